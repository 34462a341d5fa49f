/*
 * Drives the three module windows end to end through their own handlers. Start fills the shared
 * static Genel settings and saves the module's account, then creates the window, and Pencere runs
 * that window on its own STA thread. Each test waits until the to-send grid is filled and its
 * loader hidden. It then ticks a row with Sec, fires a click handler by reflection with Tikla, and
 * reads the outcome in two ways: from the message texts the watcher thread collects, and from the
 * business classes, run on the form's thread through Calistir. Start mutates static state, so each
 * window depends on the settings written just before it is created.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>The three module windows (e-İrsaliye, e-SMM, e-Müstahsil) created as Program.Main creates them,
    /// loaded against the SQL Server and integrators' stand-ins, and driven through their own handlers.
    /// The forms report through modal MessageBox.Show; the program has no hook for it, so a watcher answers every
    /// message box (OK/Yes) as a user would and records its text, which the tests then read.</summary>
    [Collection("Integrators")]
    public class ModuleFormsTests
    {
        /// <summary>
        /// A single timeout for every wait in this class: the first Shown of the window, each Bekle
        /// loop and each MesajVar loop give up after 40 seconds.
        /// </summary>
        static readonly TimeSpan Wait = TimeSpan.FromSeconds(40);

        /// <summary>
        /// Runs before each test. StandIns.Ensure returns at once when the named process is already
        /// started or its port answers, so only the first test waits for start-up.
        /// </summary>
        public ModuleFormsTests()
        {
            StandIns.SqlServer();
            StandIns.Integrators();
        }

        /// <summary>Program.Main's start for one module: the start parameters, the caption, then the window.</summary>
        static T Start<T>(string modul, string caption) where T : Form
        {
            // A new Guid-named copy of the sample working folder on each call, so files written
            // during one window's start are not read by the next one.
            var klasor = StandIns.CalismaKlasoru("forms");
            Genel.Entegrator = "Jalbetro";
            WindowsFormsSynchronizationContext.AutoInstall = false; // as Program.Main under Mono
            Genel.VersiyonNo = "1.1.02.1107/1000";
            Genel.VersiyonNoGorunen = "1.9.4";
            Genel.VersiyonNoKontrol = 2021081102;
            // Fourteen positional start arguments. The fifth is the module code ("2", "3" or "4"
            // in these tests), which KullaniciAyarlari also branches on.
            EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", klasor, modul, "0", "KolaySoft", "", "1", "0", "", "", "", "" });
            Genel.VersiyonNoGorunen = "M-" + Genel.VersiyonNoGorunen;
            Genel.FormCaptionText = "Jalbetro(M)  (" + caption + ")";
            // These two are read from Genel.parametreler, which GenelParametreleriAta has just
            // filled, so they must come after that call.
            Genel.CalismaKlasoru = Genel.parametreler["CalismaKlasoru"];
            Genel.FirmaKlavuzAdi = Genel.parametreler["KlavuzAdi"];
            Genel.SubeNo = "0";
            // Runs before CreateInstance so the account rows are already in the database when the
            // constructor and the load run.
            KullaniciAyarlari(modul);
            // Pencere calls Start inside its UI thread's lambda, so the form is created on the
            // same thread that later runs its message loop.
            return (T)Activator.CreateInstance(typeof(T));
        }

        /// <summary>The module's account (the integrator stand-in's demo user) saved through the program's own
        /// settings code, as the first-run window would; without it the load opens that window and waits.</summary>
        static void KullaniciAyarlari(string modul)
        {
            // Each assertion uses Genel.IslemException as its failure text, so a false return
            // shows the error the program recorded. The connections must be set up before DbUpdate
            // and the business calls below.
            Assert.True(EFaturaGenelIslemler.AyarInidenAyarlariOku(), Genel.IslemException);
            Assert.True(EFaturaGenelIslemler.Connectionlari_Ayarla(), Genel.IslemException);
            // Brings the databases to the program's schema before any settings row is read or
            // written.
            new fendaVan._0.GuncellemeForm().DbUpdate();
            // Module "3" keeps its account in its own settings and prefix tables and returns here;
            // the other modules share one EFLISANSBIL object.
            if (modul == "3")
            {
                var smm = new fendaVan._0.Smm.Business.SmmBusiness();
                var ayar = smm.SmmAyarlariniGetir();
                // Written only when no settings row exists, so an existing row is kept unchanged.
                // The XSLT name is the first one the bootstrapper lists, and First throws if the
                // list is empty.
                if (ayar == null)
                    smm.SmmAyarKaydet(new fendaVan._0.Smm.Data.esmmayar { KullaniciAdi = "demo", Sifre = "demo123", EntegratorTarihi = new DateTime(2026, 1, 1), Host = "127.0.0.1", Port = 2525, SMM_ONAYAL = false, SMM_GIBNO_GONDER = false,
                        SmmXslt = new fendaVan._0.DI.SmmServiceBootstrapper().SmmXsltListesiniGetir().Data.First().Adi });
                // A prefix is added only when the table has none, so repeated starts do not add
                // duplicates.
                if (smm.SmmOnekleriGetir().Count == 0)
                    smm.SmmOnekEkle(new fendaVan._0.Smm.Data.esmmonek { OnEk = "SMM", FaturaNo = "SMM2026000000000", SonGonderimTarihi = new DateTime(2019, 7, 1) });
                return;
            }
            var irsaliye = new fendaVan._0.Irsaliye.Business.IrsaliyeBusiness();
            var lisans = irsaliye.IrsaliyeAyarlariniGetir();
            // yeni records whether the object was made here. It later chooses the Kaydet call for
            // a new object and the Duzenle call for one that was read back.
            var yeni = lisans == null;
            if (yeni) lisans = new EFLISANSBIL();
            if (modul == "2")
            {
                // Takes the first branch row, and First throws if there is none. A null SUBENO is
                // treated as branch 0.
                var sube = irsaliye.IrsaliyeSubeleriGetir().First().SUBENO ?? 0;
                if (irsaliye.IrsaliyeOnekleriGetir(sube).Count == 0)
                    irsaliye.IrsaliyeOnekEkle(new EFATURASUBEONEKI { SUBENO = sube, ONEKI = "IRS" });
                // A non-empty XSLT name means the waybill account is already saved, so nothing is
                // overwritten. The prefix above is still ensured on every call.
                if (!string.IsNullOrEmpty(lisans.IRSALIYE_XSLT)) return;
                lisans.IRSALIYE_XSLT = new fendaVan._0.DI.IrsaliyeServiceBootstrapper().IrsaliyeXsltListesiniGetir().Data.First().Adi;
                lisans.IRSALIYE_USER = "demo";
                lisans.IRSALIYE_USER_SIFRE = "demo123";
                lisans.IRSALIYE_ENTEGRATORDATE = new DateTime(2026, 1, 1);
                lisans.IRSALIYE_FIRMAMAILBOX = "urn:mail:defaultpk@demo";
                lisans.IRSALIYE_FIRMAMAILBOXGB = "urn:mail:defaultgb@demo";
                if (yeni) irsaliye.IrsaliyeAyarKaydet(lisans); else irsaliye.IrsaliyeAyarDuzenle(lisans);
            }
            else
            {
                // Every module code other than "2" and "3" ends up here. An existing
                // MUSTAHSIL_USER ends the step and leaves that account as it is.
                if (!string.IsNullOrEmpty(lisans.MUSTAHSIL_USER)) return;
                var mm = new fendaVan._0.Mm.Business.MmBusiness();
                lisans.MUSTAHSIL_USER = "demo";
                lisans.MUSTAHSIL_USER_SIFRE = "demo123";
                lisans.MUSTAHSIL_ENTEGRATORDATE = new DateTime(2026, 1, 1);
                if (yeni) mm.MmAyarKaydet(lisans); else mm.MmAyarDuzenle(lisans);
            }
        }

        /// <summary>Runs a form on its own STA thread with a message loop, answering its message boxes.</summary>
        sealed class Pencere : IDisposable
        {
            /// <summary>
            /// The watcher thread writes to this list and the test thread reads it; every access
            /// locks the list itself.
            /// </summary>
            public readonly List<string> Mesajlar = new List<string>();
            public Form Form;
            readonly Thread ui, watcher;
            /// <summary>
            /// Set by Dispose. It is volatile so the watcher loop sees the change and stops within
            /// one 100 ms sleep.
            /// </summary>
            volatile bool bitti;

            /// <summary>
            /// Returns once the form has been shown or its factory has thrown. A factory exception
            /// is captured on the UI thread and rethrown here on the test thread.
            /// </summary>
            public Pencere(Func<Form> olustur)
            {
                var hazir = new ManualResetEvent(false);
                Exception hata = null;
                ui = new Thread(() =>
                {
                    // Shown fires after the Load event, so hazir is set once the synchronous part
                    // of the load has run. Application.Run then keeps the message loop alive until
                    // the form closes.
                    try { Form = olustur(); Form.Shown += (s, e) => hazir.Set(); Application.Run(Form); }
                    catch (Exception ex) { hata = ex; hazir.Set(); }
                });
                // WinForms needs a single-threaded apartment on its UI thread. Making it a
                // background thread stops a stuck window from keeping the test process alive.
                ui.SetApartmentState(ApartmentState.STA);
                ui.IsBackground = true;
                // The watcher starts before the UI thread, so a message box raised during the load
                // is already being watched for.
                watcher = new Thread(Cevapla) { IsBackground = true };
                watcher.Start();
                ui.Start();
                hazir.WaitOne(Wait);
                if (hata != null) throw hata;
            }

            void Cevapla()
            {
                // Finds the private text field of MessageBox's nested form by reflection. If that
                // type or field does not exist, metin is null and the window caption is recorded
                // instead.
                var metin = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)?.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                while (!bitti)
                {
                    Form[] acik;
                    // OpenForms belongs to the UI thread and can change while it is being copied;
                    // if the copy fails, this round is skipped.
                    try { acik = Application.OpenForms.Cast<Form>().ToArray(); } catch { acik = new Form[0]; }
                    // Any other modal window, apart from the main form and message boxes, is
                    // recorded by its type name and closed on its own thread, the way a user would
                    // dismiss it.
                    foreach (var f in acik.Where(x => x != Form && x.GetType().Name != "MessageBoxForm" && x.Modal && x.IsHandleCreated))
                    {
                        lock (Mesajlar) Mesajlar.Add(f.GetType().Name);
                        try { f.Invoke((MethodInvoker)(() => f.Close())); } catch { }
                    }
                    foreach (var f in acik.Where(x => x.GetType().Name == "MessageBoxForm" && x.IsHandleCreated))
                    {
                        lock (Mesajlar) Mesajlar.Add((string)metin?.GetValue(f) ?? f.Text);
                        // Answers Yes when the box has a Yes button and OK otherwise. Setting
                        // DialogResult on a modal form closes it, so the blocked handler continues
                        // with that answer.
                        try { f.Invoke((MethodInvoker)(() => f.DialogResult = f.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK)); } catch { }
                    }
                    // Polls ten times a second, so a box is answered within about 100 ms after its
                    // handle is created.
                    Thread.Sleep(100);
                }
            }

            /// <summary>
            /// Evaluates kosul on the form's thread every 250 ms until it returns true or Wait runs
            /// out. An InvalidOperationException, for example before the handle exists, just means
            /// the next round tries again.
            /// </summary>
            public bool Bekle(Func<bool> kosul)
            {
                var sw = Stopwatch.StartNew();
                while (sw.Elapsed < Wait)
                {
                    try { if ((bool)Form.Invoke(kosul)) return true; } catch (InvalidOperationException) { }
                    Thread.Sleep(250);
                }
                return false;
            }

            /// <summary>
            /// Used in assertion texts to show what the window said and which windows were open
            /// when a wait failed.
            /// </summary>
            public override string ToString()
            {
                string acik;
                try { acik = string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + "(" + f.Text + ")")); } catch (Exception ex) { acik = ex.Message; }
                lock (Mesajlar) return "messages: " + string.Join(" | ", Mesajlar) + "; open windows: " + acik;
            }

            /// <summary>
            /// Polls for any recorded text that contains parca, because messages only appear after
            /// Tikla has returned.
            /// </summary>
            public bool MesajVar(string parca)
            {
                var sw = Stopwatch.StartNew();
                while (sw.Elapsed < Wait)
                {
                    lock (Mesajlar) if (Mesajlar.Any(m => m.Contains(parca))) return true;
                    Thread.Sleep(250);
                }
                return false;
            }

            /// <summary>Runs on the form's thread, after its handler is done with the program's one shared connection.</summary>
            public T Calistir<T>(Func<T> is_) => (T)Form.Invoke(is_);

            /// <summary>
            /// Reads an instance field of the form by name, public or not. Controls such as
            /// dgGonderilecekBelgeler and picLoaderGonderilecek are reached this way.
            /// </summary>
            public T Alan<T>(string ad) => (T)Form.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);

            /// <summary>Clicks a handler of the form on its own thread, as the button would.</summary>
            public void Tikla(string handler)
            {
                var m = Form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                // Uses BeginInvoke rather than Invoke because the handler blocks inside a modal
                // message box. The test thread must not wait for it and checks the result through
                // MesajVar or Bekle instead.
                Form.BeginInvoke((MethodInvoker)(() => m.Invoke(Form, new object[] { Form, EventArgs.Empty })));
            }

            /// <summary>
            /// Ticks exactly one row's check column and clears every other row. With satir -1 no
            /// row index matches, so every row ends up unticked.
            /// </summary>
            public void Sec(string grid, string kolon, int satir = 0)
            {
                Form.Invoke((MethodInvoker)(() =>
                {
                    var dg = Alan<DataGridView>(grid);
                    foreach (DataGridViewRow r in dg.Rows) r.Cells[kolon].Value = r.Index == satir;
                }));
            }

            /// <summary>
            /// Stops the watcher first, then closes the form on its own thread, which ends
            /// Application.Run. The UI thread is then given five seconds to finish.
            /// </summary>
            public void Dispose()
            {
                bitti = true;
                try { Form.Invoke((MethodInvoker)(() => Form.Close())); } catch { }
                ui.Join(5000);
            }
        }

        /// <summary>
        /// Called from inside Bekle's kosul, so it runs on the form's thread.
        /// </summary>
        static int Satir(Pencere p, string grid) => p.Alan<DataGridView>(grid).Rows.Count;

        /// <summary>The list is filled and the load thread is done (its loader hidden): a click earlier would
        /// share the form's connection with that thread.</summary>
        static bool Yuklendi(Pencere p) => Satir(p, "dgGonderilecekBelgeler") > 0 && !p.Alan<PictureBox>("picLoaderGonderilecek").Visible;

        /// <summary>
        /// Reads one cell as text on the form's thread. Convert.ToString turns a null or DBNull
        /// value into an empty string.
        /// </summary>
        static string Hucre(Pencere p, string grid, string kolon, int satir = 0) =>
            (string)p.Form.Invoke((Func<string>)(() => Convert.ToString(p.Alan<DataGridView>(grid).Rows[satir].Cells[kolon].Value)));

        [Fact]
        public void EIrsaliye_loads_the_seeded_despatches_and_sends_one_whose_status_is_written_back()
        {
            using (var p = new Pencere(() => Start<fendaVan._0.Irsaliye.EIrsaliyeForm>("2", "e-İrsaliye")))
            {
                Assert.True(p.Bekle(() => Yuklendi(p)), "no despatch listed; " + p);
                // The P_Id of row 0 is read before the send, because row 0 is the row Sec ticks
                // below; the later lookup then finds that same document.
                var pId = Hucre(p, "dgGonderilecekBelgeler", "GonderilecekP_Id");

                p.Sec("dgGonderilecekBelgeler", "GonderilecekSec");
                p.Tikla("btnBelgeGonder_Click");

                Assert.True(p.MesajVar("başarı ile gönderildi"), "not sent; " + p);
                // queued at the integrator (GONDERILDI follows once the status query says delivered)
                var ek = p.Calistir(() => new fendaVan._0.Irsaliye.Business.IrsaliyeBusiness().IrsaliyeDetayEkGetirFromPId(pId));
                // The document's extra-details row, read after the send, must hold
                // ZdkEnum.KuyrukBekleme and a non-empty GIBEVRAKNO.
                Assert.Equal((int)ZdkEnum.KuyrukBekleme, ek.ZDK);
                Assert.False(string.IsNullOrEmpty(ek.GIBEVRAKNO));
            }
        }

        [Fact]
        public void ESmm_loads_the_seeded_receipts_and_sends_one_whose_status_is_written_back()
        {
            using (var p = new Pencere(() => Start<fendaVan._0.Smm.ESmmForm>("3", "e-Serbest Meslek Makbuzu")))
            {
                Assert.True(p.Bekle(() => Yuklendi(p)), "no receipt listed; " + p);
                var pId = Hucre(p, "dgGonderilecekBelgeler", "GonderilecekP_Id");
                // e-SMM detail rows are looked up by database name and P_Id together, so both
                // values are taken from the ticked row 0.
                var veriTabani = Hucre(p, "dgGonderilecekBelgeler", "GonderilecekVeriTabani");

                // a Dorlaria e-SMM built earlier in this process (ServiceLayerTests) leaves its batch list, which would queue this KolaySoft send as Dorlaria's
                fendaVan._0.Smm.Dorlaria.Document.ESmmDorlariaDocument._dorlariaSmmList = null;
                p.Sec("dgGonderilecekBelgeler", "GonderilecekSec");
                p.Tikla("btnBelgeGonder_Click");

                Assert.True(p.MesajVar("başarı ile gönderildi"), "not sent; " + p);
                var ek = p.Calistir(() => new fendaVan._0.Smm.Business.SmmBusiness().SmmDetayEkGetirFromPId(veriTabani, pId));
                // Right after the send, the stored DurumKodu must be "9999" and GibEvrakNo must
                // not be empty.
                Assert.Equal("9999", ek.DurumKodu);
                Assert.False(string.IsNullOrEmpty(ek.GibEvrakNo));

                // the integrator has delivered it: the window's status query writes the final state back
                Thread.Sleep(1500);
                // The row is ticked again before the status check, the same way it was ticked for
                // the send.
                p.Sec("dgGonderilecekBelgeler", "GonderilecekSec");
                p.Tikla("btnGonderilecekDurumKontrolu_Click");
                // Polls until the stored code of the same receipt turns into "14000" after the
                // status-check handler has run.
                Assert.True(p.Bekle(() => new fendaVan._0.Smm.Business.SmmBusiness().SmmDetayEkGetirFromPId(veriTabani, pId).DurumKodu == "14000"), "no final state; " + p);
            }
        }

        [Fact]
        public void ESmm_lists_a_receipt_whose_status_was_written_blank_among_those_to_send()
        {
            const string pId = "6F9619FF-8B86-D011-B42D-00C04FC96500";
            var parametre = new Dictionary<string, object> { { "@P", pId } };
            string onceki = null;
            // The status is blanked inside the factory, on the UI thread after Start and before
            // Application.Run fires the load, so the load sees the blank value. The previous value
            // is kept in onceki.
            using (var p = new Pencere(() =>
            {
                var form = Start<fendaVan._0.Smm.ESmmForm>("3", "e-Serbest Meslek Makbuzu");
                onceki = new fendaVan._0.Smm.Business.SmmBusiness().SmmDetayEkGetirFromPId("DEMO", pId).DurumKodu;
                Extensions.DbConnectionExtensions.KomutCalistir(Genel.genelConn, "update [DEMO_GENEL]..smmdetayek set DurumKodu = '' where P_Id = @P", Genel.ConnType, parametre);
                return form;
            }))
            {
                try
                {
                    Assert.True(p.Bekle(() => Yuklendi(p)), "no receipt listed; " + p);
                    // Compares P_Id text without regard to case, so the check holds whatever
                    // letter case the grid shows the Guid in.
                    Assert.True(p.Calistir(() => p.Alan<DataGridView>("dgGonderilecekBelgeler").Rows.Cast<DataGridViewRow>()
                        .Any(r => string.Equals(Convert.ToString(r.Cells["GonderilecekP_Id"].Value), pId, StringComparison.OrdinalIgnoreCase))), "not listed to send; " + p);
                }
                finally
                {
                    // Runs even when an assertion fails. A null previous value is written back as
                    // SQL NULL through DBNull.Value, and @P is reused from the blanking update.
                    parametre["@D"] = (object)onceki ?? DBNull.Value;
                    // Run through Calistir so the shared Genel.genelConn is used on the form's
                    // thread.
                    p.Calistir(() => Extensions.DbConnectionExtensions.KomutCalistir(Genel.genelConn, "update [DEMO_GENEL]..smmdetayek set DurumKodu = @D where P_Id = @P", Genel.ConnType, parametre));
                }
            }
        }

        [Fact]
        public void EMm_loads_the_seeded_vouchers_and_sends_one_whose_status_is_written_back()
        {
            using (var p = new Pencere(() => Start<fendaVan._0.Mm.EMmForm>("4", "e-Müstahsil")))
            {
                Assert.True(p.Bekle(() => Yuklendi(p)), "no voucher listed; " + p);
                var pId = Hucre(p, "dgGonderilecekBelgeler", "GonderilecekP_Id");

                p.Sec("dgGonderilecekBelgeler", "GonderilecekSec");
                p.Tikla("btnBelgeGonder_Click");

                Assert.True(p.MesajVar("başarı ile gönderildi"), "not sent; " + p);
                var ek = p.Calistir(() => new fendaVan._0.Mm.Business.MmBusiness().MmDetayEkGetirFromPId(pId));
                Assert.Equal("9999", ek.DURUMKODU);
                Assert.False(string.IsNullOrEmpty(ek.GIBEVRAKNO));

                // the integrator has delivered it: the window's status query writes the final state back and moves it to the sent list
                Thread.Sleep(1500);
                p.Sec("dgGonderilecekBelgeler", "GonderilecekSec");
                p.Tikla("btnGonderilecekDurumKontrolu_Click");
                // For a voucher, delivery is detected by GONDERILDI becoming 1; after that, the
                // status code is checked once.
                Assert.True(p.Bekle(() => new fendaVan._0.Mm.Business.MmBusiness().MmDetayEkGetirFromPId(pId).GONDERILDI == 1), "not moved to the sent list; " + p);
                Assert.Equal("14000", p.Calistir(() => new fendaVan._0.Mm.Business.MmBusiness().MmDetayEkGetirFromPId(pId)).DURUMKODU);
            }
        }

        [Fact]
        public void EMm_upload_document_states_the_vouchers_payable_amount_in_words()
        {
            using (var p = new Pencere(() => Start<fendaVan._0.Mm.EMmForm>("4", "e-Müstahsil")))
            {
                Assert.True(p.Bekle(() => Yuklendi(p)), "no voucher listed; " + p);

                // the seeded voucher: 10000 less 200 withholding, 20 exchange and 100 social security deductions
                var belge = p.Calistir(() =>
                {
                    // A fixed voucher P_Id; the amount asserted below depends on the amounts
                    // stored for that voucher.
                    var model = new fendaVan._0.Mm.Business.MmBusiness().MmGetirByPId("6F1C2A3B-0004-4000-8000-000000000004");
                    // An empty stylesheet is enough, because only the note of the built document
                    // is checked, not rendered output.
                    model.Xslt = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"/>";
                    return new fendaVan._0.DI.MmServiceBootstrapper().MmDokumaniOlustur(new fendaVan._0.Mm.Data.DokumanRequest { eMmModel = model }, 1, 1).Data.GonderilecekDokuman;
                });

                // 10000 − 200 − 20 − 100 = 9680, which the note must state in words.
                Assert.Equal("Yazıyla: Yalnız DokuzBinAltıYüzSeksen TL", ((fendaVan._0.EArchiveVoucherWS.InputDocument)belge).note);
            }
        }

        [Fact]
        public void Sending_with_no_document_ticked_shows_its_message_and_sends_nothing()
        {
            using (var p = new Pencere(() => Start<fendaVan._0.Mm.EMmForm>("4", "e-Müstahsil")))
            {
                // Waits only for the grid to be bound, not for any rows, so the check also holds
                // when nothing is listed to send.
                Assert.True(p.Bekle(() => p.Alan<DataGridView>("dgGonderilecekBelgeler").DataSource != null), "not loaded; " + p);
                // The sent grid's row count before the click; the business query afterwards must
                // return the same count.
                var gonderilenler = p.Alan<DataGridView>("dgGonderilenBelgeler").Rows.Count;

                p.Sec("dgGonderilecekBelgeler", "GonderilecekSec", -1);
                p.Tikla("btnBelgeGonder_Click");

                Assert.True(p.MesajVar("Belge(ler) seçilmelidir."), "no message; " + p);
                // The count of sent vouchers over the year must not have changed after the click.
                Assert.Equal(gonderilenler, p.Calistir(() => new fendaVan._0.Mm.Business.MmBusiness().GonderilenMustahsilleriGetir(new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)).Count));
            }
        }
    }
}
