/*
 * Holds tone.xml as four parallel lists; entry i is made of name, type, befor and after text.
 * Loading appends one value per /tone/data node to each list in document order. saveSettings
 * writes the entries back to the same path in index order, so each entry keeps its position
 * through a save and a reload.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Liplis.Com;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// 口調変換定義（tone.xml）。各リストは同じ番号で1件を表す
    /// </summary>
    public class objNoralisTone
    {
        private string xmlFilePath;

        public List<string> nameList { get; set; }
        public List<string> typeList { get; set; }
        /// <summary>変換前</summary>
        public List<string> beforList { get; set; }
        /// <summary>変換後</summary>
        public List<string> afterList { get; set; }

        public objNoralisTone()
        {
            clear();
        }

        /// <summary>
        /// ファイルがあれば読み込む
        /// </summary>
        public objNoralisTone(string path) : this()
        {
            // The path is kept even when the file is missing, so saveSettings can create it later.
            xmlFilePath = path;
            if (File.Exists(path))
            {
                foreach (XmlNode node in NlsXmlUtil.load(path).SelectNodes("/tone/data"))
                {
                    // Each data node needs all four child elements; a missing one gives a null
                    // node and the constructor throws.
                    nameList.Add(node["name"].InnerText);
                    typeList.Add(node["type"].InnerText);
                    beforList.Add(node["befor"].InnerText);
                    afterList.Add(node["after"].InnerText);
                }
            }
        }

        /// <summary>
        /// 全件消去する
        /// </summary>
        public void clear()
        {
            // New lists replace the old ones, so a list reference held elsewhere keeps its old
            // contents.
            nameList = new List<string>();
            typeList = new List<string>();
            beforList = new List<string>();
            afterList = new List<string>();
        }

        /// <summary>
        /// Only objects built with a path have a file to write; the whole file is replaced each
        /// time.
        /// </summary>
        public void saveSettings()
        {
            using (XmlWriter writer = NlsXmlUtil.create(xmlFilePath))
            {
                writer.WriteStartDocument(true);
                writer.WriteStartElement("tone");
                // The bound comes from nameList, so beforList, afterList and typeList must be at
                // least as long.
                for (int i = 0; i < nameList.Count; i++)
                {
                    writer.WriteStartElement("data");
                    writer.WriteElementString("name", LpsLiplisUtil.nullCheck(nameList[i]));
                    writer.WriteElementString("type", LpsLiplisUtil.nullCheck(typeList[i]));
                    writer.WriteElementString("befor", LpsLiplisUtil.nullCheck(beforList[i]));
                    writer.WriteElementString("after", LpsLiplisUtil.nullCheck(afterList[i]));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }
    }
}
