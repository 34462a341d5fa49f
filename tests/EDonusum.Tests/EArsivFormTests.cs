/*
 * Drives two invoice windows end to end against a SQL Server database. Each test copies a seed
 * invoice under a new P_ID and sets the global parameters Program.Main would set. It then opens
 * the window on its own UI thread, selects the copied row through private fields and runs the send
 * handler. Next it checks the database, then either runs the status check or downloads the XML.
 * Pencere owns the UI thread and a second thread that answers message boxes, and Tikla waits for
 * the first recorded message to know its handler got that far. The finally blocks delete the copy
 * and its queue row even when an assertion fails.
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
using System.Threading;
using System.Windows.Forms;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>The e-Arşiv window (MainForm, Modul 1) and the e-Arşiv 2000/5000 window (Modul 5), created as
    /// Program.Main creates them against the SQL Server and integrators' stand-ins and driven through their handlers;
    /// a watcher answers each message box (OK/Yes) and records its text.</summary>
    [Collection("Integrators")]
    public class EArsivFormTests
    {
        /// <summary>
        /// Upper bound both for the window to appear and for a handler to show its first message.
        /// </summary>
        static readonly TimeSpan Wait = TimeSpan.FromSeconds(90);
        /// <summary>
        /// Satir, Calistir and the invoice copy and cleanup all use this one connection.
        /// </summary>
        const string Sql = "Data Source=127.0.0.1,1433;User ID=sa;Password=Sa12345!;Initial Catalog=DEMO_2026T";

        /// <summary>
        /// xUnit creates a new instance for each test, so both services are ensured before every
        /// test; the collection keeps these tests from running in parallel with others in
        /// "Integrators".
        /// </summary>
        public EArsivFormTests()
        {
            StandIns.SqlServer();
            StandIns.Integrators();
        }

        /// <summary>What Program.Main sets before it creates the module's window.</summary>
        static void Baslat(string modul, string eArsiv, string entegrator)
        {
            var klasor = StandIns.CalismaKlasoru("earsiv");
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Set before the UI thread is created, so that thread, which sets no culture of its
            // own, also formats in Turkish.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("tr-TR");
            // The array is positional: modul and eArsiv pick the window's mode, and entegrator
            // picks the integrator. The Genel fields below are read back from Genel.parametreler
            // after this call.
            EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", klasor, modul, eArsiv, entegrator, "M-100", "1", "0", "", "", "", "", "1" });
            Genel.FormCaptionText = "Jalbetro(M)";
            Genel.CalismaKlasoru = Genel.parametreler["CalismaKlasoru"];
            Genel.FirmaKlavuzAdi = Genel.parametreler["KlavuzAdi"];
            Genel.SubeNo = Genel.parametreler["SubeNo"];
        }

        /// <summary>A form on its own STA thread with a message loop, its message boxes answered and recorded.</summary>
        sealed class Pencere : IDisposable
        {
            /// <summary>
            /// Shared by the answering thread and Tikla, so every access takes its lock.
            /// </summary>
            readonly List<string> mesajlar = new List<string>();
            public Form Form;
            /// <summary>
            /// volatile so the answering loop sees the stop flag set by Dispose without a lock.
            /// </summary>
            volatile bool bitti;

            public Pencere(Func<Form> olustur)
            {
                var hazir = new ManualResetEvent(false);
                // The form is built on the UI thread itself, because a control belongs to the
                // thread that creates it; Shown signals that Form is set and has a handle, so
                // later Invoke calls work.
                var ui = new Thread(() => { Form = olustur(); Form.Shown += (s, e) => hazir.Set(); Application.Run(Form); }) { IsBackground = true };
                ui.SetApartmentState(ApartmentState.STA);
                // Started before the UI thread, so a message box shown while the form loads is
                // answered too instead of holding up Shown.
                new Thread(Cevapla) { IsBackground = true }.Start();
                ui.Start();
                Assert.True(hazir.WaitOne(Wait), "window not shown");
            }

            void Cevapla()
            {
                // Reads the private text field of the runtime's MessageBoxForm; where that type or
                // field is missing, metin is null and the box's title is recorded instead.
                var metin = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)?.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                while (!bitti)
                {
                    Form[] acik;
                    // OpenForms can change while this thread copies it; a failed copy only skips
                    // one pass.
                    try { acik = Application.OpenForms.Cast<Form>().ToArray(); } catch { acik = new Form[0]; }
                    // Boxes whose DialogResult is already set are skipped, so each box is answered
                    // and recorded once.
                    foreach (var f in acik.Where(x => x.GetType().Name == "MessageBoxForm" && x.IsHandleCreated && x.DialogResult == DialogResult.None))
                    {
                        // Setting DialogResult on the box's own thread closes it. Yes is chosen
                        // when the box has a Yes button, so confirmations go ahead; otherwise OK.
                        // A box that closed in the meantime throws and is skipped without being
                        // recorded.
                        try { f.Invoke((MethodInvoker)(() => f.DialogResult = f.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK)); } catch { continue; }
                        lock (mesajlar) mesajlar.Add((string)metin?.GetValue(f) ?? f.Text);
                    }
                    Thread.Sleep(100);
                }
            }

            public T Alan<T>(string ad) => (T)Form.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);

            public void Sec(string grid, string pId) => Form.Invoke((MethodInvoker)(() =>
            {
                var dg = Alan<DataGridView>(grid);
                // First throws if no row has the copied P_ID. A Sec checkbox column, where the
                // grid has one, is ticked as well.
                dg.CurrentCell = dg.Rows.Cast<DataGridViewRow>().First(r => r.Cells["P_ID"].Value.ToString() == pId).Cells["EVRAKNO"];
                if (dg.Columns.Contains("Sec"))
                    dg.CurrentRow.Cells["Sec"].Value = true;
            }));

            /// <summary>Runs a handler as its button would and returns the first message it shows.</summary>
            public string Tikla(string handler)
            {
                // Earlier messages are dropped, so the message returned belongs to this handler.
                lock (mesajlar) mesajlar.Clear();
                var m = Form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
                // BeginInvoke returns at once, because the handler may sit in a message box that
                // only the answering thread closes; this thread polls the recorded messages
                // instead.
                Form.BeginInvoke((MethodInvoker)(() => m.Invoke(Form, new object[] { null, EventArgs.Empty })));
                var sw = Stopwatch.StartNew();
                while (sw.Elapsed < Wait)
                {
                    lock (mesajlar) if (mesajlar.Count > 0) return mesajlar[0];
                    Thread.Sleep(250);
                }
                throw new TimeoutException(handler + " showed no message");
            }

            public void Dispose()
            {
                // Stops the answering loop, then closes the window on its own thread, which ends
                // Application.Run; a window already gone is ignored.
                bitti = true;
                try { Form.Invoke((MethodInvoker)Form.Close); } catch { }
            }
        }

        /// <summary>
        /// Gives the first row, or null when there is none; callers that index the result directly
        /// assume the row exists.
        /// </summary>
        static DataRow Satir(string sql)
        {
            using (var da = new SqlDataAdapter(sql, Sql))
            {
                var dt = new DataTable();
                da.Fill(dt);
                return dt.Rows.Count == 0 ? null : dt.Rows[0];
            }
        }

        static void Calistir(string sql)
        {
            using (var con = new SqlConnection(Sql))
            using (var cmd = new SqlCommand(sql, con)) { con.Open(); cmd.ExecuteNonQuery(); }
        }

        /// <summary>A copy, under a new P_ID, of the seed's e-Arşiv invoice A000002.</summary>
        static string FaturaEkle()
        {
            // order by SIRANO picks the first row when several carry EVRAKNO A000002.
            string kaynak = Satir("select P_ID from FATURA where EVRAKNO = 'A000002' order by SIRANO")["P_ID"].ToString();
            string pId = Guid.NewGuid().ToString().ToUpperInvariant();
            // P_ID is left out of both column lists, so the copy gets the new id and the seed rows
            // stay untouched.
            const string kolonlar = "EVRAKNO, EVRAKTAR, SAAT, SUBE, CARIREF, CARIP_ID, CARIADI, CARISUBE, TUR, TURAC, AORS, DOVIZC, UGDK, KDVDH, TOPLAMTL, TOPLAMKDV, INDIRIMT, GENELTOPLAM, GENELTOPLAMD, IPTAL, EFATURA, EARSIV, ACIKLAMA, VADETARIHI, KULLANICI";
            const string satirlar = "SATIRP_ID, SIRALAMA, TARIH, CARIREF, EVRAKNO, FATIP, TUR, AORS, SUBE, STOKREF, STOKP_ID, STK, STA, STB, BIRIMKODU, MIKTAR, BRFTL, BRFD, TUTARTL, TUTARD, DOVIZC, UGDK, KDVDH, KDVY, KDVTL, KDVD, INDY, INDTL, SATINDTL, SATMASRAFTL, BRKODU, EMSALBEDEL";
            Calistir("insert into FATURA (P_ID, " + kolonlar + ") select '" + pId + "', " + kolonlar + " from FATURA where P_ID = '" + kaynak + "'");
            Calistir("insert into FATURA_ALT (P_ID, " + satirlar + ") select '" + pId + "', " + satirlar + " from FATURA_ALT where P_ID = '" + kaynak + "'");
            return pId;
        }

        static void Sil(string pId)
        {
            // When the invoice has an e-Arşiv row, its ETTN also finds its queue entry in
            // DEMO_GENEL; without such a row that delete is skipped.
            var ettn = Satir("select E_FATURAGUID from FATURA_EARSIV where P_ID = '" + pId + "'")?["E_FATURAGUID"].ToString();
            if (ettn != null)
                Calistir("delete from DEMO_GENEL..BelgeGonderimKuyruk where ETTN = '" + ettn + "'");
            // Detail tables are emptied before FATURA itself.
            foreach (var tablo in new[] { "FATURA_EARSIV", "FATURA_EK", "FATURA_ALT", "FATURA" })
                Calistir("delete from " + tablo + " where P_ID = '" + pId + "'");
        }

        [Theory]
        [InlineData("Dorlaria")]
        [InlineData("KolaySoft")]
        public void The_eArsiv_window_sends_an_eArsiv_invoice_and_gets_its_status(string entegrator)
        {
            string pId = FaturaEkle();
            try
            {
                Baslat("1", "1", entegrator);
                using (var p = new Pencere(() => new fendaVan._0.MainForm()))
                {
                    // The number prefix typed here is what GIBEVRAKNO must start with below.
                    p.Form.Invoke((MethodInvoker)(() => p.Alan<TextBox>("tbOnEk").Text = "EAR2026"));
                    p.Sec("dgGonderilecek", pId);

                    var mesaj = p.Tikla("btnBelgeGonder_Click");

                    Assert.True(mesaj.EndsWith("numaralı fatura gönderilmiştir."), mesaj);
                    var gonderilen = Satir("select * from FATURA_EARSIV where P_ID = '" + pId + "'");
                    Assert.Equal(1, Convert.ToInt32(gonderilen["GONDERILDI"]));
                    Assert.Equal(1, Convert.ToInt32(gonderilen["ISARSIV"]));
                    Assert.StartsWith("EAR2026", gonderilen["GIBEVRAKNO"].ToString());

                    p.Sec("dgGonderilen", pId);
                    // Invoke, unlike Tikla, returns only when the handler has finished, so
                    // DURUMKODU is read after it has run.
                    p.Form.Invoke((MethodInvoker)(() => p.Form.GetType().GetMethod("btnDurumKontrolu_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(p.Form, new object[] { null, EventArgs.Empty })));
                    // the e-Arşiv codes: 10000 in process, 14000 done
                    Assert.Contains(Satir("select DURUMKODU from FATURA_EARSIV where P_ID = '" + pId + "'")["DURUMKODU"].ToString(), new[] { "10000", "14000" });
                }
            }
            finally
            {
                Sil(pId);
            }
        }

        [Fact]
        public void The_2000_5000_window_sends_an_invoice_and_downloads_its_XML()
        {
            string pId = FaturaEkle();
            try
            {
                // Modul 5 with e-Arşiv off, so the sent row is read from FATURA_EK instead of
                // FATURA_EARSIV.
                Baslat("5", "0", "Dorlaria");
                using (var p = new Pencere(() => new fendaVan._0._2k5k._2k5kWinForm()))
                {
                    p.Form.Invoke((MethodInvoker)(() => p.Alan<TextBox>("tbOnEk").Text = "KBZ2026"));
                    p.Sec("dgGonderilecek", pId);

                    var mesaj = p.Tikla("btnBelgeGonder_Click");

                    Assert.True(mesaj.EndsWith("numaralı fatura gönderilmiştir."), mesaj);
                    var gonderilen = Satir("select * from FATURA_EK where P_ID = '" + pId + "'");
                    Assert.StartsWith("KBZ2026", gonderilen["GIBEVRAKNO"].ToString());

                    p.Sec("dgGonderilen", pId);
                    mesaj = p.Tikla("btnXmlIndir_Click");

                    // The message is the saved file's path followed by " kaydedildi."; that file's
                    // name must end with the invoice GUID, and its text must hold the sent number.
                    var dosya = mesaj.Replace(" kaydedildi.", "");
                    Assert.EndsWith(gonderilen["E_FATURAGUID"] + ".xml", dosya);
                    Assert.Contains(gonderilen["GIBEVRAKNO"].ToString(), File.ReadAllText(dosya));
                }
            }
            finally
            {
                Sil(pId);
            }
        }
    }
}
