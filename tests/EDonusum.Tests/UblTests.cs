/*
 * Reads a UBL ApplicationResponse carrying a KABUL answer into the generated
 * apr.ApplicationResponse class and writes it back. The output must have the same structure as the
 * input. Shape reduces both documents to a string of element names, their attributes other than
 * namespace declarations, and their leaf texts. Prefixes, declarations and indentation therefore
 * do not affect the comparison.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using LiquidTechnologies.Runtime.Net35;
using Xunit;

namespace EDonusum.Tests
{
    public class UblTests
    {
        const string Ns = "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\"";

        /// <summary>
        /// Party fields shared by sender and receiver; the city is also used to name the tax
        /// office.
        /// </summary>
        static string Party(string vkn, string name, string city) =>
            "<cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + vkn + "</cbc:ID></cac:PartyIdentification>"
            + "<cac:PartyName><cbc:Name>" + name + "</cbc:Name></cac:PartyName>"
            + "<cac:PostalAddress><cbc:StreetName>Cumhuriyet Cad. 1</cbc:StreetName><cbc:CitySubdivisionName>Merkez</cbc:CitySubdivisionName><cbc:CityName>" + city + "</cbc:CityName><cac:Country><cbc:Name>Turkiye</cbc:Name></cac:Country></cac:PostalAddress>"
            + "<cac:PartyTaxScheme><cac:TaxScheme><cbc:Name>" + city + " VD</cbc:Name></cac:TaxScheme></cac:PartyTaxScheme>";

        /// <summary>
        /// afterIssueTime is inserted straight after IssueTime; the test passes an empty string.
        /// </summary>
        static string Response(string afterIssueTime) =>
            "<ApplicationResponse xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2\" " + Ns + ">"
            + "<ext:UBLExtensions><ext:UBLExtension><ext:ExtensionContent/></ext:UBLExtension></ext:UBLExtensions>"
            + "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:CustomizationID>TR1.2</cbc:CustomizationID><cbc:ProfileID>TICARIFATURA</cbc:ProfileID><cbc:ID>ARS2026000000001</cbc:ID>"
            + "<cbc:UUID>0B6E5C2A-7D41-4E8B-9F3A-2C1D5E6F7A8B</cbc:UUID><cbc:IssueDate>2026-01-16</cbc:IssueDate><cbc:IssueTime>09:15:00</cbc:IssueTime>" + afterIssueTime
            + "<cac:SenderParty>" + Party("9876543201", "Alici Ltd.", "Izmir") + "</cac:SenderParty>"
            + "<cac:ReceiverParty>" + Party("1234567801", "Demo A.S.", "Ankara") + "</cac:ReceiverParty>"
            + "<cac:DocumentResponse><cac:Response><cbc:ReferenceID>F47AC10B-58CC-4372-A567-0E02B2C3D479</cbc:ReferenceID><cbc:ResponseCode>KABUL</cbc:ResponseCode></cac:Response>"
            + "<cac:DocumentReference><cbc:ID>ABC2026000000001</cbc:ID><cbc:IssueDate>2026-01-15</cbc:IssueDate><cbc:DocumentTypeCode>FATURA</cbc:DocumentTypeCode></cac:DocumentReference>"
            + "</cac:DocumentResponse></ApplicationResponse>";

        /// <summary>Elements in order with their namespace, attributes (namespace declarations left out) and text.</summary>
        static string Shape(string xml)
        {
            // Declared first and assigned afterwards so the lambda can call itself for child
            // elements.
            Func<XElement, string> shape = null;
            // Attributes are sorted, so their order does not matter, while element order does. A
            // leaf adds its text in quotes, e.g.
            // {…CommonBasicComponents-2}ID[schemeID=VKN]'9876543201'.
            shape = e => e.Name + "[" + string.Join(",", e.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => a.Name + "=" + a.Value).OrderBy(s => s)) + "]"
                         + (e.HasElements ? "(" + string.Join(";", e.Elements().Select(shape)) + ")" : "'" + e.Value + "'");
            return shape(XDocument.Parse(xml).Root);
        }

        static string RoundTrip(XmlObjectBase document, string xml)
        {
            // Fills the object passed in, so the caller can inspect it afterwards.
            document.FromXml(xml, new XmlSerializationContext());
            // Written indented with LF line ends; the whitespace this adds between elements is
            // dropped by XDocument.Parse in Shape.
            return document.ToXml(true, Formatting.Indented, EOLType.LF, XmlSerializationContext.Default);
        }

        [Fact]
        public void ApplicationResponse_kabul_read_and_written_again_is_unchanged()
        {
            var response = new apr.ApplicationResponse();
            string xml = Response("");

            Assert.Equal(Shape(xml), Shape(RoundTrip(response, xml)));
            // The parsed object must also hold the code from the first DocumentResponse.
            Assert.Equal("KABUL", response.DocumentResponse[0].Response.ResponseCode.PrimitiveValue);
        }
    }
}
