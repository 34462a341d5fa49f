/*
 * Applies an XSLT stylesheet given as text to an XML string and returns the transformed output as
 * UTF-8 bytes. The stylesheet is loaded before the input is read.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;

namespace UBL_Xml
{
    public static class XsltOperation
    {
        public static byte[] ConvertToHtml(string transformXSLT,string inputXML)
        {
            XslCompiledTransform xslt = new XslCompiledTransform();
            XsltSettings setting = new XsltSettings() { EnableScript = false, EnableDocumentFunction = false };
            string convertedValue;
            using (StringReader sr = new StringReader(transformXSLT))
            {
                using (XmlReader reader = XmlReader.Create(sr))
                {
                    // Script blocks and the document() function are disabled, and the null
                    // resolver means imported or included stylesheets are not resolved.
                    xslt.Load(reader, setting, null);
                }
            }
            using (StringReader scdr = new StringReader(inputXML))
            {
                using (XmlReader reader = XmlReader.Create(scdr))
                {
                    using (StringWriter writer = new StringWriter())
                    {
                        // No XSLT arguments are passed, so stylesheet parameters keep their
                        // defaults.
                        xslt.Transform(reader, null, writer);
                        convertedValue = writer.ToString();
                    }
                }
            }

            return Encoding.UTF8.GetBytes(convertedValue);
        }
    }
}
