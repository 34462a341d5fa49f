/*
 * Runs each e-document kind through the program's service layer end to end: the invoice, the
 * despatch note, the producer receipt built from MUSTAHSIL rows, and the receipt built from
 * eSmmModel. An integration test calls Baglan to load the static Genel configuration and writes
 * its own ERP rows with Yaz under a fresh upper-case GUID, deleting them in a finally block. It
 * then reads or builds a model, takes the next number with Numara, builds the document and hands
 * it to GonderVeSorgula. GonderVeSorgula takes the service's methods as delegates, so one sequence
 * serves every kind: check, send, status query, XML and PDF download, then a repeat send. The
 * XML-only facts skip sending and assert on the built UBL by local element names, restoring any
 * Genel field or database value they change.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using ElmeMex.Models.Base;
using Extensions;
using fendaVan._0.Data;
using fendaVan._0.DI;
using fendaVan._0.Dorlaria.Helper;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Mm.Business;
using fendaVan._0.Smm.Data;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>
    /// The service layer of fendaVan0 as the program joins it: the business class reads the ERP's
    /// document (SQL Server stand-in), the bootstrapper picks the integrator's service, and the
    /// service's WCF client talks to the integrators' stand-in (endpoints from fendaVan0/App.config).
    /// For each integrator and document kind: built, validated, sent, its status queried, its XML and
    /// PDF fetched; then the same document sent again, which the integrator refuses (a Dorlaria answer
    /// other than the "received" message, a KolaySoft code other than "0") and the service reports.
    /// </summary>
    [Collection("Integrators")]
    public class ServiceLayerTests
    {
        /// <summary>
        /// A minimal XSLT whose single template ignores its input and always emits the same small
        /// HTML page; each test sets it as the document's design.
        /// </summary>
        const string Xslt = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:template match=\"/\"><html><body>e-Belge</body></html></xsl:template></xsl:stylesheet>";

        /// <summary>
        /// Points at the sample working folder inside the repository itself (found through
        /// StandIns.Root), not at a temp copy, so Baglan reads that folder's Ayar.ini and script
        /// files in place.
        /// </summary>
        static string CalismaKlasoru => Path.Combine(StandIns.Root, "fendaVan0", "Calisma");

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one;
        /// StandIns.Ensure returns at once when a process was already started or its port already
        /// answers, so only the first call launches anything.
        /// </summary>
        public ServiceLayerTests()
        {
            StandIns.SqlServer();
            StandIns.Integrators();
        }

        /// <summary>The program's start for one integrator: parameters, Ayar.ini, connections, its own tables.</summary>
        static void Baglan(string entegrator)
        {
            // The arguments are positional; the chosen integrator goes in the seventh slot.
            // Parameters must be set before Ayar.ini is read and before connections are built.
            EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", CalismaKlasoru, "2", "0", entegrator, "", "1", "0", "", "", "", "" });
            // On failure the message shown is Genel.IslemException, which holds the reason these
            // static helpers record.
            Assert.True(EFaturaGenelIslemler.AyarInidenAyarlariOku(), Genel.IslemException);
            Assert.True(EFaturaGenelIslemler.Connectionlari_Ayarla(), Genel.IslemException);
            // Each script file is paired with the connection it runs on: zirvegenel on genelConn,
            // ticari on ticariConn, firmagenel on firmaGenelConn. Each Komut element runs as one
            // command, in file order, so these connections must already exist from the previous
            // step.
            foreach (var script in new[] { Tuple.Create("zirvegenel", Genel.genelConn), Tuple.Create("ticari", Genel.ticariConn), Tuple.Create("firmagenel", Genel.firmaGenelConn) })
                foreach (var komut in System.Xml.Linq.XDocument.Load(Path.Combine(CalismaKlasoru, "eDonusum", "References", script.Item1 + ".xml")).Root.Elements("Komut"))
                    script.Item2.KomutCalistir(komut.Value, Genel.ConnType);
            // Runs only after the scripts, since it works on the program's own tables those
            // scripts set up.
            EFaturaGenelIslemler.Irsaliye_Tablolari_Doldur();
            // Genel.EntegratorTarihi is set to a fixed value, so every test compares documents
            // against the same date whatever day it runs.
            Genel.EntegratorTarihi = new DateTime(2026, 1, 1);
        }

        static void Yaz(string sql, string pid) =>
            Assert.Equal(1, Genel.ticariConn.KomutCalistir(sql, Genel.ConnType, new System.Collections.Generic.Dictionary<string, object> { { "@P", pid }, { "@T", DateTime.Today } }));

        /// <summary>The next number of a prefix, as the forms take it before building a document.</summary>
        static string Numara(ResponseInfo<OnEkResponse> sonNumara, string onEk)
        {
            // A failed last-number query stops the test here with the service's own error text,
            // before sonNumara.Data is read.
            Assert.True(sonNumara.IsSuccessfull, sonNumara.ErrorMessage);
            // The new number comes from the last number the integrator returned plus the prefix,
            // as Genel.FaturaNoUret forms it.
            return Genel.FaturaNoUret(sonNumara.Data.EvrakNo, onEk);
        }

        /// <summary>
        /// Steps run in a fixed order: build result, check, send, status query, XML download, PDF
        /// download and a repeat send. Only the check and the first send are asserted at once; the
        /// remaining results are asserted after the repeat send has run.
        /// </summary>
        static void GonderVeSorgula(string entegrator, string ettn, ResponseInfo<DokumanResponse> dokuman, string sessionId,
            Func<GonderilecekRequest, ResponseInfo<GonderilecekResponse>> kontrol, Func<GonderilecekRequest, ResponseInfo<GonderilecekResponse>> gonder,
            Func<SorguRequest, ResponseInfo<SorguResponse>> sorgula, Func<BelgeIndirRequest, ResponseInfo<BelgeIndirResponse>> xml, Func<BelgeIndirRequest, ResponseInfo<BelgeIndirResponse>> pdf)
        {
            Assert.True(dokuman.IsSuccessfull, dokuman.ErrorMessage);
            // A null session becomes an empty string; the same request object is used for the
            // check and the first send.
            var istek = new GonderilecekRequest { SessionId = sessionId ?? string.Empty, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman };
            // The check must succeed before the send, so a document the service rejects locally
            // never reaches the integrator.
            var kontrolSonucu = kontrol(istek);
            Assert.True(kontrolSonucu.IsSuccessfull, kontrolSonucu.ErrorMessage);
            var gonderim = gonder(istek);
            Assert.True(gonderim.IsSuccessfull, gonderim.ErrorMessage);

            // The same ETTN and year are passed with a different CiktiTipi to ask for status only,
            // the XML or the PDF.
            var durum = sorgula(new SorguRequest { Ettn = ettn, CalismaYili = 2026, CiktiTipi = CiktiTipi.NONE });
            var xmlSonucu = xml(new BelgeIndirRequest { Ettn = ettn, CalismaYili = 2026, CiktiTipi = CiktiTipi.XML });
            var pdfSonucu = pdf(new BelgeIndirRequest { Ettn = ettn, CalismaYili = 2026, CiktiTipi = CiktiTipi.PDF });
            // The repeat send needs a fresh session when entegrator is "Dorlaria", taken from
            // DorlariaHelperService.Login; otherwise the session is left empty.
            istek.SessionId = entegrator == "Dorlaria" ? new DorlariaHelperService().Login() : string.Empty;
            var tekrar = gonder(istek);

            // Because these asserts come after the repeat send, a failed query or download is
            // reported only after all calls have run.
            Assert.True(durum.IsSuccessfull, durum.ErrorMessage);
            Assert.Equal(ettn.ToUpperInvariant(), durum.Data.Ettn.ToUpperInvariant());
            Assert.True(xmlSonucu.IsSuccessfull, xmlSonucu.ErrorMessage);
            // ETTNs are compared in upper case, so a GUID written in lower case inside the XML
            // still matches.
            Assert.Contains(ettn.ToUpperInvariant(), Encoding.UTF8.GetString(xmlSonucu.Data.Dokuman).ToUpperInvariant());
            Assert.True(pdfSonucu.IsSuccessfull, pdfSonucu.ErrorMessage);
            // A PDF file starts with the four ASCII bytes "%PDF", so the first four bytes of the
            // download are checked rather than its whole content.
            Assert.Equal("%PDF", Encoding.ASCII.GetString(pdfSonucu.Data.Dokuman, 0, 4));
            // The repeat send must fail, and the service's error text must contain "daha önce
            // belge gönderilmiş" for either integrator.
            Assert.False(tekrar.IsSuccessfull);
            Assert.Contains("daha önce belge gönderilmiş", tekrar.ErrorMessage);
        }

        /// <summary>
        /// Each InlineData value runs the whole test once, so every integrator sees the same
        /// invoice.
        /// </summary>
        [Theory, InlineData("Dorlaria"), InlineData("KolaySoft")]
        public void EFatura_of_an_ERP_invoice_goes_through_the_integrator(string entegrator)
        {
            Baglan(entegrator);
            // A new GUID per run keeps the rows apart from seeded data and from earlier runs; it
            // is upper case as the code writes it everywhere else.
            string pid = Guid.NewGuid().ToString().ToUpperInvariant();
            // The header total 120 matches the line: 10 units at 10 gives 100, plus 20% VAT of 20.
            // CARIP_ID is also passed to UBL21XML below.
            Yaz("insert into FATURA (P_ID, EVRAKNO, EVRAKTAR, SAAT, SUBE, CARIREF, CARIP_ID, CARIADI, CARISUBE, TUR, AORS, DOVIZC, UGDK, KDVDH, GENELTOPLAM) " +
                "values (@P, 'T000010', @T, '10:00:00', 1, 1, '6F1C2A3B-0011-4000-8000-000000000011', N'ALICI SANAYİ A.Ş.', 0, 1, 'S', 0, 1, 0, 120)", pid);
            Yaz("insert into FATURA_ALT (P_ID, SATIRP_ID, SIRALAMA, TARIH, CARIREF, FATIP, STK, STA, STB, MIKTAR, BRFTL, TUTARTL, DOVIZC, UGDK, KDVDH, KDVY, KDVTL, INDY, INDTL, TEVKKODU, TEVKORANI, TEVKTL) " +
                "values (@P, @P, 1, @T, 1, 'S', 'STK001', N'Tükenmez Kalem', 'ADET', 10, 10, 100, 0, 1, 0, 20, 20, 0, 0, '', '', 0)", pid);
            // The finally block deletes FATURA_ALT before FATURA, children before the parent row.
            try
            {
                var servis = new FaturaServiceBootstrapper();
                var sonNumara = servis.SonNumarayiGetir(new OnEkRequest { OnEk = "DMO2026" });
                // UBL21XML reads the inserted rows by pid and the buyer's GUID; the number comes
                // from the prefix just queried, and "TICARIFATURA" is passed as the profile
                // argument.
                var sonuc = new UBL21XML(connType.SqlCon, "DEMO", "2026", pid, "6F1C2A3B-0011-4000-8000-000000000011", Genel.FinansmanConn_Str)
                    .UBLXmlOlustur_12(Numara(sonNumara, "DMO2026"), "TICARIFATURA", false, "urn:mail:defaultpk@alici.example", Xslt, "dizayn");
                // On failure both the builder's own message and Genel.DataRowHatasi are shown, on
                // separate lines.
                Assert.True(sonuc.IsGecerli, sonuc.HataAciklamasi + Environment.NewLine + Genel.DataRowHatasi);

                // The session from the last-number call is passed into the build, so these steps
                // share one session.
                var dokuman = servis.FaturaDokumaniOlustur(new fendaVan._0.Fatura.Data.DokumanRequest { UblXmlSonucu = sonuc, SessionId = sonNumara.Data.SessionId }, 1, 1);

                // FaturaGonder takes two extra arguments, so a lambda fixes them to 1, 1 to fit
                // the single-request delegate GonderVeSorgula expects; the other methods already
                // fit and are passed as method groups.
                GonderVeSorgula(entegrator, sonuc.UUID, dokuman, sonNumara.Data.SessionId, servis.FaturaKontrol, r => servis.FaturaGonder(r, 1, 1),
                    servis.EttnyeGoreGonderilenFaturaDurumSorgula, servis.GonderilenFaturaXmlIndir, servis.GonderilenFaturaPdfIndir);
            }
            finally
            {
                Yaz("delete from FATURA_ALT where P_ID = @P", pid);
                Yaz("delete from FATURA where P_ID = @P", pid);
            }
        }

        [Theory, InlineData("Dorlaria"), InlineData("KolaySoft")]
        public void EIrsaliye_of_an_ERP_despatch_note_goes_through_the_integrator(string entegrator)
        {
            Baglan(entegrator);
            string pid = Guid.NewGuid().ToString().ToUpperInvariant();
            // The despatch note's line below is tied to it by the same P_ID, and GENELTOPLAM 120
            // with TOPLAMKDV 20 matches a line of 100 at 20% VAT.
            Yaz("insert into IRSALIYE (P_ID, SUBE, EVRAKTAR, TUR, AORS, ISLEMTIPI, EVRAKNO, ACIKLAMA, DOVIZC, UGDK, IPTAL, KULLANICI, TURAC, CARIADI, DEPOREF, CARIREF, CARIP_ID, GENELTOPLAM, TOPLAMKDV, SEVKVAR) " +
                "values (@P, 1, @T, 1, 'S', 1, 'I000010', N'Sevk irsaliyesi', 0, 1, 0, 'ADMIN', N'Satış İrsaliyesi', N'ALICI SANAYİ A.Ş.', 1, 1, '6F1C2A3B-0011-4000-8000-000000000011', 120, 20, 1)", pid);
            Yaz("insert into IRSALIYE_ALT (P_ID, IRSSATIRREF, SIRALAMA, TARIH, CARIREF, STOKREF, STOKP_ID, STK, STA, STB, BIRIMKODU, MIKTAR, KALANMIKTAR, TESLIMMIKTAR, BRFTL, BRFD, TUTARTL, TUTARD, KDVY, KDVTL, IND1, IND2, IND3, IND4, IND5, IND6, ACIKLAMA, DEPOREF, FATIP) " +
                "values (@P, 1, 1, @T, 1, 1, '6F1C2A3B-0021-4000-8000-000000000021', 'STK001', N'Tükenmez Kalem', 'ADET', 1, 10, 0, 10, 10, 0, 100, 0, 20, 20, 0, 0, 0, 0, 0, 0, '', 1, 'S')", pid);
            try
            {
                // The model is read back through the business class, so the test also covers how
                // the program maps the ERP rows.
                var model = new IrsaliyeBusiness().IrsaliyeGetirByPId(pid);
                // The tax number is in neither inserted row, so it comes from the seeded account
                // the CARIP_ID points to.
                Assert.Equal("9876543201", model.VergiNo);
                // Assert.Single also fails if the note came back with no lines or with more than
                // one.
                Assert.Equal(10m, Assert.Single(model.eIrsaliyeKalemModel).Miktar);
                var servis = new IrsaliyeServiceBootstrapper();
                var sonNumara = servis.SonNumarayiGetir(new OnEkRequest { OnEk = "IRS2026" });
                // Number, design, user and sender unit are set on the model after reading, since
                // the ERP rows do not hold them.
                model.EvrakNo = Numara(sonNumara, "IRS2026");
                model.Xslt = Xslt;
                model.Kullanici = "ADMIN";
                model.GondericiBirimi = "urn:mail:defaultgb@demo.example";

                // As with the invoice, the build uses the session returned by the last-number
                // call.
                var dokuman = servis.IrsaliyeDokumaniOlustur(new fendaVan._0.Irsaliye.Data.DokumanRequest { eIrsaliyeModel = model, SessionId = sonNumara.Data.SessionId }, 1, 1);

                // The despatch note's ETTN comes from the model read from the database, not from a
                // build result.
                GonderVeSorgula(entegrator, model.ETTN, dokuman, sonNumara.Data.SessionId, servis.IrsaliyeKontrol, r => servis.IrsaliyeGonder(r, 1, 1),
                    servis.EttnyeGoreGonderilenIrsaliyeDurumSorgula, servis.GonderilenIrsaliyeXmlIndir, servis.GonderilenIrsaliyePdfIndir);
            }
            finally
            {
                // Children are removed before the parent, in the same order as the invoice
                // cleanup.
                Yaz("delete from IRSALIYE_ALT where P_ID = @P", pid);
                Yaz("delete from IRSALIYE where P_ID = @P", pid);
            }
        }

        /// <summary>The seeded 3.12 despatch note as the program reads it, with a design, under the Dorlaria start.</summary>
        static fendaVan._0.Irsaliye.Data.eIrsaliyeModel OrnekIrsaliye()
        {
            Baglan("Dorlaria");
            // Each call runs Baglan again, so every XML fact starts from freshly loaded Genel
            // state and the same seeded row.
            var model = new IrsaliyeBusiness().IrsaliyeGetirByPId("6F1C2A3B-0003-4000-8000-000000000003");
            model.Xslt = Xslt;
            return model;
        }

        /// <summary>
        /// Builds only the XML, with no session and no send, so these facts need no integrator
        /// answer.
        /// </summary>
        static ResponseInfo<string> IrsaliyeXml(fendaVan._0.Irsaliye.Data.eIrsaliyeModel model) =>
            new IrsaliyeServiceBootstrapper().IrsaliyeXmlDokumaniOlustur(new fendaVan._0.Irsaliye.Data.DokumanRequest { eIrsaliyeModel = model });

        [Fact]
        public void EIrsaliye_XML_of_a_despatch_note_whose_line_has_no_stock_card_is_built()
        {
            var model = OrnekIrsaliye();
            // A new GUID matches no stock card, so the line must still be built, with no stock
            // data to draw on.
            model.eIrsaliyeKalemModel[0].StokP_Id = Guid.NewGuid().ToString();

            var xml = IrsaliyeXml(model);

            Assert.True(xml.IsSuccessfull, xml.ErrorMessage);
            // Elements are matched by local name, so the UBL namespaces need not be spelled out;
            // exactly one DespatchLine is expected.
            Assert.Single(System.Xml.Linq.XDocument.Parse(xml.Data).Descendants(), e => e.Name.LocalName == "DespatchLine");
        }

        [Fact]
        public void EIrsaliye_XML_gives_each_line_its_own_goods_value()
        {
            var model = OrnekIrsaliye();
            // The document total is raised to 720 while the line is left unchanged.
            model.GenelToplam = 720;

            var xml = IrsaliyeXml(model);

            Assert.True(xml.IsSuccessfull, xml.ErrorMessage);
            var satir = Assert.Single(System.Xml.Linq.XDocument.Parse(xml.Data).Descendants(), e => e.Name.LocalName == "DespatchLine");
            // The line's ValueAmount must be 600, not the 720 total, and is parsed with the
            // invariant culture so a decimal point reads the same on any machine.
            Assert.Equal(600m, decimal.Parse(Assert.Single(satir.Descendants(), e => e.Name.LocalName == "ValueAmount").Value, System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void EIrsaliye_XML_of_a_depot_transfer_from_a_depot_with_no_name_is_built_and_leaves_the_seller_as_it_was()
        {
            var model = OrnekIrsaliye();
            // Changing Turac switches the model to a depot transfer, which is built from the
            // company's own details.
            model.Turac = "Depo Transfer Fişi";
            // The current object reference is kept so Assert.Same can show the build did not put a
            // new seller object into Genel.SaticiBilgisi.
            var satici = Genel.SaticiBilgisi;
            // Blanks the company name of DEMO in the shared database; the finally block writes it
            // back.
            Genel.genelConn.KomutCalistir("update FirmalarListesi set Adi = '' where Klavuz = 'DEMO'", Genel.ConnType);
            try
            {
                var xml = IrsaliyeXml(model);

                // Checks identity rather than equal values, so even a copy with the same content
                // would fail.
                Assert.Same(satici, Genel.SaticiBilgisi);
                Assert.True(xml.IsSuccessfull, xml.ErrorMessage);
            }
            finally
            {
                // Writes back the fixed literal name rather than a value read beforehand.
                Genel.genelConn.KomutCalistir("update FirmalarListesi set Adi = N'DEMO TİCARET A.Ş.' where Klavuz = 'DEMO'", Genel.ConnType);
            }
        }

        [Fact]
        public void EIrsaliye_XML_of_a_seller_with_a_tax_number_and_no_name_is_built()
        {
            var model = OrnekIrsaliye();
            // Both fields are saved before blanking so the finally block can restore them for
            // later tests that share the static Genel.
            string edit2 = Genel.SaticiBilgisi.Edit2, adi = Genel.SaticiBilgisi.Adi;
            Genel.SaticiBilgisi.Edit2 = Genel.SaticiBilgisi.Adi = "";
            try
            {
                // Precondition: the seller still has a ten-digit tax number, so only the name is
                // missing.
                Assert.Equal(10, Genel.firmaVergiNo.Length);
                var xml = IrsaliyeXml(model);

                Assert.True(xml.IsSuccessfull, xml.ErrorMessage);
            }
            finally
            {
                Genel.SaticiBilgisi.Edit2 = edit2;
                Genel.SaticiBilgisi.Adi = adi;
            }
        }

        [Theory, InlineData("Dorlaria"), InlineData("KolaySoft")]
        public void EMm_of_an_ERP_producer_receipt_goes_through_the_integrator(string entegrator)
        {
            Baglan(entegrator);
            string pid = Guid.NewGuid().ToString().ToUpperInvariant();
            // The three-part name writes into the DEMO_2026 database directly. The asserted 968
            // below matches 1000 minus stoppage 20, minus 2 and minus 10 from this row.
            Yaz("insert into DEMO_2026..MUSTAHSIL (P_ID, EVRAKNO, EVRAKTAR, CARIREF, CARIADI, VERGINO, MALCINSI, MIKTAR, BIRIM, BRFTL, TUTARTL, STOPAJY, STOPAJTL, BORSATESCILTL, SGKPRIMTL, MERAFONUTL) " +
                "values (@P, 'MMK2026000000010', @T, 2, N'Ahmet Yılmaz', '12345678901', N'Buğday', 100, 'KGM', 10, 1000, 2, 20, 2, 10, 0)", pid);
            try
            {
                var business = new MmBusiness();
                var model = business.MmGetirByPId(pid);
                var kontrol = business.MmDokumanKontrol(model);
                Assert.True(kontrol.IsSuccessfull, kontrol.ErrorMessage);
                // Checked after MmDokumanKontrol succeeded, so a rejected model fails before its
                // total is compared.
                Assert.Equal(968m, model.GenelToplam);
                var servis = new MmServiceBootstrapper();
                // Unlike the invoice and despatch services, this SonNumarayiGetir takes two
                // further arguments.
                var sonNumara = servis.SonNumarayiGetir(new OnEkRequest { OnEk = "MMK2026" }, 1, 1);
                model.EvrakNo = Numara(sonNumara, "MMK2026");
                model.Xslt = Xslt;
                model.Kullanici = "ADMIN";

                var dokuman = servis.MmDokumaniOlustur(new fendaVan._0.Mm.Data.DokumanRequest { eMmModel = model, SessionId = sonNumara.Data.SessionId }, 1, 1);

                GonderVeSorgula(entegrator, model.ETTN, dokuman, sonNumara.Data.SessionId, servis.MmKontrol, r => servis.MmGonder(r, 1, 1),
                    servis.EttnyeGoreMmSorgula, servis.MmXmlIndir, servis.MmPdfIndir);
            }
            finally
            {
                // The producer receipt has a single table, so one delete clears the row.
                Yaz("delete from DEMO_2026..MUSTAHSIL where P_ID = @P", pid);
            }
        }

        [Fact]
        public void EMm_XML_of_a_producer_receipt_whose_stoppage_has_an_amount_but_no_rate_is_built()
        {
            // Only the XML is built, so one integrator is enough for this fact.
            Baglan("KolaySoft");
            string pid = Guid.NewGuid().ToString().ToUpperInvariant();
            // STOPAJY is 0 while STOPAJTL is 20: a stoppage amount with no rate.
            Yaz("insert into DEMO_2026..MUSTAHSIL (P_ID, EVRAKNO, EVRAKTAR, CARIREF, CARIADI, VERGINO, MALCINSI, MIKTAR, BIRIM, BRFTL, TUTARTL, STOPAJY, STOPAJTL, BORSATESCILTL, SGKPRIMTL, MERAFONUTL) " +
                "values (@P, 'MMK2026000000011', @T, 2, N'Ahmet Yılmaz', '12345678901', N'Buğday', 100, 'KGM', 10, 1000, 0, 20, 0, 0, 0)", pid);
            try
            {
                var model = new MmBusiness().MmGetirByPId(pid);
                // The number is set directly, since nothing is sent and no last number is queried.
                model.EvrakNo = "MMK2026000000011";
                model.Xslt = Xslt;
                model.Kullanici = "ADMIN";

                var xml = new MmServiceBootstrapper().MmXmlDokumaniOlustur(new fendaVan._0.Mm.Data.DokumanRequest { eMmModel = model });

                Assert.True(xml.IsSuccessfull, xml.ErrorMessage);
                // Exactly one TaxSubtotal may carry TaxTypeCode "0003"; Enumerable.Single throws
                // if there is none or more than one.
                var stopaj = System.Linq.Enumerable.Single(System.Xml.Linq.XDocument.Parse(xml.Data).Descendants(), e => e.Name.LocalName == "TaxSubtotal"
                    && System.Linq.Enumerable.Any(e.Descendants(), k => k.Name.LocalName == "TaxTypeCode" && k.Value == "0003"));
                // The subtotal's own TaxAmount must carry the row's 20 even though the rate is
                // zero.
                Assert.Equal(20m, decimal.Parse(System.Linq.Enumerable.First(stopaj.Elements(), e => e.Name.LocalName == "TaxAmount").Value, System.Globalization.CultureInfo.InvariantCulture));
            }
            finally
            {
                Yaz("delete from DEMO_2026..MUSTAHSIL where P_ID = @P", pid);
            }
        }

        [Theory, InlineData("Dorlaria"), InlineData("KolaySoft")]
        public void ESmm_receipt_goes_through_the_integrator(string entegrator)
        {
            Baglan(entegrator);
            // The sender details must be set through GondericiFactory before the service builds
            // anything, since the model below holds only the buyer's side.
            GondericiFactory.Set(new eSmmGondericiBilgisi { Vkn = "1234567801", VDaire = "Kadıköy", Unvan = "DEMO MÜŞAVİRLİK", Ad = "Ayşe", Soyad = "Demir", CaddeSokak = "Moda Cad. No:1",
                Semt = "Kadıköy", Sehir = "İstanbul", UlkeKodu = "TR", UlkeAdi = "TÜRKİYE", EPosta = "info@demo.example", VeriTabani = "DEMO" });
            var servis = new SmmServiceBootstrapper();
            var sonNumara = servis.SonNumarayiGetir(new OnEkRequest { OnEk = "SMM2026" }, 1, 1);
            // Built in code rather than read from the database, so this test writes no rows and
            // needs no cleanup. VAT 200 and stoppage 200 are each 20% of 1000.
            var model = new eSmmModel
            {
                ETTN = Guid.NewGuid(), MakbuzNo = Numara(sonNumara, "SMM2026"), BelgeTarihi = DateTime.Today, VeriTabani = "DEMO", SubeKodu = 1,
                ToplamTutar = 1000, KdvTutari = 200, KdvOrani = 20, StopajTutari = 200, StopajOrani = 20, StopajKodu = "022", OdenecekTutar = 1000,
                Vtckn = "9876543201", MukellefTuru = 1, Unvan = "ALICI SANAYİ A.Ş.", VDaire = "Çankaya", CaddeSokak = "Atatürk Blv. No:10", Semt = "Çankaya", Sehir = "Ankara",
                UlkeKodu = "TR", EPosta = "muhasebe@alici.example", MalHizmetAdi = "Mali Müşavirlik Hizmeti", Xslt = Xslt, Kullanici = "ADMIN"
            };

            // Uses the session from the last-number call, like the other kinds.
            var dokuman = servis.SmmDokumaniOlustur(new DokumanRequest { eSmmModel = model, SessionId = sonNumara.Data.SessionId }, 1, 1);

            GonderVeSorgula(entegrator, model.ETTN.ToString(), dokuman, sonNumara.Data.SessionId, servis.SmmKontrol, r => servis.SmmGonder(r, 1, 1),
                servis.EttnyeGoreSmmSorgula, servis.SmmXmlIndir, servis.SmmPdfIndir);

            // a cancel goes through once; the second is refused by the integrator and shown as such
            var iptal = new fendaVan._0.Data.IptalRequest { Ettn = model.ETTN.ToString(), IptalNedeni = "Hatalı düzenlendi" };
            // The same request object is sent twice; only the first cancel may succeed.
            Assert.True(servis.SmmIptal(iptal).IsSuccessfull);
            Assert.False(servis.SmmIptal(iptal).IsSuccessfull);
        }

        [Fact]
        public void A_Dorlaria_invoice_item_keeps_its_classification_code_as_the_code()
        {
            // Calls the converter directly, with no Baglan, database or integrator.
            var kod = new fendaVan._0.Dorlaria.Converter.FaturaConvertHelper().ItemClassificationCode(new cbc.ItemClassificationCode { PrimitiveValue = "847130000000", ListID = "GTIP" });

            Assert.Equal("847130000000", kod.Text);
            Assert.Equal("GTIP", kod.listID);
        }

        [Fact]
        public void A_Dorlaria_eSmm_with_withholding_totals_stoppage_and_VAT_as_its_tax_and_the_withholding_apart()
        {
            Baglan("Dorlaria");
            GondericiFactory.Set(new eSmmGondericiBilgisi { Vkn = "1234567801", VDaire = "Kadıköy", Unvan = "DEMO MÜŞAVİRLİK", Ad = "Ayşe", Soyad = "Demir", CaddeSokak = "Moda Cad. No:1",
                Semt = "Kadıköy", Sehir = "İstanbul", UlkeKodu = "TR", UlkeAdi = "TÜRKİYE", EPosta = "info@demo.example", VeriTabani = "DEMO" });
            // The total is 1000, VAT 200 and stoppage 200; withholding is 100, half of the VAT, so
            // the amount to pay is 900.
            var model = new eSmmModel
            {
                ETTN = Guid.NewGuid(), BelgeTarihi = DateTime.Today, VeriTabani = "DEMO", SubeKodu = 1,
                ToplamTutar = 1000, KdvTutari = 200, KdvOrani = 20, StopajTutari = 200, StopajOrani = 20, StopajKodu = "022",
                TevkifatTutari = 100, TevkifatOrani = 50, TevkifatKodu = "602", OdenecekTutar = 900,
                Vtckn = "9876543201", MukellefTuru = 1, Unvan = "ALICI SANAYİ A.Ş.", VDaire = "Çankaya", CaddeSokak = "Atatürk Blv. No:10", Semt = "Çankaya", Sehir = "Ankara",
                UlkeKodu = "TR", EPosta = "muhasebe@alici.example", MalHizmetAdi = "Mali Müşavirlik Hizmeti", Xslt = Xslt, Kullanici = "ADMIN"
            };

            // Builds only the XML; nothing is sent.
            var xml = new SmmServiceBootstrapper().SmmXmlDokumaniOlustur(new DokumanRequest { eSmmModel = model }, 1, 1);

            Assert.True(xml.IsSuccessfull, xml.ErrorMessage);
            var makbuz = System.Linq.Enumerable.Single(System.Xml.Linq.XDocument.Parse(xml.Data).Descendants(), e => e.Name.LocalName == "SelfEmployedReceipt");
            // Takes the single child of the receipt with the given name, then that child's single
            // TaxAmount, parsed with the invariant culture; Single throws on a missing or repeated
            // element.
            Func<string, decimal> toplam = ad => decimal.Parse(System.Linq.Enumerable.Single(System.Linq.Enumerable.Single(makbuz.Elements(), e => e.Name.LocalName == ad).Elements(), e => e.Name.LocalName == "TaxAmount").Value, System.Globalization.CultureInfo.InvariantCulture);
            // 400 is stoppage 200 plus VAT 200, while WithholdingTaxTotal holds only the 100 of
            // withholding.
            Assert.Equal(400m, toplam("TaxTotal"));
            Assert.Equal(100m, toplam("WithholdingTaxTotal"));
        }
    }
}
