/*
 * Describes one project: its name, its publishing fields and every file and folder path under the
 * project folder. All the paths come from one root. The constructor forms the root by joining the
 * parent folder and the name. loadNewPath rebuilds every path field from any root it is given, so
 * a project opened from a new place needs only that call. version records the editor that wrote
 * the object, and isVersionLeast compares it with the running assembly.
 */
using System;
using System.IO;
using Liplis.Utl;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// プロジェクト情報（プロジェクトファイル *.nlp の内容）
    /// </summary>
    [Serializable]
    public class objNoralisProject
    {
        #region 定数
        /// <summary>
        /// 現在のエディタバージョン（4桁）
        /// </summary>
        private static readonly string CURRENT_VERSION = typeof(objNoralisProject).Assembly.GetName().Version.ToString();
        #endregion

        #region プロジェクト情報
        public string projectName;
        /// <summary>
        /// These start as empty strings, not null.
        /// </summary>
        public string keyCode = "";
        public string apkUrl = "";
        public string apkQrUrl = "";
        public string liplisWebUrl = "";
        public bool flgDemo;
        /// <summary>作成したエディタのバージョン</summary>
        public string version = CURRENT_VERSION;
        #endregion

        #region パス
        /// <summary>プロジェクトフォルダを置くフォルダ</summary>
        public string projectDir;
        /// <summary>プロジェクトフォルダ</summary>
        public string projectSavePath;
        /// <summary>
        /// For root "C:\P\Ai" this is "C:\P\Ai\Ai.nlp".
        /// </summary>
        public string projectFilePath;
        /// <summary>
        /// Working copies of the definition files sit in the Xml subfolder under fixed names.
        /// </summary>
        public string projectSavePathXml;
        public string projectSavePathXmlSkin;
        public string projectSavePathXmlSkinAnd;
        public string projectSavePathXmlBody;
        public string projectSavePathXmlChat;
        public string projectSavePathXmlTone;
        public string projectSavePathXmlTouch;
        public string projectSavePathXmlVersion;
        public string projectSavePathJav;
        public string projectSavePathBdy;
        public string projectSavePathPts;
        public string projectSavePathWrk;
        public string projectSavePathTmp;
        public string projectSavePathWeb;
        public string projectSavePathWebJs;
        public string projectSavePathWebCss;
        public string projectSavePathWebFileHtml;
        /// <summary>
        /// The release tree nests a further folder named after the project.
        /// </summary>
        public string projectSavePathRel;
        /// <summary>Windows用スキンのルート（Rel\プロジェクト名）</summary>
        public string projectSavePathRelRoot;
        public string projectSavePathRelSkinXml;
        public string projectSavePathRelBody;
        public string projectSavePathRelWindow;
        public string projectSavePathRelDefine;
        public string projectSavePathRelDefineBody;
        public string projectSavePathRelDefineChat;
        public string projectSavePathRelDefineTone;
        public string projectSavePathRelDefineTouch;
        public string projectSavePathRelDefineVersion;
        /// <summary>Liplis本体のスキンフォルダに置くパス</summary>
        public string projectSavePathLiplisSkin;
        #endregion

        /// <summary>
        /// 現在の形式（このバージョンのエディタで保存された）ならtrue
        /// </summary>
        public bool isVersionLeast
        {
            get
            {
                return CURRENT_VERSION.Equals(this.version);
            }
        }

        #region コンストラクタ
        /// <summary>
        /// parentDir\projectName をプロジェクトフォルダとして全パスを作る
        /// </summary>
        public objNoralisProject(string projectName, string parentDir)
        {
            // The name must be set first, because loadNewPath builds file and folder names from
            // it.
            this.projectName = projectName;
            // For parentDir "C:\P" and name "Ai", the root is "C:\P\Ai".
            loadNewPath(parentDir + "\\" + projectName);
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 全パスをプロジェクトフォルダ projectDir 基点で作り直す
        /// </summary>
        public void loadNewPath(string projectDir)
        {
            // The parameter hides the field of the same name; the field gets the root's parent, so
            // "C:\P\Ai" gives "C:\P".
            this.projectDir = Path.GetDirectoryName(projectDir);
            this.projectSavePath = projectDir;
            // Parts are joined with a literal backslash and nothing is normalized, so a root
            // ending in "\" gives doubled separators.
            this.projectFilePath = projectDir + "\\" + projectName + ".nlp";
            this.projectSavePathXml = projectDir + "\\Xml";
            this.projectSavePathXmlSkin = projectSavePathXml + "\\skin.xml";
            this.projectSavePathXmlSkinAnd = projectSavePathXml + "\\skinAnd.xml";
            this.projectSavePathXmlBody = projectSavePathXml + "\\body.xml";
            this.projectSavePathXmlChat = projectSavePathXml + "\\chat.xml";
            this.projectSavePathXmlTone = projectSavePathXml + "\\tone.xml";
            this.projectSavePathXmlTouch = projectSavePathXml + "\\touch.xml";
            this.projectSavePathXmlVersion = projectSavePathXml + "\\version.xml";
            this.projectSavePathJav = projectDir + "\\Jav";
            this.projectSavePathBdy = projectDir + "\\Bdy";
            this.projectSavePathPts = projectDir + "\\Pts";
            this.projectSavePathWrk = projectDir + "\\Wrk";
            this.projectSavePathTmp = projectDir + "\\Tmp";
            this.projectSavePathWeb = projectDir + "\\Web";
            this.projectSavePathWebJs = projectSavePathWeb + "\\js";
            this.projectSavePathWebCss = projectSavePathWeb + "\\css";
            this.projectSavePathWebFileHtml = projectSavePathWeb + "\\liplisWeb.html";
            this.projectSavePathRel = projectDir + "\\Rel";
            // For root "C:\P\Ai" this is "C:\P\Ai\Rel\Ai".
            this.projectSavePathRelRoot = projectSavePathRel + "\\" + projectName;
            this.projectSavePathRelSkinXml = projectSavePathRelRoot + "\\skin.xml";
            this.projectSavePathRelBody = projectSavePathRelRoot + "\\body";
            this.projectSavePathRelWindow = projectSavePathRelRoot + "\\window";
            // The define folder repeats the file names used in the Xml folder.
            this.projectSavePathRelDefine = projectSavePathRelRoot + "\\define";
            this.projectSavePathRelDefineBody = projectSavePathRelDefine + "\\body.xml";
            this.projectSavePathRelDefineChat = projectSavePathRelDefine + "\\chat.xml";
            this.projectSavePathRelDefineTone = projectSavePathRelDefine + "\\tone.xml";
            this.projectSavePathRelDefineTouch = projectSavePathRelDefine + "\\touch.xml";
            this.projectSavePathRelDefineVersion = projectSavePathRelDefine + "\\version.xml";
            // This is the only path built from the application's folder instead of the root, so it
            // follows the install location and not the project.
            this.projectSavePathLiplisSkin = LpsPathController.getAppPath() + "\\Skin\\" + projectName;
        }
        #endregion
    }
}
