/*
 * Checks how TorneLio.XsltVer picks a print layout and how the UBL 2.1 repair code writes a log
 * row and rebuilds a stored firm layout. The layout tests pass a null connection, so no stored
 * firm layout, logo or signature can be found. Every layout is applied to the same sample invoice
 * through XsltOperation.ConvertToHtml and checked by its HTML. The database tests connect through
 * FaturaImportTests.Baglan and then read back the rows the code leaves.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Globalization;
using System.Text;
using System.Threading;
using Extensions;
using TorneLio;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>
    /// TorneLio: the print layout chosen for a tax number. With no firm database (a null
    /// connection) no stored firm layout, logo or signature is found. Then, on the SQL Server stand-in,
    /// the schema repair's layout step and a log row.
    /// </summary>
    [Collection("Genel")]
    public class TorneLioTests
    {
        const string Ns = "xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" "
            + "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" "
            + "xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\"";

        static string Party(string vkn, string name) =>
            "<cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + vkn + "</cbc:ID></cac:PartyIdentification>"
            + "<cac:PartyName><cbc:Name>" + name + "</cbc:Name></cac:PartyName><cac:PostalAddress><cbc:StreetName>Moda Cad.</cbc:StreetName>"
            + "<cbc:CitySubdivisionName>Kadıköy</cbc:CitySubdivisionName><cbc:CityName>İstanbul</cbc:CityName></cac:PostalAddress></cac:Party>";

        /// <summary>
        /// Sample invoice: 100 pens at 10.00 are 1000.00, and 20% VAT of 200.00 gives a payable
        /// 1200.00.
        /// </summary>
        static readonly string Fatura = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Invoice " + Ns + ">"
            + "<cbc:ProfileID>TICARIFATURA</cbc:ProfileID><cbc:ID>DMO2026000000042</cbc:ID><cbc:UUID>5D7A1F20-1B2C-4D3E-8F90-A1B2C3D4E5F6</cbc:UUID>"
            + "<cbc:IssueDate>2026-12-01</cbc:IssueDate><cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode>"
            + "<cac:AccountingSupplierParty>" + Party("1234567801", "DEMO TİCARET A.Ş.") + "</cac:AccountingSupplierParty>"
            + "<cac:AccountingCustomerParty>" + Party("9876543201", "ALICI SANAYİ A.Ş.") + "</cac:AccountingCustomerParty>"
            + "<cac:TaxTotal><cbc:TaxAmount currencyID=\"TRY\">200.00</cbc:TaxAmount><cac:TaxSubtotal><cbc:TaxAmount currencyID=\"TRY\">200.00</cbc:TaxAmount>"
            + "<cbc:Percent>20</cbc:Percent><cac:TaxCategory><cac:TaxScheme><cbc:Name>KDV</cbc:Name></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal></cac:TaxTotal>"
            + "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"TRY\">1000.00</cbc:LineExtensionAmount>"
            + "<cbc:TaxInclusiveAmount currencyID=\"TRY\">1200.00</cbc:TaxInclusiveAmount><cbc:PayableAmount currencyID=\"TRY\">1200.00</cbc:PayableAmount></cac:LegalMonetaryTotal>"
            + "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"C62\">100</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"TRY\">1000.00</cbc:LineExtensionAmount>"
            + "<cac:Item><cbc:Name>Tükenmez Kalem</cbc:Name></cac:Item><cac:Price><cbc:PriceAmount currencyID=\"TRY\">10.00</cbc:PriceAmount></cac:Price></cac:InvoiceLine></Invoice>";

        [Fact]
        public void XsltVer_general_layout_turns_an_invoice_into_html()
        {
            // The general e-Fatura layout, for a tax number with no design of its own, in TRY.
            string xslt = TorneLio.TorneLio.XsltVer("1111111111", "TRY", "EFatura", null, connType.SqlClient);

            string html = Encoding.UTF8.GetString(XsltOperation.ConvertToHtml(xslt, Fatura));
            Assert.Contains("DMO2026000000042", html);
            // The layout prints amounts with a comma decimal and dot thousands, so 1200.00 appears
            // as 1.200,00.
            Assert.Contains("1.200,00 TRY", html);
            Assert.Contains("ALICI SANAYİ A.Ş.", html);
            Assert.Contains("Tükenmez Kalem", html);
        }

        [Fact]
        public void XsltVer_takes_the_listed_design_for_a_listed_tax_number_and_the_general_one_otherwise()
        {
            // 0730409071 has its own e-Arşiv design: it is returned as embedded (its logo places stay).
            string kendi = TorneLio.TorneLio.XsltVer("0730409071", "TRY", "EArsiv", null, connType.SqlClient);
            Assert.Contains("<!--FL1-->", kendi);

            // In another currency, or for another tax number, the general e-Arşiv layout is used and,
            // with no stored logo, its logo places become an empty heading row.
            foreach (string genel in new[] { TorneLio.TorneLio.XsltVer("0730409071", "USD", "EArsiv", null, connType.SqlClient),
                TorneLio.TorneLio.XsltVer("1111111111", "TRY", "EArsiv", null, connType.SqlClient) })
            {
                Assert.DoesNotContain("<!--FL1-->", genel);
                Assert.Contains("<h1> <xsl:text>&#160;</xsl:text> </h1>", genel);
                // Both results still print the e-Archive heading for the sample invoice.
                Assert.Contains("e-ARŞİV FATURA", Encoding.UTF8.GetString(XsltOperation.ConvertToHtml(genel, Fatura)));
            }
        }

        [Fact]
        public void LogKaydi_Ekle_writes_a_log_row_over_SqlClient()
        {
            FaturaImportTests.Baglan();
            // A fixed time with seconds, so the stored TARIH can be compared exactly.
            var log = new LogInfo { Fatura_UUID = Guid.NewGuid().ToString(), Fatura_Evrakno = "DMO2026000000042", Islem = "GONDERIM",
                IslemAciklamasi = "Fatura gönderildi", LogTuru = 2, Kullanici = "ADMIN", Aors = "S", Tarih = new DateTime(2026, 12, 13, 9, 5, 7) };
            CultureInfo kultur = Thread.CurrentThread.CurrentCulture;
            // The program's forms run in tr-TR, the culture the log's date text is written in.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            // The culture is restored in finally, so later tests on this thread keep theirs.
            try
            {
                Assert.True(UBL21DuzeltmeIslemleri.LogKaydi_Ekle(connType.SqlClient, Genel.ticariConn, log));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = kultur;
            }

            // Found by the log's own UUID, not by the invoice's.
            DataRow satir = Genel.ticariConn.TablodanRowOku("select * from EFATURA_LOG where UUID = '" + log.UUID + "'", Genel.ConnType);
            // The stored fields are compared as one array so a failure shows them together;
            // LOGTURU is converted to int first.
            Assert.Equal(new object[] { log.Fatura_UUID, "DMO2026000000042", "GONDERIM", "Fatura gönderildi", 2, "S", new DateTime(2026, 12, 13, 9, 5, 7) },
                new object[] { satir["FATURA_UUID"], satir["FATURA_EVRAKNO"], satir["ISLEM"], satir["ISLEMACIKLAMASI"], Convert.ToInt32(satir["LOGTURU"]), satir["AORS"], satir["TARIH"] });
            // No error text is stored for this entry.
            Assert.Equal(DBNull.Value, satir["HATAMESAJI"]);
        }

        [Fact]
        public void firmaXsltDuzelt_rebuilds_the_stored_firm_layout_around_its_logo()
        {
            FaturaImportTests.Baglan();
            // A new company's databases, so that the repair's other steps change nothing shared.
            string klavuz = "TL" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
            // The two databases are named after klavuz with the _2026T and _GENEL endings.
            string baglanti = "Data Source=127.0.0.1,1433;User ID=sa;Password=Sa12345!;Initial Catalog=";
            using (var ticari = new SqlConnection(baglanti + klavuz + "_2026T"))
            using (var genel = new SqlConnection(baglanti + klavuz + "_GENEL"))
            {
                // Only the trade database is opened here; the general one is passed unopened.
                ticari.Open();
                // Creates the program's tables in the new database from the shipped ticari.xml,
                // one command per Komut element.
                foreach (var komut in System.Xml.Linq.XDocument.Load(Path.Combine(StandIns.Root, "fendaVan0", "Calisma", "eDonusum", "References", "ticari.xml")).Root.Elements("Komut"))
                    new SqlCommand(komut.Value, ticari).ExecuteNonQuery();
                // A stored firm layout under the key firmaxslt holding an embedded logo image.
                var ekle = new SqlCommand("insert into EFATURA_XMLLIST (E_FATURAGUID, XSLT) values ('firmaxslt', @X)", ticari);
                ekle.Parameters.AddWithValue("@X", "<xsl:stylesheet><td><img alt=\"Firma Logo\" src=\"data:image/png;base64,TE9HTw==\"/></td></xsl:stylesheet>");
                ekle.ExecuteNonQuery();

                // Runs the repair wrapped in FaturaImportTests.Modalsiz and requires it to return
                // nothing.
                Assert.Empty(FaturaImportTests.Modalsiz(() => UBL21DuzeltmeIslemleri.firmaXsltDuzelt(1, ticari, genel, klavuz, "Dorlaria", "0", "2025", false)));

                DataTable xslt = ticari.TablodanDataTableOku("select XSLT from EFATURA_XMLLIST where E_FATURAGUID = 'firmaxslt'", connType.SqlClient);
                // The repair must leave exactly one row under the key.
                Assert.Single(xslt.Rows);
                string html = Encoding.UTF8.GetString(XsltOperation.ConvertToHtml(xslt.Rows[0]["XSLT"].ToString(), Fatura));
                // The logo tag must reach the rendered HTML unchanged, along with the sample
                // invoice's number.
                Assert.Contains("alt=\"Firma Logo\" src=\"data:image/png;base64,TE9HTw==\"", html);
                Assert.Contains("DMO2026000000042", html);
            }
        }
    }
}
