/*
 * Exercises the UBL_Xml parts in isolation. These are reading and writing invoices, amounts in
 * words, a layout carried inside the invoice, zipping and hashing, and the parsing of start
 * arguments into the static Genel state. With the database, Baglan connects as the program does
 * and creates its tables. UBL21XML then builds a document from an invoice that FaturaEkle inserts,
 * and the document queue is filled and emptied. Because Genel is shared, every test that needs the
 * database calls Baglan again, and rows inserted by a test are deleted in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Extensions;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>
    /// UBL_Xml through its own code: UBL parse/write, amount in words, XSLT, zip and hash, the
    /// start parameters, and (against the SQL Server stand-in) the outgoing invoice builder and
    /// the send queue. The tests that change Genel run one after another in this collection.
    /// </summary>
    [Collection("Genel")]
    public class UblXmlTests
    {
        const string Ns = "xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" "
            + "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" "
            + "xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" "
            + "xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\"";

        static string Party(string vkn, string name) =>
            "<cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + vkn + "</cbc:ID></cac:PartyIdentification>"
            + "<cac:PartyName><cbc:Name>" + name + "</cbc:Name></cac:PartyName><cac:PostalAddress><cbc:StreetName>Atatürk Cad.</cbc:StreetName>"
            + "<cbc:CitySubdivisionName>Merkez</cbc:CitySubdivisionName><cbc:CityName>Ankara</cbc:CityName><cac:Country><cbc:Name>Türkiye</cbc:Name></cac:Country></cac:PostalAddress></cac:Party>";

        /// <summary>
        /// Sample invoice: 4 pens at 25.00 are 100.00; with 20% VAT of 20.00 the payable amount is
        /// 120.00.
        /// </summary>
        static readonly string Fatura = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Invoice " + Ns + ">"
            + "<ext:UBLExtensions><ext:UBLExtension><ext:ExtensionContent/></ext:UBLExtension></ext:UBLExtensions>"
            + "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:CustomizationID>TR1.2</cbc:CustomizationID><cbc:ProfileID>TICARIFATURA</cbc:ProfileID>"
            + "<cbc:ID>DMO2026000000007</cbc:ID><cbc:CopyIndicator>false</cbc:CopyIndicator><cbc:UUID>3C1E9B52-6E0A-4F33-9D7B-0A1B2C3D4E5F</cbc:UUID>"
            + "<cbc:IssueDate>2026-03-02</cbc:IssueDate><cbc:IssueTime>10:20:30</cbc:IssueTime><cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode>"
            + "<cbc:DocumentCurrencyCode>TRY</cbc:DocumentCurrencyCode><cbc:LineCountNumeric>1</cbc:LineCountNumeric>"
            + "<cac:AccountingSupplierParty>" + Party("1234567801", "Demo A.Ş.") + "</cac:AccountingSupplierParty>"
            + "<cac:AccountingCustomerParty>" + Party("9876543201", "Alıcı Ltd. Şti.") + "</cac:AccountingCustomerParty>"
            + "<cac:TaxTotal><cbc:TaxAmount currencyID=\"TRY\">20.00</cbc:TaxAmount><cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"TRY\">100.00</cbc:TaxableAmount>"
            + "<cbc:TaxAmount currencyID=\"TRY\">20.00</cbc:TaxAmount><cbc:Percent>20</cbc:Percent><cac:TaxCategory><cac:TaxScheme><cbc:Name>KDV</cbc:Name>"
            + "<cbc:TaxTypeCode>0015</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal></cac:TaxTotal>"
            + "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"TRY\">100.00</cbc:LineExtensionAmount><cbc:TaxExclusiveAmount currencyID=\"TRY\">100.00</cbc:TaxExclusiveAmount>"
            + "<cbc:TaxInclusiveAmount currencyID=\"TRY\">120.00</cbc:TaxInclusiveAmount><cbc:PayableAmount currencyID=\"TRY\">120.00</cbc:PayableAmount></cac:LegalMonetaryTotal>"
            + "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"C62\">4</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"TRY\">100.00</cbc:LineExtensionAmount>"
            + "<cac:Item><cbc:Name>Kalem</cbc:Name></cac:Item><cac:Price><cbc:PriceAmount currencyID=\"TRY\">25.00</cbc:PriceAmount></cac:Price></cac:InvoiceLine></Invoice>";

        /// <summary>
        /// The shared sample working folder itself, not a copy, read by GenelParametreleriAta and
        /// Baglan.
        /// </summary>
        static string CalismaKlasoru => Path.Combine(StandIns.Root, "fendaVan0", "Calisma");

        /// <summary>
        /// 14 arguments in GenelParametreleriAta's order, with Modul 2 and e-Archive flag 0; tests
        /// change single positions or add a 15th.
        /// </summary>
        static string[] Parametreler(string entegrator) =>
            new[] { "DEMO", "2026", "ADMIN", CalismaKlasoru, "2", "0", entegrator, "M-100", "1", "0", "", "", "", "" };

        [Fact]
        public void FaturaFromXml_reads_an_invoice_and_InvoiceToXmlString_writes_it_back()
        {
            inv.Invoice fatura = UBLFaturaCreate.FaturaFromXml(Fatura);

            Assert.Equal("DMO2026000000007", fatura.ID.PrimitiveValue);
            Assert.Equal("9876543201", fatura.AccountingCustomerParty.Party.PartyIdentification[0].ID.PrimitiveValue);
            // Amounts come back as decimals, so 100.00 equals 100.00m.
            Assert.Equal(100.00m, fatura.InvoiceLine[0].LineExtensionAmount.PrimitiveValue);

            // The written text begins at the root element, with no XML declaration.
            string xml = UBLFaturaCreate.InvoiceToXmlString(fatura);
            Assert.StartsWith("<Invoice ", xml);
            Assert.Contains(" xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\"", xml);
            Assert.Contains("<cbc:IssueDate>2026-03-02</cbc:IssueDate>", xml);
            Assert.Contains("<cbc:IssueTime>10:20:30</cbc:IssueTime>", xml);
            // Read back once more, so the output must itself be valid input, keeping non-ASCII
            // names and totals.
            inv.Invoice tekrar = UBLFaturaCreate.FaturaFromXml(xml);
            Assert.Equal("Alıcı Ltd. Şti.", tekrar.AccountingCustomerParty.Party.PartyName.Name.PrimitiveValue);
            Assert.Equal(120.00m, tekrar.LegalMonetaryTotal.PayableAmount.PrimitiveValue);
        }

        /// <summary>
        /// Words within the lira and the kuruş part are joined with no spaces; the kuruş part is
        /// left out when it is zero, as for 18.
        /// </summary>
        [Theory]
        [InlineData("1234.56", "BinİkiYüzOtuzDört TL ElliAltı Kr")]
        [InlineData("12.05", "Onİki TL Beş Kr")]
        [InlineData("2000000.01", "İkiMilyon TL Bir Kr")]
        [InlineData("25000000.50", "YirmiBeşMilyon TL Elli Kr")]
        [InlineData("18", "OnSekiz TL")]
        public void YaziylaTlVer_writes_lira_and_kurus_in_words(string tutar, string yazi)
        {
            // Parsed with the invariant culture so the dot is the decimal separator on every
            // machine.
            Assert.Equal(yazi, UBL21_Xml.TutarToString.YaziylaTlVer(decimal.Parse(tutar, CultureInfo.InvariantCulture), "TL", "Kr"));
        }

        [Fact]
        public void HtmlFromXml_uses_the_XSLT_attached_after_another_document_reference()
        {
            string xslt = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" xmlns:inv=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" "
                + "xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\"><xsl:template match=\"/\"><html><body>Fatura <xsl:value-of select=\"/inv:Invoice/cbc:ID\"/></body></html></xsl:template></xsl:stylesheet>";
            // a plain reference (how the invoice was sent) first, then the one carrying the layout
            string xml = Fatura.Replace("<cbc:LineCountNumeric>1</cbc:LineCountNumeric>", "<cbc:LineCountNumeric>1</cbc:LineCountNumeric>"
                + "<cac:AdditionalDocumentReference><cbc:ID>ELEKTRONIK</cbc:ID><cbc:IssueDate>2026-03-02</cbc:IssueDate><cbc:DocumentType>GONDERIM_SEKLI</cbc:DocumentType></cac:AdditionalDocumentReference>"
                + "<cac:AdditionalDocumentReference><cbc:ID>3C1E9B52-6E0A-4F33-9D7B-0A1B2C3D4E5F</cbc:ID><cbc:IssueDate>2026-03-02</cbc:IssueDate><cac:Attachment>"
                + "<cbc:EmbeddedDocumentBinaryObject characterSetCode=\"UTF-8\" encodingCode=\"Base64\" filename=\"DMO2026000000007.xslt\" mimeCode=\"application/xml\">"
                + Convert.ToBase64String(Encoding.UTF8.GetBytes(xslt)) + "</cbc:EmbeddedDocumentBinaryObject></cac:Attachment></cac:AdditionalDocumentReference>");

            // The layout sits in the second AdditionalDocumentReference, after one with no
            // attachment; it is decoded from Base64 and applied, and the HTML must show the
            // invoice number.
            Assert.Contains("Fatura DMO2026000000007", UBLFaturaCreate.HtmlFromXml(xml));
        }

        [Fact]
        public void Zip_round_trip_keeps_the_bytes_and_their_hash()
        {
            byte[] xml = Encoding.UTF8.GetBytes(Fatura);

            byte[] zip = ZipOperation.AddZip("fatura.xml", xml);
            byte[] acilan = ZipOperation.UnZipByte(zip);

            // The zip must differ from the raw bytes, while unzipping must give bytes with the
            // original hash.
            Assert.NotEqual(HashOperation.ToHash(zip), HashOperation.ToHash(xml));
            Assert.Equal(HashOperation.ToHash(xml), HashOperation.ToHash(acilan));
            // The hash is written as 32 upper-case hex digits.
            Assert.Matches("^[0-9A-F]{32}$", HashOperation.ToHash(acilan));
        }

        [Fact]
        public void GenelParametreleriAta_reads_14_arguments_and_the_15th_as_SubeNo()
        {
            // Only 14 arguments are given, so no SubeNo key is created.
            EFaturaGenelIslemler.GenelParametreleriAta(Parametreler("KolaySoft"));

            Assert.Equal("DEMO", Genel.parametreler["KlavuzAdi"]);
            Assert.Equal("2026", Genel.parametreler["CalismaYili"]);
            Assert.Equal("ADMIN", Genel.parametreler["JalbetroKullaniciAdi"]);
            Assert.Equal(CalismaKlasoru, Genel.parametreler["CalismaKlasoru"]);
            Assert.Equal("M-100", Genel.parametreler["MusteriNo"]);
            Assert.False(Genel.parametreler.ContainsKey("SubeNo"));
            // Modul 2 maps to the waybill module, flag 0 to no e-Archive, and the integrator text
            // to its enum value, whose spelling differs only in case.
            Assert.Equal("2", Genel.Modul);
            Assert.Equal(Modul.Irsaliye, Genel.EDonusumModul);
            Assert.False(Genel.EArsiv);
            Assert.Equal(EntegratorSirket.Kolaysoft, Genel.EntegratorSirket);

            // A 15th argument is stored as SubeNo.
            EFaturaGenelIslemler.GenelParametreleriAta(Parametreler("KolaySoft").Concat(new[] { "3" }).ToArray());

            Assert.Equal("3", Genel.parametreler["SubeNo"]);
        }

        [Fact]
        public void GenelParametreleriAta_takes_the_integrator_from_the_ini_when_the_argument_is_empty()
        {
            string[] args = Parametreler("");
            // Modul 1 with an empty integrator argument.
            args[4] = "1";

            EFaturaGenelIslemler.GenelParametreleriAta(args);

            // The integrator is taken from the working folder's settings, and Modul 1 turns
            // e-Archive on even though the flag argument is 0.
            Assert.Equal(EntegratorSirket.Dorlaria, Genel.EntegratorSirket);
            Assert.True(Genel.EArsiv);
            Assert.Equal(Modul.Arsiv, Genel.EDonusumModul);
        }

        [Fact]
        public void GenelParametreleriAta_opens_the_waybill_window_for_the_waybill_only_module()
        {
            string[] args = Parametreler("Dorlaria");
            // Modul 6 is stored as Modul 2, so the waybill window is used, while EDonusumModul
            // keeps the waybill-only value.
            args[4] = "6";

            EFaturaGenelIslemler.GenelParametreleriAta(args);

            Assert.Equal("2", Genel.Modul);
            Assert.Equal(Modul.IrsaliyeOnly, Genel.EDonusumModul);
        }

        [Theory]
        [InlineData("ABC2026000000041", "ABC2026000000042")]
        [InlineData("ABC2026000000000", "ABC2026000000001")]
        [InlineData("", "ABC2026000000001")]
        public void FaturaNoUret_gives_the_number_after_the_last_issued_one(string son, string sonraki)
        {
            // The number is the 7-character prefix plus a 9-digit counter. ABC2026000000041 gives
            // 41 + 1 = 42, padded back to 000000042, and an empty last number starts at 1.
            Assert.Equal(sonraki, Genel.FaturaNoUret(son, "ABC2026"));
        }

        [Fact]
        public void GenelParametreleriAta_refuses_fewer_than_14_arguments()
        {
            // 13 arguments, one short of the minimum, raise ArgumentException.
            Assert.Throws<ArgumentException>(() => EFaturaGenelIslemler.GenelParametreleriAta(Parametreler("Dorlaria").Take(13).ToArray()));
        }

        /// <summary>
        /// Starts the SQL Server stand-in and connects as the program does: parameters, the sample
        /// working folder's Ayar.ini, then the SqlClient connections.
        /// </summary>
        static void Baglan()
        {
            // The order matters: parameters, then Ayar.ini, then the connections; a failing step's
            // text in Genel.IslemException becomes the assertion message.
            StandIns.SqlServer();
            EFaturaGenelIslemler.GenelParametreleriAta(Parametreler("Dorlaria"));
            Assert.True(EFaturaGenelIslemler.AyarInidenAyarlariOku(), Genel.IslemException);
            Assert.True(EFaturaGenelIslemler.Connectionlari_Ayarla(), Genel.IslemException);
            // The program's own tables, as its start-up (DbUpdate) creates them from the shipped scripts.
            foreach (var script in new[] { Tuple.Create("zirvegenel", Genel.genelConn), Tuple.Create("ticari", Genel.ticariConn), Tuple.Create("firmagenel", Genel.firmaGenelConn) })
                foreach (var komut in System.Xml.Linq.XDocument.Load(Path.Combine(CalismaKlasoru, "eDonusum", "References", script.Item1 + ".xml")).Root.Elements("Komut"))
                    using (var cmd = script.Item2.CreateCommand())
                    {
                        // Each Komut element holds one command, run in document order on the
                        // connection paired with its script.
                        cmd.CommandText = komut.Value;
                        cmd.ExecuteNonQuery();
                    }
        }

        static int Yaz(string sql, params object[] parametreler)
        {
            using (var cmd = Genel.ticariConn.CreateCommand())
            {
                cmd.CommandText = sql;
                // parametreler alternates names and values, so it needs an even count; the name at
                // i pairs with the value at i + 1.
                for (int i = 0; i < parametreler.Length; i += 2)
                    cmd.AddParameterWithValue((string)parametreler[i], parametreler[i + 1]);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Line columns in the order of the VALUES lists in FaturaEkle's inserts.
        /// </summary>
        const string SatirKolonlari = "P_ID, SATIRP_ID, SIRALAMA, TARIH, CARIREF, FATIP, STK, STA, STB, MIKTAR, BRFTL, TUTARTL, DOVIZC, UGDK, KDVDH, KDVY, KDVTL, INDY, INDTL, TEVKKODU, TEVKORANI, TEVKTL";

        /// <summary>
        /// An ERP sales invoice of the seed's customer 120.001 (a GUID P_ID, as the ERP makes
        /// them): 10 x 100 with a 10% discount and 20% VAT, and 2 x 250 with 20% VAT of which
        /// 5/10 is withheld (code 604).
        /// </summary>
        static string FaturaEkle()
        {
            // Upper-case GUID text, which also serves with -1 and -2 appended as the two line ids.
            string pid = Guid.NewGuid().ToString().ToUpperInvariant();
            var tarih = new DateTime(2026, 12, 5);
            // GENELTOPLAM 1630 is the 1400 net plus 280 VAT, less the 50 withheld.
            Yaz("insert into FATURA (P_ID, EVRAKNO, EVRAKTAR, SAAT, SUBE, CARIREF, CARIP_ID, CARIADI, CARISUBE, TUR, AORS, DOVIZC, UGDK, KDVDH, GENELTOPLAM) " +
                "values (@P, 'T000009', @T, '09:45:00', 1, 1, '6F1C2A3B-0011-4000-8000-000000000011', @C, 0, 1, 'S', 0, 1, 0, 1630)", "@P", pid, "@T", tarih, "@C", "ALICI SANAYİ A.Ş.");
            Yaz("insert into FATURA_ALT (" + SatirKolonlari + ") values (@P, @S, 1, @T, 1, 'S', 'STK001', @A, 'ADET', 10, 100, 1000, 0, 1, 0, 20, 180, 10, 100, '', '', 0)",
                "@P", pid, "@S", pid + "-1", "@T", tarih, "@A", "Tükenmez Kalem");
            Yaz("insert into FATURA_ALT (" + SatirKolonlari + ") values (@P, @S, 2, @T, 1, 'S', 'STK002', @A, 'ADET', 2, 250, 500, 0, 1, 0, 20, 100, 0, 0, '604', '5/10', 50)",
                "@P", pid, "@S", pid + "-2", "@T", tarih, "@A", "Kareli Defter");
            return pid;
        }

        [Fact]
        public void UBL21XML_builds_the_UBL_invoice_of_an_ERP_invoice_and_it_reads_back()
        {
            Baglan();
            string pid = FaturaEkle();
            try
            {
                // A minimal layout; only its presence as an XSLT reference is checked.
                string xslt = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:template match=\"/\"><html/></xsl:template></xsl:stylesheet>";
                // The customer id passed here is the CARIP_ID stored on the inserted header.
                var ubl = new UBL21XML(connType.SqlCon, "DEMO", "2026", pid, "6F1C2A3B-0011-4000-8000-000000000011", Genel.FinansmanConn_Str);

                UBL21_Xml.UBLXMLSonuc sonuc = ubl.UBLXmlOlustur_12("DMO2026000000009", "TICARIFATURA", false, "urn:mail:defaultpk@alici.example", xslt, "dizayn");

                // On failure the result's own text and Genel.DataRowHatasi are both shown.
                Assert.True(sonuc.IsGecerli, sonuc.HataAciklamasi + Environment.NewLine + Genel.DataRowHatasi);
                inv.Invoice okunan = UBLFaturaCreate.FaturaFromXml(sonuc.UBLXmlString);
                Assert.Equal("DMO2026000000009", okunan.ID.PrimitiveValue);
                Assert.Equal(sonuc.UUID, okunan.UUID.PrimitiveValue);
                // The withheld line makes the invoice type TEVKIFAT.
                Assert.Equal("TEVKIFAT", okunan.InvoiceTypeCode.PrimitiveValue);
                Assert.Equal("1234567801", okunan.AccountingSupplierParty.Party.PartyIdentification[0].ID.PrimitiveValue);
                Assert.Equal("9876543201", okunan.AccountingCustomerParty.Party.PartyIdentification[0].ID.PrimitiveValue);
                Assert.Equal("ALICI SANAYİ A.Ş.", okunan.AccountingCustomerParty.Party.PartyName.Name.PrimitiveValue);
                // Line amounts are after discount: 1000 - 100 = 900, and 500.
                Assert.Equal(new[] { 900m, 500m }, okunan.InvoiceLine.Select(l => l.LineExtensionAmount.PrimitiveValue));
                Assert.Equal(100m, okunan.InvoiceLine[0].AllowanceCharge[0].Amount.PrimitiveValue);
                Assert.Equal(new[] { 180m, 100m }, okunan.InvoiceLine.Select(l => l.TaxTotal.TaxAmount.PrimitiveValue));
                // Document VAT 280 = 180 + 100; the withheld 50 is kept in its own total.
                Assert.Equal(280m, okunan.TaxTotal[0].TaxAmount.PrimitiveValue);
                Assert.Equal("604", okunan.WithholdingTaxTotal[0].TaxSubtotal[0].TaxCategory.TaxScheme.TaxTypeCode.PrimitiveValue);
                Assert.Equal(50m, okunan.WithholdingTaxTotal[0].TaxAmount.PrimitiveValue);
                Assert.Equal(1400m, okunan.LegalMonetaryTotal.LineExtensionAmount.PrimitiveValue);
                // Payable 1630 = 1400 + 280 - 50, the same as GENELTOPLAM.
                Assert.Equal(1630m, okunan.LegalMonetaryTotal.PayableAmount.PrimitiveValue);
                Assert.Contains(okunan.AdditionalDocumentReference, d => d.DocumentType.PrimitiveValue == "XSLT");
                // The note gives the payable 1630 in words.
                Assert.Contains(okunan.Note, n => n.PrimitiveValue == "Yalnız : BinAltıYüzOtuz TL");
            }
            finally
            {
                // Lines are deleted before the header they belong to.
                Yaz("delete from FATURA_ALT where P_ID = @P", "@P", pid);
                Yaz("delete from FATURA where P_ID = @P", "@P", pid);
            }
        }

        [Fact]
        public void UBL21XML_reports_an_invoice_that_is_not_there_without_building()
        {
            Baglan();
            // A random P_ID that matches no FATURA row.
            var ubl = new UBL21XML(connType.SqlCon, "DEMO", "2026", Guid.NewGuid().ToString(), "6F1C2A3B-0011-4000-8000-000000000011", Genel.FinansmanConn_Str);

            UBL21_Xml.UBLXMLSonuc sonuc = ubl.UBLXmlOlustur_12("DMO2026000000010");

            Assert.False(sonuc.IsGecerli);
            Assert.Null(sonuc.FaturaInvoice);
            // The read failure is left in Genel's error fields rather than thrown.
            Assert.True(Genel.DataRowHatasiVar);
            Assert.Contains("Tablo bilgileri okumada hata", Genel.DataRowHatasi);
        }

        [Fact]
        public void Queue_row_added_for_a_batch_is_found_by_ettn_and_removed_by_queue_guid()
        {
            Baglan();
            // A fresh ETTN and queue GUID, so rows from earlier runs cannot match.
            string ettn = Guid.NewGuid().ToString(), kuyruk = Guid.NewGuid().ToString();

            // One document queued in a batch with hash HASH1 and type 2; its entry maps to the
            // ETTN, the document number and the 1 stored as SANALKULLANICI.
            EFaturaGenelIslemler.BelgeKuyrukBilgisiEkle("HASH1", "Kuyruğa alındı", kuyruk, 2,
                new Dictionary<string, string[]> { { "IRS-P1", new[] { ettn, "IRS2026000000005", "1" } } });

            DataRow[] satirlar = EFaturaGenelIslemler.BelgeKuyrukBilgisiGetir("2", ettn);
            Assert.Single(satirlar);
            Assert.Equal(kuyruk, satirlar[0]["KUYRUK_GUID"].ToString());
            Assert.Equal("IRS2026000000005", satirlar[0]["EVRAKNO"].ToString());
            Assert.Equal(1, Convert.ToInt32(satirlar[0]["SANALKULLANICI"]));
            Assert.Contains(EFaturaGenelIslemler.KuyruktaBelgeVarmi("2"), r => r["ETTN"].ToString() == ettn);
            // KuyruktaBelgeVarmi filters by document type, so the row shows under 2 only.
            Assert.DoesNotContain(EFaturaGenelIslemler.KuyruktaBelgeVarmi("3"), r => r["ETTN"].ToString() == ettn);

            // Removing by queue GUID takes the row away, so the lookup by ETTN then returns
            // nothing.
            EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID("2", kuyruk);

            Assert.Empty(EFaturaGenelIslemler.BelgeKuyrukBilgisiGetir("2", ettn));
        }
    }
}
