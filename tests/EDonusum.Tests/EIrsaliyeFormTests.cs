using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using fendaVan._0.Irsaliye.Business;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>The e-İrsaliye window with Dorlaria, created as Program.Main creates it, taking in a waybill that the
    /// second mailbox (demo2) sent through the integrators' stand-in, answering it and taking it into the ERP through
    /// the window's own handlers. Its dialogs are driven as a user would: message boxes get OK/Yes, the reply form
    /// gets a prefix and its send button, the import form its import button.</summary>
    [Collection("Integrators")]
    public class EIrsaliyeFormTests
    {
        /// <summary>
        /// A single limit shared by the wait for the window to show and by every polled condition
        /// and message.
        /// </summary>
        static readonly TimeSpan Wait = TimeSpan.FromSeconds(60);

        public EIrsaliyeFormTests()
        {
            StandIns.SqlServer();
            StandIns.Integrators();
        }

        [Fact]
        public void Dorlaria_receipt_advice_for_a_received_waybill_reaches_the_integrator()
        {
            // Disposing the window stops its threads and writes the stored designs back, even when
            // an assertion throws.
            using (var p = new Pencere())
            {
                // TakeIn leaves the waybill saved among the received ones, where the reply grid
                // lists it.
                var ettn = TakeIn(p);

                // Only this row is ticked before the reply handler runs. The watcher then fills
                // the reply form's prefix and sends it.
                p.Sec("dgYanitBelgeler", "YanitSec", "YanitEttn", ettn);
                p.Tikla("btnYanitla_Click");

                // MesajVar waits up to a minute for the confirmation, and the messages collected
                // so far become the failure text.
                Assert.True(p.MesajVar("numaralı yanıt gönderildi."), p.ToString());
                // Queried as the second mailbox at the Submitted position, exactly one receipt
                // advice must exist for the ETTN.
                using (var c = new fendaVan._0.EDorlariaWs.FirmboxSoapClient())
                    Assert.Single(c.getReceiptAdvices(c.login("demo2", "demo123", "1.0", false), fendaVan._0.EDorlariaWs.ItemPositionType.Submitted, ettn));
            }
        }

        [Fact]
        public void Received_waybill_is_taken_into_the_erp()
        {
            using (var p = new Pencere())
            {
                // The ETTN of a waybill now listed among the received documents.
                var ettn = TakeIn(p);

                // Ticks the received row and runs the transfer-to-program handler. The watcher
                // clicks import in the form that opens.
                p.Sec("dgGelenBelgeler", "GelenSec", "GelenEttn", ettn);
                p.Tikla("btnGelenJalbetroPrograminaAktar_Click");

                Assert.True(p.MesajVar("numaralı irsaliye programa aktarıldı."), p.ToString());
                // The received waybill's AKTARILDI flag, read on the window's thread, must be set
                // after the import.
                Assert.True(p.Calistir(() => new IrsaliyeBusiness().EttnyeGoreGelenIrsaliyeGetir(ettn).AKTARILDI));
            }
        }

        [Fact]
        public void Partly_rejected_sent_waybill_stays_sent()
        {
            // The seeded waybill the company sends in this test; SeededWaybill also copies it.
            const string pId = "6F1C2A3B-0003-4000-8000-000000000003";
            using (var p = new Pencere())
            {
                // the receiver is a registered e-İrsaliye user (the ERP's list), so the sent waybill waits for its reply
                if (EFaturaGenelIslemler.EIrsaliyeEtiketleriniGetir("9876543201").Count == 0)
                    Extensions.DbConnectionExtensions.KomutCalistir(Genel.genelConn, "insert into EFATURA_FIRMALAR (STA, VERGINO, ALIAS, IRSALIYEMI) values (@STA, @VERGINO, @ALIAS, 1)", Genel.ConnType,
                        new Dictionary<string, object> { { "@STA", "ALICI SANAYİ A.Ş." }, { "@VERGINO", "9876543201" }, { "@ALIAS", "urn:mail:defaultpk@alici.example" } });
                // a waybill another test left queued at KolaySoft holds every send back: set back to unsent, as the window does a failed queue's
                foreach (var kuyruk in EFaturaGenelIslemler.KuyruktaBelgeVarmi("2"))
                {
                    // Each queued waybill is set back to unsent and its queue entry is removed, so
                    // the queue is empty when this test sends.
                    new IrsaliyeBusiness().IrsaliyeEkGonderilmediDurumunaGetir(kuyruk["ETTN"].ToString());
                    EFaturaGenelIslemler.BelgeKuyrukBilgisiSilKuyrukGUID("2", kuyruk["KUYRUK_GUID"].ToString());
                }
                // Refreshes the to-send grid after the database changes above, before the waybill
                // is ticked.
                p.Tikla("btnGonderilecekFiltrele_Click");
                p.Sec("dgGonderilecekBelgeler", "GonderilecekSec", "GonderilecekP_Id", pId);
                // Tikla only queues the click; MesajVar then waits for the success message.
                p.Tikla("btnBelgeGonder_Click");
                Assert.True(p.MesajVar("başarı ile gönderildi"), p.ToString());
                // After a pause, Sec is applied again so that exactly this row is ticked for the
                // status check.
                Thread.Sleep(1500);
                p.Sec("dgGonderilecekBelgeler", "GonderilecekSec", "GonderilecekP_Id", pId);
                p.Tikla("btnGonderilecekDurumKontrolu_Click");
                // After the check, the waybill must show in the awaiting-approval grid, which the
                // status check fills with sent waybills awaiting a reply.
                Assert.True(p.Bekle(() => p.Satir("dgOnayBekleyenBelgeler", "OnayBekleyenP_Id", pId) >= 0), p.ToString());

                // the receiver takes 10.5 and rejects 2 of the line
                using (var c = new fendaVan._0.EDorlariaWs.FirmboxSoapClient())
                    c.sendDespatchResponse(c.login("demo2", "demo123", "1.0", false), new fendaVan._0.EDorlariaWs.DespatchResponseDataInfo { DespatchUUID = pId, Lines = new[] {
                        new fendaVan._0.EDorlariaWs.DespatchResponseLineDataInfo { DespatchId = 1, ReceivedQuantity = new fendaVan._0.EDorlariaWs.DespatchResponseLineQuantity { unitCode = "C62", Value = 10.5m },
                            RejectedQuantity = new fendaVan._0.EDorlariaWs.DespatchResponseLineQuantity { unitCode = "C62", Value = 2 } } } });
                // The status check on the awaiting grid reads the reply the second mailbox just
                // sent.
                p.Sec("dgOnayBekleyenBelgeler", "OnayBekleyenSec", "OnayBekleyenP_Id", pId);
                p.Tikla("btnOnayBekleyenDurumKontrolu_Click");

                // Polled because the click runs queued on the window's thread. The waybill's ZDK
                // must reach the partial-rejection value.
                Assert.True(p.Bekle(() => new IrsaliyeBusiness().IrsaliyeDetayEkGetirFromPId(pId).ZDK == (int)ZdkEnum.KismiReddedildi), p.ToString());
                // The waybill stays marked as sent (GONDERILDI 1).
                Assert.Equal(1, p.Calistir(() => new IrsaliyeBusiness().IrsaliyeDetayEkGetirFromPId(pId).GONDERILDI));
                // It must not reappear in the to-send grid; the row lookup runs on the window's
                // thread.
                Assert.Equal(-1, p.Calistir(() => p.Satir("dgGonderilecekBelgeler", "GonderilecekP_Id", pId)));
            }
        }

        [Fact]
        public void Dorlaria_reply_rejecting_a_line_with_no_received_quantity_is_read()
        {
            using (var p = new Pencere())
            {
                // the company sends the seeded waybill to the second mailbox, which rejects its line's 60 pieces and states nothing received
                var ettn = Guid.NewGuid().ToString().ToUpper();
                // A copy of the seeded waybill with an IRS number, sent by the company itself this
                // time.
                var model = SeededWaybill(ettn, "IRS2026");
                var belge = new fendaVan._0.Irsaliye.Dorlaria.Document.ErsaliyeDorlariaDocument();
                string cevap;
                using (var c = new fendaVan._0.EDorlariaWs.FirmboxSoapClient())
                {
                    // The company sends the built document, and the integrator's acceptance text
                    // is compared exactly.
                    Assert.Equal("Döküman Dorlaria tarafından alındı.", c.sendDocument(c.login("demo", "demo123", "1.0", false), belge.GonderilecekDokumaniOlustur(belge.DokumaniOlustur(model, 1, 1))).msg);
                    c.sendDespatchResponse(c.login("demo2", "demo123", "1.0", false), new fendaVan._0.EDorlariaWs.DespatchResponseDataInfo { DespatchUUID = ettn, Lines = new[] {
                        new fendaVan._0.EDorlariaWs.DespatchResponseLineDataInfo { DespatchId = 1, RejectedQuantity = new fendaVan._0.EDorlariaWs.DespatchResponseLineQuantity { unitCode = "C62", Value = 60 } } } });
                    // The company lists its incoming receipt advices for the ETTN. Single requires
                    // exactly one, and its Id names the reply to fetch.
                    cevap = c.getReceiptAdvices(c.login("demo", "demo123", "1.0", false), fendaVan._0.EDorlariaWs.ItemPositionType.Incoming, ettn).Single().Id;
                }

                // the status check of the sent waybill reads the reply as the window's handler does
                var yanit = p.Calistir(() =>
                {
                    // On the window's thread, the reply is fetched by its id and its XML decoded
                    // into matched lines.
                    var servis = new fendaVan._0.DI.IrsaliyeYanitServiceBootstrapper();
                    return servis.GelenIrsaliyeninYanitXmlDokumaniCoz(new fendaVan._0.Data.EslemeRequest { Dokuman = servis.EttnyeGoreGelenIrsaliyeYanitiSorgula(new fendaVan._0.Data.SorguRequest { Ettn = cevap }).Data.Dokuman });
                });

                // Decoding must succeed even though the line carries no received quantity.
                Assert.True(yanit.IsSuccessfull, yanit.ErrorMessage);
                // With nothing received, the line's remaining quantity is expected to equal the 60
                // rejected.
                Assert.Equal(60, yanit.Data.EslemeKalemResponse.Single().KalanMiktar);
            }
        }

        /// <summary>The seeded waybill under a new ETTN and number, dated today, with an empty design.</summary>
        static fendaVan._0.Irsaliye.Data.eIrsaliyeModel SeededWaybill(string ettn, string prefix)
        {
            // The seeded waybill is read from the ERP again on every call.
            var model = new IrsaliyeBusiness().IrsaliyeGetirByPId("6F1C2A3B-0003-4000-8000-000000000003");
            // A new ETTN and a number made of the prefix plus nine tick digits keep each run's
            // document apart from earlier ones. For example, IRS with ticks modulo 10^9 of 123456
            // gives IRS000123456.
            model.ETTN = ettn;
            model.EvrakNo = prefix + (DateTime.Now.Ticks % 1000000000).ToString("D9");
            model.EvrakTarihi = DateTime.Today;
            // A stylesheet with no templates is set as the design.
            model.Xslt = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"/>";
            return model;
        }

        /// <summary>The second mailbox sends the seeded waybill, its parties swapped and dated today, to the company;
        /// the window lists it from the integrator and saves it among the received ones.</summary>
        static string TakeIn(Pencere p)
        {
            var ettn = Guid.NewGuid().ToString().ToUpper();
            var model = SeededWaybill(ettn, "ALC2026");
            var belge = new fendaVan._0.Irsaliye.Dorlaria.Document.ErsaliyeDorlariaDocument();
            // Builds the integrator document, then swaps the supplier and delivery-customer
            // parties in its first despatch advice. This makes the second mailbox the sender and
            // the company the receiver.
            var dokuman = belge.DokumaniOlustur(model, 1, 1);
            var irsaliye = ((fendaVan._0.Dorlaria.DespatchAdvices)dokuman.Item).DespatchAdvice[0];
            var gonderen = irsaliye.DespatchSupplierParty.Party;
            irsaliye.DespatchSupplierParty.Party = irsaliye.DeliveryCustomerParty.Party;
            irsaliye.DeliveryCustomerParty.Party = gonderen;
            // Sent as the second mailbox, with the exact acceptance text asserted.
            using (var c = new fendaVan._0.EDorlariaWs.FirmboxSoapClient())
                Assert.Equal("Döküman Dorlaria tarafından alındı.", c.sendDocument(c.login("demo2", "demo123", "1.0", false), belge.GonderilecekDokumaniOlustur(dokuman)).msg);

            // The query click is only queued, so the test waits until the ETTN shows in the query
            // grid before ticking it.
            p.Tikla("btnBelgeSorgula_Click");
            Assert.True(p.Bekle(() => p.Satir("dgSorgula", "SorgulaEttn", ettn) >= 0), p.ToString());
            // Ticks that row and saves it among the received documents.
            p.Sec("dgSorgula", "SorgulaSec", "SorgulaEttn", ettn);
            p.Tikla("btnSorgulaGelenIrsaliyeAktar_Click");
            Assert.True(p.MesajVar("Belge(ler) başarı ile kaydedilmiştir."), p.ToString());
            return ettn;
        }

        /// <summary>Program.Main's start of the e-İrsaliye module with Dorlaria and the company's waybill account saved
        /// as the first-run settings would save it; the window on an STA thread of its own.</summary>
        sealed class Pencere : IDisposable
        {
            /// <summary>
            /// Texts of message boxes, type names of the modal forms seen, and handler exceptions,
            /// in arrival order. The watcher, UI callbacks and the test thread all share it under
            /// its lock.
            /// </summary>
            readonly List<string> mesajlar = new List<string>();
            readonly Thread ui, watcher;
            /// <summary>
            /// Set by Dispose to end the watcher's loop; volatile so the watcher's reads see the
            /// change.
            /// </summary>
            volatile bool bitti;
            Form form;
            /// <summary>
            /// The two design names stored before the test, written back by Dispose.
            /// </summary>
            string[] onceki;

            public Pencere()
            {
                // A copy of the sample working folder for the window's start-up.
                var klasor = StandIns.CalismaKlasoru("irsaliye");
                WindowsFormsSynchronizationContext.AutoInstall = false;
                CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("tr-TR");
                // Sets the globals Program.Main sets before the window. The working folder and
                // guide name are read back from the parameters just assigned.
                Genel.Entegrator = "Jalbetro";
                EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", klasor, "2", "0", "Dorlaria", "", "1", "0", "", "", "", "" });
                Genel.FormCaptionText = "Jalbetro(M)  (e-İrsaliye)";
                Genel.CalismaKlasoru = Genel.parametreler["CalismaKlasoru"];
                Genel.FirmaKlavuzAdi = Genel.parametreler["KlavuzAdi"];
                Genel.SubeNo = "0";
                // Reads the ini settings and sets up the connections. On failure, the program's
                // exception text becomes the assertion message.
                Assert.True(EFaturaGenelIslemler.AyarInidenAyarlariOku(), Genel.IslemException);
                Assert.True(EFaturaGenelIslemler.Connectionlari_Ayarla(), Genel.IslemException);
                // Runs the database update that start-up runs.
                new fendaVan._0.GuncellemeForm().DbUpdate();
                var irsaliye = new IrsaliyeBusiness();
                // The first listed branch, or 0 when its number is null, gets an IRS prefix if it
                // has none.
                var sube = irsaliye.IrsaliyeSubeleriGetir().First().SUBENO ?? 0;
                if (irsaliye.IrsaliyeOnekleriGetir(sube).Count == 0)
                    irsaliye.IrsaliyeOnekEkle(new EFATURASUBEONEKI { SUBENO = sube, ONEKI = "IRS" });
                // the integrator's own designs, the stored ones put back at the end (the other module tests use KolaySoft's)
                var lisans = irsaliye.IrsaliyeAyarlariniGetir();
                // A missing settings row is noted, so it is inserted rather than updated below.
                var yeni = lisans == null;
                lisans = lisans ?? new EFLISANSBIL();
                // The stored design names are kept, then both designs are set to the first design
                // the integrator lists. For a new row the kept names are null, and Dispose writes
                // those back.
                onceki = new[] { lisans.IRSALIYE_XSLT, lisans.IRSALIYE_YANIT_XSLT };
                lisans.IRSALIYE_XSLT = lisans.IRSALIYE_YANIT_XSLT = new fendaVan._0.DI.IrsaliyeServiceBootstrapper().IrsaliyeXsltListesiniGetir().Data.First().Adi;
                // The waybill account is filled in only when no user is stored, so an existing
                // account stays as it is.
                if (string.IsNullOrEmpty(lisans.IRSALIYE_USER))
                {
                    lisans.IRSALIYE_USER = "demo";
                    lisans.IRSALIYE_USER_SIFRE = "demo123";
                    lisans.IRSALIYE_ENTEGRATORDATE = new DateTime(2026, 1, 1);
                    lisans.IRSALIYE_FIRMAMAILBOX = "urn:mail:defaultpk@demo.example";
                    lisans.IRSALIYE_FIRMAMAILBOXGB = "urn:mail:defaultgb@demo.example";
                }
                if (yeni) irsaliye.IrsaliyeAyarKaydet(lisans); else irsaliye.IrsaliyeAyarDuzenle(lisans);

                var hazir = new ManualResetEvent(false);
                // The window runs on its own background STA thread and message loop; Shown
                // releases the wait.
                ui = new Thread(() => { form = new fendaVan._0.Irsaliye.EIrsaliyeForm(); form.Shown += (s, e) => hazir.Set(); Application.Run(form); });
                ui.SetApartmentState(ApartmentState.STA);
                ui.IsBackground = true;
                // The watcher starts before the window so that it is already answering when
                // start-up dialogs appear.
                watcher = new Thread(Cevapla) { IsBackground = true };
                watcher.Start();
                ui.Start();
                Assert.True(hazir.WaitOne(Wait), "not shown");
                // the load thread is done with the form's one connection once its loader is hidden
                Assert.True(Bekle(() => !((PictureBox)Alan(form, "picLoaderGonderilecek")).Visible && ((DataGridView)Alan(form, "dgGonderilecekBelgeler")).DataSource != null), ToString());
            }

            /// <summary>
            /// Reads a field by name, public or not. A missing field makes GetField return null,
            /// and the call throws.
            /// </summary>
            static object Alan(object o, string ad) => o.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

            /// <summary>
            /// Invokes a handler by name with the object itself as sender. Any exception from the
            /// handler arrives wrapped in TargetInvocationException.
            /// </summary>
            static void Cagir(object o, string handler) =>
                o.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, new object[] { o, EventArgs.Empty });

            /// <summary>Answers message boxes (OK/Yes), sends the reply form with the prefix IYA and imports in the import form.</summary>
            void Cevapla()
            {
                // The message box's private text field; when it is null, the caption is recorded
                // instead.
                var metin = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)?.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                // Modal forms already acted on, so each one is handled once even though it stays
                // open over later polls.
                var gorulen = new HashSet<Form>();
                while (!bitti)
                {
                    Form[] acik;
                    // The open-forms collection can change on another thread while it is copied. A
                    // failed copy just skips this round.
                    try { acik = Application.OpenForms.Cast<Form>().ToArray(); } catch { acik = new Form[0]; }
                    // The window itself is left out, and only forms that have a handle and are on
                    // screen are handled.
                    foreach (var f in acik.Where(x => x != form && x.IsHandleCreated && x.Visible))
                    {
                        var ad = f.GetType().Name;
                        if (ad == "MessageBoxForm")
                        {
                            // A box is recorded on every poll that still sees it, so a text can
                            // appear more than once; MesajVar only needs one match.
                            lock (mesajlar) mesajlar.Add((string)metin?.GetValue(f) ?? f.Text);
                            // Answered Yes when the box has a Yes button, else OK, which ends its
                            // modal loop. Errors such as the box closing meanwhile are ignored.
                            try { f.Invoke((MethodInvoker)(() => f.DialogResult = f.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK)); } catch { }
                        }
                        else if (f.Modal && gorulen.Add(f))
                        {
                            // The form's type name is recorded so that ToString shows which
                            // dialogs opened.
                            lock (mesajlar) mesajlar.Add(ad);
                            // BeginInvoke rather than Invoke: the send or import click may open
                            // modal message boxes, and only this thread answers them. Waiting here
                            // would leave both threads blocked.
                            f.BeginInvoke((MethodInvoker)(() =>
                            {
                                // The reply form gets the prefix IYA and is sent, the import form
                                // is imported, and any other modal form is closed.
                                if (ad == "YanitForm") { ((TextBox)Alan(f, "txtOnEk")).Text = "IYA"; Cagir(f, "btnGonder_Click"); }
                                else if (ad == "EIrsaliyeAktarimForm") Cagir(f, "btnAktar_Click");
                                else f.Close();
                            }));
                        }
                    }
                    Thread.Sleep(200);
                }
            }

            /// <summary>
            /// Evaluates the condition on the window's thread every 250 ms until it is true or Wait
            /// has passed. An InvalidOperationException counts as not yet true.
            /// </summary>
            public bool Bekle(Func<bool> kosul)
            {
                var sw = Stopwatch.StartNew();
                while (sw.Elapsed < Wait)
                {
                    try { if ((bool)form.Invoke(kosul)) return true; } catch (InvalidOperationException) { }
                    Thread.Sleep(250);
                }
                return false;
            }

            /// <summary>
            /// Waits up to Wait for a recorded message containing the part. The list is never
            /// cleared, so a message from an earlier step with the same window also counts.
            /// </summary>
            public bool MesajVar(string parca)
            {
                var sw = Stopwatch.StartNew();
                while (sw.Elapsed < Wait)
                {
                    lock (mesajlar) if (mesajlar.Any(m => m.Contains(parca))) return true;
                    Thread.Sleep(250);
                }
                return false;
            }

            /// <summary>
            /// Runs the function on the window's thread and returns its result; any exception it
            /// throws reaches the caller.
            /// </summary>
            public T Calistir<T>(Func<T> islem) => (T)form.Invoke(islem);

            /// <summary>The row of a grid whose column holds the value, or -1.</summary>
            public int Satir(string grid, string kolon, string deger) =>
                ((DataGridView)Alan(form, grid)).Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[kolon].Value) == deger)?.Index ?? -1;

            /// <summary>Ticks the row whose column holds the value and no other.</summary>
            public void Sec(string grid, string sec, string kolon, string deger) => form.Invoke((MethodInvoker)(() =>
            {
                // Each row's tick is set to whether its column, as text, equals the value, which
                // also clears ticks left by earlier steps. Runs synchronously on the window's
                // thread.
                foreach (DataGridViewRow r in ((DataGridView)Alan(form, grid)).Rows) r.Cells[sec].Value = Convert.ToString(r.Cells[kolon].Value) == deger;
            }));

            /// <summary>Clicks a handler of the window on its own thread, as the button would.</summary>
            public void Tikla(string handler) => form.BeginInvoke((MethodInvoker)(() =>
            {
                // Runs queued on the window's thread, so Tikla returns at once. A handler
                // exception is recorded as text, shows in ToString, and the test then fails on its
                // waiting assertion.
                try { Cagir(form, handler); }
                catch (TargetInvocationException e) { lock (mesajlar) mesajlar.Add(e.InnerException.ToString()); }
            }));

            /// <summary>
            /// Used as assertion text: every message recorded so far, joined.
            /// </summary>
            public override string ToString()
            {
                lock (mesajlar) return "messages: " + string.Join(" | ", mesajlar);
            }

            public void Dispose()
            {
                // Stops the watcher and closes the window, ignoring a form that is null or already
                // closed. It waits up to five seconds for the UI thread, then reads the settings
                // again and writes the kept design names back.
                bitti = true;
                try { form.Invoke((MethodInvoker)(() => form.Close())); } catch { }
                ui.Join(5000);
                var lisans = new IrsaliyeBusiness().IrsaliyeAyarlariniGetir();
                lisans.IRSALIYE_XSLT = onceki[0];
                lisans.IRSALIYE_YANIT_XSLT = onceki[1];
                new IrsaliyeBusiness().IrsaliyeAyarDuzenle(lisans);
            }
        }
    }
}
