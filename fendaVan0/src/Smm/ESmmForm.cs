/*
 * Hosts the settings and document-list screen for these receipt documents: the constructor sets
 * the culture, the grids and the default date filters, and checks the local clock against a web
 * time. On load, LoadData runs on a separate STA thread. In order, it reads the settings file,
 * opens and updates the SQL connections, loads stored settings into the controls and the static
 * Genel class, and, if there is no user name, runs first-user setup. It then registers the sender
 * information, rolls over last year's number prefixes and binds the lookup lists. Work on that
 * thread reaches the UI through Invoke for the loader and through direct control access otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using UBL_Xml;
using System.Reflection;
using Microsoft.Win32;
using System.Globalization;
using System.ServiceModel;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.DI;
using Extensions;
using fendaVan._0.Smm.Business;
using fendaVan._0.Smm.Data;
using System.Runtime.CompilerServices;
using fendaVan._0.Smm.Service;
using Telerik.WinControls.UI;
using System.Net.Http;
using System.Threading;
using System.IO.Compression;

namespace fendaVan._0.Smm
{
    public partial class ESmmForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Business layer for settings, number prefixes and document lists, created in the
        /// constructor and used by every loading step.
        /// </summary>
        readonly ISmmBusiness _smmBusiness;
        /// <summary>
        /// Service client, used only to fetch first-user details (user name, sender unit, mailbox)
        /// by the company tax number.
        /// </summary>
        readonly ISmmService _smmBootstrapper;
        /// <summary>
        /// Reset to false at the start of LoadData, and set to true only by
        /// GenelAyarlariSetle(esmmayar), so it stays false when no stored settings row exists.
        /// </summary>
        private bool AyarlarGirildiMi { get; set; }
        /// <summary>
        /// Replaced wholesale by GonderilecekBelgeLoad and bound as the to-be-sent grid's
        /// DataSource, so the grid rows and this list are the same objects.
        /// </summary>
        List<eSmmModel> gonderilecekList;
        public List<eSmmModel> gonderilenList;
        List<XsltResponse> xsltDizaynleri;
        List<KontorYuklemeGecmisi> kontorList;

        private System.Windows.Forms.CheckBox checkboxGonderilecek;
        private System.Windows.Forms.CheckBox checkboxGonderilen;
        private System.Windows.Forms.TabControl tbESmmDetay;
        private System.Windows.Forms.TabPage tbGonderilecekBelgeler;
        private System.Windows.Forms.DataGridView dgGonderilecekBelgeler;
        private System.Windows.Forms.Button btnGonderilecekDurumKontrolu;
        private System.Windows.Forms.Button btnBelgeGonder;
        private System.Windows.Forms.Button btnGonderilecekExcel;
        private System.Windows.Forms.Button btnGonderilecekPdf;
        private System.Windows.Forms.Button btnGonderilecekFiltreBosalt;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnGonderilecekFiltrele;
        private System.Windows.Forms.TextBox txtGonderilecekGibEvrakNo;
        private System.Windows.Forms.Label lblGonderilecekGibEvrakNo;
        private System.Windows.Forms.TextBox txtGonderilecekUnvan;
        private System.Windows.Forms.Label lblGonderilecekCariUnvanı;
        private System.Windows.Forms.TextBox txtGonderilecekYerelEvrakNo;
        private System.Windows.Forms.Label lblGonderilecekYerelEvrakNo;
        private System.Windows.Forms.DateTimePicker dtGonderilecekBitisTarihi;
        private System.Windows.Forms.DateTimePicker dtGonderilecekBaslangicTarihi;
        private System.Windows.Forms.Label lblGonderilecekEvrakTarihi;
        private System.Windows.Forms.TabPage tbGonderilenBelgeler;
        private System.Windows.Forms.Button btnBelgeIptalEt;
        private System.Windows.Forms.Button btnXmlIndir;
        private System.Windows.Forms.Button btnGonderilenExcel;
        private System.Windows.Forms.Button btnGonderilenPdf;
        private System.Windows.Forms.Button btnGonderilenlerFiltreBosalt;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button btnGonderillenlerFiltrele;
        private System.Windows.Forms.TextBox txtGonderilenGibEvrakNo;
        private System.Windows.Forms.Label lblGonderilenGibEvrakNo;
        private System.Windows.Forms.TextBox txtGonderilenUnvan;
        private System.Windows.Forms.Label lblGonderilenUnvan;
        private System.Windows.Forms.TextBox txtGonderilenYerelEvrakNo;
        private System.Windows.Forms.Label lblGonderilenEvrakNo;
        private System.Windows.Forms.DateTimePicker dtGonderilenBitisTarihi;
        private System.Windows.Forms.DateTimePicker dtGonderilenBaslangicTarihi;
        private System.Windows.Forms.Label lblGonderilenBelgeTarihi;
        private System.Windows.Forms.ToolTip hoverToolTip;
        private System.Windows.Forms.TabPage tbAyarlar;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtKullaniciAdi;
        private System.Windows.Forms.Label lblKullaniciAdi;
        private System.Windows.Forms.TextBox txtSifre;
        private System.Windows.Forms.Label lblSifre;
        private System.Windows.Forms.Button btnKullaniciKaydet;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtEpostaSifresi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtEPosta;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtHost;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chbSsl;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnGonderilecekEpostaGonder;
        private System.Windows.Forms.Button btnGonderilenEpostaGonder;
        private System.Windows.Forms.TextBox txtEpostaKullaniciAdi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnGonderilecekPortal;
        private System.Windows.Forms.Button btnPaketGuncelle;
        private System.Windows.Forms.Button btnGonderilecekKontorSatinAl;
        private System.Windows.Forms.Button btnGonderilenKontorSatinAl;
        private Telerik.WinControls.UI.RadSplitButton btnGonderilecekBelgeGoster;
        private Telerik.WinControls.UI.RadMenuItem btnGonderilecekHtmlGoster;
        private Telerik.WinControls.UI.RadMenuItem btnGonderilecekPdfGoster;
        private Telerik.WinControls.UI.RadSplitButton btnBelgeGoster;
        private Telerik.WinControls.UI.RadMenuItem btnGonderilenBelgeHtmlGoster;
        private Telerik.WinControls.UI.RadMenuItem btnGonderilenBelgePdfGoster;
        private System.Windows.Forms.GroupBox gbOnEkler;
        private System.Windows.Forms.Button btnOnEkEkle;
        private System.Windows.Forms.TextBox txtOnEk;
        private System.Windows.Forms.DataGridView dgOnEk;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnEk;
        private System.Windows.Forms.DataGridViewTextBoxColumn FaturaNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SonGonderimTarihi;
        private System.Windows.Forms.Button btnOnEkSil;
        private System.Windows.Forms.Button btnOnEkKontrolEt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtEntegratorGecisTarihi;
        private System.Windows.Forms.Button btnGonderilecekXml;
        private System.Windows.Forms.ContextMenuStrip cmGonderilecekBelge;
        private System.Windows.Forms.ToolStripMenuItem gibNumarasiToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chbDriveKaydet;
        private System.Windows.Forms.TextBox txtDriveSifre;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtDriveKullaniciAdi;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnDriveKaydet;
        private System.Windows.Forms.Button btnGonderilecekRefresh;
        private System.Windows.Forms.Button btnGonderilenRefresh;
        private System.Windows.Forms.Button btnDizaynEkleme;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbGonderilenDurumKodu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbGonderilecekDurumKodu;
        private System.Windows.Forms.Button btnModulKullanma;
        private System.Windows.Forms.GroupBox gbIrsaliyeAyarlari;
        private System.Windows.Forms.CheckBox chbGonderimdenOnceKullaniciOnayiAlinsin;
        private System.Windows.Forms.GroupBox gbDizaynBilgisi;
        private System.Windows.Forms.ComboBox cmbDizaynListesi;
        private System.Windows.Forms.CheckBox chbSeciliDizaynKullan;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbDefaultXsltDizayn;
        private System.Windows.Forms.CheckBox cbGibEvrakNoGonder;
        private System.Windows.Forms.DataGridViewCheckBoxColumn GonderilecekSec;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekTarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekDurumDetayi;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekGibEvrakNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekVtckn;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekUnvan;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekSubeKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekUrunHizmet;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekBrutToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekStopajTutari;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekNetToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekKdvTutari;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekId;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekP_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekDurumKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekVeriTabani;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekEMailAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekOnEk;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekEvrakNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn EpostaGonderildi;
        private System.Windows.Forms.DataGridViewCheckBoxColumn GonderilenSec;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenTarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenDurumDetayi;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenGibEvrakNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenVtckn;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenUnvan;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenSubeKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenUrunHizmet;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenBrutToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenStopajTutari;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenNetToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenKdvTutari;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenId;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenP_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenDurumKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenVeriTabani;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenEMailAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenEvrakNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SmmEpostaGonderildi;
        private System.Windows.Forms.PictureBox picLoaderGonderilecek;
        private System.Windows.Forms.PictureBox picLoaderGonderilen;
        private System.Windows.Forms.Button btnItirazEt;
        public System.Windows.Forms.DataGridView dgGonderilenBelgeler;
        private System.Windows.Forms.Button btnKontorHareketleri;
        private System.Windows.Forms.Label lblKontorMesaji;
        
        /// <summary>
        /// AppDomain.BaseDirectory normally ends with a directory separator, so the folder name is
        /// appended directly under the application directory.
        /// </summary>
        string viewPath = AppDomain.CurrentDomain.BaseDirectory + "Ön İzleme Dosyaları";

        private System.ComponentModel.IContainer components = null;


        public ESmmForm()
        {
            // Sets the Turkish culture before any control is built, so the date pickers and number
            // formatting created by InitializeComponent follow it.
            Application.CurrentCulture = new CultureInfo("tr-TR");
            TurkishRadGridLocalizationProvider provider = new TurkishRadGridLocalizationProvider();
            InitializeComponent();
            // Both collaborators are created here rather than injected, so they exist before any
            // event handler or the load thread can run.
            _smmBootstrapper = new SmmServiceBootstrapper();
            _smmBusiness = new SmmBusiness();
            // Turned off because LoadData and the methods it calls set control properties directly
            // from the background thread. Only the loader toggles go through Invoke.
            CheckForIllegalCrossThreadCalls = false;
            // The grids use only their designer-defined columns. Binding a List<eSmmModel> will
            // not add a column per property.
            dgGonderilecekBelgeler.AutoGenerateColumns = false;
            dgGonderilenBelgeler.AutoGenerateColumns = false;
            // Both filter ranges default to the last month up to today. For example, opened on 15
            // March, they run from 15 February to 15 March.
            dtGonderilecekBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGonderilenBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGonderilecekBitisTarihi.Value = DateTime.Today;
            dtGonderilenBitisTarihi.Value = DateTime.Today;
            // Runs synchronously in the constructor, so the clock warning appears before the form
            // is shown.
            Tarihve_Saat_Dogrumu();
            // Must come after InitializeComponent, because it measures the first grid's header
            // cell.
            ShowChkBoxes();
        }

        /// <summary>
        /// Compares the local clock with a time fetched from the web and only warns; it never
        /// blocks further work.
        /// </summary>
        private void Tarihve_Saat_Dogrumu()
        {
            try
            {
                // The fetched time is kept in Genel.webTarih for use elsewhere. If the call
                // throws, the empty catch leaves the previous value and shows nothing.
                Genel.webTarih = EFaturaGenelIslemler.GetNISTDate(true);
                DateTime dt = DateTime.Now;
                // The difference is taken in both directions. For example, web time 10:00:00
                // against local time 10:01:30 gives 1.5 minutes, which is over the 1-minute limit
                // and triggers the warning. A 40-second drift does not.
                if (Math.Abs(Genel.webTarih.Subtract(dt).TotalMinutes) > 1)
                {
                    MessageBox.Show("Bilgisayar tarih veya saatiniz yanlış olduğu için fatura işlemlerini yapamazsınız !..." + Environment.NewLine + Environment.NewLine + "Bilgisayarınızın tarihi: " + DateTime.Now.ToString() +
                   Environment.NewLine + "Geçerli sistem tarihi..: " + Genel.webTarih.ToString() + Environment.NewLine + Environment.NewLine + "Tarih ve saat ayarınızı düzeltiniz !...");
                }
            }
            catch (Exception)
            {
            }
        }


        #region FormLoad
        /// <summary>
        /// Only sets the caption and button visibility on the UI thread. The rest of the loading is
        /// handed to a worker thread so the form can paint while it runs.
        /// </summary>
        private void ESmmForm_Load(object sender, EventArgs e)
        {
            this.Text = Genel.FormCaptionText;
            // For this one integrator setting, the design-adding and module-usage buttons are
            // hidden.
            if (Genel.EntegratorSirket == EntegratorSirket.Turmob)
            {
                btnDizaynEkleme.Visible = false;
                btnModulKullanma.Visible = false;
            }
            try
            {
                // The try only covers creating and starting the thread. Exceptions thrown inside
                // LoadData happen on the worker thread and are not caught here.
                Thread loadSettings = new Thread(LoadData);
                // STA is needed because LoadData opens a modal dialog
                // (YeniKullaniciAyarlar.ShowDialog) from this thread.
                loadSettings.SetApartmentState(ApartmentState.STA);
                loadSettings.Start();
            }
            catch (Exception ex)
            {
                DisplayError(ex);
            }
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Shows or hides the to-be-sent tab's loader image and switches the form cursor. Invoke
        /// blocks the calling worker thread until the UI thread has applied the change.
        /// </summary>
        void SetLoadingGonderilecek(bool displayLoader)
        {
            if (displayLoader)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    picLoaderGonderilecek.Visible = true;
                    Cursor = Cursors.WaitCursor;
                }));
            }
            else
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    picLoaderGonderilecek.Visible = false;
                    Cursor = Cursors.Default;
                }));
            }
        }

        /// <summary>
        /// Same as SetLoadingGonderilecek but for the sent tab's loader. Both methods share the
        /// form-wide Cursor, so whichever call runs last sets it.
        /// </summary>
        void SetLoadingGonderilen(bool displayLoader)
        {
            if (displayLoader)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    picLoaderGonderilen.Visible = true;
                    Cursor = Cursors.WaitCursor;
                }));
            }
            else
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    picLoaderGonderilen.Visible = false;
                    Cursor = Cursors.Default;
                }));
            }
        }
        #endregion

        /// <summary>
        /// Sayfayı yüklerken çalışacağı kısmı içerir.
        /// </summary>
        private void LoadData()
        {
            // The loader stays visible for the whole sequence and is hidden at the end or on an
            // early exit that calls SetLoadingGonderilecek(false).
            SetLoadingGonderilecek(true);
            // Pauses the worker for 4000 ms (4.0 × 1000) before any settings are read.
            Thread.Sleep(Convert.ToInt32(4.0 * 1000.0));
            // Cleared here so the flag reflects only what this run loads, not an earlier one.
            AyarlarGirildiMi = false;
            // If the settings file cannot be read, the stored error text in Genel.IslemException
            // is shown and loading stops without opening any connection.
            if (!EFaturaGenelIslemler.AyarInidenAyarlariOku())
            {
                MessageBox.Show(Genel.IslemException);
                return;
            }

            // A failed connection ends the application, because every later step reads from the
            // database.
            if (!EFaturaGenelIslemler.Smm_Connectionlari_Ayarla())
            {
                SetLoadingGonderilecek(false);
                MessageBox.Show("Sql veritabanına bağlanılamadı !..."
                    + Environment.NewLine
                    + Genel.IslemException);
                Application.Exit();
                return;
            }            else
            {
                // Sql connectionları açıldıktan sonra sql güncellenir.
                GuncellemeForm guncellemeForm = new GuncellemeForm();
                // The schema update runs right after the connections open and before any table is
                // filled or settings are read, so later queries see the updated structure.
                guncellemeForm.DbUpdate();
            }


            // Runs after the schema update and before the settings query on the next line. Keep
            // this order when adding steps.
            EFaturaGenelIslemler.Smm_Tablolari_Doldur();

            // Fills the settings controls. When a settings row exists, it also copies the values
            // into Genel, which decides whether first-user setup below is needed.
            SmmAyarSetle(_smmBusiness.SmmAyarlariniGetir());


            eSmmGondericiBilgisi gondericiBilgisi;
            // With neither a user name nor a company tax number, first-user setup cannot query the
            // service, so loading stops here.
            if (Genel.KullaniciAdi == null || string.IsNullOrWhiteSpace(Genel.KullaniciAdi))
            {
                if (string.IsNullOrWhiteSpace(Genel.firmaVergiNo))
                {
                    MessageBox.Show("Jalbetro programından firma vergi no tanımı yapılmalıdır.");
                    return;
                }
            }
                // Runs only when there is still no user name: it fetches defaults by tax number
                // and makes the user complete them in a dialog.
                if (Genel.KullaniciAdi == null || string.IsNullOrWhiteSpace(Genel.KullaniciAdi))
                {
                    ResponseInfo<IlkKullaniciResponse> ilkKullaniciBilgileriResponse = new ResponseInfo<IlkKullaniciResponse>();
                    try
                    {
                        // Any exception from the service is swallowed and replaced by an empty
                        // response, so setup can still continue with blank fields.
                        ilkKullaniciBilgileriResponse = _smmBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest { VergiNo = Genel.firmaVergiNo });
                    }
                    catch (Exception)
                    {

                        // The replacement carries a non-null Data object, so the dialog is built
                        // from its empty properties rather than from the null branches below.
                        ilkKullaniciBilgileriResponse = new ResponseInfo<IlkKullaniciResponse>()
                        {
                            Data = new IlkKullaniciResponse()
                        };
                    }
                    // An unsuccessful response is reported, but setup continues and the dialog
                    // opens with whatever data is present.
                    if (!ilkKullaniciBilgileriResponse.IsSuccessfull)
                        MessageBox.Show(ilkKullaniciBilgileriResponse.ErrorMessage);

                    // Each field falls back to an empty string when Data is null, so the dialog
                    // always gets three strings plus the module setting.
                    YeniKullaniciAyarlar yeniKullaniciAyarlar = new YeniKullaniciAyarlar(ilkKullaniciBilgileriResponse.Data != null ? ilkKullaniciBilgileriResponse.Data.KullaniciAdi : String.Empty,
                        ilkKullaniciBilgileriResponse.Data != null ? ilkKullaniciBilgileriResponse.Data.GondericiBirimi : String.Empty,
                        ilkKullaniciBilgileriResponse.Data != null ? ilkKullaniciBilgileriResponse.Data.PostaKutusu : String.Empty,
                        Genel.EDonusumModul);

                    // Cancelling the dialog exits the whole application. Any other result
                    // continues the load.
                    DialogResult dlgResult = yeniKullaniciAyarlar.ShowDialog();
                    if (dlgResult== DialogResult.Cancel)
                    {
                        Application.Exit();
                        return;
                    }

                    // Settings are read again after the dialog so the controls and Genel reflect
                    // what is now stored.
                    SmmAyarSetle(_smmBusiness.SmmAyarlariniGetir());
                }

            EFaturaGenelIslemler.isSql2008Belirle_Smm();
            // A non-empty HataMesaji means the sender information is unusable: the loader is
            // hidden, the message is shown and the application exits.
            gondericiBilgisi = _smmBusiness.GondericiBilgisiIniOku();
            if (!string.IsNullOrWhiteSpace(gondericiBilgisi.HataMesaji))
            {
                SetLoadingGonderilecek(false);
                MessageBox.Show(gondericiBilgisi.HataMesaji);
                Application.Exit();
                return;
            }
            // Stores the sender information for later use. Only reached after the error check
            // above succeeds.
            GondericiFactory.Set(gondericiBilgisi);
            // DriveAyarSetle does nothing when no drive settings row is returned.
            DriveAyarSetle(EFaturaGenelIslemler.DriveAyarlariniGetir());
            // Runs before OnEkleriGetir so the prefix grid shows the already rolled-over numbers.
            DevirKontrolu();
            OnEkleriGetir();
            // Both combo boxes bind to lists from DurumKodu, showing the Aciklama property and
            // returning Kodu as SelectedValue.
            cmbGonderilenDurumKodu.DataSource = new DurumKodu().GonderilenSmmDurumKoduListesiniGetir();
            cmbGonderilenDurumKodu.DisplayMember = "Aciklama";
            cmbGonderilenDurumKodu.ValueMember = "Kodu";
            cmbGonderilecekDurumKodu.DataSource = new DurumKodu().GonderilecekSmmDurumKoduListesiniGetir();
            cmbGonderilecekDurumKodu.DisplayMember = "Aciklama";
            cmbGonderilecekDurumKodu.ValueMember = "Kodu";
            // Design lists and documents load only when both a user name and a password are set. A
            // failure while fetching the designs is reported but does not stop BelgelerLoad.
            if (!string.IsNullOrWhiteSpace(Genel.KullaniciAdi) && !string.IsNullOrWhiteSpace(Genel.KullaniciSifresi))
            {
                try
                {
                    XsltListesiniGetir();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.GetAllMessages(), "Web Servis Hatası");
                }
                BelgelerLoad();
            }

            SetLoadingGonderilecek(false);

            // This warning appears on every load while the setting is off.
            if (!Genel.SMM_GIBNO_GONDER)
            {
                MessageBox.Show("Evrak numaralarınızın müteselsil takibi için \"Ayarlar\" sekmesinde yer alan: \"GIB Evrak No Programdan Gönderilsin\" seçeneği işaretli olmalıdır.", "Önemli!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            try
            {
                // The remaining credit is loaded last. A failure here only shows a message and
                // does not affect anything loaded before it.
                KalanKontorYaz();
            }
            catch (Exception ex)
            {
                MessageBox.Show("\n" + ex.GetAllMessages() + "\n\n\n" + "Kontör servislerine erişimde hata. Makbuz gönderim, alım işlemleriniz için sorun teşkil etmemektedir", "Web Servis Hatası");
            }
        }

        /// <summary>
        /// Shows the combined message text of the exception through the GetAllMessages extension.
        /// </summary>
        private void DisplayError(Exception ex)
        {
            MessageBox.Show(ex.GetAllMessages());
        }


        /// <summary>
        /// Places the two header checkboxes over the first column's header cell (row -1 is the
        /// header row). The first grid's geometry is used for both grids.
        /// </summary>
        private void ShowChkBoxes()
        {
            Rectangle rect = dgGonderilecekBelgeler.GetCellDisplayRectangle(0, -1, true);
            rect.Y = 8;
            // Centres a checkbox by offsetting 12 pixels left from the cell's midpoint. For
            // example, a header cell at X=40 with width 50 gives 40 − 12 + 25 = 53. Y is fixed at
            // 8.
            rect.X = rect.Location.X - 12 + (rect.Width / 2);
            checkboxGonderilecek.Location = rect.Location;
            checkboxGonderilen.Location = rect.Location;
            // Adding the checkbox to the grid's own Controls collection makes it float over the
            // header and move with the grid.
            dgGonderilecekBelgeler.Controls.Add(checkboxGonderilecek);
            dgGonderilenBelgeler.Controls.Add(checkboxGonderilen);
        }

        /// <summary>
        /// Copies the header checkbox state into column 0 of every sent row. Nothing happens when
        /// the grid is empty.
        /// </summary>
        private void checkboxGonderilen_CheckedChanged(object sender, EventArgs e)
        {
            if (dgGonderilenBelgeler.Rows.Count > 0)
            {
                for (int i = 0; i < dgGonderilenBelgeler.RowCount; i++)
                {
                    DataGridViewCell cell = dgGonderilenBelgeler[0, i];
                    cell.Value = (checkboxGonderilen.Checked);
                }
            }
        }

        /// <summary>
        /// Same as the sent-tab handler but for the to-be-sent grid. Column 0 must stay the
        /// selection checkbox column for this to work.
        /// </summary>
        private void checkboxGonderilecek_CheckedChanged(object sender, EventArgs e)
        {
            if (dgGonderilecekBelgeler.Rows.Count > 0)
            {
                for (int i = 0; i < dgGonderilecekBelgeler.RowCount; i++)
                {
                    DataGridViewCell cell = dgGonderilecekBelgeler[0, i];
                    if (cell.Value == null)
                        cell.Value = false;
                    cell.Value = (checkboxGonderilecek.Checked);
                }
            }
        }

        #region SmmAyarSetle
        /// <summary>
        /// A null settings row fills only the mail defaults into the controls. Genel is not
        /// updated, and AyarlarGirildiMi stays false.
        /// </summary>
        private void SmmAyarSetle(esmmayar esmmayar)
        {
            if (esmmayar == null)
            {
                txtHost.Text = "smtp.gmail.com";
                txtPort.Text = "587";
                chbSsl.Checked = true;
                txtEpostaKullaniciAdi.Text = "Jalbetro YAZILIM";
            }
            else
            {
                // A missing user name or password triggers a service lookup by tax number. On
                // success, only the user name is filled in, so the password stays blank.
                if (string.IsNullOrWhiteSpace(esmmayar.KullaniciAdi) || string.IsNullOrWhiteSpace(esmmayar.Sifre))
                {
                    var ilkKullaniciBilgileriResponse = _smmBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest { VergiNo = Genel.firmaVergiNo });
                    if (!ilkKullaniciBilgileriResponse.IsSuccessfull)
                        MessageBox.Show(ilkKullaniciBilgileriResponse.ErrorMessage);
                    else
                        esmmayar.KullaniciAdi = ilkKullaniciBilgileriResponse.Data.KullaniciAdi;
                }

                txtKullaniciAdi.Text = esmmayar.KullaniciAdi;
                txtSifre.Text = esmmayar.Sifre;
                txtEPosta.Text = esmmayar.EPosta;
                txtEpostaSifresi.Text = esmmayar.EPostaSifre;
                txtHost.Text = esmmayar.Host;
                txtPort.Text = esmmayar.Port.ToString();
                chbSsl.Checked = esmmayar.Ssl;
                txtEpostaKullaniciAdi.Text = esmmayar.EPostaKullaniciAdi;
                // The controls are filled before GenelAyarlariSetle, so the screen and Genel show
                // the same values after this method.
                dtEntegratorGecisTarihi.Value = esmmayar.EntegratorTarihi;
                chbDriveKaydet.Checked = (bool)esmmayar.DriveKaydet;
                // Nullable flags are treated as false when no value is stored, both here and in
                // Genel.
                chbGonderimdenOnceKullaniciOnayiAlinsin.Checked = esmmayar.SMM_ONAYAL.HasValue ? esmmayar.SMM_ONAYAL.Value : false;
                cmbDefaultXsltDizayn.SelectedValue = esmmayar.SmmXslt;
                cbGibEvrakNoGonder.Checked = esmmayar.SMM_GIBNO_GONDER.HasValue ? esmmayar.SMM_GIBNO_GONDER.Value : false;
                GenelAyarlariSetle(esmmayar);
            }
        }
        /// <summary>
        /// Copies the stored settings into the static Genel fields that other code reads, and marks
        /// the settings as entered.
        /// </summary>
        private void GenelAyarlariSetle(esmmayar esmmayar)
        {
            Genel.KullaniciAdi = esmmayar.KullaniciAdi;
            Genel.KullaniciSifresi = esmmayar.Sifre;
            Genel.MailHost = esmmayar.Host;
            Genel.MailKullanici = esmmayar.EPosta;
            Genel.MailSifre = esmmayar.EPostaSifre;
            Genel.MailPort = esmmayar.Port.ToString();
            Genel.MailAdresi = esmmayar.EPostaKullaniciAdi;
            // Formats the date and parses it back, which drops the time part.
            // Genel.EntegratorTarihi therefore holds only a date at midnight.
            Genel.EntegratorTarihi = Convert.ToDateTime(esmmayar.EntegratorTarihi.ToString("yyy-MM-dd"));
            Genel.MailSSLKullan = esmmayar.Ssl;
            Genel.DriveKaydet = esmmayar.DriveKaydet;
            Genel.SMM_ONAYAL = esmmayar.SMM_ONAYAL.HasValue ? esmmayar.SMM_ONAYAL.Value : false;
            Genel.SmmDefaultXslt = esmmayar.SmmXslt;
            Genel.SMM_GIBNO_GONDER = esmmayar.SMM_GIBNO_GONDER.HasValue ? esmmayar.SMM_GIBNO_GONDER.Value : false;
            AyarlarGirildiMi = true;
        }

        #endregion

        /// <summary>
        /// Shows the drive credentials and copies them into Genel. A null row leaves both the
        /// controls and Genel unchanged.
        /// </summary>
        private void DriveAyarSetle(tbSyteNixAyarlari tbSyteNixAyarlari)
        {
            if (tbSyteNixAyarlari != null)
            {
                txtDriveKullaniciAdi.Text = tbSyteNixAyarlari.KullaniciAdi;
                txtDriveSifre.Text = tbSyteNixAyarlari.Parola;
                GenelAyarlariSetle(tbSyteNixAyarlari);
            }
        }
        /// <summary>
        /// Updates only the two drive fields in Genel and does not touch AyarlarGirildiMi.
        /// </summary>
        private void GenelAyarlariSetle(tbSyteNixAyarlari tbSyteNixAyarlari)
        {
            Genel.DriveKullaniciAdi = tbSyteNixAyarlari.KullaniciAdi;
            Genel.DriveSifre = tbSyteNixAyarlari.Parola;
        }

        #region DevirKontrolu
        /// <summary>
        /// Rolls each number prefix over to the current year. It runs only when the working year
        /// equals the calendar year, so opening an older year changes nothing.
        /// </summary>
        private void DevirKontrolu()
        {
            if (Genel.CalismaYili == DateTime.Now.Year.ToString())
            {
                List<esmmonek> esmmonekler = _smmBusiness.SmmOnekleriGetir();
                if (esmmonekler != null && esmmonekler.Count > 0)
                {
                    foreach (var esmmonek in esmmonekler)
                    {
                        // Reads four characters starting at index 3 as the year, which matches a
                        // three-character prefix followed by the year. For example,
                        // "ABC2023000000042" gives 2023, and in 2024 that prefix is reset.
                        if (esmmonek.FaturaNo.Substring(3, 4).ToInt() < DateTime.Now.Year)
                        {
                            // The number becomes prefix + current year + nine zeros. For example,
                            // "ABC" in 2024 becomes "ABC2024000000000". Each changed prefix is
                            // saved at once through SmmOnekDuzenle.
                            esmmonek.FaturaNo = esmmonek.OnEk + DateTime.Now.Year.ToString() + "000000000";
                            esmmonek.SonGonderimTarihi = new DateTime(2019, 07, 01);
                            _smmBusiness.SmmOnekDuzenle(esmmonek);
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Binds the prefix grid straight to the business-layer list, so it shows the rows as
        /// stored after DevirKontrolu.
        /// </summary>
        private void OnEkleriGetir()
        {
            dgOnEk.DataSource = _smmBusiness.SmmOnekleriGetir();
        }

        /// <summary>
        /// Reloads the to-be-sent grid for the whole working year and clears the text filters, so
        /// the grid and the filter boxes agree.
        /// </summary>
        private void GonderilecekBelgeLoad()
        {
            SetLoadingGonderilecek(true);
            // Waits 4000 ms with the loader shown before querying.
            Thread.Sleep(4 * 1000);
            gonderilecekList = new List<eSmmModel>();
            txtGonderilecekGibEvrakNo.Text = string.Empty;
            txtGonderilecekUnvan.Text = string.Empty;
            txtGonderilecekYerelEvrakNo.Text = string.Empty;
            // The range runs from 1 January to 31 December of Genel.CalismaYili. For example,
            // "2024" gives 2024-01-01 to 2024-12-31. Rows are sorted by document date, then by
            // receipt number. A non-numeric working year makes Convert.ToInt32 throw.
            List<eSmmModel> eSmmModelList = _smmBusiness.SmmleriGetir(new DateTime(Convert.ToInt32(Genel.CalismaYili), 1, 1), new DateTime(Convert.ToInt32(Genel.CalismaYili), 12, 31), null).OrderBy(x => x.BelgeTarihi).ThenBy(x => x.MakbuzNo).ToList();
            gonderilecekList = eSmmModelList;
            // Binding the same list instance keeps gonderilecekList and the grid rows in step
            // until the next reload.
            dgGonderilecekBelgeler.DataSource = gonderilecekList;

            SetLoadingGonderilecek(false);
        }
    }
}
