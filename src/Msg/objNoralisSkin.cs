/*
 * Holds the values of skin.xml as strings and reads and writes them through the setting and lc
 * members inherited from XmlSettingObject. The parameterless constructor only sets defaults. The
 * path constructor sets the defaults first, opens the file and reads every key. setPreferenceData
 * writes every property back and saves. check compares values from the screen with those held
 * here.
 */
using System;
using Liplis.Utl;
using Liplis.Xml;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// スキン設定（skin.xml）
    /// </summary>
    public class objNoralisSkin : XmlSettingObject
    {
        #region プロパティ
        public string charName { get; set; }
        public string textFont { get; set; }
        public string textColor { get; set; }
        public string linkColor { get; set; }
        public string titleColor { get; set; }
        public string themaColor { get; set; }
        public string themaColorSub { get; set; }
        public string charIntroduction { get; set; }
        public string version { get; set; }
        public string toneUrl { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 既定値（色は画面の既定色と同じ "R,G,B"）
        /// </summary>
        public objNoralisSkin()
        {
            charName = "";
            textFont = "";
            // Colours are stored as "R,G,B" text and are not checked here.
            textColor = "0,0,0";
            linkColor = "0,0,0";
            titleColor = "0,0,0";
            themaColor = "255,228,96";
            themaColorSub = "255,140,0";
            charIntroduction = "";
            version = "";
            toneUrl = "";
        }

        /// <summary>
        /// 設定ファイルから読み込む。無い項目は既定値
        /// </summary>
        public objNoralisSkin(string skinSettingPath) : this()
        {
            // lc and setting are assigned before getPreferenceData, which reads through setting.
            // Only objects built with a path have a setting opened here.
            lc = new LpsLogController();
            setting = new SharedPreferences(skinSettingPath);
            getPreferenceData();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 保存済みの内容と同じならtrue
        /// </summary>
        public bool check(string charName, string textFont, string textColor, string linkColor, string titleColor, string themaColor, string themaColorSub, string charIntroduction, string version)
        {
            // Only nine of the ten properties are compared; toneUrl is not, so a change to toneUrl
            // alone still returns true. String.Equals also treats two nulls as equal.
            return String.Equals(this.charName, charName) && String.Equals(this.textFont, textFont)
                && String.Equals(this.textColor, textColor) && String.Equals(this.linkColor, linkColor)
                && String.Equals(this.titleColor, titleColor) && String.Equals(this.themaColor, themaColor)
                && String.Equals(this.themaColorSub, themaColorSub) && String.Equals(this.charIntroduction, charIntroduction)
                && String.Equals(this.version, version);
        }
        #endregion

        #region スーパークラスのオーバーライド
        public override void getPreferenceData()
        {
            // The current value, the default after the constructor, is passed as the second
            // argument for every key.
            charName = setting.getString("charName", charName);
            textFont = setting.getString("textFont", textFont);
            textColor = setting.getString("textColor", textColor);
            linkColor = setting.getString("linkColor", linkColor);
            titleColor = setting.getString("titleColor", titleColor);
            themaColor = setting.getString("themaColor", themaColor);
            // The key is "themaColor2", not the property name. It must match the key in
            // setPreferenceData, or the value will not round-trip.
            themaColorSub = setting.getString("themaColor2", themaColorSub);
            charIntroduction = setting.getString("charIntroduction", charIntroduction);
            version = setting.getString("version", version);
            toneUrl = setting.getString("toneUrl", toneUrl);
        }

        public override void setPreferenceData()
        {
            setting.setString("charName", charName);
            setting.setString("textFont", textFont);
            setting.setString("textColor", textColor);
            setting.setString("linkColor", linkColor);
            setting.setString("titleColor", titleColor);
            setting.setString("themaColor", themaColor);
            setting.setString("themaColor2", themaColorSub);
            setting.setString("charIntroduction", charIntroduction);
            setting.setString("version", version);
            setting.setString("toneUrl", toneUrl);
            // Comes after all ten keys are set, so one save carries every property.
            setting.saveSettings();
        }
        #endregion
    }
}
