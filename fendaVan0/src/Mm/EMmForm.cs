/*
 * Runs a Windows Forms screen with a list of documents to send, a list of sent documents and a
 * settings tab, and loads its data off the UI thread. The constructor sets the Turkish culture,
 * creates the service and business objects, prepares the grids and date filters, compares the
 * local clock with a web time, and places select-all check boxes over both grids. On Load the form
 * starts an STA thread that runs LoadFormData. That method reads the settings file, connects to
 * the database, runs the update and table fills, binds the settings and status lists, asks for
 * unit and currency mapping when needed, and runs first-user setup when no user name exists. If
 * credentials exist it then loads the designs and data, and last the remaining credit.
 * SetLoadingGonderilecek marshals loader and cursor changes back to the form's thread and hides
 * the loader before the early-exit messages and the mapping dialogs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.XPath;
using fendaVan._0.Base;
using fendaVan._0.Data;
using Telerik.WinControls.UI.Localization;
using UBL_Xml;
using fendaVan._0.Birimler;
using fendaVan._0.Birimler.ParaBirimi;
using fendaVan._0.Birimler.OlcuBirimi;
using fendaVan._0.Mm.Business;
using fendaVan._0.Mm.Service;
using fendaVan._0.DI;
using fendaVan._0.Mm.Data;
using Telerik.WinControls;
using UBL_Tr_Main_21Lib;
using System.Xml.Linq;

namespace fendaVan._0.Mm
{
    public partial class EMmForm : Form
    {
        #region Variables

        private ProgressBarForm frmProgress;

        /// <summary>
        /// Set once in the constructor and then used from the loading thread by LoadFormData,
        /// MmAyarSetle and the unit and currency checks.
        /// </summary>
        private readonly IMmService _mmBootstrapper;
        private readonly IMmBusiness _mmBusiness;
        private readonly IOlcuBirimiService _olcuBirimiService;
        private readonly IParaBirimiService _paraBirimiService;

        /// <summary>
        /// LoadFormData resets this to false at the start of every run.
        /// </summary>
        private bool AyarlarGirildiMi { get; set; }
        private string ProgressText { get; set; }
        public string TooltipValue { get; private set; }

        /// <summary>
        /// Preview folder under the application directory. The name is added by plain string
        /// concatenation, so the path is only correct if BaseDirectory already ends with a
        /// directory separator.
        /// </summary>
        private string viewPath = AppDomain.CurrentDomain.BaseDirectory + "Ön İzleme Dosyaları";

        private List<GibDKCozumleri> GibDkCozumList;
        private List<XsltResponse> xsltDizaynleri;
        private List<KontorYuklemeGecmisi> kontorList;

        //Eklendi. 10.05.2023 Eklendi. Gönderilecek Pdf Kaydet
        private int GonderilecekPdfKaydetSeciliCount = 0;
        //Eklendi. 16.05.2023. Gönderilen Pdf Kaydet
        private bool GonderilenBelgelerPdfKaydetSecili = false;
        private int GonderilenBelgelerPdfKaydetListCount = 0;
        private List<eMmModel> GonderilenBelgelerPdfKaydetList;
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Header check boxes that ShowChkBoxes places over the first column of each grid. Their
        /// CheckedChanged handlers copy the header state into column 0 of every row.
        /// </summary>
        private System.Windows.Forms.CheckBox checkboxGonderilecek;
        private System.Windows.Forms.CheckBox checkboxGonderilen;
        private System.Windows.Forms.TabControl tbEMmDetay;
        private System.Windows.Forms.TabPage tbGonderilecekBelgeler;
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
        private System.Windows.Forms.GroupBox gbDizaynBilgisi;
        private System.Windows.Forms.ComboBox cmbDizaynListesi;
        private System.Windows.Forms.CheckBox chbSeciliDizaynKullan;
        private System.Windows.Forms.TabPage tbAyarlar;
        private System.Windows.Forms.ToolTip toolTipEMm;
        private Telerik.WinControls.UI.RadSplitButton btnBelgeGoster;
        private Telerik.WinControls.UI.RadMenuItem btnGonderilenBelgeHtmlGoster;
        private Telerik.WinControls.UI.RadMenuItem btnGonderilenBelgePdfGoster;
        private System.Windows.Forms.Button btnGonderilenKontorSatinAl;
        private System.Windows.Forms.Button btnBelgeIptalEt;
        private System.Windows.Forms.Button btnXmlIndir;
        private Telerik.WinControls.UI.RadSplitButton btnGonderilecekBelgeGoster;
        private Telerik.WinControls.UI.RadMenuItem btnGonderilecekHtmlGoster;
        private Telerik.WinControls.UI.RadMenuItem btnGonderilecekPdfGoster;
        private System.Windows.Forms.Button btnGonderilecekKontorSatinAl;
        private System.Windows.Forms.Button btnGonderilecekPortal;
        private System.Windows.Forms.Button btnGonderilecekDurumKontrolu;
        private System.Windows.Forms.Button btnBelgeGonder;
        private System.Windows.Forms.GroupBox gbOnEkler;
        private System.Windows.Forms.DataGridView dgSubeler;
        private System.Windows.Forms.Button btnOnEkKontrolEt;
        private System.Windows.Forms.Button btnOnEkSil;
        private System.Windows.Forms.Button btnOnEkEkle;
        private System.Windows.Forms.TextBox txtOnEk;
        private System.Windows.Forms.DataGridView dgOnEk;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtEntegratorGecisTarihi;
        private System.Windows.Forms.TextBox txtSifre;
        private System.Windows.Forms.Label lblSifre;
        private System.Windows.Forms.Button btnKullaniciKaydet;
        private System.Windows.Forms.TextBox txtKullaniciAdi;
        private System.Windows.Forms.Label lblKullaniciAdi;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtEpostaKullaniciAdi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chbSsl;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtEpostaSifresi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtEPosta;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtHost;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnDriveKaydet;
        private System.Windows.Forms.CheckBox chbDriveKaydet;
        private System.Windows.Forms.TextBox txtDriveSifre;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtDriveKullaniciAdi;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnPaketGuncelle;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnEkRef;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnEk;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnEkFaturaNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OnEkLastDate;
        private System.Windows.Forms.Button btnGonderilenExcel;
        private System.Windows.Forms.Button btnGonderilenPdf;
        private System.Windows.Forms.Button btnGonderilecekXml;
        private System.Windows.Forms.Button btnGonderilecekExcel;
        private System.Windows.Forms.Button btnGonderilecekPdf;
        private System.ComponentModel.BackgroundWorker bwGonderilecekBelgePdfHazirla;
        private System.ComponentModel.BackgroundWorker bwGonderilecekBelgePdfKaydet;
        private System.Windows.Forms.Button btnGonderilecekEpostaGonder;
        private System.Windows.Forms.DataGridView dgGonderilecekBelgeler;
        private System.Windows.Forms.DataGridView dgGonderilenBelgeler;
        private System.Windows.Forms.Button btnGonderilenEpostaGonder;
        private System.ComponentModel.BackgroundWorker bwGonderilenBelgePdfHazirla;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbGonderilecekDurumKodu;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbGonderilenDurumKodu;
        private System.Windows.Forms.ContextMenuStrip cmGonderilecekBelge;
        private System.Windows.Forms.ToolStripMenuItem gibNumarasiToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubeRef;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubeAdi;
        private System.Windows.Forms.Button btnDovizBirimiEsle;
        private System.Windows.Forms.Button btnOlcuBirimiEsle;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbDefaultXsltDizayn;
        private System.Windows.Forms.GroupBox gbIrsaliyeAyarlari;
        private System.Windows.Forms.CheckBox chbGonderimdenOnceKullaniciOnayiAlinsin;
        private System.Windows.Forms.CheckBox cbGibEvrakNoGonder;
        private System.Windows.Forms.CheckBox chbCariSubeAdresiKullanilsin;
        private System.Windows.Forms.Label lblKalanKalanKontor;
        private System.Windows.Forms.Label lblGonderilenKullanilanKontor;
        private System.Windows.Forms.Label lblGonderilenToplamKontor;
        private System.Windows.Forms.DataGridViewCheckBoxColumn GonderilecekSec;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekTarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekDurumAciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekDurumDetayi;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekGibEvrakNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekVtckn;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekUnvan;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekSubeKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekParaBirimi;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekBrutToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekStopajToplami;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekSgkPrimKesintiToplami;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekBorsaTescilToplami;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekMeraFonuToplami;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekNetToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekId;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekP_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekEttn;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekEMailAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekOnEk;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekDurumKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekEvrakNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilecekGibdk;
        private System.Windows.Forms.DataGridViewTextBoxColumn EpostaGonderildi;
        private System.Windows.Forms.DataGridViewCheckBoxColumn GonderilenSec;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenTarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenDurumAciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenDurumDetayi;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenGibEvrakNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenVtckn;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenUnvan;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenSubeKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenParaBirimi;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenBrutToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenStopajToplami;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenSgkPrimKesintiToplami;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenBorsaTescilToplami;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenMeraFonuToplami;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenNetToplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenId;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenP_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenEttn;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenEMailAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenKullanici;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenGonderimTarihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenSonKontrolTarihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenDurumKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenEvrakNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn GonderilenEpostaGonderildi;
        /// <summary>
        /// Loader image over the documents-to-send grid. SetLoadingGonderilecek shows or hides it
        /// together with the wait cursor.
        /// </summary>
        private System.Windows.Forms.PictureBox picLoaderGonderilecek;
        private System.Windows.Forms.Button btnKontorHareketleri;
        private System.Windows.Forms.Label lblKontorMesaji;
        #endregion

        /// <summary>
        /// Order matters here: InitializeComponent must run before the grid, date picker and check
        /// box code below, because those controls only exist after it runs. The clock check and the
        /// header check box placement run last, once the controls and their layout are in place.
        /// </summary>
        public EMmForm()
        {
            // Sets the UI thread's culture to Turkish, so dates and numbers in the pickers, grids
            // and messages use Turkish formats.
            System.Windows.Forms.Application.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
            TurkishRadGridLocalizationProvider TURKISH = new TurkishRadGridLocalizationProvider();
            InitializeComponent();

            // The fields are readonly, so they can only be assigned here, and these concrete
            // classes are the ones the rest of the form calls.
            _mmBootstrapper = new MmServiceBootstrapper();
            _mmBusiness = new MmBusiness();
            _olcuBirimiService = new OlcuBirimiService();
            _paraBirimiService = new ParaBirimiService();

            Control.CheckForIllegalCrossThreadCalls = false;

            // With auto-generation off, binding a data source fills only the columns defined on
            // the grid (matched by DataPropertyName). It does not add a column for every property
            // of the bound items.
            dgSubeler.AutoGenerateColumns = false;
            dgOnEk.AutoGenerateColumns = false;
            dgGonderilecekBelgeler.AutoGenerateColumns = false;
            dgGonderilenBelgeler.AutoGenerateColumns = false;

            // Both filter ranges start one month before today. AddMonths keeps the day number but
            // clamps it to the target month's length, so day 31 becomes day 30 when the previous
            // month has 30 days.
            dtGonderilecekBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGonderilenBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);

            //eklendi 16.09.2020
            Tarihve_Saat_Dogrumu();

            //Eklendi 10.05.2023
            ShowChkBoxes();
        }

        /// <summary>
        /// Gets a reference time through EFaturaGenelIslemler.GetNISTDate and stores it in
        /// Genel.webTarih, where other code can read it. It then compares that time with the local
        /// clock and warns the user when the two differ by more than one minute.
        /// </summary>
        private void Tarihve_Saat_Dogrumu()
        {
            try
            {
                Genel.webTarih = EFaturaGenelIslemler.GetNISTDate(true);

                // The absolute value makes a clock that is ahead and one that is behind count the
                // same. For example, local 10:00 against web 10:02 gives -2 minutes, abs 2, which
                // is more than 1, so the warning appears. A difference of exactly 60 seconds does
                // not trigger it.
                TimeSpan timeTarih = Genel.webTarih - DateTime.Now;
                if (Math.Abs(timeTarih.TotalMinutes) > 1)
                {
                    MessageBox.Show("Bilgisayar tarih veya saatiniz yanlış olduğu için fatura işlemlerini yapamazsınız !..." + Environment.NewLine + Environment.NewLine +
                        "Bilgisayarınızın tarihi: " + DateTime.Now.ToString() + Environment.NewLine +
                        "Geçerli sistem tarihi..: " + Genel.webTarih.ToString() + Environment.NewLine + Environment.NewLine +
                        "Tarih ve saat ayarınızı düzeltiniz !...");
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Fixes the header height of both grids, sets the caption, and hands all slow loading to a
        /// separate thread so the form can paint and show the loader meanwhile.
        /// </summary>
        private void EMmForm_Load(object sender, EventArgs e)
        {
            // The height is set while the mode is EnableResizing, so the 40-pixel value takes
            // effect. Switching to DisableResizing afterwards stops the user from dragging the
            // header to another height.
            dgGonderilecekBelgeler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgGonderilecekBelgeler.ColumnHeadersHeight = 40;
            dgGonderilecekBelgeler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgGonderilenBelgeler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgGonderilenBelgeler.ColumnHeadersHeight = 40;
            dgGonderilenBelgeler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            this.Text = Genel.FormCaptionText;
            try
            {
                // The thread is marked STA because LoadFormData creates forms and shows modal
                // dialogs and message boxes on it, and Windows Forms needs a single-threaded
                // apartment for that.
                System.Threading.Thread thrd = new System.Threading.Thread(LoadFormData);
                thrd.SetApartmentState(System.Threading.ApartmentState.STA);
                thrd.Start();
            }
            catch (Exception ex)
            {
                // This only catches failures in creating or starting the thread. An exception
                // thrown inside LoadFormData happens on the other thread and is not caught here.
                DisplayError(ex);
            }
        }
        /// <summary>
        /// Shows the text that the GetAllMessages extension builds from the exception.
        /// </summary>
        private void DisplayError(Exception ex)
        {
            MessageBox.Show(ex.GetAllMessages());
        }
        #region Background Progress

        /// <summary>
        /// Can be called from any thread because both branches go through Invoke, which runs the
        /// change on the form's thread and waits for it to finish. Invoke needs the window handle
        /// to exist, which is why it is only reached after Load.
        /// </summary>
        private void SetLoadingGonderilecek(bool displayLoader)
        {
            if (displayLoader)
            {
                this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    picLoaderGonderilecek.Visible = true;
                    this.Cursor = Cursors.WaitCursor;
                }));
            }
            else
            {
                this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    picLoaderGonderilecek.Visible = false;
                    this.Cursor = Cursors.Default;
                }));
            }
        }
        /// <summary>
        /// Steps run in a fixed chain on the background thread. Reading the settings file has to
        /// succeed before a connection is tried, and the connection has to succeed before any
        /// database work starts. When either fails, the loader is hidden, the error text is shown,
        /// and nothing else is loaded.
        /// </summary>
        private void LoadFormData()
        {
            //Eklendi. Loading ekranı İşlemlerini de arkada gösterebilmek için.
            SetLoadingGonderilecek(true);
            System.Threading.Thread.Sleep(4000);

            AyarlarGirildiMi = false;
            // On failure the message shows the text left in Genel.IslemException by the settings
            // reader.
            if (!EFaturaGenelIslemler.AyarInidenAyarlariOku())
            {
                SetLoadingGonderilecek(false);
                MessageBox.Show(Genel.IslemException);
            }
            else if (!EFaturaGenelIslemler.Connectionlari_Ayarla())
            {
                SetLoadingGonderilecek(false);
                MessageBox.Show("Sql veritabanına bağlanılamadı !..." + Environment.NewLine + Genel.IslemException);
            }
            else
            {
                // Runs the database update, fills the module tables and sets the SQL 2008 flag.
                // This happens only after Connectionlari_Ayarla succeeded, and the branch,
                // settings and status list reads below come after it.
                new GuncellemeForm().DbUpdate();
                EFaturaGenelIslemler.Mm_Tablolari_Doldur();
                EFaturaGenelIslemler.isSql2008Belirle();

                SubeleriGetir();
                // MmAyarSetle runs on this background thread. When the stored credentials are
                // incomplete, it may call the web service and show a message box.
                MmAyarSetle(_mmBusiness.MmAyarlariniGetir());
                DriveAyarSetle(EFaturaGenelIslemler.DriveAyarlariniGetir());

                #region Gonderilen/Alınan Belge Kodları ComboBox Listesi
                // Both status combo boxes display each entry's Aciklama and return its Kodu as
                // SelectedValue.
                DurumKodu durumKodu = new DurumKodu();

                cmbGonderilenDurumKodu.DataSource = durumKodu.GonderilenMmDurumKoduListesiniGetir();
                cmbGonderilenDurumKodu.DisplayMember = "Aciklama";
                cmbGonderilenDurumKodu.ValueMember = "Kodu";

                cmbGonderilecekDurumKodu.DataSource = durumKodu.GonderilecekMmDurumKoduListesiniGetir();
                cmbGonderilecekDurumKodu.DisplayMember = "Aciklama";
                cmbGonderilecekDurumKodu.ValueMember = "Kodu";
                #endregion

                #region Durum Control
                // The loader is hidden while the message and the modal mapping dialog are up, then
                // shown again so loading continues with it visible. The currency check below
                // follows the same pattern.
                if (!OlcuBirimKontrol())
                {
                    SetLoadingGonderilecek(false);
                    MessageBox.Show("Eşlenmemiş ölçü birimleriniz mevcuttur.");
                    using (BirimEslemeForm birimForm = new BirimEslemeForm())
                    {
                        birimForm.ShowDialog();
                    }
                    SetLoadingGonderilecek(true);
                }

                if (!ParaBirimKontrol())
                {
                    SetLoadingGonderilecek(false);
                    MessageBox.Show("Eşlenmemiş para birimleriniz mevcuttur.");
                    using (DovizEslemeForm dovizForm = new DovizEslemeForm())
                    {
                        dovizForm.ShowDialog();
                    }
                    SetLoadingGonderilecek(true);
                }
                #endregion
                // First-run path, used when no user name is set yet. A company tax number is
                // required; without it the loader is hidden, a message is shown, and the method
                // returns before any document data is loaded.
                if (string.IsNullOrWhiteSpace(Genel.KullaniciAdi))
                {
                    if (string.IsNullOrWhiteSpace(Genel.firmaVergiNo))
                    {
                        SetLoadingGonderilecek(false);
                        MessageBox.Show("Jalbetro programından firma vergi no tanımı yapılmalıdır.");
                        return;
                    }

                    ResponseInfo<IlkKullaniciResponse> response = new ResponseInfo<IlkKullaniciResponse>();
                    try
                    {
                        response = _mmBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest
                        {
                            VergiNo = Genel.firmaVergiNo
                        });
                    }
                    catch (Exception)
                    {
                        // An exception from the lookup is replaced by a response with an empty
                        // data object, so the setup dialog below still opens.
                        response = new ResponseInfo<IlkKullaniciResponse>
                        {
                            Data = new IlkKullaniciResponse()
                        };
                    }


                    // An unsuccessful response is treated the same way as an exception. From here
                    // on, response.Data is a fresh empty object unless the lookup succeeded.
                    if (!response.IsSuccessfull)
                    {
                        response = new ResponseInfo<IlkKullaniciResponse>
                        {
                            Data = new IlkKullaniciResponse()
                        };
                    }
                    // Each value falls back to an empty string when Data is null. The fourth
                    // argument passes Genel.EDonusumModul through unchanged.
                    YeniKullaniciAyarlar yeniKullaniciAyarlar = new YeniKullaniciAyarlar(
                        response.Data != null ? response.Data.KullaniciAdi : string.Empty,
                        response.Data != null ? response.Data.GondericiBirimi : string.Empty,
                        response.Data != null ? response.Data.PostaKutusu : string.Empty,
                        Genel.EDonusumModul
                    );
                    DialogResult userSetDialogResult = yeniKullaniciAyarlar.ShowDialog();
                    // Cancel ends the application, and the return stops this thread from doing any
                    // further loading.
                    if (userSetDialogResult == DialogResult.Cancel)
                    {
                        Application.Exit();
                        return;
                    }
                    // Repeats the table fill, SQL flag, branch and settings loads that ran before
                    // the dialog, so the form reflects whatever the dialog stored.
                    EFaturaGenelIslemler.Mm_Tablolari_Doldur();
                    EFaturaGenelIslemler.isSql2008Belirle();
                    SubeleriGetir();
                    MmAyarSetle(_mmBusiness.MmAyarlariniGetir());
                }

                // Designs and document data are loaded only when both a user name and a password
                // are present. An error while fetching the designs is shown with a web service
                // title, but LoadData still runs after it.
                if (!string.IsNullOrWhiteSpace(Genel.KullaniciAdi) &&
                    !string.IsNullOrWhiteSpace(Genel.KullaniciSifresi))
                {
                    try
                    {
                        XsltListesiniGetir();
                    }
                    catch (System.Exception exc)
                    {
                        MessageBox.Show(exc.GetAllMessages(), "Web Servis Hatası");
                    }
                    LoadData();
                }
                // Runs whether or not credentials are set.
                GibDkGetir();

                //Eklendi. Loading ekranı kapatılıyor.
                SetLoadingGonderilecek(false);

                try
                {
                    // The loader is already hidden when this runs. A failure here is only reported
                    // in a message, and the text tells the user that sending and receiving are not
                    // affected.
                    KalanKontorYaz();
                }
                catch (Exception exc)
                {
                    MessageBox.Show("\n" + exc.GetAllMessages() + "\n\n\nKontör servislerine erişimde hata. Makbuz gönderim, alım işlemleriniz için sorun teşkil etmemektedir", "Web Servis Hatası");
                }
            }

        }

        #endregion

        #region Private Methods

        //Eklendi. 10.05.2023 Eklendi
        private void ShowChkBoxes()
        {
            #region Giden Belgeler
            // Column index 0 with row index -1 gives the display rectangle of the first column's
            // header cell. The rectangle is measured on the documents-to-send grid only, and the
            // sent-documents grid reuses the same position.
            Rectangle rect = this.dgGonderilecekBelgeler.GetCellDisplayRectangle(0, -1, true);
            rect.Y = 8;   //Y ekseninde kaydırıyor.
            // Centres a box about 12 pixels to the left of the column middle. For example, a
            // header starting at x = 40 with width 50 gives 40 - 12 + 25 = 53. The y position is
            // fixed at 8.
            rect.X = rect.Location.X - 12 + (rect.Width / 2);    //X ekseninde kaydırıyor.
            checkboxGonderilecek.Location = rect.Location;
            checkboxGonderilen.Location = rect.Location;

            // Each check box becomes a child control of its grid, so the location above is
            // relative to the grid, not to the form.
            dgGonderilecekBelgeler.Controls.Add(checkboxGonderilecek);
            dgGonderilenBelgeler.Controls.Add(checkboxGonderilen);
            #endregion
        }
        #region Check Box Click
        /// <summary>
        /// Writes the header check box state into column 0 of each row in the sent grid. This
        /// changes only the cell values, so it acts on the rows the grid holds at that moment. Rows
        /// loaded later start with their own values.
        /// </summary>
        private void checkboxGonderilen_CheckedChanged(object sender, EventArgs e)
        {
            if (dgGonderilenBelgeler.Rows.Count > 0)
            {
                for (int i = 0; i < dgGonderilenBelgeler.RowCount; i++)
                {
                    DataGridViewCell cell = dgGonderilenBelgeler[0, i];
                    cell.Value = checkboxGonderilen.Checked == true ? true : false;
                }
            }
        }

        /// <summary>
        /// Same as the sent-grid handler, but for the documents-to-send grid and its header check
        /// box.
        /// </summary>
        private void checkboxGonderilecek_CheckedChanged(object sender, EventArgs e)
        {
            if (dgGonderilecekBelgeler.Rows.Count > 0)
            {
                for (int i = 0; i < dgGonderilecekBelgeler.RowCount; i++)
                {
                    DataGridViewCell cell = dgGonderilecekBelgeler[0, i];
                    cell.Value = checkboxGonderilecek.Checked == true ? true : false;
                }
            }
        }

        #endregion
        /// <summary>
        /// Returns true only when the service reports no unmapped unit codes. LoadFormData opens
        /// the unit mapping dialog when this returns false.
        /// </summary>
        private bool OlcuBirimKontrol()
        {
            if (_olcuBirimiService.EslenmemisKodListesiniGetir().Count > 0)
                return false;
            return true;
        }

        /// <summary>
        /// Returns true only when no unmapped currencies are reported. A false result makes
        /// LoadFormData open the currency mapping dialog.
        /// </summary>
        private bool ParaBirimKontrol()
        {
            if (_paraBirimiService.EslenmemisParaBirimleriniGetir().Count > 0)
                return false;
            return true;
        }
        /// <summary>
        /// Fills the settings tab from the stored record in one of three ways. A null record gets
        /// default mail settings. A record missing the user name, password or integration date gets
        /// its user name from the web service, and only the user and mail fields are filled. A
        /// complete record fills every control and then applies the general settings.
        /// </summary>
        private void MmAyarSetle(EFLISANSBIL emmayar)
        {
            //emmayar null geliyorsa
            if (emmayar is null)
            {
                // Defaults used when no settings record exists: port 587 with SSL on, plus a fixed
                // sender display name. No user fields are touched.
                txtHost.Text = "smtp.gmail.com";
                txtPort.Text = "587";
                chbSsl.Checked = true;
                txtEpostaKullaniciAdi.Text = "Jalbetro YAZILIM";
            }
            //emmayarda Mustahsil Kullanıcı Adı ve Mustahsil Kullanıcı Şifre ile entegratorDate null ise(Yani bu bilgilerin olması lazım ancak olmayabiliyor,aynı zamanda eski versiyondan gelenler için yapıldı)
            else if (string.IsNullOrWhiteSpace(emmayar.MUSTAHSIL_USER) || 
                string.IsNullOrWhiteSpace(emmayar.MUSTAHSIL_USER_SIFRE) || 
                !emmayar.MUSTAHSIL_ENTEGRATORDATE.HasValue)
            {
                // Looks the user up by the company tax number. When the call fails, its error
                // message is shown, and the fields below are still filled from the stored values.
                ResponseInfo<IlkKullaniciResponse> response = _mmBootstrapper.IlkKullaniciBilgileriniGetir(new IlkKullaniciRequest
                {
                    VergiNo = Genel.firmaVergiNo
                });
                if (!response.IsSuccessfull)
                {
                    MessageBox.Show(response.ErrorMessage);
                }
                else
                {
                    // Only the user name is taken from the response. It is written into the record
                    // object, not saved.
                    emmayar.MUSTAHSIL_USER = response.Data.KullaniciAdi;
                }

                // In this branch the password box, integration date, Drive, default design and
                // option check boxes keep whatever values they already had.
                txtKullaniciAdi.Text = emmayar.MUSTAHSIL_USER;
                txtEPosta.Text = emmayar.MAILKULLANICI;
                txtEpostaSifresi.Text = emmayar.MAILSIFRE;
                txtHost.Text = emmayar.MAILHOST;
                txtPort.Text = emmayar.MAILPORT;
                // A null SSL setting means unchecked. Any other stored value is checked or
                // unchecked according to Convert.ToBoolean.
                chbSsl.Checked = emmayar.MAILSSLKULLAN.HasValue ? Convert.ToBoolean(emmayar.MAILSSLKULLAN.Value) : false;
                txtEpostaKullaniciAdi.Text = emmayar.MAILADRESI;
            }
            else
            {
                // Complete-record path: every settings control is filled from the record.
                txtKullaniciAdi.Text = emmayar.MUSTAHSIL_USER;
                txtSifre.Text = emmayar.MUSTAHSIL_USER_SIFRE;
                txtEPosta.Text = emmayar.MAILKULLANICI;
                    txtEpostaSifresi.Text = emmayar.MAILSIFRE;
                    txtHost.Text = emmayar.MAILHOST;
                    txtPort.Text = emmayar.MAILPORT;
                    chbSsl.Checked = emmayar.MAILSSLKULLAN.HasValue ? Convert.ToBoolean(emmayar.MAILSSLKULLAN.Value) : false;
                    txtEpostaKullaniciAdi.Text = emmayar.MAILADRESI;
                    dtEntegratorGecisTarihi.Value = (emmayar.MUSTAHSIL_ENTEGRATORDATE.HasValue ? emmayar.MUSTAHSIL_ENTEGRATORDATE : DateTime.Today).Value;
                    chbDriveKaydet.Checked = Convert.ToBoolean(emmayar.DRIVEKAYDET);
                    cmbDefaultXsltDizayn.SelectedValue = emmayar.MUSTAHSIL_XSLT;
                    // Each nullable option is read as unchecked when it has no value.
                    chbGonderimdenOnceKullaniciOnayiAlinsin.Checked = emmayar.MM_ONAYAL.HasValue ? emmayar.MM_ONAYAL.Value : false;
                    cbGibEvrakNoGonder.Checked = emmayar.MM_GIBNO_GONDER.HasValue ? emmayar.MM_GIBNO_GONDER.Value : false;

                    //Eklendi 15.05.2023. Cari Şube Adresi Eklendi.
                    chbCariSubeAdresiKullanilsin.Checked = emmayar.MM_CARIADRES_KULLANILSIN.HasValue ? emmayar.MM_CARIADRES_KULLANILSIN.Value : false;
                    //Eklendi. 1 Aralık 2023. Fafj_Sync_Settings tablosu başka UVY ve OIV uygulamaları kullanıyor. MuGiden tablosuna taşındı.
                    GenelAyarlariSetle(emmayar);
            }
            }

        #endregion
    }
}
