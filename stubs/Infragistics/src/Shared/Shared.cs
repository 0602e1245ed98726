// Replacement of the commercial Infragistics control library (namespaces Infragistics.Shared and
// Infragistics.Shared.Serialization), written from this project's calls only. The parts name these
// namespaces but call nothing in them; here they hold what the components share to save and load
// their settings (toolbars manager, dock manager).
using System;
using System.IO;
using System.Text;
using System.Xml;

namespace Infragistics.Shared
{
    /// <summary>Reading and writing a component's settings file.</summary>
    internal static class SettingsFile
    {
        public static void Write(string fileName, string text)
        {
            File.WriteAllText(fileName, text, Encoding.UTF8);
        }

        /// <summary>The file's text, or null when it is missing or can't be read.</summary>
        public static string Read(string fileName)
        {
            if (!File.Exists(fileName)) return null;
            try { return File.ReadAllText(fileName); }
            catch (IOException) { return null; }
            catch (UnauthorizedAccessException) { return null; }
        }
    }
}

namespace Infragistics.Shared.Serialization
{
    /// <summary>Settings as an XML document with one root element named after the component.</summary>
    internal static class SettingsXml
    {
        public static string Write(string rootName, Action<XmlWriter> writeContent)
        {
            StringWriter sw = new StringWriter();
            using (XmlWriter w = XmlWriter.Create(sw, new XmlWriterSettings { Indent = true }))
            {
                w.WriteStartElement(rootName);
                writeContent(w);
                w.WriteEndElement();
            }
            return sw.ToString();
        }

        /// <summary>The root element, or null when the text is not XML or not of this component.</summary>
        public static XmlElement Read(string text, string rootName)
        {
            if (text == null) return null;
            XmlDocument doc = new XmlDocument();
            try { doc.LoadXml(text); }
            catch (XmlException) { return null; }
            return doc.DocumentElement != null && doc.DocumentElement.Name == rootName ? doc.DocumentElement : null;
        }
    }
}
