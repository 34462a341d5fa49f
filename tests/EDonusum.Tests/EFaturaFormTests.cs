/*
 * Drives the incoming e-Fatura path end to end. GelenFatura logs in as the second mailbox and
 * sends a one-line invoice through the program's own send service. Calistir then starts MainForm
 * on an STA thread, lists the incoming grid, selects the invoice by ETTN and invokes a private
 * handler by reflection. Meanwhile a watcher thread polls the open forms, records message-box
 * texts and saves any import form that opens. The tests then assert on the recorded texts, on the
 * integrator's status query or on the rows written to SQL Server.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using fendaVan._0.Data;
using fendaVan._0.Dorlaria.Helper;
using fendaVan._0.Fatura.Data;
using fendaVan._0.Fatura.Service;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>The incoming side of the e-Fatura window (MainForm): an invoice the second mailbox (demo2, 9876543201)
    /// sends to the first through the integrators' stand-in is answered and taken into the ERP through the window's
    /// handlers, the window created as Program.Main creates it.</summary>
    [Collection("Integrators")]
    public class EFaturaFormTests
    {
        /// <summary>
        /// Private text field of the framework's internal message box form, read by reflection so
        /// that recorded messages hold the body rather than the caption. When the nested type or
        /// the field isn't found this is null, and the watcher records the form's Text instead.
        /// </summary>
        static readonly FieldInfo MesajMetni = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)?.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);

        public EFaturaFormTests()
        {
            StandIns.SqlServer();
            StandIns.Integrators();
        }

        /// <summary>
        /// Builds one KDV TaxTotal block in which only the taxable amount varies. The tax of 8.00
        /// and the rate of 10 are fixed, which fits the 80.00 base used here (80 × 10 % = 8). It is
        /// used both for the document total and for the single line.
        /// </summary>
        static string Kdv(string matrah) =>
            "<cac:TaxTotal><cbc:TaxAmount currencyID=\"TRY\">8.00</cbc:TaxAmount><cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"TRY\">" + matrah + "</cbc:TaxableAmount>"
            + "<cbc:TaxAmount currencyID=\"TRY\">8.00</cbc:TaxAmount><cbc:Percent>10</cbc:Percent><cac:TaxCategory><cac:TaxScheme><cbc:Name>KDV</cbc:Name>"
            + "<cbc:TaxTypeCode>0015</cbc:TaxTypeCode></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal></cac:TaxTotal>";

        /// <summary>
        /// Builds a UBL party with a VKN identifier and a fixed address and tax office, so supplier
        /// and customer differ only in number and name.
        /// </summary>
        static string Party(string vkn, string name) =>
            "<cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + vkn + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name>" + name + "</cbc:Name></cac:PartyName>"
            + "<cac:PostalAddress><cbc:StreetName>Atatürk Blv. No:10</cbc:StreetName><cbc:CitySubdivisionName>Çankaya</cbc:CitySubdivisionName><cbc:CityName>Ankara</cbc:CityName></cac:PostalAddress>"
            + "<cac:PartyTaxScheme><cac:TaxScheme><cbc:Name>Çankaya</cbc:Name></cac:TaxScheme></cac:PartyTaxScheme></cac:Party>";

        /// <summary>A commercial invoice of ALICI SANAYİ A.Ş. (CARIGEN REF 1) to the company: 2 kg of paper at 40 with 10 % KDV.</summary>
        static string Fatura(string uuid, string no) => "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" "
            + "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">"
            + "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:CustomizationID>TR1.2</cbc:CustomizationID><cbc:ProfileID>TICARIFATURA</cbc:ProfileID><cbc:ID>" + no + "</cbc:ID>"
            + "<cbc:CopyIndicator>false</cbc:CopyIndicator><cbc:UUID>" + uuid + "</cbc:UUID><cbc:IssueDate>" + DateTime.Today.ToString("yyyy-MM-dd") + "</cbc:IssueDate>"
            + "<cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode><cbc:DocumentCurrencyCode>TRY</cbc:DocumentCurrencyCode><cbc:LineCountNumeric>1</cbc:LineCountNumeric>"
            + "<cac:AccountingSupplierParty>" + Party("9876543201", "ALICI SANAYİ A.Ş.") + "</cac:AccountingSupplierParty>"
            + "<cac:AccountingCustomerParty>" + Party("1234567801", "DEMO TİCARET A.Ş.") + "</cac:AccountingCustomerParty>" + Kdv("80.00")
            + "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"TRY\">80.00</cbc:LineExtensionAmount><cbc:TaxExclusiveAmount currencyID=\"TRY\">80.00</cbc:TaxExclusiveAmount>"
            + "<cbc:TaxInclusiveAmount currencyID=\"TRY\">88.00</cbc:TaxInclusiveAmount><cbc:PayableAmount currencyID=\"TRY\">88.00</cbc:PayableAmount></cac:LegalMonetaryTotal>"
            + "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"KGM\">2</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"TRY\">80.00</cbc:LineExtensionAmount>"
            + Kdv("80.00") + "<cac:Item><cbc:Name>Fotokopi Kağıdı</cbc:Name></cac:Item><cac:Price><cbc:PriceAmount currencyID=\"TRY\">40.00</cbc:PriceAmount></cac:Price></cac:InvoiceLine></Invoice>";

        /// <summary>
        /// Sets the global user, password and tax number that the send and query services use as
        /// the current mailbox.
        /// </summary>
        static void Oturum(string kullanici, string vergiNo)
        {
            Genel.KullaniciAdi = kullanici;
            Genel.KullaniciSifresi = "demo123";
            Genel.firmaVergiNo = vergiNo;
        }

        /// <summary>demo2 sends an invoice to the company through the stand-in with the program's own service; returns its ETTN.</summary>
        static string GelenFatura(string entegrator)
        {
            // A fresh upper-case ETTN and an invoice number made of ALC, the current year and nine
            // digits from the clock ticks. For example, ticks modulo 10^9 of 12345 give the suffix
            // 000012345, so the number's length is fixed within a year.
            string uuid = Guid.NewGuid().ToString().ToUpperInvariant(), no = "ALC" + DateTime.Today.Year + (DateTime.Now.Ticks % 1000000000).ToString("000000000");
            // The invoice is sent as the second mailbox, whose VKN is the supplier's in the XML.
            Oturum("demo2", "9876543201");
            string hata;
            // This service takes a zipped document: the XML is zipped under the ETTN plus .xml,
            // hashed, and sent with a new login session id. The other branch sends the plain XML
            // together with its ETTN and number.
            if (entegrator == "Dorlaria")
            {
                var zip = ZipOperation.AddZip(uuid + ".xml", Encoding.UTF8.GetBytes(Fatura(uuid, no)));
                hata = new FaturaDorlariaService().FaturaGonder(new GonderilecekRequest { SessionId = new DorlariaHelperService().Login(),
                    GonderilecekDokuman = new fendaVan._0.EDorlariaWs.ServiceDocument { id = uuid, binaryData = zip, hash = HashOperation.ToHash(zip) } }).ErrorMessage;
            }
            else
                hata = new FaturaKolaySoftService().FaturaGonder(new GonderilecekRequest { GonderilecekDokuman = new fendaVan._0.InvoiceWs.InputDocument { xmlContent = Fatura(uuid, no), documentUUID = uuid, documentId = no } }).ErrorMessage;
            // An empty error message means the send went through; otherwise the message becomes
            // the assertion's text.
            Assert.True(string.IsNullOrEmpty(hata), hata);
            return uuid;
        }

        /// <summary>Starts MainForm as Program.Main does (parameters, Mono's settings, a copy of the sample working folder), lists the
        /// incoming invoices, selects the one given and runs a handler on the window's thread as its button would; a watcher answers
        /// the message boxes (returned) and saves the import form that opens, as its Kaydet button would.</summary>
        static List<string> Calistir(string entegrator, string ettn, string handler)
        {
            // A copy of the sample working folder for this run, passed both as a start parameter
            // and as the global working folder.
            var klasor = StandIns.CalismaKlasoru("efatura");
            // The same positional start arguments Program.Main receives. The integrator name
            // chosen by the test is among them, which decides which integrator the window talks
            // to.
            EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", klasor, "0", "0", entegrator, "M-100", "1", "0", "", "", "", "", "1" });
            // The synchronization context is kept off as under Mono, and the culture is set to
            // Turkish so that formatting and parsing match the program's own runs.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("tr-TR");
            Genel.FormCaptionText = "Jalbetro(M)";
            Genel.CalismaKlasoru = klasor;
            Genel.FirmaKlavuzAdi = "DEMO";
            Genel.SubeNo = "1";

            var mesajlar = new List<string>();
            Form form = null;
            var hazir = new ManualResetEvent(false);
            // The window gets its own background STA thread and message loop. Shown signals
            // readiness, since handlers can only be invoked once the handle exists and the form is
            // on screen.
            var ui = new Thread(() => { form = new fendaVan._0.MainForm(); form.Shown += (s, e) => hazir.Set(); Application.Run(form); }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            bool bitti = false;
            // Runs beside the UI thread for the whole call, answering every 200 ms whatever dialog
            // the handler opened. Without it, a modal box would keep the handler, and so the
            // test's Invoke, waiting forever.
            var izleyici = new Thread(() =>
            {
                while (!bitti)
                {
                    // Takes a snapshot because the UI thread may add or remove forms during
                    // enumeration. A form that closes between the snapshot and its Invoke throws
                    // InvalidOperationException, which is ignored until the next round.
                    foreach (var f in Application.OpenForms.Cast<Form>().ToArray().Where(x => x.IsHandleCreated && x.Visible))
                        try
                        {
                            // A DialogResult of None marks a box not yet answered, so each box is
                            // recorded once and closed by setting OK, which ends its modal loop.
                            // The Invoke reaches the UI thread because the modal box keeps pumping
                            // messages while the handler waits.
                            if (f.GetType().Name == "MessageBoxForm" && f.DialogResult == DialogResult.None)
                                f.Invoke((MethodInvoker)(() => { lock (mesajlar) mesajlar.Add((string)MesajMetni?.GetValue(f) ?? f.Text); f.DialogResult = DialogResult.OK; }));
                            else if (f is UBLJalbetroImport_UBL2._1.Fatura_Import)
                                f.Invoke((MethodInvoker)(() =>
                                {
                                    // The import form is saved through its private Kaydet handler.
                                    // If that throws, the inner message is recorded with a Kaydet
                                    // prefix and the form is closed so the handler can go on.
                                    try { f.GetType().GetMethod("btnKaydet_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty }); }
                                    catch (TargetInvocationException e) { lock (mesajlar) mesajlar.Add("Kaydet: " + e.InnerException.Message); f.Close(); }
                                }));
                        }
                        catch (InvalidOperationException) { }
                    Thread.Sleep(200);
                }
            }) { IsBackground = true };
            // The watcher starts before the window so that no dialog shown during start-up is
            // missed.
            izleyici.Start();
            ui.Start();
            try
            {
                // Allows up to 90 seconds for the window's start-up before anything is invoked on
                // it.
                Assert.True(hazir.WaitOne(TimeSpan.FromSeconds(90)), "MainForm not shown");
                // Listing, selection and the handler all run synchronously on the UI thread, while
                // the watcher answers the handler's dialogs.
                form.Invoke((MethodInvoker)(() =>
                {
                    // Local helpers that reach the window's private fields and handlers by name. A
                    // wrong name makes GetField or GetMethod return null, and the call then
                    // throws.
                    T Alan<T>(string ad) => (T)form.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                    MethodInfo Metot(string ad) => form.GetType().GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic);
                    // The prefix box is filled before listing, as a user would type it.
                    Alan<TextBox>("tbOnEk").Text = "ABC2026";
                    Metot("btnGelenListele_Click").Invoke(form, new object[] { null, EventArgs.Empty });
                    var dg = Alan<DataGridView>("dgGelen");
                    // Each row's bound item is cast to EFATURA_GELEN and its GUID compared with
                    // the ETTN. First throws if the listing didn't bring the invoice, and making
                    // the EVRAKNO cell current selects that row for the handler.
                    dg.CurrentCell = dg.Rows.Cast<DataGridViewRow>().First(r => ((EFATURA_GELEN)r.DataBoundItem).E_FATURAGUID == ettn).Cells["EVRAKNO"];
                    // The accept button is passed as sender whichever handler is run.
                    Metot(handler).Invoke(form, new object[] { Alan<Button>("btnKabul"), EventArgs.Empty });
                }));
                // Half a second lets messages raised after the handler returns be recorded before
                // the copy is taken.
                Thread.Sleep(500);
                lock (mesajlar) return mesajlar.ToList();
            }
            finally
            {
                // Stops the watcher, then closes the window. A form that is still null or already
                // gone makes Invoke throw, which is ignored, and the join waits at most five
                // seconds.
                bitti = true;
                try { form.Invoke((MethodInvoker)form.Close); } catch { }
                ui.Join(5000);
            }
        }

        [Fact]
        public void A_Dorlaria_invoice_accepted_in_MainForm_is_answered_at_the_integrator()
        {
            // The invoice is sent through the Dorlaria path, so accepting it answers at that
            // integrator.
            string ettn = GelenFatura("Dorlaria");

            // Runs the accept handler on that ETTN's row in the window.
            var mesajlar = Calistir("Dorlaria", ettn, "btnKabul_Click");

            // The window reports the sent KABUL reply in a message ending with this text. All
            // recorded messages, joined, form the failure text.
            Assert.True(mesajlar.Any(m => m.EndsWith("KABUL yanıtı gönderilmiştir.")), string.Join(" | ", mesajlar));
            // The status is read as the sending mailbox, for which this invoice is a sent one. The
            // session is set again because the window ran under the company's parameters.
            Oturum("demo2", "9876543201");
            var durum = new FaturaDorlariaService().EttnyeGoreGonderilenFaturaDurumSorgula(new SorguRequest { Ettn = ettn, CalismaYili = DateTime.Today.Year, CiktiTipi = fendaVan._0.Enums.CiktiTipi.NONE });
            Assert.True(string.IsNullOrEmpty(durum.ErrorMessage), durum.ErrorMessage);
            // The accept reply shows up as the sent invoice's status description at the
            // integrator.
            Assert.Equal("KABUL EDİLDİ", durum.Data.DurumAciklama);
        }

        [Fact]
        public void An_incoming_invoice_taken_into_the_ERP_from_MainForm_is_written_as_FATURA_and_FATURA_ALT()
        {
            // This test sends through the other integrator's path and imports the invoice with the
            // ERP transfer handler.
            string ettn = GelenFatura("KolaySoft");

            var mesajlar = Calistir("KolaySoft", ettn, "btnJalbetroyaAktar_Click");

            // No message box and no failed Kaydet are expected during the import.
            Assert.Empty(mesajlar);
            // Header and lines are joined by P_ID and filtered by the ETTN, so the import is
            // expected to store the invoice's ETTN as its P_ID.
            using (var con = new SqlConnection("Data Source=127.0.0.1,1433;User ID=sa;Password=Sa12345!;Initial Catalog=DEMO_2026T"))
            using (var da = new SqlDataAdapter("select F.EVRAKNO, F.TUR, F.GENELTOPLAM, A.STA, A.MIKTAR from FATURA F inner join FATURA_ALT A on A.P_ID = F.P_ID where F.P_ID = '" + ettn + "'", con))
            {
                var dt = new DataTable();
                da.Fill(dt);
                // A single invoice line in the XML gives exactly one joined row.
                Assert.Equal(1, dt.Rows.Count);
                // Expected values are the TUR the import writes, a total of 88 (2 × 40 = 80 plus 8
                // KDV), the item name as the line's STA, and a quantity of 2.
                Assert.Equal(new object[] { 62, 88m, "Fotokopi Kağıdı", 2m },
                    new object[] { Convert.ToInt32(dt.Rows[0]["TUR"]), Convert.ToDecimal(dt.Rows[0]["GENELTOPLAM"]), dt.Rows[0]["STA"], Convert.ToDecimal(dt.Rows[0]["MIKTAR"]) });
            }
        }
    }
}
