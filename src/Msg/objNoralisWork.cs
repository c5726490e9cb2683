/*
 * Holds the work file as four parallel lists; entry i has a name, a path and integer x and y
 * values. The path constructor appends one value per /work/data node to each list in document
 * order. saveSettings writes the entries back in index order to the same path.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Liplis.Com;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// 作業用パーツ画像（体、目、口、感情）の一覧。各リストは同じ番号で1件を表す
    /// </summary>
    public class objNoralisWork
    {
        private string xmlFilePath;

        public List<string> nameList { get; set; }
        public List<string> pathList { get; set; }
        public List<int> xList { get; set; }
        public List<int> yList { get; set; }

        public objNoralisWork()
        {
            // Unlike the other definition classes, this one has no clear method; the lists are
            // created only here.
            nameList = new List<string>();
            pathList = new List<string>();
            xList = new List<int>();
            yList = new List<int>();
        }

        /// <summary>
        /// ファイルがあれば読み込む
        /// </summary>
        public objNoralisWork(string path) : this()
        {
            // The path is kept even when the file is missing, so saveSettings can create it later.
            xmlFilePath = path;
            if (File.Exists(path))
            {
                foreach (XmlNode node in NlsXmlUtil.load(path).SelectNodes("/work/data"))
                {
                    nameList.Add(node["name"].InnerText);
                    pathList.Add(node["path"].InnerText);
                    // x and y must be integers; other text makes int.Parse throw, and a missing
                    // element gives a null node.
                    xList.Add(int.Parse(node["x"].InnerText));
                    yList.Add(int.Parse(node["y"].InnerText));
                }
            }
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
                writer.WriteStartElement("work");
                // The count comes from nameList, so pathList, xList and yList must hold at least
                // as many items.
                for (int i = 0; i < nameList.Count; i++)
                {
                    writer.WriteStartElement("data");
                    writer.WriteElementString("name", LpsLiplisUtil.nullCheck(nameList[i]));
                    writer.WriteElementString("path", LpsLiplisUtil.nullCheck(pathList[i]));
                    writer.WriteElementString("x", xList[i].ToString());
                    writer.WriteElementString("y", yList[i].ToString());
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }
    }
}
