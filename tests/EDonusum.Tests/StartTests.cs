/*
 * Runs the program's start path and its main window end to end on real WinForms threads, against
 * the local database, integrator and SMTP services that the constructor makes sure are running.
 * MainCalistir drives Program.Main on its own STA thread. Meanwhile the test thread polls every
 * 100 ms, answers message boxes through MesajlariCevapla and closes the first visible window once
 * its lists hold rows. AnaPencere instead builds MainForm directly and keeps a watcher thread
 * answering boxes, so Tikla can run a handler and read the first message it shows. Tests that send
 * add their own invoice under a fresh GUID and delete it in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Extensions;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>The program's start (Program.Main with each Modul value) and the e-Fatura / e-Arşiv window
    /// (MainForm) against the SQL Server, integrators' and SMTP stand-ins. Program.Main ends in
    /// Application.Run and reports through modal MessageBox.Show; it is run as it is on an STA thread while a
    /// watcher answers each message box (recording its text) and closes the module window once its lists are
    /// loaded, which ends Application.Run and Main.</summary>
    [Collection("Integrators")]
    public class StartTests
    {
        /// <summary>
        /// Upper bound for the Main polling loop, for MainForm's first Shown and for each Tikla
        /// poll.
        /// </summary>
        static readonly TimeSpan Wait = TimeSpan.FromSeconds(90);
        /// <summary>
        /// Private text field of the message box form, looked up once by reflection; when the type
        /// or field is absent this is null and MesajlariCevapla falls back to the form's caption.
        /// </summary>
        static readonly FieldInfo MesajMetni = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)?.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
        /// <summary>
        /// Connection prefix for the local server; Satir and Calistir append the database name, so
        /// it must end with Initial Catalog=.
        /// </summary>
        const string Sql = "Data Source=127.0.0.1,1433;User ID=sa;Password=Sa12345!;Initial Catalog=";

        public StartTests()
        {
            StandIns.SqlServer();
            StandIns.Integrators();
            // The SMTP process is given this process's id as its parent argument.
            StandIns.Ensure("Smtp", 2525, "--data run/smtp --parent " + Process.GetCurrentProcess().Id);
        }

        /// <summary>The ERP's start parameters (EFaturaGenelIslemler.GenelParametreleriAta's order) with a copy of the
        /// sample working folder.</summary>
        static string[] Parametreler(string modul, string eArsiv, string entegrator = "KolaySoft")
        {
            var klasor = StandIns.CalismaKlasoru("start");
            // Positions follow GenelParametreleriAta: firm, year, user, working folder, Modul,
            // e-Archive flag, integrator and customer number, then flags and empty slots, and a
            // 15th value that is stored as SubeNo.
            return new[] { "DEMO", "2026", "ADMIN", klasor, modul, eArsiv, entegrator, "M-100", "1", "0", "", "", "", "", "1" };
        }

        /// <summary>
        /// Reads a named instance field by reflection, public or not, and casts it; an unknown name
        /// leaves GetField null, so GetValue throws NullReferenceException.
        /// </summary>
        static T Alan<T>(Form form, string ad) => (T)form.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

        /// <summary>Answers the open message boxes with OK/Yes, as a user would, and returns their texts.</summary>
        static IEnumerable<string> MesajlariCevapla()
        {
            Form[] acik;
            // OpenForms is copied under try because the UI thread can change it meanwhile; a
            // failed copy yields nothing this round, and the caller simply polls again.
            try { acik = Application.OpenForms.Cast<Form>().ToArray(); } catch { yield break; }
            // Only boxes with a handle and no result yet are taken, so a box already answered but
            // not yet closed is not recorded twice.
            foreach (var f in acik.Where(x => x.GetType().Name == "MessageBoxForm" && x.IsHandleCreated && x.DialogResult == DialogResult.None))
            {
                var metin = (string)MesajMetni?.GetValue(f) ?? f.Text;
                // Setting DialogResult on the box's own thread closes the modal box. Yes is chosen
                // when a Yes button exists, so confirm prompts go ahead; otherwise OK. A box that
                // goes away before Invoke is skipped without being recorded.
                try { f.Invoke((MethodInvoker)(() => f.DialogResult = f.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK)); } catch { continue; }
                yield return metin;
            }
        }

        /// <summary>Runs Program.Main unchanged; once its window is shown and its to-send list is filled (or after a
        /// while), records the window and closes it (again each second: a close that comes while the window is behind
        /// one of its message boxes is not taken).</summary>
        static (Type tip, string baslik, int satir, List<string> mesajlar) MainCalistir(string[] args)
        {
            // Program and Main are found by name, public or not, so Main is called just as the
            // executable would call it.
            var main = Type.GetType("fendaVan._0.Program, fendaVan0").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            var mesajlar = new List<string>();
            Type tip = null; string baslik = null; int satir = -1;
            // A background thread, so a Main that never returns cannot keep the test process
            // alive; STA must be set before Start for WinForms.
            var ui = new Thread(() => main.Invoke(null, new object[] { args })) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            var sw = Stopwatch.StartNew();
            // gorunur times how long the window has been visible, kapat the gap between close
            // requests, and kayitli keeps the recorded window so that its close can be repeated.
            Stopwatch gorunur = null, kapat = null;
            Form kayitli = null;
            // Ends when Main returns, which happens once its window closes and Application.Run
            // ends, or when Wait runs out.
            while (ui.IsAlive && sw.Elapsed < Wait)
            {
                mesajlar.AddRange(MesajlariCevapla());
                // After recording, the close is posted again each second;
                // InvalidOperationException from a window whose handle is already gone is ignored.
                if (kapat?.Elapsed > TimeSpan.FromSeconds(1))
                {
                    try { kayitli.BeginInvoke((MethodInvoker)kayitli.Close); } catch (InvalidOperationException) { }
                    kapat.Restart();
                }
                // The module window is the first visible form with a handle that is not a message
                // box.
                var pencere = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name != "MessageBoxForm" && f.IsHandleCreated && f.Visible);
                if (pencere != null && tip == null)
                {
                    gorunur = gorunur ?? Stopwatch.StartNew();
                    // Grids are found by field name; a window lacking some of these fields just
                    // contributes fewer grids to the sum.
                    var listeler = new[] { "dgGonderilecek", "dgGonderilen", "dgGonderilecekBelgeler", "dgGonderilenBelgeler" }
                        .Select(ad => pencere.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(pencere)).OfType<DataGridView>().ToList();
                    // Row counts are read on the window's own thread. For example, 3 rows to send
                    // and 2 sent give n = 5.
                    int n = (int)pencere.Invoke((Func<int>)(() => listeler.Sum(g => g.Rows.Count)));
                    // Recorded once any list has rows, or after 30 s of being visible, so a window
                    // that lists nothing still gets its type and caption recorded with a count of
                    // 0.
                    if (n > 0 || gorunur.Elapsed > TimeSpan.FromSeconds(30))
                    {
                        tip = pencere.GetType();
                        baslik = (string)pencere.Invoke((Func<string>)(() => pencere.Text));
                        satir = n;
                        kayitli = pencere;
                        kapat = Stopwatch.StartNew();
                        // The close is posted rather than invoked, which keeps this thread free to
                        // answer any box the close raises.
                        pencere.BeginInvoke((MethodInvoker)pencere.Close);
                    }
                }
                Thread.Sleep(100);
            }
            // Waits up to 10 s more for Main to return; the results are returned either way.
            ui.Join(10000);
            return (tip, baslik, satir, mesajlar);
        }

        /// <summary>
        /// Expected caption: the module label inside the fixed caption text, with the firm, year
        /// and user that Parametreler passes.
        /// </summary>
        static string Baslik(string modul) =>
            "Jalbetro(M)  (" + modul + " - 20.05.2022) paketi V.1.9.4 (Firma: DEMO - Yıl: 2026 - Kullanıcı: ADMIN)";

        /// <summary>
        /// Each row maps a Modul and e-Archive pair to the window type and caption label. An empty
        /// Modul still opens MainForm, and Modul 0 with flag 1 gives the e-Archive label.
        /// </summary>
        [Theory]
        [InlineData("0", "0", "fendaVan._0.MainForm", "e-Fatura")]
        [InlineData("0", "1", "fendaVan._0.MainForm", "e-Arşiv Fatura")]
        [InlineData("", "0", "fendaVan._0.MainForm", "[jalbetro]")]
        [InlineData("2", "0", "fendaVan._0.Irsaliye.EIrsaliyeForm", "e-İrsaliye")]
        [InlineData("3", "0", "fendaVan._0.Smm.ESmmForm", "e-Serbest Meslek Makbuzu")]
        [InlineData("4", "0", "fendaVan._0.Mm.EMmForm", "e-Müstahsil")]
        [InlineData("5", "0", "fendaVan._0._2k5k._2k5kWinForm", "e-Arşiv Fatura (2000/5000)")]
        public void Program_opens_the_window_of_the_Modul_with_the_caption_it_builds(string modul, string eArsiv, string pencere, string modulAdi)
        {
            var sonuc = MainCalistir(Parametreler(modul, eArsiv));

            // The recorded message texts go into the failure text, so it shows what Main reported
            // instead of a window.
            Assert.True(sonuc.tip != null, "no window; messages: " + string.Join(" | ", sonuc.mesajlar));
            Assert.Equal(pencere, sonuc.tip.FullName);
            Assert.Equal(Baslik(modulAdi), sonuc.baslik);
            // Genel.EArsiv, set during Main's start, must match the flag given as the sixth
            // argument.
            Assert.Equal(eArsiv == "1", Genel.EArsiv);
            Assert.True(sonuc.satir > 0, "no document listed; messages: " + string.Join(" | ", sonuc.mesajlar));
        }

        [Fact]
        public void A_non_numeric_Modul_ends_in_the_message_Program_shows()
        {
            // X is not a number, so Main shows an error instead of opening a window.
            var sonuc = MainCalistir(Parametreler("X", "0"));

            Assert.Null(sonuc.tip);
            // The expected text is built from the same FormatException that Convert.ToInt32
            // raises, joined by AllMessages with the same separator. The match therefore does not
            // depend on the language of the exception text.
            Assert.Contains(Assert.Throws<FormatException>(() => Convert.ToInt32("X")).AllMessages("\r\nInnerException: "), sonuc.mesajlar);
        }

        /// <summary>MainForm on its own STA thread with a message loop, created as Program.Main creates it.</summary>
        sealed class AnaPencere : IDisposable
        {
            /// <summary>
            /// Texts of answered boxes; the watcher adds to it and Tikla reads and clears it, both
            /// under a lock on the list.
            /// </summary>
            public readonly List<string> Mesajlar = new List<string>();
            /// <summary>
            /// Assigned on the UI thread; other threads use it only after the Shown signal.
            /// </summary>
            public Form Form;
            readonly Thread ui, watcher;
            /// <summary>
            /// volatile so the watcher loop sees the stop request made by Dispose.
            /// </summary>
            volatile bool bitti;

            public AnaPencere(string modul, string eArsiv, string entegrator)
            {
                // The same settings Program.Main makes before creating the window, in the same
                // order, so MainForm starts as it does for the user.
                EFaturaGenelIslemler.GenelParametreleriAta(Parametreler(modul, eArsiv, entegrator));
                Genel.FormCaptionText = "Jalbetro(M)";
                WindowsFormsSynchronizationContext.AutoInstall = false; // as Program.Main under Mono
                Genel.VersiyonNoGorunen = "M-1.9.4";
                Genel.CalismaKlasoru = Genel.parametreler["CalismaKlasoru"];
                Genel.FirmaKlavuzAdi = Genel.parametreler["KlavuzAdi"];
                Genel.SubeNo = Genel.parametreler["SubeNo"];
                var hazir = new ManualResetEvent(false);
                // The form is created on the UI thread so that thread owns its handle; Shown fires
                // after Load, once the window is on screen.
                ui = new Thread(() => { Form = new fendaVan._0.MainForm(); Form.Shown += (s, e) => hazir.Set(); Application.Run(Form); }) { IsBackground = true };
                ui.SetApartmentState(ApartmentState.STA);
                watcher = new Thread(() => { while (!bitti) { var m = MesajlariCevapla().ToList(); lock (Mesajlar) Mesajlar.AddRange(m); Thread.Sleep(100); } }) { IsBackground = true };
                // Started before the UI thread so that boxes shown while MainForm loads are
                // answered too.
                watcher.Start();
                ui.Start();
                // A form that never reaches Shown fails the test here after Wait.
                Assert.True(hazir.WaitOne(Wait), "MainForm not shown");
            }

            /// <summary>
            /// Runs is_ synchronously on the UI thread and returns its result; every touch of a
            /// control or binding source in these tests goes through it.
            /// </summary>
            public T Calistir<T>(Func<T> is_) => (T)Form.Invoke(is_);

            /// <summary>Runs a handler of the form on its own thread, as its button would, and returns the first
            /// message it shows.</summary>
            public string Tikla(string handler)
            {
                // Cleared first so the returned text comes from this handler, not from an earlier
                // step.
                lock (Mesajlar) Mesajlar.Clear();
                // Found among non-public instance methods and called with a null sender, so the
                // handler must not rely on the sender.
                var m = Form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
                // Posted to the UI thread; this thread then polls every 250 ms for the first
                // message while the handler runs.
                Form.BeginInvoke((MethodInvoker)(() => m.Invoke(Form, new object[] { null, EventArgs.Empty })));
                var sw = Stopwatch.StartNew();
                while (sw.Elapsed < Wait)
                {
                    // Returns as soon as one message is recorded; later messages from the same run
                    // stay in Mesajlar.
                    lock (Mesajlar) if (Mesajlar.Count > 0) return Mesajlar[0];
                    Thread.Sleep(250);
                }
                throw new TimeoutException(handler + " showed no message");
            }

            public void Dispose()
            {
                // The watcher is stopped first, then MainForm is closed on its thread so
                // Application.Run returns; errors from a form that is already closed are ignored.
                bitti = true;
                try { Form.Invoke((MethodInvoker)Form.Close); } catch { }
                ui.Join(5000);
            }
        }

        /// <summary>
        /// Returns the first row, or null when the query has none; Fill opens and closes the
        /// connection by itself.
        /// </summary>
        static DataRow Satir(string veriTabani, string sql)
        {
            using (var con = new SqlConnection(Sql + veriTabani))
            using (var da = new SqlDataAdapter(sql, con))
            {
                var dt = new DataTable();
                da.Fill(dt);
                return dt.Rows.Count == 0 ? null : dt.Rows[0];
            }
        }

        static void Calistir(string veriTabani, string sql)
        {
            // ExecuteNonQuery needs the connection opened explicitly, unlike Fill.
            using (var con = new SqlConnection(Sql + veriTabani))
            using (var cmd = new SqlCommand(sql, con)) { con.Open(); cmd.ExecuteNonQuery(); }
        }

        /// <summary>
        /// Line columns copied unchanged from the source lines; P_ID is set separately so that the
        /// copies belong to the new header.
        /// </summary>
        const string SatirKolonlari = "SATIRP_ID, SIRALAMA, TARIH, CARIREF, EVRAKNO, FATIP, TUR, AORS, SUBE, STOKREF, STOKP_ID, STK, STA, STB, BIRIMKODU, MIKTAR, " +
            "BRFTL, BRFD, TUTARTL, TUTARD, DOVIZC, UGDK, KDVDH, KDVY, KDVTL, KDVD, INDY, INDTL, SATINDTL, SATMASRAFTL, BRKODU, EMSALBEDEL";

        /// <summary>A copy, under a new GUID P_ID, of the seed's e-Fatura invoice A000001 (the first one).</summary>
        static string FaturaEkle()
        {
            // The first A000001 by SIRANO; if the seed has none, Satir returns null and the
            // indexer throws.
            string kaynak = Satir("DEMO_2026T", "select P_ID from FATURA where EVRAKNO = 'A000001' order by SIRANO")["P_ID"].ToString();
            string pId = Guid.NewGuid().ToString().ToUpperInvariant();
            // Copies the header with all listed columns unchanged except P_ID, so the copy keeps
            // the same EVRAKNO as the seed invoice.
            Calistir("DEMO_2026T", "insert into FATURA (P_ID, EVRAKNO, EVRAKTAR, SAAT, SUBE, CARIREF, CARIP_ID, CARIADI, CARISUBE, TUR, TURAC, AORS, DOVIZC, UGDK, KDVDH, TOPLAMTL, TOPLAMKDV, " +
                "INDIRIMT, GENELTOPLAM, GENELTOPLAMD, IPTAL, EFATURA, EARSIV, ACIKLAMA, VADETARIHI, KULLANICI) select '" + pId + "', EVRAKNO, EVRAKTAR, SAAT, SUBE, CARIREF, CARIP_ID, CARIADI, " +
                "CARISUBE, TUR, TURAC, AORS, DOVIZC, UGDK, KDVDH, TOPLAMTL, TOPLAMKDV, INDIRIMT, GENELTOPLAM, GENELTOPLAMD, IPTAL, EFATURA, EARSIV, ACIKLAMA, VADETARIHI, KULLANICI from FATURA where P_ID = '" + kaynak + "'");
            Calistir("DEMO_2026T", "insert into FATURA_ALT (P_ID, " + SatirKolonlari + ") select '" + pId + "', " + SatirKolonlari + " from FATURA_ALT where P_ID = '" + kaynak + "'");
            return pId;
        }

        /// <summary>
        /// Selects the row of pId on the UI thread and ticks its Sec cell where the grid has that
        /// column; First throws when the row is not listed.
        /// </summary>
        static void Sec(AnaPencere p, string grid, string pId) => p.Calistir(() =>
        {
            var dg = Alan<DataGridView>(p.Form, grid);
            dg.CurrentCell = dg.Rows.Cast<DataGridViewRow>().First(r => r.Cells["P_ID"].Value.ToString() == pId).Cells["EVRAKNO"];
            if (dg.Columns.Contains("Sec"))
                dg.CurrentRow.Cells["Sec"].Value = true;
            // Calistir needs a result, so a dummy 0 is returned.
            return 0;
        });

        [Theory]
        [InlineData("Dorlaria")]
        [InlineData("KolaySoft")]
        public void MainForm_sends_an_eFatura_to_the_integrator_and_gets_its_status(string entegrator)
        {
            string pId = FaturaEkle();
            try
            {
                using (var p = new AnaPencere("0", "0", entegrator))
                {
                    Assert.True(p.Mesajlar.Count == 0, string.Join(" | ", p.Mesajlar));
                    // A prefix must be set before sending; ABC2026 is later expected at the start
                    // of the issued number.
                    p.Calistir(() => Alan<TextBox>(p.Form, "tbOnEk").Text = "ABC2026");
                    Sec(p, "dgGonderilecek", pId);

                    var mesaj = p.Tikla("btnBelgeGonder_Click");

                    // Success is reported as the issued number followed by this fixed ending.
                    Assert.True(mesaj.EndsWith("numaralı fatura gönderilmiştir."), mesaj);
                    var gonderilen = Satir("DEMO_2026T", "select * from FATURA_EARSIV where P_ID = '" + pId + "'");
                    // GONDERILDI 1 and ISARSIV 0 mark the copy as sent as an e-Fatura, not as an
                    // e-Archive one.
                    Assert.Equal(1, Convert.ToInt32(gonderilen["GONDERILDI"]));
                    Assert.Equal(0, Convert.ToInt32(gonderilen["ISARSIV"]));
                    Assert.StartsWith("ABC2026", gonderilen["GIBEVRAKNO"].ToString());
                    Assert.StartsWith(gonderilen["GIBEVRAKNO"].ToString(), mesaj);
                    // E_FATURAGUID must hold a parseable GUID.
                    Assert.True(Guid.TryParse(gonderilen["E_FATURAGUID"].ToString(), out _));

                    Sec(p, "dgGonderilen", pId);
                    // Invoked, not posted, so the status check has finished before the row is read
                    // back; any box it shows is answered by the watcher.
                    p.Calistir(() => p.Form.GetType().GetMethod("btnDurumKontrolu_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(p.Form, new object[] { null, EventArgs.Empty }));
                    var durum = Satir("DEMO_2026T", "select * from FATURA_EARSIV where P_ID = '" + pId + "'");
                    Assert.False(string.IsNullOrEmpty(durum["DURUMKODU"].ToString()), "no status; messages: " + string.Join(" | ", p.Mesajlar));
                    Assert.False(durum.IsNull("KONTROLZAMANI"));
                }
            }
            finally
            {
                // Child rows go first: the status row and the lines, then the header.
                foreach (var tablo in new[] { "FATURA_EARSIV", "FATURA_ALT", "FATURA" })
                    Calistir("DEMO_2026T", "delete from " + tablo + " where P_ID = '" + pId + "'");
            }
        }

        [Fact]
        public void Sending_with_no_prefix_shows_its_message_and_records_nothing()
        {
            using (var p = new AnaPencere("0", "0", "KolaySoft"))
            {
                // An empty prefix must stop the send before anything is written.
                p.Calistir(() => Alan<TextBox>(p.Form, "tbOnEk").Text = "");
                // P_ID of the row that is current when the window opens, read through its bound
                // DataRowView.
                var pId = p.Calistir(() => ((DataRowView)Alan<DataGridView>(p.Form, "dgGonderilecek").CurrentRow.DataBoundItem)["P_ID"].ToString());

                Assert.Contains("öneki tanımlanmalıdır", p.Tikla("btnBelgeGonder_Click"));

                // No sent row may exist afterwards for that invoice.
                Assert.Null(Satir("DEMO_2026T", "select * from FATURA_EARSIV where P_ID = '" + pId + "' and GONDERILDI = 1"));
            }
        }

        [Fact]
        public void The_eArsiv_settings_tables_are_saved_through_EarsivIslemleri()
        {
            // Twelve hex digits of a fresh GUID mark this run's rows, so the lookups below find
            // only them.
            var isaret = Guid.NewGuid().ToString("N").Substring(0, 12);
            using (var p = new AnaPencere("1", "1", "KolaySoft"))
            {
                p.Calistir(() =>
                {
                    ((DataRowView)Genel.OkcBilgiBs.Current)["CIHAZSERINO"] = isaret;
                    ((DataRowView)Genel.InternetSaleBs.Current)["WEBADRESI"] = "www." + isaret + ".example";
                    // The cargo add button is passed as sender, as a click on it would pass; the
                    // cargo row edited next is then the current one.
                    p.Form.GetType().GetMethod("btnSatirEkle_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(p.Form, new object[] { Alan<Button>(p.Form, "btnKargoSatirEkle"), EventArgs.Empty });
                    ((DataRowView)Genel.KargoBs.Current)["KARGOUNVANI"] = isaret;
                    return 0;
                });

                // Each save must report the fixed success text as its first message.
                Assert.Equal("Bilgiler kaydedilmiştir !...", p.Tikla("btnOkcKaydet_Click"));
                Assert.Equal("Bilgiler kaydedilmiştir !...", p.Tikla("btnInternetSatisKaydet_Click"));
                Assert.Equal("Bilgiler kaydedilmiştir !...", p.Tikla("btnKargoKaydet_Click"));
            }

            // Read after Dispose, from the firm's general database.
            Assert.NotNull(Satir("DEMO_GENEL", "select * from EARSIV_OKC where CIHAZSERINO = '" + isaret + "'"));
            Assert.NotNull(Satir("DEMO_GENEL", "select * from EARSIV_INTERNETSALE where WEBADRESI = 'www." + isaret + ".example'"));
            Assert.NotNull(Satir("DEMO_GENEL", "select * from EARSIV_KARGO where KARGOUNVANI = '" + isaret + "'"));
        }
    }
}
