/*
 * Holds what a body.xml describes: window height, width and position, plus 25
 * LstShufflableList<LiplisBody> lists. The protected steps must run in order: xmlDoc and
 * xmlFilePath are assigned, readXml loads the file, and only then can getSizeAndLocation and
 * readXmlList read values from it. The lists stay null until initList runs. saveSettings does
 * nothing here, so any writing happens in an override, which can use getXmlWriterSettings.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using Liplis.Body;
using Liplis.Lst;

namespace Liplis.Xml
{
    /// <summary>
    /// body.xml（ルート要素define）の読み書きの基底クラス
    /// </summary>
    public class XmlLiplisBody
    {
        #region フィールド
        /// <summary>
        /// This class never creates xmlDoc, but readXml calls Load on it, so it must be assigned
        /// first or a NullReferenceException follows.
        /// </summary>
        protected XmlDocument xmlDoc;
        /// <summary>
        /// readXml opens this path with FileMode.Open, so it must name an existing file or
        /// FileNotFoundException is thrown.
        /// </summary>
        protected string xmlFilePath;
        #endregion

        #region プロパティ
        /// <summary>
        /// These four values stay 0 until getSizeAndLocation fills them from the loaded document.
        /// </summary>
        public int height { get; set; }
        public int width { get; set; }
        public int locX { get; set; }
        public int locY { get; set; }
        /// <summary>
        /// Each list is null until initList runs; calling initList again replaces every list with a
        /// new empty one and drops anything already added.
        /// </summary>
        public LstShufflableList<LiplisBody> normalList { get; set; }
        public LstShufflableList<LiplisBody> joyPList { get; set; }
        public LstShufflableList<LiplisBody> joyMList { get; set; }
        public LstShufflableList<LiplisBody> admirationPList { get; set; }
        public LstShufflableList<LiplisBody> admirationMList { get; set; }
        public LstShufflableList<LiplisBody> peacePList { get; set; }
        public LstShufflableList<LiplisBody> peaceMList { get; set; }
        public LstShufflableList<LiplisBody> ecstasyPList { get; set; }
        public LstShufflableList<LiplisBody> ecstasyMList { get; set; }
        public LstShufflableList<LiplisBody> amazementPList { get; set; }
        public LstShufflableList<LiplisBody> amazementMList { get; set; }
        public LstShufflableList<LiplisBody> ragePList { get; set; }
        public LstShufflableList<LiplisBody> rageMList { get; set; }
        public LstShufflableList<LiplisBody> interestPList { get; set; }
        public LstShufflableList<LiplisBody> interestMList { get; set; }
        public LstShufflableList<LiplisBody> respectPList { get; set; }
        public LstShufflableList<LiplisBody> respectMList { get; set; }
        public LstShufflableList<LiplisBody> calmlyPList { get; set; }
        public LstShufflableList<LiplisBody> calmlyMList { get; set; }
        public LstShufflableList<LiplisBody> proudPList { get; set; }
        public LstShufflableList<LiplisBody> proudMList { get; set; }
        public LstShufflableList<LiplisBody> batteryHiList { get; set; }
        public LstShufflableList<LiplisBody> batteryMidList { get; set; }
        public LstShufflableList<LiplisBody> batteryLowList { get; set; }
        public LstShufflableList<LiplisBody> sitdownList { get; set; }
        #endregion

        #region メソッド
        /// <summary>
        /// 全リストを空で作成する
        /// </summary>
        protected void initList()
        {
            normalList = new LstShufflableList<LiplisBody>();
            joyPList = new LstShufflableList<LiplisBody>();
            joyMList = new LstShufflableList<LiplisBody>();
            admirationPList = new LstShufflableList<LiplisBody>();
            admirationMList = new LstShufflableList<LiplisBody>();
            peacePList = new LstShufflableList<LiplisBody>();
            peaceMList = new LstShufflableList<LiplisBody>();
            ecstasyPList = new LstShufflableList<LiplisBody>();
            ecstasyMList = new LstShufflableList<LiplisBody>();
            amazementPList = new LstShufflableList<LiplisBody>();
            amazementMList = new LstShufflableList<LiplisBody>();
            ragePList = new LstShufflableList<LiplisBody>();
            rageMList = new LstShufflableList<LiplisBody>();
            interestPList = new LstShufflableList<LiplisBody>();
            interestMList = new LstShufflableList<LiplisBody>();
            respectPList = new LstShufflableList<LiplisBody>();
            respectMList = new LstShufflableList<LiplisBody>();
            calmlyPList = new LstShufflableList<LiplisBody>();
            calmlyMList = new LstShufflableList<LiplisBody>();
            proudPList = new LstShufflableList<LiplisBody>();
            proudMList = new LstShufflableList<LiplisBody>();
            batteryHiList = new LstShufflableList<LiplisBody>();
            batteryMidList = new LstShufflableList<LiplisBody>();
            batteryLowList = new LstShufflableList<LiplisBody>();
            sitdownList = new LstShufflableList<LiplisBody>();
        }

        /// <summary>
        /// xmlFilePathのファイルをxmlDocに読み込む
        /// </summary>
        protected void readXml()
        {
            // The stream is opened read-only and closed once Load returns, so the file is not held
            // open afterwards.
            using (FileStream fs = new FileStream(xmlFilePath, FileMode.Open, FileAccess.Read))
            {
                xmlDoc.Load(fs);
            }
        }

        /// <summary>
        /// 高さ、幅、位置を読み込む
        /// </summary>
        protected void getSizeAndLocation()
        {
            // Each value comes from a direct child of the define root. A missing element makes
            // SelectSingleNode return null, and reading its InnerText then throws. Text such as
            // 12px makes int.Parse throw FormatException. Surrounding whitespace is accepted, e.g.
            // " 240 " gives 240.
            height = int.Parse(xmlDoc.SelectSingleNode("/define/height").InnerText);
            width = int.Parse(xmlDoc.SelectSingleNode("/define/width").InnerText);
            locX = int.Parse(xmlDoc.SelectSingleNode("/define/locationX").InnerText);
            locY = int.Parse(xmlDoc.SelectSingleNode("/define/locationY").InnerText);
        }

        /// <summary>
        /// ノードの値をリストに追加する
        /// </summary>
        protected void readXmlList(XmlNodeList nodeList, List<string> resultList)
        {
            // Values are appended in document order and resultList is not cleared first, so two
            // calls with the same nodes add every value twice; InnerText joins the text of all
            // descendants of each node.
            foreach (XmlNode node in nodeList)
            {
                resultList.Add(node.InnerText);
            }
        }

        /// <summary>
        /// XML書き込み設定（UTF-8、インデントあり）
        /// </summary>
        protected XmlWriterSettings getXmlWriterSettings()
        {
            // A new settings object is built on each call, so a caller can change it without
            // affecting others; output is indented and has no byte-order mark.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = true;
            return settings;
        }

        /// <summary>
        /// 保存する
        /// </summary>
        public virtual void saveSettings()
        {
        }
        #endregion
    }
}
