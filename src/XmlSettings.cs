using System.IO;
using System.Xml;

namespace RevizeProfi
{
    /// <summary>
    /// The program's settings in an XML file (Revize.xml). A key "Section/Key" is the element Key
    /// inside the element Section under the root.
    /// </summary>
    public class XmlSettings
    {
        private readonly string path;
        private readonly XmlDocument doc = new XmlDocument();

        /// <summary>
        /// Reads the settings file, or creates it when it is missing.
        /// </summary>
        public XmlSettings(string path)
        {
            this.path = path.Replace('\\', Path.DirectorySeparatorChar);
            doc.PreserveWhitespace = true;
            if (File.Exists(this.path))
            {
                doc.Load(this.path);
            }
            else
            {
                doc.AppendChild(doc.CreateElement("Settings"));
                doc.Save(this.path);
            }
        }

        /// <summary>
        /// The text stored under the key, or def when the key is missing.
        /// </summary>
        public string Get(string key, string def)
        {
            XmlNode node = doc.DocumentElement.SelectSingleNode(key);
            return node == null ? def : node.InnerText;
        }

        /// <summary>
        /// The whole number stored under the key, or def when it is missing or not a number.
        /// </summary>
        public int Get(string key, int def)
        {
            return int.TryParse(Get(key, (string)null), out int value) ? value : def;
        }

        /// <summary>
        /// The number (written in the current culture) stored under the key, or def when it is
        /// missing or not a number.
        /// </summary>
        public float Get(string key, float def)
        {
            return float.TryParse(Get(key, (string)null), out float value) ? value : def;
        }

        /// <summary>
        /// Stores the value under the key and writes the file at once.
        /// </summary>
        public void Put(string key, string value)
        {
            XmlNode parent = doc.DocumentElement;
            foreach (string name in key.Split('/'))
            {
                parent = parent.SelectSingleNode(name) ?? parent.AppendChild(doc.CreateElement(name));
            }
            parent.InnerText = value;
            doc.Save(path);
        }
    }
}
