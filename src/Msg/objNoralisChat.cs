/*
 * Holds chat.xml as five parallel lists. The path constructor remembers the file and, when it
 * exists, appends one value per /chat/data node to every list. saveSettings writes one data
 * element per index back to that same path. Callers must keep the lists equally long.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Liplis.Com;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// 会話定義（chat.xml）。各リストは同じ番号で1件を表す
    /// </summary>
    public class objNoralisChat
    {
        private string xmlFilePath;

        public List<string> nameList { get; set; }
        public List<string> typeList { get; set; }
        /// <summary>前提条件（"開始,終了" または ""）</summary>
        public List<string> prerewuisteList { get; set; }
        public List<int> emotionList { get; set; }
        public List<string> discriptionList { get; set; }

        public objNoralisChat()
        {
            clear();
        }

        /// <summary>
        /// ファイルがあれば読み込む
        /// </summary>
        public objNoralisChat(string path) : this()
        {
            // The path is kept even when the file is missing, so saveSettings can create it later.
            xmlFilePath = path;
            if (File.Exists(path))
            {
                foreach (XmlNode node in NlsXmlUtil.load(path).SelectNodes("/chat/data"))
                {
                    // A data node lacking any of the five child elements gives a null node and the
                    // constructor throws.
                    nameList.Add(node["name"].InnerText);
                    typeList.Add(node["type"].InnerText);
                    prerewuisteList.Add(node["prerequisite"].InnerText);
                    // emotion must be an integer; text such as "" or "a" makes int.Parse throw.
                    emotionList.Add(int.Parse(node["emotion"].InnerText));
                    discriptionList.Add(node["discription"].InnerText);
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
            prerewuisteList = new List<string>();
            emotionList = new List<int>();
            discriptionList = new List<string>();
        }

        /// <summary>
        /// Only objects built with a path have a file to write; the whole file is replaced each
        /// time.
        /// </summary>
        public void saveSettings()
        {
            using (XmlWriter writer = NlsXmlUtil.create(xmlFilePath))
            {
                // true writes standalone="yes" into the declaration.
                writer.WriteStartDocument(true);
                writer.WriteStartElement("chat");
                // The count comes from nameList, so the other four lists must hold at least as
                // many items.
                for (int i = 0; i < nameList.Count; i++)
                {
                    writer.WriteStartElement("data");
                    writer.WriteElementString("name", LpsLiplisUtil.nullCheck(nameList[i]));
                    writer.WriteElementString("type", LpsLiplisUtil.nullCheck(typeList[i]));
                    writer.WriteElementString("prerequisite", LpsLiplisUtil.nullCheck(prerewuisteList[i]));
                    writer.WriteElementString("emotion", emotionList[i].ToString());
                    writer.WriteElementString("discription", LpsLiplisUtil.nullCheck(discriptionList[i]));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }
    }
}
