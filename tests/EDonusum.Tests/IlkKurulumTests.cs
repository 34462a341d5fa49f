using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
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
        const string Sql = "Data Source=127.0.0.1,1433;User ID=sa;Password=Sa12345!;Initial Catalog=DEMO_2026T";

        [Fact]
        public void The_2000_5000_window_starts_with_the_account_its_first_run_settings_stored()
        {
            StandIns.SqlServer();
            var klasor = StandIns.CalismaKlasoru("ilkkurulum");
            var ini = Path.Combine(klasor, "Ayar.ini");
            // Blanks the user name in Ayar.ini, so the account the window ends up with can only
            // come from EF_LISANSBIL.
            File.WriteAllText(ini, Regex.Replace(File.ReadAllText(ini), "(?m)^KullaniciAdi=[^\r\n]*", "KullaniciAdi="));
            // Keeps GuncellemeForm, created on this test thread, from installing a WinForms
            // synchronization context on that thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Threads started after this, the window's included, run under tr-TR.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("tr-TR");
            EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", klasor, "5", "0", "Dorlaria", "M-100", "1", "0", "", "", "", "", "1" });
            Genel.FormCaptionText = "Jalbetro(M)";
            Genel.CalismaKlasoru = Genel.parametreler["CalismaKlasoru"];
            Genel.FirmaKlavuzAdi = Genel.parametreler["KlavuzAdi"];
            Genel.SubeNo = Genel.parametreler["SubeNo"];
            Assert.True(EFaturaGenelIslemler.AyarInidenAyarlariOku() && EFaturaGenelIslemler.Connectionlari_Ayarla(), Genel.IslemException);
            // Brings the schema up to date, so EF_LISANSBIL and its account columns exist before
            // the writes below.
            new fendaVan._0.GuncellemeForm().DbUpdate();
            // Guarantees a row for the update to set.
            Calistir("if not exists (select REF from EF_LISANSBIL) insert into EF_LISANSBIL (KLAVUZ) values ('DEMO')");
            Calistir("update EF_LISANSBIL set EARSIV2K5K_USER = @USER, EARSIV2K5K_USER_SIFRE = @SIFRE", "tx:1234567801:br:demo", "demo123");
            try
            {
                var acildi = new ManualResetEvent(false);
                string[] acikFormlar = null;
                var ui = new Thread(() =>
                {
                    var form = new fendaVan._0._2k5k._2k5kWinForm();
                    // Open forms are recorded once the window is shown. If YeniKullaniciAyarlar
                    // were among them, the stored account was not picked up.
                    form.Shown += (s, e) => { acikFormlar = Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name).ToArray(); acildi.Set(); form.Close(); };
                    Application.Run(form);
                }) { IsBackground = true };
                ui.SetApartmentState(ApartmentState.STA);
                ui.Start();

                // Waits at most 60 s, and the background thread does not keep the process alive if
                // the window hangs.
                Assert.True(acildi.WaitOne(TimeSpan.FromSeconds(60)), "window not shown");
                Assert.DoesNotContain("YeniKullaniciAyarlar", acikFormlar);
                Assert.Equal("tx:1234567801:br:demo", Genel.KullaniciAdi);
                Assert.Equal("demo123", Genel.KullaniciSifresi);
            }
            finally
            {
                // Clears the stored account so later tests start without one.
                Calistir("update EF_LISANSBIL set EARSIV2K5K_USER = NULL, EARSIV2K5K_USER_SIFRE = NULL");
            }
        }

        /// <summary>
        /// Each call opens its own SqlClient connection, separate from the Genel connections.
        /// Parameters are added only when kullanici is given.
        /// </summary>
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
