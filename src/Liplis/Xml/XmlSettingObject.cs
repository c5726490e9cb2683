/*
 * Abstract base for settings objects that keep a SharedPreferences store; each subclass supplies
 * its own loading and saving through the two abstract methods.
 */
using Liplis.Utl;

namespace Liplis.Xml
{
    /// <summary>
    /// SharedPreferencesで保存する設定オブジェクトの基底クラス
    /// </summary>
    public abstract class XmlSettingObject
    {
        protected SharedPreferences setting;
        protected LpsLogController lc;

        /// <summary>
        /// 設定ファイルから値を読み込む
        /// </summary>
        public abstract void getPreferenceData();

        /// <summary>
        /// 値を設定ファイルに書き込む
        /// </summary>
        public abstract void setPreferenceData();
    }
}
