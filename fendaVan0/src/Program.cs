using System;
using System.Windows.Forms;
using UBL_Xml;
using System.IO;
using System.Globalization;
using System.Threading;
using System.Timers;
using System.Xml.Linq;
using Telerik.WinControls.Data;
using Microsoft.Win32;
using Extensions;

namespace fendaVan._0
{
    static class Program
    {
        private static Mutex tekOrnekMutex;
        /// <summary>
        /// Uygulamanın ana giriş noktası.
        /// </summary>
        /// <param name="args"></param>
        [STAThread]
        static void Main(string[] args)
        {           

            // With no start-up parameters there is nothing to configure, so the program ends
            // before any form is created.
            if (args == null || args.Length == 0)
            {
                Application.Exit();
                return;
            }

            MainForm e_FaturaForm = null;
            Smm.ESmmForm eSMMFaturaForm = null;
            Mm.EMmForm eMMFaturaForm = null;
            Irsaliye.EIrsaliyeForm eIrsaliyeFaturaForm = null;
            _2k5k._2k5kWinForm eArsivSablonFaturaForm = null;

            Genel.Entegrator = "Jalbetro";
            Genel.ProgramKodu = Extensions.ProgramKodu.Jalbetro;

            try
            {
                Genel.VersiyonNo = "1.1.02.1107/1000";
                Genel.programTarih = "20.05.2022";
                Genel.VersiyonNoGorunen = "1.9.4";
                Genel.programTarihGorunen = "20.05.2022";
                // VersiyonNoKontrol is a plain number, kept apart from the display strings set
                // above.
                Genel.VersiyonNoKontrol = 2021081102;

                EFaturaGenelIslemler.GenelParametreleriAta(args);

                string eModulTipi = "";


                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Under Mono a synchronous web-service call from a thread that holds the WinForms
                // synchronization context can wait for that same thread and time out, so the forms'
                // threads run without it.
                // The host ERP runs on Turkish Windows, where every thread is in tr-TR; Mono's threads
                // stay in the invariant culture, so they are set to the host's.
                if (Type.GetType("Mono.Runtime") != null)
                {
                    WindowsFormsSynchronizationContext.AutoInstall = false;
                    CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
                }

                // The caption keeps a "[jalbetro]" placeholder that the module switch below replaces
                // with the module name. A missing KlavuzAdi, CalismaYili or JalbetroKullaniciAdi key
                // in parametreler throws here and ends in the catch below.
                Genel.FormCaptionText = string.Format(@"Jalbetro(K)  ([jalbetro] - " + Genel.programTarihGorunen + ") paketi V.{0} (Firma: {1} - Yıl: {2} - Kullanıcı: {3})",
                                                            Genel.VersiyonNoGorunen,
                                                            Genel.parametreler["KlavuzAdi"],
                                                            Genel.parametreler["CalismaYili"],
                                                            Genel.parametreler["JalbetroKullaniciAdi"]);
                
                // Only a Klas integrator keeps the "Jalbetro(K)" caption; every other value gets an
                // "M-" version prefix and "Jalbetro(M)", e.g. "1.9.4" becomes "M-1.9.4".
                if (Genel.EntegratorSirket == EntegratorSirket.Klas)
                {
                    Genel.VersiyonNoGorunen = "K-" + Genel.VersiyonNoGorunen;
                }
                else
                {
                    Genel.VersiyonNoGorunen = "M-" + Genel.VersiyonNoGorunen;
                    Genel.FormCaptionText = Genel.FormCaptionText.Replace("Jalbetro(K)", "Jalbetro(M)");
                }
                if (!string.IsNullOrWhiteSpace(Genel.Modul))
                {
                    // Convert.ToInt32 throws on a non-numeric Modul; the exception is caught and
                    // shown below. Values 3, 4, 2 and 5 pick their own forms; any other number
                    // falls to e-Fatura or e-Arşiv.
                    switch (Convert.ToInt32(Genel.Modul))
                    {
                        case 3:
                            {
                                Genel.FormCaptionText = Genel.FormCaptionText.Replace("[jalbetro]", "e-Serbest Meslek Makbuzu");
                                eSMMFaturaForm = new Smm.ESmmForm();
                                eModulTipi = "e-Serbest Meslek Makbuzu";
                                break;
                            }
                        case 4:
                            {
                                Genel.FormCaptionText = Genel.FormCaptionText.Replace("[jalbetro]", "e-Müstahsil");
                                eMMFaturaForm = new Mm.EMmForm();
                                eModulTipi = "e-Müstahsil";
                                break;
                            }
                        case 2:
                            {
                                Genel.FormCaptionText = Genel.FormCaptionText.Replace("[jalbetro]", "e-İrsaliye");
                                eIrsaliyeFaturaForm = new Irsaliye.EIrsaliyeForm();
                                eModulTipi = "e-İrsaliye";
                                break;
                            }
                        case 5:
                            {
                                Genel.FormCaptionText = Genel.FormCaptionText.Replace("[jalbetro]", "e-Arşiv Fatura (2000/5000)");
                                eArsivSablonFaturaForm = new _2k5k._2k5kWinForm();
                                eModulTipi = "e-Arşiv Fatura (2000/5000)";
                                break;
                            }

                        default:
                            {
                                if (Genel.EArsiv)
                                {
                                    Genel.FormCaptionText = Genel.FormCaptionText.Replace("[jalbetro]", "e-Arşiv Fatura");
                                    eModulTipi = "e-Arşiv Fatura";
                                }
                                else
                                {
                                    Genel.FormCaptionText = Genel.FormCaptionText.Replace("[jalbetro]", "e-Fatura");
                                    eModulTipi = "e-Fatura";
                                }
                                e_FaturaForm = new MainForm();
                                break;
                            }

                    }
                }
                else
                {
                    // Without a Modul value MainForm opens, but the caption keeps "[jalbetro]" and
                    // eModulTipi stays empty.
                    e_FaturaForm = new MainForm();
                }

                // Windows' GDI drawing ignores a colour's alpha, so the designers' Color.Transparent button
                // texts and grid column headers show there in white; Mono honours the alpha and draws
                // nothing, so under Mono they get the opaque colour that Windows draws. Likewise the tab pages'
                // ActiveCaptionText, black on Windows and white under Mono.
                if (Type.GetType("Mono.Runtime") != null)
                    SaydamYazilariOpakYap((Control)eSMMFaturaForm ?? (Control)eMMFaturaForm ?? (Control)eIrsaliyeFaturaForm ?? (Control)eArsivSablonFaturaForm ?? e_FaturaForm);

                Genel.CalisanEmodulAdi = eModulTipi;

                bool Olusturuldu;
                // The mutex name joins the module type and the company guide name, so one instance
                // runs per module per company; different modules or companies can run side by
                // side. With no Modul parameter eModulTipi stays empty, so the name becomes
                // "JalbetroEDonusum--" plus the company.
                Mutex m = new Mutex(true, "JalbetroEDonusum-" + eModulTipi + "-" + Genel.parametreler["KlavuzAdi"].ToString(), out Olusturuldu);
                // The static field keeps the mutex reachable while the program runs; if it were
                // collected early, the named mutex could be released and a second instance could start.
                tekOrnekMutex = m;
                GC.KeepAlive(m);
                if (!Olusturuldu)
                {
                    MessageBox.Show("Jalbetro " + eModulTipi + " modülü aktif olarak çalışmaktadır tekrar açılamaz.", "Bilgi",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Application.Exit();
                    return;
                }

                Genel.CalismaKlasoru = new DirectoryInfo(System.Windows.Forms.Application.StartupPath).Parent.FullName;
                // The second assignment overwrites the startup-path value, so only the
                // CalismaKlasoru parameter takes effect.
                Genel.CalismaKlasoru = Genel.parametreler["CalismaKlasoru"];

                Genel.FirmaKlavuzAdi = Genel.parametreler["KlavuzAdi"];

                // SubeNo is read only when exactly 15 arguments are passed; otherwise it keeps its
                // earlier value, or "0" if that is empty.
                if (args.Length == 15)
                    Genel.SubeNo = Genel.parametreler["SubeNo"];

                if (string.IsNullOrEmpty(Genel.SubeNo))
                    Genel.SubeNo = "0";
                    
                GuncellemeForm gf = new GuncellemeForm();
                // Both checks must pass before the update prompt. After the update form closes the
                // program exits, so the new files take effect on the next start.
                if (gf.YeniVersiyonYgdKontrolu())
                {
                    if (gf.YeniVersiyonKontrolu())
                    {
                        if (MessageBox.Show("Kullanmış olduğunuz e-dönüşüm paketinin yeni versiyonu mevcuttur. " + System.Environment.NewLine + System.Environment.NewLine + "Güncelleme yapılacaktır !...",
                            "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.OK)
                        {
                            gf.PaketiGuncelle();

                            System.Windows.Forms.Application.Run(gf);

                            MessageBox.Show("Uygulama dosyaları başarı ile indirilmiştir. Lütfen güncelleme işleminin geçerli olabilmesi için uygulamanızı yeniden çalıştırın.");
                            System.Windows.Forms.Application.Exit();
                            return;
                        }
                    }
                }
                // Exactly one form was created by the switch; the first non-null one runs, and
                // MainForm is used when none of the module forms exist.
                if (eSMMFaturaForm != null)
                {
                    System.Windows.Forms.Application.Run(eSMMFaturaForm);
                    return;
                }
                else if (eMMFaturaForm != null)
                {
                    System.Windows.Forms.Application.Run(eMMFaturaForm);
                    return;
                }
                else if (eIrsaliyeFaturaForm != null)
                {
                    System.Windows.Forms.Application.Run(eIrsaliyeFaturaForm);
                    return;
                }
                else if (eArsivSablonFaturaForm != null)
                {
                    System.Windows.Forms.Application.Run(eArsivSablonFaturaForm);
                    return;
                }

                System.Windows.Forms.Application.Run(e_FaturaForm);
            }
            catch (System.Exception hata)
            {
                MessageBox.Show(hata.AllMessages("\r\nInnerException: "));
                Application.Exit();
            }
        }

        static void SaydamYazilariOpakYap(Control kontrol)
        {
            if (kontrol.ForeColor.A == 0)
                kontrol.ForeColor = System.Drawing.Color.FromArgb(255, kontrol.ForeColor);
            else if (kontrol.ForeColor == System.Drawing.SystemColors.ActiveCaptionText)
                kontrol.ForeColor = System.Drawing.Color.Black;
            DataGridView grid = kontrol as DataGridView;
            if (grid != null && grid.ColumnHeadersDefaultCellStyle.ForeColor.A == 0)
                grid.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.FromArgb(255, grid.ColumnHeadersDefaultCellStyle.ForeColor);
            foreach (Control alt in kontrol.Controls)
                SaydamYazilariOpakYap(alt);
        }

    }
}
