/*
 * Holds touch.xml as eight parallel lists. Entry i has a type, a name, a sens value, left, top,
 * right and bottom integers, and the chat text. The path constructor appends one value per
 * /touch/data node to each list in document order. saveSettings writes the entries back in index
 * order to the same path. Every list must stay as long as nameList.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Liplis.Com;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// タッチ定義（touch.xml）。各リストは同じ番号で1件を表す
    /// </summary>
    public class objNoralisTouch
    {
        private string xmlFilePath;

        public List<string> typeList { get; set; }
        public List<string> nameList { get; set; }
        public List<int> sensList { get; set; }
        public List<int> leftList { get; set; }
        public List<int> topList { get; set; }
        public List<int> rightList { get; set; }
        public List<int> bottomList { get; set; }
        /// <summary>反応する会話名（カンマ区切り）</summary>
        public List<string> chatList { get; set; }

        public objNoralisTouch()
        {
            clear();
        }

        /// <summary>
        /// ファイルがあれば読み込む
        /// </summary>
        public objNoralisTouch(string path) : this()
        {
            // The path is kept even when the file is missing, so saveSettings can create it later.
            xmlFilePath = path;
            if (File.Exists(path))
            {
                // Each node must have all eight child elements, or the indexer returns null and
                // the constructor throws.
                foreach (XmlNode node in NlsXmlUtil.load(path).SelectNodes("/touch/data"))
                {
                    typeList.Add(node["type"].InnerText);
                    nameList.Add(node["name"].InnerText);
                    // sens, left, top, right and bottom go through int.Parse, so an empty or
                    // non-integer value such as "1.5" throws and no object is returned.
                    sensList.Add(int.Parse(node["sens"].InnerText));
                    leftList.Add(int.Parse(node["left"].InnerText));
                    topList.Add(int.Parse(node["top"].InnerText));
                    rightList.Add(int.Parse(node["right"].InnerText));
                    bottomList.Add(int.Parse(node["bottom"].InnerText));
                    chatList.Add(node["chat"].InnerText);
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
            typeList = new List<string>();
            nameList = new List<string>();
            sensList = new List<int>();
            leftList = new List<int>();
            topList = new List<int>();
            rightList = new List<int>();
            bottomList = new List<int>();
            chatList = new List<string>();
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
                writer.WriteStartElement("touch");
                // The loop is bounded by nameList, though type is written first; each of the other
                // seven lists needs at least as many items.
                for (int i = 0; i < nameList.Count; i++)
                {
                    writer.WriteStartElement("data");
                    writer.WriteElementString("type", LpsLiplisUtil.nullCheck(typeList[i]));
                    writer.WriteElementString("name", LpsLiplisUtil.nullCheck(nameList[i]));
                    // The integers are written as plain decimal text, which int.Parse reads back
                    // on the next load.
                    writer.WriteElementString("sens", sensList[i].ToString());
                    writer.WriteElementString("left", leftList[i].ToString());
                    writer.WriteElementString("top", topList[i].ToString());
                    writer.WriteElementString("right", rightList[i].ToString());
                    writer.WriteElementString("bottom", bottomList[i].ToString());
                    writer.WriteElementString("chat", LpsLiplisUtil.nullCheck(chatList[i]));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }
    }
}
