/*
 * Starts MainForm twice on its own STA thread, answering its message boxes from a polling thread.
 * The first start changes the note text and the series checkbox and saves them. The second start
 * reads the same controls, which must show the saved values. A finally block writes the original
 * note and the checkbox's first-read state back to EF_LISANSBIL, so later runs start from the same
 * settings.
 */
using System;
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
    /// <summary>MainForm's settings tab: what "Ayarları Kaydet" writes to EF_LISANSBIL is what the next start shows.</summary>
    [Collection("Integrators")]
    public class MainFormSettingsTests
    {
        /// <summary>
        /// Used only by the finally block that restores EF_LISANSBIL.
        /// </summary>
        const string Sql = "Data Source=127.0.0.1,1433;User ID=sa;Password=Sa12345!;Initial Catalog=DEMO_2026T";

        public MainFormSettingsTests()
        {
            // Both services must be running before each test builds a MainForm.
            StandIns.SqlServer();
            StandIns.Integrators();
        }

        /// <summary>Starts MainForm as Program.Main does (on its own STA thread, the ERP's parameters, a copy of the sample
        /// working folder), runs is_ on it once it is shown, answering its message boxes with OK, and closes it.</summary>
        static void Pencere(Action<Form> is_)
        {
            // Each start gets a copy of the sample working folder.
            var klasor = StandIns.CalismaKlasoru("ayar");
            EFaturaGenelIslemler.GenelParametreleriAta(new[] { "DEMO", "2026", "ADMIN", klasor, "0", "0", "KolaySoft", "M-100", "1", "0", "", "", "", "", "1" });
            // Set before the form is created on the UI thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // New threads, including the UI thread and the answering thread, default to Turkish
            // culture.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("tr-TR");
            Genel.CalismaKlasoru = klasor;
            Genel.FirmaKlavuzAdi = "DEMO";
            Genel.SubeNo = "1";
            Form form = null;
            var hazir = new ManualResetEvent(false);
            // Background, so a form that never closes cannot keep the test process alive after
            // Join times out.
            var ui = new Thread(() => { form = new fendaVan._0.MainForm(); form.Shown += (s, e) => hazir.Set(); Application.Run(form); }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            bool bitti = false;
            var cevapla = new Thread(() =>
            {
                // Polls every 100 ms until the finally block sets bitti.
                while (!Volatile.Read(ref bitti))
                {
                    // Only boxes with a window handle and no result yet are answered; ToArray
                    // copies the open-form list because it changes as boxes close.
                    foreach (var m in Application.OpenForms.Cast<Form>().ToArray().Where(x => x.GetType().Name == "MessageBoxForm" && x.IsHandleCreated && x.DialogResult == DialogResult.None))
                        try { m.Invoke((MethodInvoker)(() => m.DialogResult = DialogResult.OK)); } catch { }
                    Thread.Sleep(100);
                }
            }) { IsBackground = true };
            cevapla.Start();
            try
            {
                Assert.True(hazir.WaitOne(TimeSpan.FromSeconds(90)), "MainForm not shown");
                // The test action runs on the form's thread, where its controls may be touched.
                form.Invoke((MethodInvoker)(() => is_(form)));
            }
            finally
            {
                Volatile.Write(ref bitti, true);
                // Close also goes through Invoke; if the form is already gone the exception is
                // ignored.
                try { form.Invoke((MethodInvoker)form.Close); } catch { }
                // Waits at most five seconds for Application.Run to return.
                ui.Join(5000);
            }
        }

        /// <summary>
        /// Reads a private field by name; a wrong name gives a null FieldInfo and GetValue then
        /// throws.
        /// </summary>
        static T Alan<T>(Form form, string ad) => (T)form.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        [Fact]
        public void Settings_saved_from_MainForm_come_back_at_the_next_start()
        {
            // A fresh random note ensures the second start cannot pass by showing an earlier
            // value.
            string dipnot = "Dipnot " + Guid.NewGuid().ToString("N").Substring(0, 8);
            bool seri = false;
            string eskiDipnot = null;
            try
            {
                Pencere(form =>
                {
                    eskiDipnot = Alan<TextBox>(form, "tbAyarDipnot").Text;
                    Alan<TextBox>(form, "tbAyarDipnot").Text = dipnot;
                    // Flipping the checkbox changes the saved value whatever its first state was.
                    seri = !Alan<CheckBox>(form, "chbAyarSeriKullan").Checked;
                    Alan<CheckBox>(form, "chbAyarSeriKullan").Checked = seri;
                    // Calls the private save handler with a null sender, as the "Ayarları Kaydet"
                    // button would.
                    form.GetType().GetMethod("btnEarsivAyarKaydet_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                });

                string gelenDipnot = null;
                // Starts as the opposite of seri, so a second start that never reads the checkbox
                // fails the assertion.
                bool gelenSeri = !seri;
                Pencere(form =>
                {
                    gelenDipnot = Alan<TextBox>(form, "tbAyarDipnot").Text;
                    gelenSeri = Alan<CheckBox>(form, "chbAyarSeriKullan").Checked;
                });

                Assert.Equal(dipnot, gelenDipnot);
                Assert.Equal(seri, gelenSeri);
            }
            finally
            {
                using (var con = new SqlConnection(Sql))
                using (var cmd = new SqlCommand("update EF_LISANSBIL set DIPNOT = @DIPNOT, SERIKULLAN = @SERI", con))
                {
                    // Restores the note read at the first start, or NULL if that read never
                    // happened.
                    cmd.Parameters.AddWithValue("@DIPNOT", (object)eskiDipnot ?? DBNull.Value);
                    // Writes back the checkbox's first-read state: 0 when seri is true, 1 when it
                    // is false.
                    cmd.Parameters.AddWithValue("@SERI", seri ? 0 : 1);
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
