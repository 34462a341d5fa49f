/*
 * Runs the first-run settings of two modules against a SQL Server database and the module windows.
 * Baslat prepares the program's static state for one module and makes sure EF_LISANSBIL has a row.
 * Each test then writes columns through Calistir, opens a window on its own STA thread and waits
 * for it with a timeout. It then checks Genel or the table, and clears the columns again in
 * finally. The Integrators collection keeps these tests from running in parallel with
 * IntegratorsTests, which also set the static Genel fields.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using UBL_Xml;
using Xunit;

namespace EDonusum.Tests
{
    /// <summary>The first-run settings (YeniKullaniciAyarlar) as the module windows use what they stored.</summary>
    [Collection("Integrators")]
    public class IlkKurulumTests
    {
        /// <summary>
        /// Used only for the tests' own statements and checks, apart from the connections the
        /// program sets up in Baslat.
        /// </summary>
        const string Sql = "Data Source=127.0.0.1,1433;User ID=sa;Password=Sa12345!;Initial Catalog=DEMO_2026T";

        [Fact]
        public void The_2000_5000_window_starts_with_the_account_its_first_run_settings_stored()
        {
            // Module 5 with an account stored in EARSIV2K5K_USER and its password column, so the
            // window should take the account from there instead of asking for it.
            Baslat("5");
            Calistir("update EF_LISANSBIL set EARSIV2K5K_USER = @USER, EARSIV2K5K_USER_SIFRE = @SIFRE", "tx:1234567801:br:demo", "demo123");
            try
            {
                var acildi = new ManualResetEvent(false);
                string[] acikFormlar = null;
                var ui = new Thread(() =>
                {
                    // WinForms needs an STA thread with its own message loop. The Shown handler
                    // lists the type names of the open forms, signals the test thread and closes
                    // the window, which ends Application.Run.
                    var form = new fendaVan._0._2k5k._2k5kWinForm();
                    form.Shown += (s, e) => { acikFormlar = Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name).ToArray(); acildi.Set(); form.Close(); };
                    Application.Run(form);
                }) { IsBackground = true };
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();

                Assert.True(acildi.WaitOne(TimeSpan.FromSeconds(60)), "window not shown");
                // If YeniKullaniciAyarlar is absent, the first-run settings were skipped because
                // the stored account was found.
                Assert.DoesNotContain("YeniKullaniciAyarlar", acikFormlar);
                Assert.Equal("tx:1234567801:br:demo", Genel.KullaniciAdi);
                Assert.Equal("demo123", Genel.KullaniciSifresi);
            }
            finally
            {
                Calistir("update EF_LISANSBIL set EARSIV2K5K_USER = NULL, EARSIV2K5K_USER_SIFRE = NULL");
            }
        }

        [Fact]
        public void The_producer_receipt_first_run_settings_leave_the_e_Arsiv_prefix_as_it_was()
        {
            StandIns.Integrators();
            Baslat("4");
            EFaturaGenelIslemler.Mm_Tablolari_Doldur();
            Calistir("update EF_LISANSBIL set EARSIV_FONEKI = 'ARS'");
            bool bitti = false;
            var mesajlar = new System.Collections.Generic.List<string>();
            // Reads a box's text through the nonpublic MessageBoxForm type and its msgbox_text
            // field. If either is not found, metin is null and the box's caption is recorded
            // instead.
            var metin = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)?.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            var cevapla = new Thread(() =>
            {
                // Polls every 100 ms until finally sets bitti. Each open box still waiting for an
                // answer has its text recorded and is closed with OK on its own thread through
                // Invoke. Errors are ignored, because a box can close between the check and the
                // Invoke.
                while (!Volatile.Read(ref bitti))
                {
                    foreach (var m in Application.OpenForms.Cast<Form>().ToArray().Where(x => x.GetType().Name == "MessageBoxForm" && x.IsHandleCreated && x.DialogResult == DialogResult.None))
                        try { m.Invoke((MethodInvoker)(() => { lock (mesajlar) mesajlar.Add((string)metin?.GetValue(m) ?? m.Text); m.DialogResult = DialogResult.OK; })); } catch { }
                    Thread.Sleep(100);
                }
            }) { IsBackground = true };
            cevapla.Start();
            try
            {
                var sonuc = DialogResult.None;
                var ui = new Thread(() =>
                {
                    var form = new fendaVan._0.YeniKullaniciAyarlar("", "", "", Modul.EMustahsilMakbuz);
                    form.Shown += (s, e) =>
                    {
                        // The private text boxes are filled by reflection. The verify and save
                        // handlers then run in that order, as they would when a user clicks them.
                        Alan<Control>(form, "txtKullaniciAdi").Text = "demo";
                        Alan<Control>(form, "txtSifre").Text = "demo123";
                        form.GetType().GetMethod("btn_Dogrula_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
                        form.GetType().GetMethod("btnKaydet_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
                    };
                    sonuc = form.ShowDialog();
                }) { IsBackground = true };
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();

                // The texts of the message boxes collected by the answering thread go into the
                // failure message, so a timeout shows what the window reported.
                Assert.True(ui.Join(TimeSpan.FromSeconds(90)), "settings not saved: " + string.Join(" / ", mesajlar));
                Assert.Equal(DialogResult.OK, sonuc);
                using (var con = new SqlConnection(Sql))
                using (var cmd = new SqlCommand("select top 1 EARSIV_FONEKI + '|' + MUSTAHSIL_USER from EF_LISANSBIL order by REF desc", con))
                {
                    con.Open();
                    // The newest row must keep the ARS prefix set before the run, and
                    // MUSTAHSIL_USER must hold the account in the tx:...:br:demo form rather than
                    // the typed name alone.
                    Assert.Equal("ARS|tx:1234567801:br:demo", cmd.ExecuteScalar());
                }
            }
            finally
            {
                Volatile.Write(ref bitti, true);
                // Clears what the run set or saved, even when an assert failed, so later runs
                // start from the same table contents.
                Calistir("update EF_LISANSBIL set EARSIV_FONEKI = NULL, MUSTAHSIL_USER = NULL, MUSTAHSIL_USER_SIFRE = NULL, MUSTAHSIL_XSLT = NULL, MM_GIBNO_GONDER = NULL");
                Calistir("delete from EFATURASUBEONEKI where ONEKI = 'MMK'");
            }
        }

        /// <summary>The program's start for one Modul with no user in Ayar.ini, so the module takes its account from
        /// EF_LISANSBIL or asks for it in the first-run settings; that table has its row.</summary>
        static void Baslat(string modul)
        {
            StandIns.SqlServer();
            var klasor = StandIns.CalismaKlasoru("ilkkurulum");
            var ini = Path.Combine(klasor, "Ayar.ini");
            // Blanks the value of every KullaniciAdi line but keeps the key, so the program finds
            // no user in Ayar.ini.
            File.WriteAllText(ini, Regex.Replace(File.ReadAllText(ini), "(?m)^KullaniciAdi=[^\r\n]*", "KullaniciAdi="));
            // Keeps WinForms from installing a synchronization context on the test thread when a
            // control is created there.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // New threads, including the tests' UI threads, start with the Turkish culture.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("tr-TR");
            // Fifteen positional parameters. CalismaKlasoru, KlavuzAdi and SubeNo are read back by
            // name on the following lines.
            EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", klasor, modul, "0", "Dorlaria", "M-100", "1", "0", "", "", "", "", "1" });
            Genel.FormCaptionText = "Jalbetro(M)";
            Genel.CalismaKlasoru = Genel.parametreler["CalismaKlasoru"];
            Genel.FirmaKlavuzAdi = Genel.parametreler["KlavuzAdi"];
            Genel.SubeNo = Genel.parametreler["SubeNo"];
            // Both calls must succeed. On failure, Genel.IslemException becomes the assert
            // message.
            Assert.True(EFaturaGenelIslemler.AyarInidenAyarlariOku() && EFaturaGenelIslemler.Connectionlari_Ayarla(), Genel.IslemException);
            new fendaVan._0.GuncellemeForm().DbUpdate();
            // Adds a row only when the table is empty, so the tests' update statements have a row
            // to change.
            Calistir("if not exists (select REF from EF_LISANSBIL) insert into EF_LISANSBIL (KLAVUZ) values ('DEMO')");
        }

        /// <summary>
        /// Reads a private instance field of the form by its name and casts it to T.
        /// </summary>
        static T Alan<T>(Form form, string ad) => (T)form.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        static void Calistir(string sql, string kullanici = null, string sifre = null)
        {
            using (var con = new SqlConnection(Sql))
            using (var cmd = new SqlCommand(sql, con))
            {
                if (kullanici != null)
                {
                    cmd.Parameters.AddWithValue("@USER", kullanici);
                    cmd.Parameters.AddWithValue("@SIFRE", sifre);
                }
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
