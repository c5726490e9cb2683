/*
 * Reads and writes version.xml as five string fields under a version root element. The path
 * constructor keeps the path and, when the file exists, reads each field from a fixed XPath.
 * saveSettings replaces the whole file with all five elements.
 */
using System.IO;
using System.Xml;
using Liplis.Com;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// スキンバージョン情報（version.xml）
    /// </summary>
    public class objNoralisSkinVersion
    {
        private string xmlFilePath;

        public string skinVersion { get; set; }
        public string liplisMinVersion { get; set; }
        public string versionUrl { get; set; }
        public string apkUrl { get; set; }
        public string skinUrl { get; set; }

        /// <summary>
        /// Leaves the path and all fields null; XmlWriter.Create rejects a null path, so such an
        /// object cannot be saved.
        /// </summary>
        public objNoralisSkinVersion()
        {
        }

        /// <summary>
        /// ファイルがあれば読み込む
        /// </summary>
        public objNoralisSkinVersion(string path)
        {
            xmlFilePath = path;
            // With no file, the fields stay null until they are set.
            if (File.Exists(path))
            {
                XmlDocument doc = NlsXmlUtil.load(path);
                // If an element is missing, SelectSingleNode returns null and reading InnerText
                // throws, so every one of the five elements must be present.
                skinVersion = doc.SelectSingleNode("/version/skinVersion").InnerText;
                liplisMinVersion = doc.SelectSingleNode("/version/liplisMinVersion").InnerText;
                versionUrl = doc.SelectSingleNode("/version/versionUrl").InnerText;
                apkUrl = doc.SelectSingleNode("/version/apkUrl").InnerText;
                skinUrl = doc.SelectSingleNode("/version/skinUrl").InnerText;
            }
        }

        public void saveSettings()
        {
            // Only objects built with a path have a file to write; the whole file is replaced each
            // time.
            using (XmlWriter writer = NlsXmlUtil.create(xmlFilePath))
            {
                writer.WriteStartDocument(true);
                writer.WriteStartElement("version");
                writer.WriteElementString("skinVersion", LpsLiplisUtil.nullCheck(skinVersion));
                writer.WriteElementString("liplisMinVersion", LpsLiplisUtil.nullCheck(liplisMinVersion));
                writer.WriteElementString("versionUrl", LpsLiplisUtil.nullCheck(versionUrl));
                writer.WriteElementString("apkUrl", LpsLiplisUtil.nullCheck(apkUrl));
                writer.WriteElementString("skinUrl", LpsLiplisUtil.nullCheck(skinUrl));
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }
    }
}
