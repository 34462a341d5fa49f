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

        static string Party(string vkn, string name, string city) =>
            "<cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + vkn + "</cbc:ID></cac:PartyIdentification>"
            + "<cac:PartyName><cbc:Name>" + name + "</cbc:Name></cac:PartyName>"
            + "<cac:PostalAddress><cbc:StreetName>Cumhuriyet Cad. 1</cbc:StreetName><cbc:CitySubdivisionName>Merkez</cbc:CitySubdivisionName><cbc:CityName>" + city + "</cbc:CityName><cac:Country><cbc:Name>Turkiye</cbc:Name></cac:Country></cac:PostalAddress>"
            + "<cac:PartyTaxScheme><cac:TaxScheme><cbc:Name>" + city + " VD</cbc:Name></cac:TaxScheme></cac:PartyTaxScheme>";

        static string Tax(string element, string taxable, string amount, string percent, string scheme, string code) =>
            "<cac:" + element + "><cbc:TaxAmount currencyID=\"TRY\">" + amount + "</cbc:TaxAmount><cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"TRY\">" + taxable + "</cbc:TaxableAmount>"
            + "<cbc:TaxAmount currencyID=\"TRY\">" + amount + "</cbc:TaxAmount><cbc:Percent>" + percent + "</cbc:Percent><cac:TaxCategory><cac:TaxScheme><cbc:Name>" + scheme + "</cbc:Name>"
            + "<cbc:TaxTypeCode>" + code + "</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal></cac:" + element + ">";

        static string Line(int id, string quantity, string unit, string total, string extra) =>
            "<cac:InvoiceLine><cbc:ID>" + id + "</cbc:ID><cbc:InvoicedQuantity unitCode=\"" + unit + "\">" + quantity + "</cbc:InvoicedQuantity>"
            + "<cbc:LineExtensionAmount currencyID=\"TRY\">" + total + "</cbc:LineExtensionAmount>" + Tax("TaxTotal", total, "18.00", "18", "KDV", "0015") + extra
            + "<cac:Item><cbc:Name>Kalem " + id + "</cbc:Name></cac:Item><cac:Price><cbc:PriceAmount currencyID=\"TRY\">50.00</cbc:PriceAmount></cac:Price></cac:InvoiceLine>";

        static readonly string Invoice =
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" " + Ns + " xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\">"
            + "<ext:UBLExtensions><ext:UBLExtension><ext:ExtensionContent><ds:Signature Id=\"Signature_1\"><ds:SignatureValue>AAAA</ds:SignatureValue></ds:Signature></ext:ExtensionContent></ext:UBLExtension></ext:UBLExtensions>"
            + "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:CustomizationID>TR1.2</cbc:CustomizationID><cbc:ProfileID>TEMELFATURA</cbc:ProfileID><cbc:ID>ABC2026000000001</cbc:ID>"
            + "<cbc:CopyIndicator>false</cbc:CopyIndicator><cbc:UUID>F47AC10B-58CC-4372-A567-0E02B2C3D479</cbc:UUID><cbc:IssueDate>2026-01-15</cbc:IssueDate><cbc:IssueTime>14:30:00</cbc:IssueTime>"
            + "<cbc:InvoiceTypeCode>TEVKIFAT</cbc:InvoiceTypeCode><cbc:Note>Not</cbc:Note><cbc:DocumentCurrencyCode>TRY</cbc:DocumentCurrencyCode><cbc:LineCountNumeric>2</cbc:LineCountNumeric>"
            + "<cac:AdditionalDocumentReference><cbc:ID>ABC2026000000001</cbc:ID><cbc:IssueDate>2026-01-15</cbc:IssueDate><cbc:DocumentType>XSLT</cbc:DocumentType><cac:Attachment>"
            + "<cbc:EmbeddedDocumentBinaryObject characterSetCode=\"UTF-8\" encodingCode=\"Base64\" filename=\"f.xslt\" mimeCode=\"application/xml\">PHhzbC8+</cbc:EmbeddedDocumentBinaryObject></cac:Attachment></cac:AdditionalDocumentReference>"
            + "<cac:AccountingSupplierParty><cac:Party>" + Party("1234567801", "Demo A.S.", "Ankara") + "</cac:Party></cac:AccountingSupplierParty>"
            + "<cac:AccountingCustomerParty><cac:Party>" + Party("9876543201", "Alici Ltd.", "Izmir") + "</cac:Party></cac:AccountingCustomerParty>"
            + Tax("TaxTotal", "200.00", "36.00", "18", "KDV", "0015") + Tax("WithholdingTaxTotal", "36.00", "18.00", "50", "KDV TEVKIFAT", "601")
            + "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"TRY\">200.00</cbc:LineExtensionAmount><cbc:TaxExclusiveAmount currencyID=\"TRY\">200.00</cbc:TaxExclusiveAmount>"
            + "<cbc:TaxInclusiveAmount currencyID=\"TRY\">236.00</cbc:TaxInclusiveAmount><cbc:PayableAmount currencyID=\"TRY\">218.00</cbc:PayableAmount></cac:LegalMonetaryTotal>"
            + Line(1, "2", "C62", "100.00", "") + Line(2, "1.5", "KGM", "100.00", Tax("WithholdingTaxTotal", "18.00", "9.00", "50", "KDV TEVKIFAT", "601")) + "</Invoice>";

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
            Func<XElement, string> shape = null;
            shape = e => e.Name + "[" + string.Join(",", e.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => a.Name + "=" + a.Value).OrderBy(s => s)) + "]"
                         + (e.HasElements ? "(" + string.Join(";", e.Elements().Select(shape)) + ")" : "'" + e.Value + "'");
            return shape(XDocument.Parse(xml).Root);
        }

        static string RoundTrip(XmlObjectBase document, string xml)
        {
            document.FromXml(xml, new XmlSerializationContext());
            return document.ToXml(true, Formatting.Indented, EOLType.LF, XmlSerializationContext.Default);
        }

        [Fact]
        public void Invoice_read_and_written_again_keeps_elements_attributes_values_and_order()
        {
            var invoice = new JALRINIA.Invoice();
            string written = RoundTrip(invoice, Invoice);

            Assert.Equal(Shape(Invoice), Shape(written));
            Assert.StartsWith("<?xml version=\"1.0\"?>\n", written);
            Assert.Equal("ABC2026000000001", invoice.ID.PrimitiveValue);
            Assert.Equal(new DateTime(2026, 1, 15), invoice.IssueDate.PrimitiveValue.AsDateTime);
            Assert.Equal("218.00", invoice.LegalMonetaryTotal.PayableAmount.PrimitiveValue.ToString(System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal("<xsl/>", System.Text.Encoding.ASCII.GetString(invoice.AdditionalDocumentReference[0].Attachment.EmbeddedDocumentBinaryObject.PrimitiveValue.Data));
            Assert.Equal("http://www.w3.org/2000/09/xmldsig#", invoice.UBLExtensions.UBLExtension[0].ExtensionContent.AnyElement.Namespace);
            Assert.Equal(2, invoice.InvoiceLine.Count);
        }

        [Fact]
        public void ApplicationResponse_kabul_read_and_written_again_is_unchanged()
        {
            var response = new AK.ApplicationResponse();
            string xml = Response("");

            Assert.Equal(Shape(xml), Shape(RoundTrip(response, xml)));
            Assert.Equal("KABUL", response.DocumentResponse[0].Response.ResponseCode.PrimitiveValue);
        }

        [Fact]
        public void Unknown_element_throws_unless_the_context_ignores_unknown_elements()
        {
            string xml = Response("<cbc:Bilinmeyen>x</cbc:Bilinmeyen>");

            var e = Assert.Throws<LtException>(() => new AK.ApplicationResponse().FromXml(xml, new XmlSerializationContext()));
            Assert.Contains("Bilinmeyen", e.Message);

            var response = new AK.ApplicationResponse();
            response.FromXml(xml, new XmlSerializationContext { IgnoreUnknownElements = true });
            Assert.DoesNotContain("Bilinmeyen", response.ToXml(false, Formatting.None, EOLType.LF, new XmlSerializationContext()));
        }

        [Fact]
        public void Missing_mandatory_child_is_reported_like_a_null_mandatory_property()
        {
            string xml = Response("").Replace("<cbc:UBLVersionID>2.1</cbc:UBLVersionID>", "");

            var e = Assert.Throws<LtInvalidValueException>(() => new AK.ApplicationResponse().FromXml(xml, new XmlSerializationContext()));
            var direct = Assert.Throws<LtInvalidValueException>(() => new AK.ApplicationResponse().UBLVersionID = null);
            Assert.Equal(direct.Message, e.Message);
        }
    }
}
