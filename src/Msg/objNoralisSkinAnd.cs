/*
 * Keeps a skin project's package, app and apk names and its theme colours, and loads and saves
 * them through a SharedPreferences settings file. The project constructor first derives defaults
 * from the project name, then getPreferenceData reads each stored value, passing the current value
 * as the fallback. setPreferenceData writes every field back under the same keys and saves.
 */
using System;
using Liplis;
using Liplis.Xml;
using Liplis.Utl;

namespace LiplisEditer.Msg
{
    public class objNoralisSkinAnd : XmlSettingObject
    {
        #region プロパティ
        public string packageName { get; set; }
        public string appName { get; set; }
        public string apkName { get; set; }
        public string themaColor { get; set; }
        public string themaColorSub { get; set; }
        #endregion

        #region コンストラクタ
        public objNoralisSkinAnd(string skinSettingPath, string projectName, string themaColor)
        {
            // Any exception here is swallowed, so the object keeps whatever fields were assigned
            // before the failure.
            try
            {
                apkName = projectName;
                appName = projectName;
                // For example, project "Demo" gives package "little.pretty.Demo".
                packageName = "little.pretty." + projectName;
                this.themaColor = themaColor;
                lc = new LpsLogController();
                setting = new SharedPreferences(skinSettingPath);
                getPreferenceData();
            }catch { }
        }
        public objNoralisSkinAnd()
        {
            try
            {
                packageName = "little.pretty.anonymous";
                appName = "Liplis";
                apkName = "Liplis";
                themaColor = "255,228,96";
            }catch { }
        }
        #endregion

        #region メソッド
        public bool check(string packageName, string appName, string apkName)
        {
            try
            {
                // If a stored field is null, Equals throws, and the catch turns that into false.
                return this.packageName.Equals(packageName) && this.appName.Equals(appName) && this.apkName.Equals(apkName);
            }catch { return false; }
        }
        #endregion

        #region スーパークラスのオーバーライド
        public override void getPreferenceData()
        {
            try
            {
                packageName = setting.getString("package", packageName);
                appName = setting.getString("appName", appName);
                apkName = setting.getString("apkName", apkName);
                themaColor = setting.getString("themaColor", themaColor);
                // The fallback is the main colour just loaded, so a file without "themaColor2"
                // gets a sub colour equal to the main colour.
                themaColorSub = setting.getString("themaColor2", themaColor);
            }catch { }
        }

        /// <summary>
        /// Keys must match those read in getPreferenceData; there is no catch here, so errors reach
        /// the caller.
        /// </summary>
        public override void setPreferenceData()
        {
            setting.setString("package", packageName);
            setting.setString("appName", appName);
            setting.setString("apkName", apkName);
            setting.setString("themaColor", themaColor);
            setting.setString("themaColor2", themaColorSub);
            setting.saveSettings();
        }
        #endregion
    }
}
