using System.IO;
using System.Xml;

namespace Extensions
{
    /// <summary>
    /// An XmlWriter that hands every call on to the writer XmlWriter.Create makes for the stream
    /// and settings, except that it writes no XML declaration: its callers remove the document's
    /// declaration so that the text starts at the root element.
    /// </summary>
    public class NoDeclarationXmlWriter : XmlWriter
    {
        private readonly XmlWriter writer;

        private NoDeclarationXmlWriter(XmlWriter writer)
        {
            this.writer = writer;
        }

        public static new NoDeclarationXmlWriter Create(Stream output, XmlWriterSettings settings)
        {
            XmlWriterSettings ayarlar = settings.Clone();
            ayarlar.OmitXmlDeclaration = true;
            return new NoDeclarationXmlWriter(XmlWriter.Create(output, ayarlar));
        }

        public override XmlWriterSettings Settings => writer.Settings;
        public override WriteState WriteState => writer.WriteState;
        public override void Flush() => writer.Flush();
        public override string LookupPrefix(string ns) => writer.LookupPrefix(ns);
        public override void WriteBase64(byte[] buffer, int index, int count) => writer.WriteBase64(buffer, index, count);
        public override void WriteCData(string text) => writer.WriteCData(text);
        public override void WriteCharEntity(char ch) => writer.WriteCharEntity(ch);
        public override void WriteChars(char[] buffer, int index, int count) => writer.WriteChars(buffer, index, count);
        public override void WriteComment(string text) => writer.WriteComment(text);
        public override void WriteDocType(string name, string pubid, string sysid, string subset) => writer.WriteDocType(name, pubid, sysid, subset);
        public override void WriteEndAttribute() => writer.WriteEndAttribute();
        public override void WriteEndDocument() => writer.WriteEndDocument();
        public override void WriteEndElement() => writer.WriteEndElement();
        public override void WriteEntityRef(string name) => writer.WriteEntityRef(name);
        public override void WriteFullEndElement() => writer.WriteFullEndElement();
        public override void WriteProcessingInstruction(string name, string text) => writer.WriteProcessingInstruction(name, text);
        public override void WriteRaw(char[] buffer, int index, int count) => writer.WriteRaw(buffer, index, count);
        public override void WriteRaw(string data) => writer.WriteRaw(data);
        public override void WriteStartAttribute(string prefix, string localName, string ns) => writer.WriteStartAttribute(prefix, localName, ns);
        public override void WriteStartDocument() => writer.WriteStartDocument();
        public override void WriteStartDocument(bool standalone) => writer.WriteStartDocument(standalone);
        public override void WriteStartElement(string prefix, string localName, string ns) => writer.WriteStartElement(prefix, localName, ns);
        public override void WriteString(string text) => writer.WriteString(text);
        public override void WriteSurrogateCharEntity(char lowChar, char highChar) => writer.WriteSurrogateCharEntity(lowChar, highChar);
        public override void WriteWhitespace(string ws) => writer.WriteWhitespace(ws);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                writer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
