/*
 * Keeps string settings in an in-memory dictionary that the constructor fills once from a
 * map/string XML file. getString and setString work only on that dictionary, and nothing reaches
 * disk until saveSettings rewrites the whole file from it.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace Liplis.Xml
{
    /// <summary>
    /// キー、値をXMLファイル（map/string name=キー）に保存する設定
    /// </summary>
    public class SharedPreferences
    {
        private string path;
        private Dictionary<string, string> values = new Dictionary<string, string>();

        /// <summary>
        /// ファイルがあれば読み込む
        /// </summary>
        public SharedPreferences(string path)
        {
            this.path = path;
            // A missing file leaves the dictionary empty; a file that is not well-formed XML makes
            // Load throw.
            if (File.Exists(path))
            {
                XmlDocument doc = new XmlDocument();
                using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    doc.Load(fs);
                }
                foreach (XmlElement node in doc.SelectNodes("/map/string"))
                {
                    // When two elements share a name, the later one wins.
                    values[node.GetAttribute("name")] = node.InnerText;
                }
            }
        }

        public string getString(string key, string defaultValue)
        {
            string value;
            // A key set to null returns null here, not the default, until the settings are saved
            // and reloaded, because saving drops null values.
            return values.TryGetValue(key, out value) ? value : defaultValue;
        }

        public void setString(string key, string value)
        {
            values[key] = value;
        }

        /// <summary>
        /// ファイルに書き出す。値がnullのキーは書かない（読込時は既定値になる）
        /// </summary>
        public void saveSettings()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = true;
            // XmlWriter.Create overwrites the file at path, so afterwards the file holds exactly
            // the non-null entries of the dictionary.
            using (XmlWriter writer = XmlWriter.Create(path, settings))
            {
                writer.WriteStartDocument(true);
                writer.WriteStartElement("map");
                foreach (KeyValuePair<string, string> pair in values)
                {
                    if (pair.Value == null)
                    {
                        continue;
                    }
                    writer.WriteStartElement("string");
                    writer.WriteAttributeString("name", pair.Key);
                    writer.WriteString(pair.Value);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }
    }
}
