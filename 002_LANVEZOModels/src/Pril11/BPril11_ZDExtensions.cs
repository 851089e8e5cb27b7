/*
 * Serializes a BPril11_ZD object to XML text, which Save writes to a file and ToXml returns. Both
 * methods write through an XmlWriter into a memory stream, using UTF-8 without a byte order mark.
 * They then close the writer so all output is flushed, rewind the stream and decode the bytes.
 * Only ToXml can leave out the XML declaration.
 */
namespace LANVEZO.Models.Pril11 { 
    public static class BPril11_ZDExtensions {
        public static void Save(this BPril11_ZD application, string aFileName) {
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(BPril11_ZD));
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings() {Encoding = new System.Text.UTF8Encoding(false)});
            xmlSerializer.Serialize(xmlWriter, application);
            xmlWriter.Close();
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            byte[] buffer = new byte[memoryStream.Length];
            memoryStream.Read(buffer, 0, (int)memoryStream.Length);
            // Save keeps the writer's default declaration setting, so the file begins with the XML
            // declaration.
            System.IO.File.WriteAllText(aFileName, System.Text.Encoding.UTF8.GetString(buffer));
        }
        
        /// <summary>
        /// Returns the same XML text that Save writes, for use without a file; without the XML
        /// declaration when asked.
        /// </summary>
        public static string ToXml<T>(this T application, bool aOmitXmlDeclaration = false)
            where T : BPril11_ZD {
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(BPril11_ZD));
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            // With aOmitXmlDeclaration true, the returned text starts directly at the root
            // element.
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings() {Encoding = new System.Text.UTF8Encoding(false), OmitXmlDeclaration = aOmitXmlDeclaration});
            xmlSerializer.Serialize(xmlWriter, application);
            // The writer must be closed before the stream length is taken, or buffered output
            // could be left out.
            xmlWriter.Close();
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            byte[] buffer = new byte[memoryStream.Length];
            memoryStream.Read(buffer, 0, (int)memoryStream.Length);
            return System.Text.Encoding.UTF8.GetString(buffer);
        }
    }
}
