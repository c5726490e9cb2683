/*
 * Shared XML input and output for the project's definition files. load parses a file into an
 * XmlDocument; create opens a writer that the save methods fill.
 */
using System.IO;
using System.Text;
using System.Xml;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// プロジェクトのXMLファイル（version、chat、tone、touch、work）の読み書き
    /// </summary>
    internal static class NlsXmlUtil
    {
        /// <summary>
        /// ファイルを読み込む
        /// </summary>
        public static XmlDocument load(string path)
        {
            XmlDocument doc = new XmlDocument();
            // The stream is closed after parsing, even when Load throws.
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                doc.Load(fs);
            }
            return doc;
        }

        /// <summary>
        /// 書き込み用のライターを作る（UTF-8、インデントあり）
        /// </summary>
        public static XmlWriter create(string path)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // false means no byte-order mark is written.
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = true;
            // Creates or overwrites the file; the caller disposes the writer.
            return XmlWriter.Create(path, settings);
        }
    }
}
