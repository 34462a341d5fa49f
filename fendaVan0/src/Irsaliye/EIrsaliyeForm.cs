/*
 * A Windows Forms screen that groups documents into tabs for outgoing, awaiting-approval, sent,
 * incoming, reply and query lists, plus a settings tab. The constructor sets the Turkish culture,
 * builds the service and business objects, turns off column generation on the eight grids and sets
 * every date filter to run from one month ago to today. It then checks the local clock against a
 * network time and stores that time in the shared static Genel.webTarih. On Load the caption is
 * set and LoadData runs on a separate STA thread, so the form appears while data is still loading.
 * Errors raised on the UI thread go through DisplayError.
 */
using fendaVan._0.Birimler.OlcuBirimi;
using fendaVan._0.Birimler.ParaBirimi;
using fendaVan._0.Data;
using fendaVan._0.DI;
using fendaVan._0.Fatura.Service;
using fendaVan._0.Helper;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Service;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using UBL_Xml;
using Extensions;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        /// <summary>
        /// Progress window field; nothing shown here creates or opens it, so any code that uses it
        /// must create it first or it will be null.
        /// </summary>
        private ProgressBarForm frmProgress;
        /// <summary>
        /// Public, unlike the other services, so code outside the form can reach the invoice
        /// service. It is readonly, so it can only be set in the constructor.
        /// </summary>
        public readonly IFaturaService _faturaBootstrapper;
        private readonly IIrsaliyeService _irsaliyeBootstrapper;
        private readonly IIrsaliyeYanitService _irsaliyeYanitBootstrapper;
        private readonly IIrsaliyeBusiness _irsaliyeBusiness;
        private readonly IOlcuBirimiService _olcuBirimiService;
        private readonly IParaBirimiService _paraBirimiService;
        /// <summary>
        /// Lists held for the lifetime of the form. None of them is filled in the code shown, so
        /// they stay null until some loading step assigns them.
        /// </summary>
        private List<GibDKCozumleri> GibDkCozumList;
        private readonly Validation _validation;
        private List<KontorYuklemeGecmisi> kontorList;
        private List<XsltResponse> xsltDizaynleri;
        private List<XsltResponse> xsltYanitDizaynleri;
        /// <summary>
        /// UI control fields. The constructor uses the grids and date pickers right after
        /// InitializeComponent, so that call must assign them or the constructor throws a
        /// NullReferenceException.
        /// </summary>
        private CheckBox checkboxGonderilecek;
        private CheckBox checkboxOnayBekleyen;
        private CheckBox checkboxGonderilen;
        private CheckBox checkboxGelen;
        private CheckBox checkboxYanitBekleyen;
        private CheckBox checkboxSorgula;
        private ToolTip toolTipEIrsaliye;
        private TabPage tbAyarlar;
        private GroupBox gbIrsaliyeAyarlari;
        private CheckBox chbCariSubeKoduBayiNoOlarakKullanilsin;
        private CheckBox chbStokSeriNumaralariGonderilsin;
        private CheckBox chbCariSubeAdresiKullanilsin;
        private CheckBox chbGonderimdenOnceKullaniciOnayiAlinsin;
        private CheckBox chbAyniStokSatirlariBirlestirilsin;
        private CheckBox chbSiparisBilgisiGonderilsin;
        private CheckBox chbTutarGonderilsin;
        private TabPage tbGelenIrsaliyeIslemleri;
        private TabControl tbIrsaliyeGelenDetay;
        private TabPage tbGelenIrsaliyeler;
        private Button btnGelenJalbetroPrograminaAktar;
        private DataGridView dgGelenBelgeler;
        private Button btnGelenDurumKontrolu;
        private Button btnGelenFiltreBosalt;
        private Button btnGelenFiltrele;
        private TextBox txtGelenEvrakNo;
        private Label lblGelenGibEvrakNo;
        private TextBox txtGelenUnvan;
        private Label lblGelenCariUnvan;
        private TextBox txtGelenVergiNo;
        private Label lblGelenVergiNo;
        private DateTimePicker dtGelenBitisTarihi;
        private DateTimePicker dtGelenBaslangicTarihi;
        private Label lblGelenTarih;
        private TabPage tbYanitIrsaliyeler;
        private DataGridView dgYanitBelgeler;
        private Button btnYanitla;
        private TabPage tbGonderilenIrsaliyeIslemleri;
        private TabControl tbIrsaliyeGonderilecekDetay;
        private TabPage tbGonderilecekBelgeler;
        private RadSplitButton btnGonderilecekBelgeGoster;
        private RadMenuItem btnGonderilecekHtmlGoster;
        private RadMenuItem btnGonderilecekPdfGoster;
        private Button btnGonderilecekKontorSatinAl;
        private Button btnGonderilecekPortal;
        private Button btnGonderilecekDurumKontrolu;
        private Button btnBelgeGonder;
        private GroupBox gbDizaynBilgisi;
        private ComboBox cmbDizaynListesi;
        private CheckBox chbSeciliDizaynKullan;
        private DataGridView dgGonderilecekBelgeler;
        private Button btnGonderilecekFiltreBosalt;
        private Button btnGonderilecekFiltrele;
        private TextBox txtGonderilecekUnvan;
        private Label lblGonderilecekCariUnvanı;
        private Label lblGonderilecekYerelEvrakNo;
        private DateTimePicker dtGonderilecekBitisTarihi;
        private DateTimePicker dtGonderilecekBaslangicTarihi;
        private Label lblGonderilecekEvrakTarihi;
        private Button button1;
        private TabPage tbGonderilenBelgeler;
        private DataGridView dgGonderilenBelgeler;
        private Button btnGonderilenXmlIndir;
        private Button btnGonderilenlerFiltreBosalt;
        private Button btnGonderillenlerFiltrele;
        private TextBox txtGonderilenGibEvrakNo;
        private Label lblGonderilenGibEvrakNo;
        private TextBox txtGonderilenUnvan;
        private Label lblGonderilenUnvan;
        private TextBox txtGonderilenYerelEvrakNo;
        private Label lblGonderilenEvrakNo;
        private DateTimePicker dtGonderilenBitisTarihi;
        private DateTimePicker dtGonderilenBaslangicTarihi;
        private Label lblGonderilenBelgeTarihi;
        private TabControl tbIrsaliye;
        private Button btnGonderilecekXml;
        private Button btnGonderilecekExcel;
        private Button btnGonderilecekPdf;
        private Button btnGonderilenExcel;
        private Button btnGonderilenPdf;
        private Button btnGonderilenEpostaGonder;
        private Button btnGonderilecekEPostaGonder;
        private RadSplitButton btnGonderilenBelgeGoster;
        private RadMenuItem btnGonderilenHtmlGoster;
        private RadMenuItem btnGonderilenPdfGoster;
        private RadSplitButton btnGelenBelgeGoster;
        private RadMenuItem btnGelenHtmlGoster;
        private RadMenuItem btnGelenPdfGoster;
        private RadSplitButton btnYanitBelgeGoster;
        private RadMenuItem btnYeniHtmlGoster;
        private RadMenuItem btnYeniPdfGoster;
        private BackgroundWorker bwFormLoad;
        private GroupBox groupBox1;
        private Label label6;
        private DateTimePicker dtEntegratorGecisTarihi;
        private TextBox txtSifre;
        private Label lblSifre;
        private Button btnKullaniciKaydet;
        private TextBox txtKullaniciAdi;
        private Label lblKullaniciAdi;
        private GroupBox groupBox2;
        private TextBox txtEpostaKullaniciAdi;
        private Label label5;
        private CheckBox chbSsl;
        private TextBox txtPort;
        private Label label4;
        private TextBox txtEpostaSifresi;
        private Label label3;
        private TextBox txtEPosta;
        private Label label1;
        private TextBox txtHost;
        private Label label2;
        private Button btnPaketGuncelle;
        private GroupBox groupBox3;
        private Button btnDriveKaydet;
        private CheckBox chbDriveKaydet;
        private TextBox txtDriveSifre;
        private Label label8;
        private TextBox txtDriveKullaniciAdi;
        private Label label9;
        private GroupBox gbOnEkler;
        private DataGridView dgSubeler;
        private DataGridViewTextBoxColumn SubeRef;
        private DataGridViewTextBoxColumn SubeNo;
        private DataGridViewTextBoxColumn SubeAdi;
        private DataGridViewTextBoxColumn SubeIsMustahsil;
        private Button btnOnEkKontrolEt;
        private Button btnOnEkSil;
        private Button btnOnEkEkle;
        private TextBox txtOnEk;
        private DataGridView dgOnEk;
        private DataGridViewTextBoxColumn OnEkRef;
        private DataGridViewTextBoxColumn OnEk;
        private DataGridViewTextBoxColumn OnEkFaturaNo;
        private DataGridViewTextBoxColumn OnEkLastDate;
        private BackgroundWorker bwGonderilecekBelgePdfKaydet;
        private BackgroundWorker bwGonderilecekBelgePdfHazirla;
        private GroupBox groupBox4;
        private TextBox txtPostaKutusu;
        private Label label12;
        private TextBox txtGondericiBirimi;
        private Label label13;
        private TabPage tbIrsaliyeSorgula;
        private GroupBox gbSorgula;
        private RadioButton rdrIrsaliyeTarihi;
        private RadioButton rdrSistemTarihi;
        private RadSplitButton btnSorgulaBelgeGoster;
        private RadMenuItem btnSorguHtmlGoster;
        private RadMenuItem rdSorguPdfGoster;
        private Button btnBelgeSorgula;
        private DataGridView dgSorgula;
        private Button btnSorgulaGelenIrsaliyeAktar;
        private DateTimePicker dtSorgulaBitisTarihi;
        private DateTimePicker dtSorgulaBaslangicTarihi;
        private Label label17;
        private CheckBox chbAktarilmislariGetirme;
        private BackgroundWorker bwGonderilenBelgePdfHazirla;
        private TabPage tbOnayBekleyenler;
        private RadSplitButton btnOnayBekleyenBelgeGoster;
        private RadMenuItem btnOnayBekleyenHtmlGoster;
        private RadMenuItem btnOnayBekleyenPdfGoster;
        private Button btnOnayBekleyenXml;
        private Button btnOnayBekleyenExcel;
        private Button btnOnayBekleyenPdf;
        private DataGridView dgOnayBekleyenBelgeler;
        private Button btnOnayBekleyenDurumKontrolu;
        private Button btnOnayBekleyenFiltreBosalt;
        private Button btnOnayBekleyenFiltrele;
        private TextBox txtOnayBekleyenGibEvrakNo;
        private Label lblOnayBekleyenGibEvrakNo;
        private TextBox txtOnayBekleyenUnvan;
        private Label lblOnayBekleyenCariUnvanı;
        private TextBox txtOnayBekleyenYerelEvrakNo;
        private Label lblOnayBekleyenYerelEvrakNo;
        private DateTimePicker dtOnayBekleyenBitisTarihi;
        private DateTimePicker dtOnayBekleyenBaslangicTarihi;
        private Label lblOnayBekleyenEvrakTarihi;
        private BackgroundWorker bwOnayBekleyenBelgePdfHazirla;
        private RadSplitButton btnGonderilenBelgeYanitiGoster;
        private RadMenuItem btnGonderilenYanitHtmlGoster;
        private RadMenuItem btnGonderilenYanitPdfGoster;
        private Button btnGonderilenYanitXmlIndir;
        private BackgroundWorker bwGonderilenBelgeYanitPdfHazirla;
        private BackgroundWorker bwSorgulananBelgePdfHazirla;
        private BackgroundWorker bwYanitBekleyenBelgePdfHazirla;
        private BackgroundWorker bwOnayBekleyenBelgePdfKaydet;
        private BackgroundWorker bwGonderilenBelgePdfKaydet;
        private TextBox txtGonderilecekGibEvrakNo;
        private Label lblGonderilecekGibEvrakNo;
        private TextBox txtGonderilecekYerelEvrakNo;
        private BackgroundWorker bwGelenBelgePdfHazirla;
        private Button btnOlcuBirimiEsle;
        private Button btnDovizBirimiEsle;
        private ContextMenuStrip cmGonderilecekBelge;
        private ToolStripMenuItem gibNumarasiToolStripMenuItem;
        private Label label7;
        private ComboBox cmbDefaultXsltDizayn;
        private Label label10;
        private ComboBox cmbDefaultYanitXsltDizayn;
        private Button btnYanitBekleyenDurumKontrolu;
        private CheckBox cbMusteriNoGonderilsin;
        private CheckBox cbBayiNoGonderilsin;
        private CheckBox chbArtikelNo;
        private CheckBox chbBirimFiyat;
        private CheckBox cbGibEvrakNoGonder;
        private Button btnGelenXml;
        private Button btnGelenExcel;
        private Button btnGelenPdf;
        /// <summary>
        /// Grid column fields, grouped by the grid they belong to. The constructor turns
        /// AutoGenerateColumns off, so when a data source is bound these are the only columns each
        /// grid shows, and a property with no matching column stays hidden.
        /// </summary>
        private DataGridViewCheckBoxColumn GonderilecekSec;
        private DataGridViewTextBoxColumn GonderilecekTarih;
        private DataGridViewTextBoxColumn GonderilecekDurumKodu;
        private DataGridViewTextBoxColumn GonderilecekDurumDetayi;
        private DataGridViewTextBoxColumn GonderilecekGibEvrakNo;
        private DataGridViewTextBoxColumn GonderilecekVergiNo;
        private DataGridViewTextBoxColumn GonderilecekUnvan;
        private DataGridViewTextBoxColumn GonderilecekAd;
        private DataGridViewTextBoxColumn GonderilecekSoyad;
        private DataGridViewTextBoxColumn GonderilecekGenelToplam;
        private DataGridViewTextBoxColumn GonderilecekParaBirimi;
        private DataGridViewTextBoxColumn GonderilecekSubeKodu;
        private DataGridViewTextBoxColumn GonderilecekId;
        private DataGridViewTextBoxColumn GonderilecekP_Id;
        private DataGridViewTextBoxColumn GonderilecekETTN;
        private DataGridViewTextBoxColumn GonderilecekOnek;
        private DataGridViewTextBoxColumn GonderilecekEvrakNo;
        private DataGridViewTextBoxColumn IrsaliyeGonderilecekGibdk;
        private DataGridViewTextBoxColumn EpostaGonderildi;
        private DataGridViewCheckBoxColumn OnayBekleyenSec;
        private DataGridViewTextBoxColumn OnayBekleyenEvrakTarihi;
        private DataGridViewTextBoxColumn OnayBekleyenDurumDetayi;
        private DataGridViewTextBoxColumn OnayBekleyenDurumAciklama;
        private DataGridViewTextBoxColumn OnayBekleyenGibEvrakNo;
        private DataGridViewTextBoxColumn OnayBekleyenVergiNo;
        private DataGridViewTextBoxColumn OnayBekleyenUnvan;
        private DataGridViewTextBoxColumn OnayBekleyenAd;
        private DataGridViewTextBoxColumn OnayBekleyenSoyad;
        private DataGridViewTextBoxColumn OnayBekleyenGenelToplam;
        private DataGridViewTextBoxColumn OnayBekleyenParaBirimi;
        private DataGridViewTextBoxColumn OnayBekleyenSubeKodu;
        private DataGridViewTextBoxColumn OnayBekleyenId;
        private DataGridViewTextBoxColumn OnayBekleyenP_Id;
        private DataGridViewTextBoxColumn OnayBekleyenETTN;
        private DataGridViewTextBoxColumn OnayBekleyenEvrakNo;
        private DataGridViewTextBoxColumn IrsaliyeOnayBekleyenGibdk;
        private DataGridViewCheckBoxColumn GonderilenSec;
        private DataGridViewTextBoxColumn GonderilenEvrakTarihi;
        private DataGridViewTextBoxColumn GonderilenDurumDetayi;
        private DataGridViewTextBoxColumn GonderilenDurumAciklama;
        private DataGridViewTextBoxColumn GonderilenGibEvrakNo;
        private DataGridViewTextBoxColumn GonderilenVergiNo;
        private DataGridViewTextBoxColumn GonderilenUnvan;
        private DataGridViewTextBoxColumn GonderilenAd;
        private DataGridViewTextBoxColumn GonderilenSoyad;
        private DataGridViewTextBoxColumn GonderilenGenelToplam;
        private DataGridViewTextBoxColumn GonderilenParaBirimi;
        private DataGridViewTextBoxColumn GonderilenSubeKodu;
        private DataGridViewTextBoxColumn GonderilenId;
        private DataGridViewTextBoxColumn GonderilenP_Id;
        private DataGridViewTextBoxColumn GonderilenETTN;
        private DataGridViewTextBoxColumn GonderilenYanitEttn;
        private DataGridViewTextBoxColumn GonderilenYanitTarihi;
        private DataGridViewTextBoxColumn GonderilenEvrakNo;
        private DataGridViewTextBoxColumn GonderilenEpostaGonderildi;
        private DataGridViewCheckBoxColumn SorgulaSec;
        private DataGridViewTextBoxColumn SorgulananEvrakTarihi;
        private DataGridViewTextBoxColumn SorgulaEvrakNo;
        private DataGridViewTextBoxColumn SorgulaSenaryo;
        private DataGridViewTextBoxColumn SorgulaDurumDetayi;
        private DataGridViewTextBoxColumn SorgulaUnvan;
        private DataGridViewTextBoxColumn SorgulaVergiNo;
        private DataGridViewTextBoxColumn SorgulaGenelToplam;
        private DataGridViewTextBoxColumn SorgulaParaBirimi;
        private DataGridViewTextBoxColumn SorgulaEttn;
        private DataGridViewTextBoxColumn SorgulaGondericiBirim;
        private DataGridViewTextBoxColumn SorgulaAliciPk;
        private DataGridViewTextBoxColumn SorgulaSistemGirisTarihi;
        private DataGridViewTextBoxColumn SorgulaGonderilenPk;
        private DataGridViewTextBoxColumn SorgulaDurumKodu;
        private DataGridViewCheckBoxColumn YanitSec;
        private DataGridViewTextBoxColumn YanitEvrakTarihi;
        private DataGridViewTextBoxColumn YanitEvrakNo;
        private DataGridViewTextBoxColumn YanitIrsaliyeTuru;
        private DataGridViewTextBoxColumn YanitSenaryo;
        private DataGridViewTextBoxColumn YanitDurumKodu;
        private DataGridViewTextBoxColumn YanitUnvan;
        private DataGridViewTextBoxColumn YanitVergiNo;
        private DataGridViewTextBoxColumn YanitGenelToplam;
        private DataGridViewTextBoxColumn YanitParaBirimi;
        private DataGridViewTextBoxColumn YanitEttn;
        private DataGridViewTextBoxColumn YanitPk;
        private DataGridViewTextBoxColumn YanitGb;
        private DataGridViewTextBoxColumn YanitId;
        private DataGridViewTextBoxColumn YanitP_Id;
        private DataGridViewTextBoxColumn YanitBekleyenGibdk;
        private DataGridViewCheckBoxColumn GelenSec;
        private DataGridViewTextBoxColumn GelenEvrakTarihi;
        private DataGridViewTextBoxColumn GelenEvrakNo;
        private DataGridViewTextBoxColumn GelenIrsaliyeTuru;
        private DataGridViewTextBoxColumn GelenSenaryo;
        private DataGridViewTextBoxColumn GelenIrsaliyeAktarimTamamlandi;
        private DataGridViewTextBoxColumn GelenDurumKodu;
        private DataGridViewTextBoxColumn GelenUnvan;
        private DataGridViewTextBoxColumn GelenVergiNo;
        private DataGridViewTextBoxColumn GelenGenelToplam;
        private DataGridViewTextBoxColumn GelenParaBirimi;
        private DataGridViewTextBoxColumn GelenEttn;
        private DataGridViewTextBoxColumn GelenPk;
        private DataGridViewTextBoxColumn GelenGb;
        private DataGridViewTextBoxColumn GelenCevapTarihi;
        private DataGridViewTextBoxColumn GelenCevapEttn;
        private DataGridViewTextBoxColumn GelenRedSebebi;
        private DataGridViewTextBoxColumn GelenCevapKullanici;
        private DataGridViewTextBoxColumn GelenId;
        private DataGridViewTextBoxColumn GelenZdk;
        private DataGridViewTextBoxColumn GelenAktarildi;
        private DataGridViewTextBoxColumn GelenIrsaliyeGibdk;
        private PictureBox picLoaderGonderilecek;
        private CheckBox chbEbis;
        private Button btnKontorHareketleri;
        private Label lblKontorMesaji;
        private CheckBox cbCariSubeAdiKullanilsin;

        /// <summary>
        /// Flag for whether settings have been entered. It starts false, and nothing shown here
        /// sets it.
        /// </summary>
        private bool AyarlarGirildiMi { get; set; }

        /// <summary>
        /// Text for the progress display. It starts null until something assigns it.
        /// </summary>
        private string ProgressText { get; set; }

        /// <summary>
        /// Folder for preview files under the application's base directory. The two parts are
        /// joined by plain concatenation, not Path.Combine, so no separator is added between
        /// BaseDirectory and the folder name.
        /// </summary>
        private string viewPath = string.Concat(AppDomain.CurrentDomain.BaseDirectory, "Ön İzleme Dosyaları");

        /// <summary>
        /// Public flag for whether incoming documents have been queried. It starts false, and
        /// nothing in the code shown changes it.
        /// </summary>
        public bool GelenIrsaliyeSorgulandi = false;

        /// <summary>
        /// Component container. It starts null, and nothing in the code shown assigns it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The order of steps matters. The controls must exist before their properties are set, the
        /// date filters are set before the clock check, and _validation is assigned last. Being a
        /// readonly field, _validation can only be set here.
        /// </summary>
        public EIrsaliyeForm()
        {
            // Sets the culture of the calling UI thread to Turkish. From then on, dates and
            // numbers formatted on this thread, such as the two times in the clock warning, use
            // Turkish formats. The STA thread started in Load is a new thread, so it does not take
            // over this setting automatically.
            Application.CurrentCulture = new CultureInfo("tr-TR");
            TurkishRadGridLocalizationProvider localizationProvider = new TurkishRadGridLocalizationProvider();
            // Must run before any line below that touches a control; otherwise every grid and date
            // picker is still null.
            InitializeComponent();

            // Each service, business and unit object is built directly here, not passed in, so
            // every form instance gets its own set.
            _irsaliyeBootstrapper = new IrsaliyeServiceBootstrapper();
            _irsaliyeYanitBootstrapper = new IrsaliyeYanitServiceBootstrapper();
            _irsaliyeBusiness = new IrsaliyeBusiness();
            _faturaBootstrapper = new FaturaServiceBootstrapper();
            _olcuBirimiService = new OlcuBirimiService();
            _paraBirimiService = new ParaBirimiService();

            // Turns off the check that throws InvalidOperationException when a control is touched
            // from a thread other than the one that created it. The check normally runs under a
            // debugger. With it off, code on the loader thread started in Load can read or write
            // controls without that exception.
            Control.CheckForIllegalCrossThreadCalls = false;

            // With automatic column generation off, binding a data source adds no column per
            // public property. Only the columns declared on each grid are shown, so the column
            // fields above set what each list displays.
            dgSubeler.AutoGenerateColumns = false;
            dgOnEk.AutoGenerateColumns = false;
            dgGonderilecekBelgeler.AutoGenerateColumns = false;
            dgOnayBekleyenBelgeler.AutoGenerateColumns = false;
            dgGonderilenBelgeler.AutoGenerateColumns = false;
            dgGelenBelgeler.AutoGenerateColumns = false;
            dgYanitBelgeler.AutoGenerateColumns = false;
            dgSorgula.AutoGenerateColumns = false;

            // Each start date is today minus one calendar month. AddMonths clamps to the last
            // valid day, so on the 31st, when the previous month has 30 days, the start becomes
            // the 30th of that month.
            dtGonderilecekBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtOnayBekleyenBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGonderilenBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtGelenBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);
            dtSorgulaBaslangicTarihi.Value = DateTime.Today.AddMonths(-1);

            // Each end date is DateTime.Today, which is midnight with a zero time part. Any
            // comparison against a full timestamp later in the day depends on how the filter code
            // treats the end date.
            dtGonderilecekBitisTarihi.Value = DateTime.Today;
            dtOnayBekleyenBitisTarihi.Value = DateTime.Today;
            dtGonderilenBitisTarihi.Value = DateTime.Today;
            dtGelenBitisTarihi.Value = DateTime.Today;
            dtSorgulaBitisTarihi.Value = DateTime.Today;

            // Runs synchronously during construction, so a slow network time request delays
            // creation of the form. It also sets Genel.webTarih before ShowChkBoxes and everything
            // after it.
            Tarihve_Saat_Dogrumu();
            ShowChkBoxes();

            // Created last; nothing earlier in the constructor uses it.
            _validation = new Validation();
        }

        #region [ Private Methods ]

        /// <summary>
        /// Gets a network time with GetNISTDate(true) and stores it in the static Genel.webTarih.
        /// It then compares that time with the local clock. For example, a web time of 10:00:00
        /// against a local 10:01:30 gives -1.5 minutes, the absolute value 1.5 is over the limit,
        /// and the warning is shown. A gap of 30 seconds gives 0.5, and no warning appears. A gap
        /// of exactly one minute is not over the limit, because the test is strictly greater than.
        /// The method only shows a message and blocks no later step.
        /// </summary>
        private void Tarihve_Saat_Dogrumu()
        {
            // Every exception is swallowed, including a failure to reach the time source. In that
            // case webTarih is not assigned and keeps its previous value, and the user sees
            // nothing.
            try
            {
                UBL_Xml.Genel.webTarih = UBL_Xml.EFaturaGenelIslemler.GetNISTDate(true);
                DateTime simdi = DateTime.Now;
                // TotalMinutes is a fractional value. The absolute value makes a clock that is
                // ahead and a clock that is behind count the same.
                if (Math.Abs(UBL_Xml.Genel.webTarih.Subtract(simdi).TotalMinutes) > 1)
                {
                    // The message reads DateTime.Now a second time rather than reusing simdi. The
                    // shown local time can therefore be a little later than the value that was
                    // compared.
                    MessageBox.Show("Bilgisayar tarih veya saatiniz yanlış olduğu için fatura işlemlerini yapamazsınız !..." + Environment.NewLine + Environment.NewLine +
                        "Bilgisayarınızın tarihi: " + DateTime.Now.ToString() + Environment.NewLine +
                        "Geçerli sistem tarihi..: " + UBL_Xml.Genel.webTarih.ToString() + Environment.NewLine + Environment.NewLine +
                        "Tarih ve saat ayarınızı düzeltiniz !...");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread when the form first loads. It sets the caption, then hands the
        /// heavy loading to LoadData on a new thread so the window can appear without waiting.
        /// </summary>
        private void EIrsaliyeForm_Load(object sender, EventArgs e)
        {
            // The caption comes from the shared Genel.FormCaptionText. Its value is whatever it
            // holds when the form loads.
            this.Text = UBL_Xml.Genel.FormCaptionText;
            try
            {
                // A plain Thread is a foreground thread unless IsBackground is set. The process
                // therefore keeps running until LoadData returns, even if the form is closed
                // first.
                Thread loadThread = new Thread(new ThreadStart(LoadData));
                // The apartment state must be set before Start; calling SetApartmentState on a
                // thread that is already running throws. STA is the model Windows Forms and
                // COM-based UI features expect on a thread.
                loadThread.SetApartmentState(ApartmentState.STA);
                // Start returns at once. The catch below covers only creating and starting the
                // thread. An exception thrown inside LoadData happens on the new thread and never
                // reaches this handler.
                loadThread.Start();
            }
            catch (Exception ex)
            {
                // Shows why the thread could not be created or started. When the catch runs,
                // LoadData has not been launched.
                DisplayError(ex);
            }
        }

        /// <summary>
        /// Shows the text that ExceptionExtensions.GetAllMessages builds from the exception, in a
        /// plain message box with no caption or icon. It is called from Load on the UI thread, so
        /// the box belongs to that thread's message loop.
        /// </summary>
        private void DisplayError(Exception ex)
        {
            MessageBox.Show(ExceptionExtensions.GetAllMessages(ex));
        }

        #endregion [ Private Methods ]
    }
}
