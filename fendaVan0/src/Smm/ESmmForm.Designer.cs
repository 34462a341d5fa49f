using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace fendaVan._0.Smm
{
    public partial class ESmmForm : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ESmmForm));
            this.tbESmmDetay = new System.Windows.Forms.TabControl();
            this.tbGonderilecekBelgeler = new System.Windows.Forms.TabPage();
            this.picLoaderGonderilecek = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbGonderilecekDurumKodu = new System.Windows.Forms.ComboBox();
            this.dgGonderilecekBelgeler = new System.Windows.Forms.DataGridView();
            this.GonderilecekSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GonderilecekTarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekDurumDetayi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekGibEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekVtckn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekUnvan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekSubeKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekUrunHizmet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekBrutToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekStopajTutari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekKdvTutari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekNetToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekP_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekVeriTabani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekEMailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekOnEk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekDurumKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilecekEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EpostaGonderildi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmGonderilecekBelge = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.gibNumarasiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnGonderilecekEpostaGonder = new System.Windows.Forms.Button();
            this.btnGonderilecekXml = new System.Windows.Forms.Button();
            this.btnGonderilecekExcel = new System.Windows.Forms.Button();
            this.btnGonderilecekPdf = new System.Windows.Forms.Button();
            this.btnGonderilecekBelgeGoster = new Telerik.WinControls.UI.RadSplitButton();
            this.btnGonderilecekHtmlGoster = new Telerik.WinControls.UI.RadMenuItem();
            this.btnGonderilecekPdfGoster = new Telerik.WinControls.UI.RadMenuItem();
            this.btnGonderilecekKontorSatinAl = new System.Windows.Forms.Button();
            this.btnGonderilecekPortal = new System.Windows.Forms.Button();
            this.btnGonderilecekDurumKontrolu = new System.Windows.Forms.Button();
            this.btnBelgeGonder = new System.Windows.Forms.Button();
            this.gbDizaynBilgisi = new System.Windows.Forms.GroupBox();
            this.cmbDizaynListesi = new System.Windows.Forms.ComboBox();
            this.chbSeciliDizaynKullan = new System.Windows.Forms.CheckBox();
            this.btnGonderilecekFiltreBosalt = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.btnGonderilecekFiltrele = new System.Windows.Forms.Button();
            this.txtGonderilecekGibEvrakNo = new System.Windows.Forms.TextBox();
            this.lblGonderilecekGibEvrakNo = new System.Windows.Forms.Label();
            this.txtGonderilecekUnvan = new System.Windows.Forms.TextBox();
            this.lblGonderilecekCariUnvanı = new System.Windows.Forms.Label();
            this.txtGonderilecekYerelEvrakNo = new System.Windows.Forms.TextBox();
            this.lblGonderilecekYerelEvrakNo = new System.Windows.Forms.Label();
            this.dtGonderilecekBitisTarihi = new System.Windows.Forms.DateTimePicker();
            this.dtGonderilecekBaslangicTarihi = new System.Windows.Forms.DateTimePicker();
            this.lblGonderilecekEvrakTarihi = new System.Windows.Forms.Label();
            this.tbGonderilenBelgeler = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbGonderilenDurumKodu = new System.Windows.Forms.ComboBox();
            this.btnGonderilenEpostaGonder = new System.Windows.Forms.Button();
            this.dgGonderilenBelgeler = new System.Windows.Forms.DataGridView();
            this.GonderilenSec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.GonderilenTarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenDurumDetayi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenGibEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenVtckn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenUnvan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenSubeKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenUrunHizmet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenBrutToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenStopajTutari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenKdvTutari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenNetToplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenP_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenVeriTabani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenEMailAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenDurumKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GonderilenEvrakNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SmmEpostaGonderildi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnGonderilenExcel = new System.Windows.Forms.Button();
            this.btnGonderilenPdf = new System.Windows.Forms.Button();
            this.btnBelgeGoster = new Telerik.WinControls.UI.RadSplitButton();
            this.btnGonderilenBelgeHtmlGoster = new Telerik.WinControls.UI.RadMenuItem();
            this.btnGonderilenBelgePdfGoster = new Telerik.WinControls.UI.RadMenuItem();
            this.btnGonderilenKontorSatinAl = new System.Windows.Forms.Button();
            this.btnBelgeIptalEt = new System.Windows.Forms.Button();
            this.btnXmlIndir = new System.Windows.Forms.Button();
            this.btnGonderilenlerFiltreBosalt = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.btnGonderillenlerFiltrele = new System.Windows.Forms.Button();
            this.txtGonderilenGibEvrakNo = new System.Windows.Forms.TextBox();
            this.lblGonderilenGibEvrakNo = new System.Windows.Forms.Label();
            this.txtGonderilenUnvan = new System.Windows.Forms.TextBox();
            this.lblGonderilenUnvan = new System.Windows.Forms.Label();
            this.txtGonderilenYerelEvrakNo = new System.Windows.Forms.TextBox();
            this.lblGonderilenEvrakNo = new System.Windows.Forms.Label();
            this.dtGonderilenBitisTarihi = new System.Windows.Forms.DateTimePicker();
            this.dtGonderilenBaslangicTarihi = new System.Windows.Forms.DateTimePicker();
            this.lblGonderilenBelgeTarihi = new System.Windows.Forms.Label();
            this.tbAyarlar = new System.Windows.Forms.TabPage();
            this.gbIrsaliyeAyarlari = new System.Windows.Forms.GroupBox();
            this.cbGibEvrakNoGonder = new System.Windows.Forms.CheckBox();
            this.chbGonderimdenOnceKullaniciOnayiAlinsin = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbDefaultXsltDizayn = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDriveKaydet = new System.Windows.Forms.Button();
            this.chbDriveKaydet = new System.Windows.Forms.CheckBox();
            this.txtDriveSifre = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDriveKullaniciAdi = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnPaketGuncelle = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtEpostaKullaniciAdi = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chbSsl = new System.Windows.Forms.CheckBox();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEpostaSifresi = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtEPosta = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtHost = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dtEntegratorGecisTarihi = new System.Windows.Forms.DateTimePicker();
            this.txtSifre = new System.Windows.Forms.TextBox();
            this.lblSifre = new System.Windows.Forms.Label();
            this.btnKullaniciKaydet = new System.Windows.Forms.Button();
            this.txtKullaniciAdi = new System.Windows.Forms.TextBox();
            this.lblKullaniciAdi = new System.Windows.Forms.Label();
            this.gbOnEkler = new System.Windows.Forms.GroupBox();
            this.btnOnEkKontrolEt = new System.Windows.Forms.Button();
            this.btnOnEkSil = new System.Windows.Forms.Button();
            this.btnOnEkEkle = new System.Windows.Forms.Button();
            this.txtOnEk = new System.Windows.Forms.TextBox();
            this.dgOnEk = new System.Windows.Forms.DataGridView();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnEk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FaturaNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SonGonderimTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hoverToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.checkboxGonderilecek = new System.Windows.Forms.CheckBox();
            this.checkboxGonderilen = new System.Windows.Forms.CheckBox();
            this.btnKontorHareketleri = new System.Windows.Forms.Button();
            this.lblKontorMesaji = new System.Windows.Forms.Label();
            this.btnGonderilecekRefresh = new System.Windows.Forms.Button();
            this.btnGonderilenRefresh = new System.Windows.Forms.Button();
            this.btnDizaynEkleme = new System.Windows.Forms.Button();
            this.btnModulKullanma = new System.Windows.Forms.Button();
            this.btnItirazEt = new System.Windows.Forms.Button();
            this.picLoaderGonderilen = new System.Windows.Forms.PictureBox();
            this.tbESmmDetay.SuspendLayout();
            this.tbGonderilecekBelgeler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoaderGonderilecek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilecekBelgeler)).BeginInit();
            this.cmGonderilecekBelge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGonderilecekBelgeGoster)).BeginInit();
            this.gbDizaynBilgisi.SuspendLayout();
            this.tbGonderilenBelgeler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilenBelgeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBelgeGoster)).BeginInit();
            this.tbAyarlar.SuspendLayout();
            this.gbIrsaliyeAyarlari.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbOnEkler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgOnEk)).BeginInit();
            this.SuspendLayout();
            // 
            // tbESmmDetay
            // 
            this.tbESmmDetay.Controls.Add(this.tbGonderilecekBelgeler);
            this.tbESmmDetay.Controls.Add(this.tbGonderilenBelgeler);
            this.tbESmmDetay.Controls.Add(this.tbAyarlar);
            this.tbESmmDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbESmmDetay.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tbESmmDetay.Location = new System.Drawing.Point(0, 0);
            this.tbESmmDetay.Margin = new System.Windows.Forms.Padding(2);
            this.tbESmmDetay.Name = "tbESmmDetay";
            this.tbESmmDetay.SelectedIndex = 0;
            this.tbESmmDetay.Size = new System.Drawing.Size(1034, 761);
            this.tbESmmDetay.TabIndex = 1;
            this.tbESmmDetay.SelectedIndexChanged += new System.EventHandler(this.tbESmmDetay_SelectedIndexChanged);
            // 
            // tbGonderilecekBelgeler
            // 
            this.tbGonderilecekBelgeler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.tbGonderilecekBelgeler.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGonderilecekBelgeler.Controls.Add(this.lblKontorMesaji);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnKontorHareketleri);
            this.tbGonderilecekBelgeler.Controls.Add(this.picLoaderGonderilecek);
            this.tbGonderilecekBelgeler.Controls.Add(this.label10);
            this.tbGonderilecekBelgeler.Controls.Add(this.cmbGonderilecekDurumKodu);
            this.tbGonderilecekBelgeler.Controls.Add(this.dgGonderilecekBelgeler);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekEpostaGonder);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekXml);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekExcel);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekPdf);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekBelgeGoster);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekKontorSatinAl);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekPortal);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekDurumKontrolu);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnBelgeGonder);
            this.tbGonderilecekBelgeler.Controls.Add(this.gbDizaynBilgisi);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekFiltreBosalt);
            this.tbGonderilecekBelgeler.Controls.Add(this.button1);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekFiltrele);
            this.tbGonderilecekBelgeler.Controls.Add(this.txtGonderilecekGibEvrakNo);
            this.tbGonderilecekBelgeler.Controls.Add(this.lblGonderilecekGibEvrakNo);
            this.tbGonderilecekBelgeler.Controls.Add(this.txtGonderilecekUnvan);
            this.tbGonderilecekBelgeler.Controls.Add(this.lblGonderilecekCariUnvanı);
            this.tbGonderilecekBelgeler.Controls.Add(this.txtGonderilecekYerelEvrakNo);
            this.tbGonderilecekBelgeler.Controls.Add(this.lblGonderilecekYerelEvrakNo);
            this.tbGonderilecekBelgeler.Controls.Add(this.dtGonderilecekBitisTarihi);
            this.tbGonderilecekBelgeler.Controls.Add(this.dtGonderilecekBaslangicTarihi);
            this.tbGonderilecekBelgeler.Controls.Add(this.lblGonderilecekEvrakTarihi);
            this.tbGonderilecekBelgeler.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tbGonderilecekBelgeler.Location = new System.Drawing.Point(4, 24);
            this.tbGonderilecekBelgeler.Margin = new System.Windows.Forms.Padding(2);
            this.tbGonderilecekBelgeler.Name = "tbGonderilecekBelgeler";
            this.tbGonderilecekBelgeler.Padding = new System.Windows.Forms.Padding(2);
            this.tbGonderilecekBelgeler.Size = new System.Drawing.Size(1026, 733);
            this.tbGonderilecekBelgeler.TabIndex = 0;
            this.tbGonderilecekBelgeler.Text = "Gönderilecek ve İşlenen Belgeler";
            // 
            // picLoaderGonderilecek
            // 
            this.picLoaderGonderilecek.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picLoaderGonderilecek.BackColor = System.Drawing.SystemColors.Window;
            this.picLoaderGonderilecek.Image = global::fendaVan._0.Properties.Resources.Spinner;
            this.picLoaderGonderilecek.InitialImage = global::fendaVan._0.Properties.Resources.Spinner;
            this.picLoaderGonderilecek.Location = new System.Drawing.Point(369, 276);
            this.picLoaderGonderilecek.Name = "picLoaderGonderilecek";
            this.picLoaderGonderilecek.Size = new System.Drawing.Size(93, 82);
            this.picLoaderGonderilecek.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLoaderGonderilecek.TabIndex = 153;
            this.picLoaderGonderilecek.TabStop = false;
            this.picLoaderGonderilecek.Visible = false;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label10.Location = new System.Drawing.Point(211, 10);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 15);
            this.label10.TabIndex = 149;
            this.label10.Text = "Durum Kodu";
            // 
            // cmbGonderilecekDurumKodu
            // 
            this.cmbGonderilecekDurumKodu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGonderilecekDurumKodu.FormattingEnabled = true;
            this.cmbGonderilecekDurumKodu.Location = new System.Drawing.Point(214, 29);
            this.cmbGonderilecekDurumKodu.Margin = new System.Windows.Forms.Padding(2);
            this.cmbGonderilecekDurumKodu.Name = "cmbGonderilecekDurumKodu";
            this.cmbGonderilecekDurumKodu.Size = new System.Drawing.Size(200, 23);
            this.cmbGonderilecekDurumKodu.TabIndex = 148;
            // 
            // dgGonderilecekBelgeler
            // 
            this.dgGonderilecekBelgeler.AllowUserToAddRows = false;
            this.dgGonderilecekBelgeler.AllowUserToDeleteRows = false;
            this.dgGonderilecekBelgeler.AllowUserToResizeRows = false;
            this.dgGonderilecekBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgGonderilecekBelgeler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgGonderilecekBelgeler.BackgroundColor = System.Drawing.Color.White;
            this.dgGonderilecekBelgeler.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgGonderilecekBelgeler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgGonderilecekBelgeler.ColumnHeadersHeight = 29;
            this.dgGonderilecekBelgeler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgGonderilecekBelgeler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GonderilecekSec,
            this.GonderilecekTarih,
            this.GonderilecekDurumDetayi,
            this.GonderilecekGibEvrakNo,
            this.GonderilecekVtckn,
            this.GonderilecekUnvan,
            this.GonderilecekSubeKodu,
            this.GonderilecekUrunHizmet,
            this.GonderilecekBrutToplam,
            this.GonderilecekStopajTutari,
            this.GonderilecekKdvTutari,
            this.GonderilecekNetToplam,
            this.GonderilecekId,
            this.GonderilecekP_Id,
            this.GonderilecekVeriTabani,
            this.GonderilecekEMailAddress,
            this.GonderilecekOnEk,
            this.GonderilecekDurumKodu,
            this.GonderilecekEvrakNo,
            this.EpostaGonderildi});
            this.dgGonderilecekBelgeler.ContextMenuStrip = this.cmGonderilecekBelge;
            this.dgGonderilecekBelgeler.GridColor = System.Drawing.Color.Silver;
            this.dgGonderilecekBelgeler.Location = new System.Drawing.Point(6, 117);
            this.dgGonderilecekBelgeler.Margin = new System.Windows.Forms.Padding(2);
            this.dgGonderilecekBelgeler.MultiSelect = false;
            this.dgGonderilecekBelgeler.Name = "dgGonderilecekBelgeler";
            this.dgGonderilecekBelgeler.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgGonderilecekBelgeler.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgGonderilecekBelgeler.RowHeadersVisible = false;
            this.dgGonderilecekBelgeler.RowHeadersWidth = 10;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.White;
            this.dgGonderilecekBelgeler.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgGonderilecekBelgeler.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgGonderilecekBelgeler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGonderilecekBelgeler.ShowCellToolTips = false;
            this.dgGonderilecekBelgeler.Size = new System.Drawing.Size(1012, 546);
            this.dgGonderilecekBelgeler.TabIndex = 147;
            this.dgGonderilecekBelgeler.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGonderilecekBelgeler_CellMouseClick);
            // 
            // GonderilecekSec
            // 
            this.GonderilecekSec.DataPropertyName = "GonderilecekSec";
            this.GonderilecekSec.FillWeight = 36.27114F;
            this.GonderilecekSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GonderilecekSec.HeaderText = "    ";
            this.GonderilecekSec.MinimumWidth = 6;
            this.GonderilecekSec.Name = "GonderilecekSec";
            this.GonderilecekSec.ReadOnly = true;
            this.GonderilecekSec.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // GonderilecekTarih
            // 
            this.GonderilecekTarih.DataPropertyName = "BelgeTarihi";
            dataGridViewCellStyle16.Format = "d";
            dataGridViewCellStyle16.NullValue = null;
            this.GonderilecekTarih.DefaultCellStyle = dataGridViewCellStyle16;
            this.GonderilecekTarih.FillWeight = 67.91949F;
            this.GonderilecekTarih.HeaderText = "Tarih";
            this.GonderilecekTarih.MinimumWidth = 6;
            this.GonderilecekTarih.Name = "GonderilecekTarih";
            this.GonderilecekTarih.ReadOnly = true;
            // 
            // GonderilecekDurumAciklama
            // 
            // 
            // GonderilecekDurumDetayi
            // 
            this.GonderilecekDurumDetayi.DataPropertyName = "DurumDetayi";
            this.GonderilecekDurumDetayi.FillWeight = 67.91949F;
            this.GonderilecekDurumDetayi.HeaderText = "Durum Açıklaması";
            this.GonderilecekDurumDetayi.MinimumWidth = 6;
            this.GonderilecekDurumDetayi.Name = "GonderilecekDurumDetayi";
            this.GonderilecekDurumDetayi.ReadOnly = true;
            // 
            // GonderilecekGibEvrakNo
            // 
            this.GonderilecekGibEvrakNo.DataPropertyName = "GibEvrakNo";
            this.GonderilecekGibEvrakNo.FillWeight = 67.91949F;
            this.GonderilecekGibEvrakNo.HeaderText = "Gib Evrak No";
            this.GonderilecekGibEvrakNo.MinimumWidth = 6;
            this.GonderilecekGibEvrakNo.Name = "GonderilecekGibEvrakNo";
            this.GonderilecekGibEvrakNo.ReadOnly = true;
            // 
            // GonderilecekVtckn
            // 
            this.GonderilecekVtckn.DataPropertyName = "Vtckn";
            this.GonderilecekVtckn.FillWeight = 67.91949F;
            this.GonderilecekVtckn.HeaderText = "VKN/TC Kimlik No";
            this.GonderilecekVtckn.MinimumWidth = 6;
            this.GonderilecekVtckn.Name = "GonderilecekVtckn";
            this.GonderilecekVtckn.ReadOnly = true;
            // 
            // GonderilecekUnvan
            // 
            this.GonderilecekUnvan.DataPropertyName = "Unvan";
            this.GonderilecekUnvan.FillWeight = 67.91949F;
            this.GonderilecekUnvan.HeaderText = "Unvan";
            this.GonderilecekUnvan.MinimumWidth = 6;
            this.GonderilecekUnvan.Name = "GonderilecekUnvan";
            this.GonderilecekUnvan.ReadOnly = true;
            // 
            // GonderilecekSubeKodu
            // 
            this.GonderilecekSubeKodu.DataPropertyName = "SubeKodu";
            this.GonderilecekSubeKodu.FillWeight = 67.91949F;
            this.GonderilecekSubeKodu.HeaderText = "Şube No";
            this.GonderilecekSubeKodu.MinimumWidth = 6;
            this.GonderilecekSubeKodu.Name = "GonderilecekSubeKodu";
            this.GonderilecekSubeKodu.ReadOnly = true;
            // 
            // GonderilecekUrunHizmet
            // 
            this.GonderilecekUrunHizmet.DataPropertyName = "MalHizmetAdi";
            this.GonderilecekUrunHizmet.FillWeight = 67.91949F;
            this.GonderilecekUrunHizmet.HeaderText = "Mal/Hizmet";
            this.GonderilecekUrunHizmet.MinimumWidth = 6;
            this.GonderilecekUrunHizmet.Name = "GonderilecekUrunHizmet";
            this.GonderilecekUrunHizmet.ReadOnly = true;
            // 
            // GonderilecekBrutToplam
            // 
            this.GonderilecekBrutToplam.DataPropertyName = "ToplamTutar";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = "0.00";
            this.GonderilecekBrutToplam.DefaultCellStyle = dataGridViewCellStyle17;
            this.GonderilecekBrutToplam.FillWeight = 67.91949F;
            this.GonderilecekBrutToplam.HeaderText = "Brüt Toplam";
            this.GonderilecekBrutToplam.MinimumWidth = 6;
            this.GonderilecekBrutToplam.Name = "GonderilecekBrutToplam";
            this.GonderilecekBrutToplam.ReadOnly = true;
            // 
            // GonderilecekStopajTutari
            // 
            this.GonderilecekStopajTutari.DataPropertyName = "StopajTutari";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            this.GonderilecekStopajTutari.DefaultCellStyle = dataGridViewCellStyle18;
            this.GonderilecekStopajTutari.FillWeight = 67.91949F;
            this.GonderilecekStopajTutari.HeaderText = "Stopaj Tutarı";
            this.GonderilecekStopajTutari.MinimumWidth = 6;
            this.GonderilecekStopajTutari.Name = "GonderilecekStopajTutari";
            this.GonderilecekStopajTutari.ReadOnly = true;
            // 
            // GonderilecekKdvTutari
            // 
            this.GonderilecekKdvTutari.DataPropertyName = "KdvTutari";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            this.GonderilecekKdvTutari.DefaultCellStyle = dataGridViewCellStyle19;
            this.GonderilecekKdvTutari.FillWeight = 67.91949F;
            this.GonderilecekKdvTutari.HeaderText = "KDV Tutarı";
            this.GonderilecekKdvTutari.MinimumWidth = 6;
            this.GonderilecekKdvTutari.Name = "GonderilecekKdvTutari";
            this.GonderilecekKdvTutari.ReadOnly = true;
            // 
            // GonderilecekBorsaTescilToplami
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            // 
            // GonderilecekMeraFonuToplami
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            // 
            // GonderilecekNetToplam
            // 
            this.GonderilecekNetToplam.DataPropertyName = "OdenecekTutar";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            dataGridViewCellStyle22.NullValue = "0.00";
            this.GonderilecekNetToplam.DefaultCellStyle = dataGridViewCellStyle22;
            this.GonderilecekNetToplam.FillWeight = 67.91949F;
            this.GonderilecekNetToplam.HeaderText = "Net Toplam";
            this.GonderilecekNetToplam.MinimumWidth = 6;
            this.GonderilecekNetToplam.Name = "GonderilecekNetToplam";
            this.GonderilecekNetToplam.ReadOnly = true;
            // 
            // GonderilecekId
            // 
            this.GonderilecekId.DataPropertyName = "Id";
            this.GonderilecekId.HeaderText = "Id";
            this.GonderilecekId.MinimumWidth = 6;
            this.GonderilecekId.Name = "GonderilecekId";
            this.GonderilecekId.ReadOnly = true;
            this.GonderilecekId.Visible = false;
            // 
            // GonderilecekP_Id
            // 
            this.GonderilecekP_Id.DataPropertyName = "ETTN";
            this.GonderilecekP_Id.HeaderText = "P_Id";
            this.GonderilecekP_Id.MinimumWidth = 6;
            this.GonderilecekP_Id.Name = "GonderilecekP_Id";
            this.GonderilecekP_Id.ReadOnly = true;
            this.GonderilecekP_Id.Visible = false;
            // 
            // GonderilecekVeriTabani
            // 
            this.GonderilecekVeriTabani.DataPropertyName = "VeriTabani";
            this.GonderilecekVeriTabani.FillWeight = 67.91949F;
            this.GonderilecekVeriTabani.HeaderText = "Veri Tabanı";
            this.GonderilecekVeriTabani.MinimumWidth = 6;
            this.GonderilecekVeriTabani.Name = "GonderilecekVeriTabani";
            this.GonderilecekVeriTabani.ReadOnly = true;
            // 
            // GonderilecekEMailAddress
            // 
            this.GonderilecekEMailAddress.DataPropertyName = "EPosta";
            this.GonderilecekEMailAddress.HeaderText = "EPosta";
            this.GonderilecekEMailAddress.MinimumWidth = 6;
            this.GonderilecekEMailAddress.Name = "GonderilecekEMailAddress";
            this.GonderilecekEMailAddress.ReadOnly = true;
            this.GonderilecekEMailAddress.Visible = false;
            // 
            // GonderilecekOnEk
            // 
            this.GonderilecekOnEk.DataPropertyName = "Onek";
            this.GonderilecekOnEk.HeaderText = "OnEk";
            this.GonderilecekOnEk.MinimumWidth = 6;
            this.GonderilecekOnEk.Name = "GonderilecekOnEk";
            this.GonderilecekOnEk.ReadOnly = true;
            this.GonderilecekOnEk.Visible = false;
            // 
            // GonderilecekDurumKodu
            // 
            this.GonderilecekDurumKodu.DataPropertyName = "DurumKodu";
            this.GonderilecekDurumKodu.HeaderText = "Durum Kodu";
            this.GonderilecekDurumKodu.MinimumWidth = 6;
            this.GonderilecekDurumKodu.Name = "GonderilecekDurumKodu";
            this.GonderilecekDurumKodu.ReadOnly = true;
            this.GonderilecekDurumKodu.Visible = false;
            // 
            // GonderilecekEvrakNo
            // 
            this.GonderilecekEvrakNo.DataPropertyName = "MakbuzNo";
            this.GonderilecekEvrakNo.FillWeight = 67.91949F;
            this.GonderilecekEvrakNo.HeaderText = "Yerel Evrak No";
            this.GonderilecekEvrakNo.MinimumWidth = 6;
            this.GonderilecekEvrakNo.Name = "GonderilecekEvrakNo";
            this.GonderilecekEvrakNo.ReadOnly = true;
            // 
            // GonderilecekGibdk
            // 
            // 
            // EpostaGonderildi
            // 
            this.EpostaGonderildi.DataPropertyName = "EpostaGonderildi";
            this.EpostaGonderildi.FillWeight = 67.91949F;
            this.EpostaGonderildi.HeaderText = "Eposta Gönderim Durumu";
            this.EpostaGonderildi.MinimumWidth = 6;
            this.EpostaGonderildi.Name = "EpostaGonderildi";
            this.EpostaGonderildi.ReadOnly = true;
            // 
            // cmGonderilecekBelge
            // 
            this.cmGonderilecekBelge.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmGonderilecekBelge.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gibNumarasiToolStripMenuItem});
            this.cmGonderilecekBelge.Name = "cmGonderilecekBelge";
            this.cmGonderilecekBelge.Size = new System.Drawing.Size(192, 26);
            // 
            // gibNumarasiToolStripMenuItem
            // 
            this.gibNumarasiToolStripMenuItem.Name = "gibNumarasiToolStripMenuItem";
            this.gibNumarasiToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.gibNumarasiToolStripMenuItem.Text = "GİB Numarası ile Eşitle";
            this.gibNumarasiToolStripMenuItem.Click += new System.EventHandler(this.gibNumarasiToolStripMenuItem_Click);
            // 
            // btnGonderilecekEpostaGonder
            // 
            this.btnGonderilecekEpostaGonder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilecekEpostaGonder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekEpostaGonder.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekEpostaGonder.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekEpostaGonder.Location = new System.Drawing.Point(788, 80);
            this.btnGonderilecekEpostaGonder.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekEpostaGonder.Name = "btnGonderilecekEpostaGonder";
            this.btnGonderilecekEpostaGonder.Size = new System.Drawing.Size(118, 23);
            this.btnGonderilecekEpostaGonder.TabIndex = 146;
            this.btnGonderilecekEpostaGonder.Text = "e-Posta Gönder";
            this.btnGonderilecekEpostaGonder.UseVisualStyleBackColor = false;
            this.btnGonderilecekEpostaGonder.Click += new System.EventHandler(this.btnGonderilecekEpostaGonder_Click);
            // 
            // btnGonderilecekXml
            // 
            this.btnGonderilecekXml.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekXml.BackColor = System.Drawing.Color.White;
            this.btnGonderilecekXml.BackgroundImage = global::fendaVan._0.Properties.Resources.File_Adobe_Dreamweaver_XML_01_icon;
            this.btnGonderilecekXml.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGonderilecekXml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGonderilecekXml.Location = new System.Drawing.Point(936, 10);
            this.btnGonderilecekXml.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekXml.Name = "btnGonderilecekXml";
            this.btnGonderilecekXml.Size = new System.Drawing.Size(23, 23);
            this.btnGonderilecekXml.TabIndex = 145;
            this.btnGonderilecekXml.UseVisualStyleBackColor = false;
            this.btnGonderilecekXml.Click += new System.EventHandler(this.btnGonderilecekXml_Click);
            // 
            // btnGonderilecekExcel
            // 
            this.btnGonderilecekExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekExcel.BackColor = System.Drawing.Color.White;
            this.btnGonderilecekExcel.BackgroundImage = global::fendaVan._0.Properties.Resources.Excel_ico_161;
            this.btnGonderilecekExcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGonderilecekExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGonderilecekExcel.Location = new System.Drawing.Point(963, 10);
            this.btnGonderilecekExcel.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekExcel.Name = "btnGonderilecekExcel";
            this.btnGonderilecekExcel.Size = new System.Drawing.Size(23, 23);
            this.btnGonderilecekExcel.TabIndex = 144;
            this.btnGonderilecekExcel.UseVisualStyleBackColor = false;
            this.btnGonderilecekExcel.Click += new System.EventHandler(this.btnGonderilecekExcel_Click);
            // 
            // btnGonderilecekPdf
            // 
            this.btnGonderilecekPdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekPdf.BackColor = System.Drawing.Color.White;
            this.btnGonderilecekPdf.BackgroundImage = global::fendaVan._0.Properties.Resources.Pdf_Icon_161;
            this.btnGonderilecekPdf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGonderilecekPdf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGonderilecekPdf.Location = new System.Drawing.Point(990, 10);
            this.btnGonderilecekPdf.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekPdf.Name = "btnGonderilecekPdf";
            this.btnGonderilecekPdf.Size = new System.Drawing.Size(23, 23);
            this.btnGonderilecekPdf.TabIndex = 143;
            this.btnGonderilecekPdf.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGonderilecekPdf.UseVisualStyleBackColor = false;
            this.btnGonderilecekPdf.Click += new System.EventHandler(this.btnGonderilecekPdf_Click);
            // 
            // btnGonderilecekBelgeGoster
            // 
            this.btnGonderilecekBelgeGoster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekBelgeGoster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilecekBelgeGoster.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekBelgeGoster.ForeColor = System.Drawing.Color.White;
            this.btnGonderilecekBelgeGoster.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnGonderilecekHtmlGoster,
            this.btnGonderilecekPdfGoster});
            this.btnGonderilecekBelgeGoster.Location = new System.Drawing.Point(657, 681);
            this.btnGonderilecekBelgeGoster.Name = "btnGonderilecekBelgeGoster";
            this.btnGonderilecekBelgeGoster.Size = new System.Drawing.Size(118, 42);
            this.btnGonderilecekBelgeGoster.TabIndex = 142;
            this.btnGonderilecekBelgeGoster.Text = "Belge Göster";
            // 
            // btnGonderilecekHtmlGoster
            // 
            this.btnGonderilecekHtmlGoster.CanFocus = true;
            this.btnGonderilecekHtmlGoster.IsChecked = true;
            this.btnGonderilecekHtmlGoster.Name = "btnGonderilecekHtmlGoster";
            this.btnGonderilecekHtmlGoster.Text = "Html";
            this.btnGonderilecekHtmlGoster.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.btnGonderilecekHtmlGoster.UseCompatibleTextRendering = false;
            this.btnGonderilecekHtmlGoster.Click += new System.EventHandler(this.btnGonderilecekHtmlGoster_Click);
            // 
            // btnGonderilecekPdfGoster
            // 
            this.btnGonderilecekPdfGoster.CanFocus = true;
            this.btnGonderilecekPdfGoster.Name = "btnGonderilecekPdfGoster";
            this.btnGonderilecekPdfGoster.Text = "Pdf";
            this.btnGonderilecekPdfGoster.UseCompatibleTextRendering = false;
            this.btnGonderilecekPdfGoster.Click += new System.EventHandler(this.btnGonderilecekPdfGoster_Click);
            // 
            // btnGonderilecekKontorSatinAl
            // 
            this.btnGonderilecekKontorSatinAl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekKontorSatinAl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilecekKontorSatinAl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekKontorSatinAl.Font = new System.Drawing.Font("Segoe UI", 6.75F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekKontorSatinAl.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekKontorSatinAl.Location = new System.Drawing.Point(900, 681);
            this.btnGonderilecekKontorSatinAl.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekKontorSatinAl.Name = "btnGonderilecekKontorSatinAl";
            this.btnGonderilecekKontorSatinAl.Size = new System.Drawing.Size(118, 19);
            this.btnGonderilecekKontorSatinAl.TabIndex = 141;
            this.btnGonderilecekKontorSatinAl.Text = "Kontör Satın Al";
            this.btnGonderilecekKontorSatinAl.UseVisualStyleBackColor = false;
            this.btnGonderilecekKontorSatinAl.Click += new System.EventHandler(this.btnGonderilecekKontorSatinAl_Click);
            // 
            // btnGonderilecekPortal
            // 
            this.btnGonderilecekPortal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekPortal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilecekPortal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekPortal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekPortal.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekPortal.Location = new System.Drawing.Point(779, 681);
            this.btnGonderilecekPortal.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekPortal.Name = "btnGonderilecekPortal";
            this.btnGonderilecekPortal.Size = new System.Drawing.Size(118, 42);
            this.btnGonderilecekPortal.TabIndex = 140;
            this.btnGonderilecekPortal.Text = "Jalbetro Portal";
            this.btnGonderilecekPortal.UseVisualStyleBackColor = false;
            this.btnGonderilecekPortal.Click += new System.EventHandler(this.btnGonderilecekPortal_Click);
            // 
            // btnGonderilecekDurumKontrolu
            // 
            this.btnGonderilecekDurumKontrolu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekDurumKontrolu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilecekDurumKontrolu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekDurumKontrolu.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekDurumKontrolu.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekDurumKontrolu.Location = new System.Drawing.Point(535, 681);
            this.btnGonderilecekDurumKontrolu.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekDurumKontrolu.Name = "btnGonderilecekDurumKontrolu";
            this.btnGonderilecekDurumKontrolu.Size = new System.Drawing.Size(118, 42);
            this.btnGonderilecekDurumKontrolu.TabIndex = 139;
            this.btnGonderilecekDurumKontrolu.Text = "Durum Kontrolü";
            this.btnGonderilecekDurumKontrolu.UseVisualStyleBackColor = false;
            this.btnGonderilecekDurumKontrolu.Click += new System.EventHandler(this.btnGonderilecekDurumKontrolu_Click);
            // 
            // btnBelgeGonder
            // 
            this.btnBelgeGonder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBelgeGonder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnBelgeGonder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBelgeGonder.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnBelgeGonder.ForeColor = System.Drawing.Color.Transparent;
            this.btnBelgeGonder.Location = new System.Drawing.Point(413, 681);
            this.btnBelgeGonder.Margin = new System.Windows.Forms.Padding(2);
            this.btnBelgeGonder.Name = "btnBelgeGonder";
            this.btnBelgeGonder.Size = new System.Drawing.Size(118, 42);
            this.btnBelgeGonder.TabIndex = 138;
            this.btnBelgeGonder.Text = "Belge Gönder";
            this.btnBelgeGonder.UseVisualStyleBackColor = false;
            this.btnBelgeGonder.Click += new System.EventHandler(this.btnBelgeGonder_Click);
            // 
            // gbDizaynBilgisi
            // 
            this.gbDizaynBilgisi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbDizaynBilgisi.Controls.Add(this.cmbDizaynListesi);
            this.gbDizaynBilgisi.Controls.Add(this.chbSeciliDizaynKullan);
            this.gbDizaynBilgisi.Location = new System.Drawing.Point(9, 673);
            this.gbDizaynBilgisi.Name = "gbDizaynBilgisi";
            this.gbDizaynBilgisi.Size = new System.Drawing.Size(404, 42);
            this.gbDizaynBilgisi.TabIndex = 50;
            this.gbDizaynBilgisi.TabStop = false;
            this.gbDizaynBilgisi.Text = "Dizayn Bilgisi";
            // 
            // cmbDizaynListesi
            // 
            this.cmbDizaynListesi.DisplayMember = "Adi";
            this.cmbDizaynListesi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDizaynListesi.Enabled = false;
            this.cmbDizaynListesi.FormattingEnabled = true;
            this.cmbDizaynListesi.Location = new System.Drawing.Point(154, 14);
            this.cmbDizaynListesi.Name = "cmbDizaynListesi";
            this.cmbDizaynListesi.Size = new System.Drawing.Size(244, 23);
            this.cmbDizaynListesi.TabIndex = 5;
            this.cmbDizaynListesi.ValueMember = "Adi";
            // 
            // chbSeciliDizaynKullan
            // 
            this.chbSeciliDizaynKullan.AutoSize = true;
            this.chbSeciliDizaynKullan.Location = new System.Drawing.Point(8, 17);
            this.chbSeciliDizaynKullan.Name = "chbSeciliDizaynKullan";
            this.chbSeciliDizaynKullan.Size = new System.Drawing.Size(146, 19);
            this.chbSeciliDizaynKullan.TabIndex = 4;
            this.chbSeciliDizaynKullan.Text = "Seçili dizayn kullanılsın";
            this.chbSeciliDizaynKullan.UseVisualStyleBackColor = true;
            this.chbSeciliDizaynKullan.CheckedChanged += new System.EventHandler(this.chbSeciliDizaynKullan_CheckedChanged);
            // 
            // btnGonderilecekFiltreBosalt
            // 
            this.btnGonderilecekFiltreBosalt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilecekFiltreBosalt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekFiltreBosalt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekFiltreBosalt.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekFiltreBosalt.Location = new System.Drawing.Point(688, 80);
            this.btnGonderilecekFiltreBosalt.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekFiltreBosalt.Name = "btnGonderilecekFiltreBosalt";
            this.btnGonderilecekFiltreBosalt.Size = new System.Drawing.Size(96, 23);
            this.btnGonderilecekFiltreBosalt.TabIndex = 18;
            this.btnGonderilecekFiltreBosalt.Text = "Filtre Boşalt";
            this.btnGonderilecekFiltreBosalt.UseVisualStyleBackColor = false;
            this.btnGonderilecekFiltreBosalt.Click += new System.EventHandler(this.btnGonderilecekFiltreBosalt_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(790, 57);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(0, 0);
            this.button1.TabIndex = 17;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // btnGonderilecekFiltrele
            // 
            this.btnGonderilecekFiltrele.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
            this.btnGonderilecekFiltrele.AutoEllipsis = true;
            this.btnGonderilecekFiltrele.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilecekFiltrele.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekFiltrele.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekFiltrele.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekFiltrele.Location = new System.Drawing.Point(624, 80);
            this.btnGonderilecekFiltrele.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekFiltrele.Name = "btnGonderilecekFiltrele";
            this.btnGonderilecekFiltrele.Size = new System.Drawing.Size(60, 23);
            this.btnGonderilecekFiltrele.TabIndex = 16;
            this.btnGonderilecekFiltrele.Text = "Filtrele";
            this.btnGonderilecekFiltrele.UseVisualStyleBackColor = false;
            this.btnGonderilecekFiltrele.Click += new System.EventHandler(this.btnGonderilecekFiltrele_Click);
            // 
            // txtGonderilecekGibEvrakNo
            // 
            this.txtGonderilecekGibEvrakNo.Location = new System.Drawing.Point(419, 80);
            this.txtGonderilecekGibEvrakNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtGonderilecekGibEvrakNo.Name = "txtGonderilecekGibEvrakNo";
            this.txtGonderilecekGibEvrakNo.Size = new System.Drawing.Size(200, 23);
            this.txtGonderilecekGibEvrakNo.TabIndex = 13;
            // 
            // lblGonderilecekGibEvrakNo
            // 
            this.lblGonderilecekGibEvrakNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGonderilecekGibEvrakNo.AutoSize = true;
            this.lblGonderilecekGibEvrakNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilecekGibEvrakNo.Location = new System.Drawing.Point(416, 60);
            this.lblGonderilecekGibEvrakNo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilecekGibEvrakNo.Name = "lblGonderilecekGibEvrakNo";
            this.lblGonderilecekGibEvrakNo.Size = new System.Drawing.Size(75, 15);
            this.lblGonderilecekGibEvrakNo.TabIndex = 12;
            this.lblGonderilecekGibEvrakNo.Text = "Gib Evrak No";
            // 
            // txtGonderilecekUnvan
            // 
            this.txtGonderilecekUnvan.Location = new System.Drawing.Point(10, 80);
            this.txtGonderilecekUnvan.Margin = new System.Windows.Forms.Padding(2);
            this.txtGonderilecekUnvan.Name = "txtGonderilecekUnvan";
            this.txtGonderilecekUnvan.Size = new System.Drawing.Size(200, 23);
            this.txtGonderilecekUnvan.TabIndex = 11;
            // 
            // lblGonderilecekCariUnvanı
            // 
            this.lblGonderilecekCariUnvanı.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGonderilecekCariUnvanı.AutoSize = true;
            this.lblGonderilecekCariUnvanı.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilecekCariUnvanı.Location = new System.Drawing.Point(10, 60);
            this.lblGonderilecekCariUnvanı.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilecekCariUnvanı.Name = "lblGonderilecekCariUnvanı";
            this.lblGonderilecekCariUnvanı.Size = new System.Drawing.Size(68, 15);
            this.lblGonderilecekCariUnvanı.TabIndex = 10;
            this.lblGonderilecekCariUnvanı.Text = "Cari Unvanı";
            // 
            // txtGonderilecekYerelEvrakNo
            // 
            this.txtGonderilecekYerelEvrakNo.Location = new System.Drawing.Point(214, 80);
            this.txtGonderilecekYerelEvrakNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtGonderilecekYerelEvrakNo.Name = "txtGonderilecekYerelEvrakNo";
            this.txtGonderilecekYerelEvrakNo.Size = new System.Drawing.Size(200, 23);
            this.txtGonderilecekYerelEvrakNo.TabIndex = 5;
            // 
            // lblGonderilecekYerelEvrakNo
            // 
            this.lblGonderilecekYerelEvrakNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGonderilecekYerelEvrakNo.AutoSize = true;
            this.lblGonderilecekYerelEvrakNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilecekYerelEvrakNo.Location = new System.Drawing.Point(210, 59);
            this.lblGonderilecekYerelEvrakNo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilecekYerelEvrakNo.Name = "lblGonderilecekYerelEvrakNo";
            this.lblGonderilecekYerelEvrakNo.Size = new System.Drawing.Size(82, 15);
            this.lblGonderilecekYerelEvrakNo.TabIndex = 4;
            this.lblGonderilecekYerelEvrakNo.Text = "Yerel Evrak No";
            // 
            // dtGonderilecekBitisTarihi
            // 
            this.dtGonderilecekBitisTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGonderilecekBitisTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGonderilecekBitisTarihi.Location = new System.Drawing.Point(105, 30);
            this.dtGonderilecekBitisTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.dtGonderilecekBitisTarihi.Name = "dtGonderilecekBitisTarihi";
            this.dtGonderilecekBitisTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtGonderilecekBitisTarihi.TabIndex = 3;
            // 
            // dtGonderilecekBaslangicTarihi
            // 
            this.dtGonderilecekBaslangicTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGonderilecekBaslangicTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGonderilecekBaslangicTarihi.Location = new System.Drawing.Point(10, 30);
            this.dtGonderilecekBaslangicTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.dtGonderilecekBaslangicTarihi.Name = "dtGonderilecekBaslangicTarihi";
            this.dtGonderilecekBaslangicTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtGonderilecekBaslangicTarihi.TabIndex = 1;
            this.dtGonderilecekBaslangicTarihi.Value = new System.DateTime(2019, 10, 31, 0, 0, 0, 0);
            // 
            // lblGonderilecekEvrakTarihi
            // 
            this.lblGonderilecekEvrakTarihi.AutoSize = true;
            this.lblGonderilecekEvrakTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilecekEvrakTarihi.Location = new System.Drawing.Point(10, 10);
            this.lblGonderilecekEvrakTarihi.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilecekEvrakTarihi.Name = "lblGonderilecekEvrakTarihi";
            this.lblGonderilecekEvrakTarihi.Size = new System.Drawing.Size(67, 15);
            this.lblGonderilecekEvrakTarihi.TabIndex = 0;
            this.lblGonderilecekEvrakTarihi.Text = "Belge Tarihi";
            this.lblGonderilecekEvrakTarihi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbGonderilenBelgeler
            // 
            this.tbGonderilenBelgeler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.tbGonderilenBelgeler.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGonderilenBelgeler.Controls.Add(this.label7);
            this.tbGonderilenBelgeler.Controls.Add(this.cmbGonderilenDurumKodu);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenEpostaGonder);
            this.tbGonderilenBelgeler.Controls.Add(this.dgGonderilenBelgeler);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenExcel);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenPdf);
            this.tbGonderilenBelgeler.Controls.Add(this.btnBelgeGoster);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenKontorSatinAl);
            this.tbGonderilenBelgeler.Controls.Add(this.btnBelgeIptalEt);
            this.tbGonderilenBelgeler.Controls.Add(this.btnXmlIndir);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenlerFiltreBosalt);
            this.tbGonderilenBelgeler.Controls.Add(this.button8);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderillenlerFiltrele);
            this.tbGonderilenBelgeler.Controls.Add(this.txtGonderilenGibEvrakNo);
            this.tbGonderilenBelgeler.Controls.Add(this.lblGonderilenGibEvrakNo);
            this.tbGonderilenBelgeler.Controls.Add(this.txtGonderilenUnvan);
            this.tbGonderilenBelgeler.Controls.Add(this.lblGonderilenUnvan);
            this.tbGonderilenBelgeler.Controls.Add(this.txtGonderilenYerelEvrakNo);
            this.tbGonderilenBelgeler.Controls.Add(this.lblGonderilenEvrakNo);
            this.tbGonderilenBelgeler.Controls.Add(this.dtGonderilenBitisTarihi);
            this.tbGonderilenBelgeler.Controls.Add(this.dtGonderilenBaslangicTarihi);
            this.tbGonderilenBelgeler.Controls.Add(this.lblGonderilenBelgeTarihi);
            this.tbGonderilenBelgeler.Location = new System.Drawing.Point(4, 24);
            this.tbGonderilenBelgeler.Margin = new System.Windows.Forms.Padding(2);
            this.tbGonderilenBelgeler.Name = "tbGonderilenBelgeler";
            this.tbGonderilenBelgeler.Padding = new System.Windows.Forms.Padding(2);
            this.tbGonderilenBelgeler.Size = new System.Drawing.Size(1026, 733);
            this.tbGonderilenBelgeler.TabIndex = 1;
            this.tbGonderilenBelgeler.Text = "Gönderilenler";
            // 
            // lblKalanKalanKontor
            // 
            // 
            // lblGonderilenKullanilanKontor
            // 
            // 
            // lblGonderilenToplamKontor
            // 
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label7.Location = new System.Drawing.Point(211, 10);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 15);
            this.label7.TabIndex = 148;
            this.label7.Text = "Durum Kodu";
            // 
            // cmbGonderilenDurumKodu
            // 
            this.cmbGonderilenDurumKodu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGonderilenDurumKodu.FormattingEnabled = true;
            this.cmbGonderilenDurumKodu.Location = new System.Drawing.Point(214, 29);
            this.cmbGonderilenDurumKodu.Margin = new System.Windows.Forms.Padding(2);
            this.cmbGonderilenDurumKodu.Name = "cmbGonderilenDurumKodu";
            this.cmbGonderilenDurumKodu.Size = new System.Drawing.Size(200, 23);
            this.cmbGonderilenDurumKodu.TabIndex = 147;
            // 
            // btnGonderilenEpostaGonder
            // 
            this.btnGonderilenEpostaGonder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilenEpostaGonder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilenEpostaGonder.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilenEpostaGonder.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilenEpostaGonder.Location = new System.Drawing.Point(788, 80);
            this.btnGonderilenEpostaGonder.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilenEpostaGonder.Name = "btnGonderilenEpostaGonder";
            this.btnGonderilenEpostaGonder.Size = new System.Drawing.Size(118, 23);
            this.btnGonderilenEpostaGonder.TabIndex = 146;
            this.btnGonderilenEpostaGonder.Text = "e-Posta Gönder";
            this.btnGonderilenEpostaGonder.UseVisualStyleBackColor = false;
            this.btnGonderilenEpostaGonder.Click += new System.EventHandler(this.btnGonderilenEpostaGonder_Click);
            // 
            // dgGonderilenBelgeler
            // 
            this.dgGonderilenBelgeler.AllowUserToAddRows = false;
            this.dgGonderilenBelgeler.AllowUserToDeleteRows = false;
            this.dgGonderilenBelgeler.AllowUserToResizeRows = false;
            this.dgGonderilenBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgGonderilenBelgeler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgGonderilenBelgeler.BackgroundColor = System.Drawing.Color.White;
            this.dgGonderilenBelgeler.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgGonderilenBelgeler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgGonderilenBelgeler.ColumnHeadersHeight = 29;
            this.dgGonderilenBelgeler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgGonderilenBelgeler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GonderilenSec,
            this.GonderilenTarih,
            this.GonderilenDurumDetayi,
            this.GonderilenGibEvrakNo,
            this.GonderilenVtckn,
            this.GonderilenUnvan,
            this.GonderilenSubeKodu,
            this.GonderilenUrunHizmet,
            this.GonderilenBrutToplam,
            this.GonderilenStopajTutari,
            this.GonderilenKdvTutari,
            this.GonderilenNetToplam,
            this.GonderilenId,
            this.GonderilenP_Id,
            this.GonderilenVeriTabani,
            this.GonderilenEMailAddress,
            this.GonderilenDurumKodu,
            this.GonderilenEvrakNo,
            this.SmmEpostaGonderildi});
            this.dgGonderilenBelgeler.GridColor = System.Drawing.Color.Silver;
            this.dgGonderilenBelgeler.Location = new System.Drawing.Point(6, 117);
            this.dgGonderilenBelgeler.Margin = new System.Windows.Forms.Padding(2);
            this.dgGonderilenBelgeler.MultiSelect = false;
            this.dgGonderilenBelgeler.Name = "dgGonderilenBelgeler";
            this.dgGonderilenBelgeler.ReadOnly = true;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgGonderilenBelgeler.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgGonderilenBelgeler.RowHeadersVisible = false;
            this.dgGonderilenBelgeler.RowHeadersWidth = 10;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.Color.White;
            this.dgGonderilenBelgeler.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgGonderilenBelgeler.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgGonderilenBelgeler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGonderilenBelgeler.Size = new System.Drawing.Size(1012, 556);
            this.dgGonderilenBelgeler.TabIndex = 145;
            this.dgGonderilenBelgeler.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGonderilenBelgeler_CellMouseClick);
            // 
            // GonderilenSec
            // 
            this.GonderilenSec.DataPropertyName = "GonderilenSec";
            this.GonderilenSec.FillWeight = 36F;
            this.GonderilenSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GonderilenSec.HeaderText = "    ";
            this.GonderilenSec.MinimumWidth = 6;
            this.GonderilenSec.Name = "GonderilenSec";
            this.GonderilenSec.ReadOnly = true;
            this.GonderilenSec.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // GonderilenTarih
            // 
            this.GonderilenTarih.DataPropertyName = "BelgeTarihi";
            dataGridViewCellStyle26.Format = "d";
            dataGridViewCellStyle26.NullValue = null;
            this.GonderilenTarih.DefaultCellStyle = dataGridViewCellStyle26;
            this.GonderilenTarih.FillWeight = 63.98334F;
            this.GonderilenTarih.HeaderText = "Tarih";
            this.GonderilenTarih.MinimumWidth = 6;
            this.GonderilenTarih.Name = "GonderilenTarih";
            this.GonderilenTarih.ReadOnly = true;
            // 
            // GonderilenDurumAciklama
            // 
            // 
            // GonderilenDurumDetayi
            // 
            this.GonderilenDurumDetayi.DataPropertyName = "DurumDetayi";
            this.GonderilenDurumDetayi.FillWeight = 63.98334F;
            this.GonderilenDurumDetayi.HeaderText = "Durum Detay Açıklama";
            this.GonderilenDurumDetayi.MinimumWidth = 6;
            this.GonderilenDurumDetayi.Name = "GonderilenDurumDetayi";
            this.GonderilenDurumDetayi.ReadOnly = true;
            // 
            // GonderilenGibEvrakNo
            // 
            this.GonderilenGibEvrakNo.DataPropertyName = "GibEvrakNo";
            this.GonderilenGibEvrakNo.FillWeight = 63.98334F;
            this.GonderilenGibEvrakNo.HeaderText = "Gib Evrak No";
            this.GonderilenGibEvrakNo.MinimumWidth = 6;
            this.GonderilenGibEvrakNo.Name = "GonderilenGibEvrakNo";
            this.GonderilenGibEvrakNo.ReadOnly = true;
            // 
            // GonderilenVtckn
            // 
            this.GonderilenVtckn.DataPropertyName = "Vtckn";
            this.GonderilenVtckn.FillWeight = 63.98334F;
            this.GonderilenVtckn.HeaderText = "VKN/TC Kimlik No";
            this.GonderilenVtckn.MinimumWidth = 6;
            this.GonderilenVtckn.Name = "GonderilenVtckn";
            this.GonderilenVtckn.ReadOnly = true;
            // 
            // GonderilenUnvan
            // 
            this.GonderilenUnvan.DataPropertyName = "Unvan";
            this.GonderilenUnvan.FillWeight = 63.98334F;
            this.GonderilenUnvan.HeaderText = "Unvan";
            this.GonderilenUnvan.MinimumWidth = 6;
            this.GonderilenUnvan.Name = "GonderilenUnvan";
            this.GonderilenUnvan.ReadOnly = true;
            // 
            // GonderilenSubeKodu
            // 
            this.GonderilenSubeKodu.DataPropertyName = "SubeKodu";
            this.GonderilenSubeKodu.FillWeight = 63.98334F;
            this.GonderilenSubeKodu.HeaderText = "Şube No";
            this.GonderilenSubeKodu.MinimumWidth = 6;
            this.GonderilenSubeKodu.Name = "GonderilenSubeKodu";
            this.GonderilenSubeKodu.ReadOnly = true;
            // 
            // GonderilenUrunHizmet
            // 
            this.GonderilenUrunHizmet.DataPropertyName = "MalHizmetAdi";
            this.GonderilenUrunHizmet.FillWeight = 63.98334F;
            this.GonderilenUrunHizmet.HeaderText = "Mal/Hizmet";
            this.GonderilenUrunHizmet.MinimumWidth = 6;
            this.GonderilenUrunHizmet.Name = "GonderilenUrunHizmet";
            this.GonderilenUrunHizmet.ReadOnly = true;
            // 
            // GonderilenBrutToplam
            // 
            this.GonderilenBrutToplam.DataPropertyName = "ToplamTutar";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            dataGridViewCellStyle27.NullValue = "0.00";
            this.GonderilenBrutToplam.DefaultCellStyle = dataGridViewCellStyle27;
            this.GonderilenBrutToplam.FillWeight = 63.98334F;
            this.GonderilenBrutToplam.HeaderText = "Brüt Toplam";
            this.GonderilenBrutToplam.MinimumWidth = 6;
            this.GonderilenBrutToplam.Name = "GonderilenBrutToplam";
            this.GonderilenBrutToplam.ReadOnly = true;
            // 
            // GonderilenStopajTutari
            // 
            this.GonderilenStopajTutari.DataPropertyName = "StopajTutari";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N2";
            dataGridViewCellStyle28.NullValue = "0.00";
            this.GonderilenStopajTutari.DefaultCellStyle = dataGridViewCellStyle28;
            this.GonderilenStopajTutari.FillWeight = 63.98334F;
            this.GonderilenStopajTutari.HeaderText = "Stopaj Tutarı";
            this.GonderilenStopajTutari.MinimumWidth = 6;
            this.GonderilenStopajTutari.Name = "GonderilenStopajTutari";
            this.GonderilenStopajTutari.ReadOnly = true;
            // 
            // GonderilenKdvTutari
            // 
            this.GonderilenKdvTutari.DataPropertyName = "KdvTutari";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N2";
            this.GonderilenKdvTutari.DefaultCellStyle = dataGridViewCellStyle29;
            this.GonderilenKdvTutari.FillWeight = 63.98334F;
            this.GonderilenKdvTutari.HeaderText = "KDV Tutarı";
            this.GonderilenKdvTutari.MinimumWidth = 6;
            this.GonderilenKdvTutari.Name = "GonderilenKdvTutari";
            this.GonderilenKdvTutari.ReadOnly = true;
            // 
            // GonderilenBorsaTescilToplami
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N2";
            // 
            // GonderilenMeraFonuToplami
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N2";
            // 
            // GonderilenNetToplam
            // 
            this.GonderilenNetToplam.DataPropertyName = "OdenecekTutar";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "N2";
            dataGridViewCellStyle32.NullValue = "0.00";
            this.GonderilenNetToplam.DefaultCellStyle = dataGridViewCellStyle32;
            this.GonderilenNetToplam.FillWeight = 63.98334F;
            this.GonderilenNetToplam.HeaderText = "Net Toplam";
            this.GonderilenNetToplam.MinimumWidth = 6;
            this.GonderilenNetToplam.Name = "GonderilenNetToplam";
            this.GonderilenNetToplam.ReadOnly = true;
            // 
            // GonderilenId
            // 
            this.GonderilenId.DataPropertyName = "Id";
            this.GonderilenId.HeaderText = "Id";
            this.GonderilenId.MinimumWidth = 6;
            this.GonderilenId.Name = "GonderilenId";
            this.GonderilenId.ReadOnly = true;
            this.GonderilenId.Visible = false;
            // 
            // GonderilenP_Id
            // 
            this.GonderilenP_Id.DataPropertyName = "ETTN";
            this.GonderilenP_Id.HeaderText = "P_Id";
            this.GonderilenP_Id.MinimumWidth = 6;
            this.GonderilenP_Id.Name = "GonderilenP_Id";
            this.GonderilenP_Id.ReadOnly = true;
            this.GonderilenP_Id.Visible = false;
            // 
            // GonderilenVeriTabani
            // 
            this.GonderilenVeriTabani.DataPropertyName = "VeriTabani";
            this.GonderilenVeriTabani.FillWeight = 63.98334F;
            this.GonderilenVeriTabani.HeaderText = "Veri Tabanı";
            this.GonderilenVeriTabani.MinimumWidth = 6;
            this.GonderilenVeriTabani.Name = "GonderilenVeriTabani";
            this.GonderilenVeriTabani.ReadOnly = true;
            // 
            // GonderilenEMailAddress
            // 
            this.GonderilenEMailAddress.DataPropertyName = "EPosta";
            this.GonderilenEMailAddress.HeaderText = "EPosta";
            this.GonderilenEMailAddress.MinimumWidth = 6;
            this.GonderilenEMailAddress.Name = "GonderilenEMailAddress";
            this.GonderilenEMailAddress.ReadOnly = true;
            this.GonderilenEMailAddress.Visible = false;
            // 
            // GonderilenKullanici
            // 
            // 
            // GonderilenGonderimTarihi
            // 
            // 
            // GonderilenSonKontrolTarihi
            // 
            // 
            // GonderilenDurumKodu
            // 
            this.GonderilenDurumKodu.DataPropertyName = "DurumKodu";
            this.GonderilenDurumKodu.HeaderText = "Durum Kodu";
            this.GonderilenDurumKodu.MinimumWidth = 6;
            this.GonderilenDurumKodu.Name = "GonderilenDurumKodu";
            this.GonderilenDurumKodu.ReadOnly = true;
            this.GonderilenDurumKodu.Visible = false;
            // 
            // GonderilenEvrakNo
            // 
            this.GonderilenEvrakNo.DataPropertyName = "MakbuzNo";
            this.GonderilenEvrakNo.FillWeight = 63.98334F;
            this.GonderilenEvrakNo.HeaderText = "Yerel Evrak No";
            this.GonderilenEvrakNo.MinimumWidth = 6;
            this.GonderilenEvrakNo.Name = "GonderilenEvrakNo";
            this.GonderilenEvrakNo.ReadOnly = true;
            // 
            // SmmEpostaGonderildi
            // 
            this.SmmEpostaGonderildi.DataPropertyName = "EpostaGonderildi";
            this.SmmEpostaGonderildi.FillWeight = 63.98334F;
            this.SmmEpostaGonderildi.HeaderText = "Eposta Gönderim Durumu";
            this.SmmEpostaGonderildi.MinimumWidth = 6;
            this.SmmEpostaGonderildi.Name = "SmmEpostaGonderildi";
            this.SmmEpostaGonderildi.ReadOnly = true;
            // 
            // btnGonderilenExcel
            // 
            this.btnGonderilenExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilenExcel.BackColor = System.Drawing.Color.White;
            this.btnGonderilenExcel.BackgroundImage = global::fendaVan._0.Properties.Resources.Excel_ico_16;
            this.btnGonderilenExcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGonderilenExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGonderilenExcel.Location = new System.Drawing.Point(963, 10);
            this.btnGonderilenExcel.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilenExcel.Name = "btnGonderilenExcel";
            this.btnGonderilenExcel.Size = new System.Drawing.Size(23, 23);
            this.btnGonderilenExcel.TabIndex = 144;
            this.btnGonderilenExcel.UseVisualStyleBackColor = false;
            this.btnGonderilenExcel.Click += new System.EventHandler(this.btnGonderilenExcel_Click);
            // 
            // btnGonderilenPdf
            // 
            this.btnGonderilenPdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilenPdf.BackColor = System.Drawing.Color.White;
            this.btnGonderilenPdf.BackgroundImage = global::fendaVan._0.Properties.Resources.Pdf_Icon_16;
            this.btnGonderilenPdf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGonderilenPdf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGonderilenPdf.Location = new System.Drawing.Point(990, 10);
            this.btnGonderilenPdf.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilenPdf.Name = "btnGonderilenPdf";
            this.btnGonderilenPdf.Size = new System.Drawing.Size(23, 23);
            this.btnGonderilenPdf.TabIndex = 143;
            this.btnGonderilenPdf.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGonderilenPdf.UseVisualStyleBackColor = false;
            this.btnGonderilenPdf.Click += new System.EventHandler(this.btnGonderilenPdf_Click);
            // 
            // btnBelgeGoster
            // 
            this.btnBelgeGoster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBelgeGoster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnBelgeGoster.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnBelgeGoster.ForeColor = System.Drawing.Color.White;
            this.btnBelgeGoster.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnGonderilenBelgeHtmlGoster,
            this.btnGonderilenBelgePdfGoster});
            this.btnBelgeGoster.Location = new System.Drawing.Point(534, 681);
            this.btnBelgeGoster.Name = "btnBelgeGoster";
            this.btnBelgeGoster.Size = new System.Drawing.Size(118, 42);
            this.btnBelgeGoster.TabIndex = 142;
            this.btnBelgeGoster.Text = "Belge Göster";
            // 
            // btnGonderilenBelgeHtmlGoster
            // 
            this.btnGonderilenBelgeHtmlGoster.CanFocus = true;
            this.btnGonderilenBelgeHtmlGoster.IsChecked = true;
            this.btnGonderilenBelgeHtmlGoster.Name = "btnGonderilenBelgeHtmlGoster";
            this.btnGonderilenBelgeHtmlGoster.Text = "Html";
            this.btnGonderilenBelgeHtmlGoster.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.btnGonderilenBelgeHtmlGoster.UseCompatibleTextRendering = false;
            this.btnGonderilenBelgeHtmlGoster.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnGonderilenBelgeHtmlGoster.Click += new System.EventHandler(this.btnGonderilenBelgeHtmlGoster_Click);
            // 
            // btnGonderilenBelgePdfGoster
            // 
            this.btnGonderilenBelgePdfGoster.CanFocus = true;
            this.btnGonderilenBelgePdfGoster.Name = "btnGonderilenBelgePdfGoster";
            this.btnGonderilenBelgePdfGoster.Text = "Pdf";
            this.btnGonderilenBelgePdfGoster.UseCompatibleTextRendering = false;
            this.btnGonderilenBelgePdfGoster.Click += new System.EventHandler(this.btnGonderilenBelgePdfGoster_Click);
            // 
            // btnGonderilenKontorSatinAl
            // 
            this.btnGonderilenKontorSatinAl.AccessibleRole = System.Windows.Forms.AccessibleRole.ButtonMenu;
            this.btnGonderilenKontorSatinAl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilenKontorSatinAl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilenKontorSatinAl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilenKontorSatinAl.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilenKontorSatinAl.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilenKontorSatinAl.Location = new System.Drawing.Point(900, 681);
            this.btnGonderilenKontorSatinAl.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilenKontorSatinAl.Name = "btnGonderilenKontorSatinAl";
            this.btnGonderilenKontorSatinAl.Size = new System.Drawing.Size(118, 42);
            this.btnGonderilenKontorSatinAl.TabIndex = 141;
            this.btnGonderilenKontorSatinAl.Text = "Kontör Satın Al";
            this.btnGonderilenKontorSatinAl.UseVisualStyleBackColor = false;
            this.btnGonderilenKontorSatinAl.Click += new System.EventHandler(this.btnGonderilenKontorSatinAl_Click);
            // 
            // btnBelgeIptalEt
            // 
            this.btnBelgeIptalEt.AccessibleRole = System.Windows.Forms.AccessibleRole.ButtonMenu;
            this.btnBelgeIptalEt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBelgeIptalEt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnBelgeIptalEt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBelgeIptalEt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnBelgeIptalEt.ForeColor = System.Drawing.Color.Transparent;
            this.btnBelgeIptalEt.Location = new System.Drawing.Point(778, 681);
            this.btnBelgeIptalEt.Margin = new System.Windows.Forms.Padding(2);
            this.btnBelgeIptalEt.Name = "btnBelgeIptalEt";
            this.btnBelgeIptalEt.Size = new System.Drawing.Size(118, 42);
            this.btnBelgeIptalEt.TabIndex = 140;
            this.btnBelgeIptalEt.Text = "Belge İptal Et";
            this.btnBelgeIptalEt.UseVisualStyleBackColor = false;
            this.btnBelgeIptalEt.Click += new System.EventHandler(this.btnBelgeIptalEt_Click);
            // 
            // btnXmlIndir
            // 
            this.btnXmlIndir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXmlIndir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnXmlIndir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnXmlIndir.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnXmlIndir.ForeColor = System.Drawing.Color.Transparent;
            this.btnXmlIndir.Location = new System.Drawing.Point(656, 681);
            this.btnXmlIndir.Margin = new System.Windows.Forms.Padding(2);
            this.btnXmlIndir.Name = "btnXmlIndir";
            this.btnXmlIndir.Size = new System.Drawing.Size(118, 42);
            this.btnXmlIndir.TabIndex = 139;
            this.btnXmlIndir.Text = "Belge Xml İndir";
            this.btnXmlIndir.UseVisualStyleBackColor = false;
            this.btnXmlIndir.Click += new System.EventHandler(this.btnXmlIndir_Click);
            // 
            // btnGonderilenlerFiltreBosalt
            // 
            this.btnGonderilenlerFiltreBosalt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderilenlerFiltreBosalt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilenlerFiltreBosalt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilenlerFiltreBosalt.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilenlerFiltreBosalt.Location = new System.Drawing.Point(688, 80);
            this.btnGonderilenlerFiltreBosalt.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilenlerFiltreBosalt.Name = "btnGonderilenlerFiltreBosalt";
            this.btnGonderilenlerFiltreBosalt.Size = new System.Drawing.Size(96, 23);
            this.btnGonderilenlerFiltreBosalt.TabIndex = 42;
            this.btnGonderilenlerFiltreBosalt.Text = "Filtre Boşalt";
            this.btnGonderilenlerFiltreBosalt.UseVisualStyleBackColor = false;
            this.btnGonderilenlerFiltreBosalt.Click += new System.EventHandler(this.btnGonderilenlerFiltreBosalt_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(786, 57);
            this.button8.Margin = new System.Windows.Forms.Padding(2);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(0, 0);
            this.button8.TabIndex = 41;
            this.button8.Text = "button8";
            this.button8.UseVisualStyleBackColor = true;
            // 
            // btnGonderillenlerFiltrele
            // 
            this.btnGonderillenlerFiltrele.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
            this.btnGonderillenlerFiltrele.AutoEllipsis = true;
            this.btnGonderillenlerFiltrele.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnGonderillenlerFiltrele.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderillenlerFiltrele.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderillenlerFiltrele.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderillenlerFiltrele.Location = new System.Drawing.Point(624, 80);
            this.btnGonderillenlerFiltrele.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderillenlerFiltrele.Name = "btnGonderillenlerFiltrele";
            this.btnGonderillenlerFiltrele.Size = new System.Drawing.Size(60, 23);
            this.btnGonderillenlerFiltrele.TabIndex = 40;
            this.btnGonderillenlerFiltrele.Text = "Filtrele";
            this.btnGonderillenlerFiltrele.UseVisualStyleBackColor = false;
            this.btnGonderillenlerFiltrele.Click += new System.EventHandler(this.btnGonderillenlerFiltrele_Click);
            // 
            // txtGonderilenGibEvrakNo
            // 
            this.txtGonderilenGibEvrakNo.Location = new System.Drawing.Point(419, 80);
            this.txtGonderilenGibEvrakNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtGonderilenGibEvrakNo.Name = "txtGonderilenGibEvrakNo";
            this.txtGonderilenGibEvrakNo.Size = new System.Drawing.Size(200, 23);
            this.txtGonderilenGibEvrakNo.TabIndex = 39;
            // 
            // lblGonderilenGibEvrakNo
            // 
            this.lblGonderilenGibEvrakNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGonderilenGibEvrakNo.AutoSize = true;
            this.lblGonderilenGibEvrakNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilenGibEvrakNo.Location = new System.Drawing.Point(416, 60);
            this.lblGonderilenGibEvrakNo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilenGibEvrakNo.Name = "lblGonderilenGibEvrakNo";
            this.lblGonderilenGibEvrakNo.Size = new System.Drawing.Size(75, 15);
            this.lblGonderilenGibEvrakNo.TabIndex = 38;
            this.lblGonderilenGibEvrakNo.Text = "Gib Evrak No";
            // 
            // txtGonderilenUnvan
            // 
            this.txtGonderilenUnvan.Location = new System.Drawing.Point(10, 80);
            this.txtGonderilenUnvan.Margin = new System.Windows.Forms.Padding(2);
            this.txtGonderilenUnvan.Name = "txtGonderilenUnvan";
            this.txtGonderilenUnvan.Size = new System.Drawing.Size(200, 23);
            this.txtGonderilenUnvan.TabIndex = 37;
            // 
            // lblGonderilenUnvan
            // 
            this.lblGonderilenUnvan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGonderilenUnvan.AutoSize = true;
            this.lblGonderilenUnvan.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilenUnvan.Location = new System.Drawing.Point(10, 60);
            this.lblGonderilenUnvan.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilenUnvan.Name = "lblGonderilenUnvan";
            this.lblGonderilenUnvan.Size = new System.Drawing.Size(68, 15);
            this.lblGonderilenUnvan.TabIndex = 36;
            this.lblGonderilenUnvan.Text = "Cari Unvanı";
            // 
            // txtGonderilenYerelEvrakNo
            // 
            this.txtGonderilenYerelEvrakNo.Location = new System.Drawing.Point(214, 80);
            this.txtGonderilenYerelEvrakNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtGonderilenYerelEvrakNo.Name = "txtGonderilenYerelEvrakNo";
            this.txtGonderilenYerelEvrakNo.Size = new System.Drawing.Size(200, 23);
            this.txtGonderilenYerelEvrakNo.TabIndex = 35;
            // 
            // lblGonderilenEvrakNo
            // 
            this.lblGonderilenEvrakNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGonderilenEvrakNo.AutoSize = true;
            this.lblGonderilenEvrakNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilenEvrakNo.Location = new System.Drawing.Point(210, 59);
            this.lblGonderilenEvrakNo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilenEvrakNo.Name = "lblGonderilenEvrakNo";
            this.lblGonderilenEvrakNo.Size = new System.Drawing.Size(82, 15);
            this.lblGonderilenEvrakNo.TabIndex = 34;
            this.lblGonderilenEvrakNo.Text = "Yerel Evrak No";
            // 
            // dtGonderilenBitisTarihi
            // 
            this.dtGonderilenBitisTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGonderilenBitisTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGonderilenBitisTarihi.Location = new System.Drawing.Point(105, 30);
            this.dtGonderilenBitisTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.dtGonderilenBitisTarihi.Name = "dtGonderilenBitisTarihi";
            this.dtGonderilenBitisTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtGonderilenBitisTarihi.TabIndex = 33;
            // 
            // dtGonderilenBaslangicTarihi
            // 
            this.dtGonderilenBaslangicTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGonderilenBaslangicTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGonderilenBaslangicTarihi.Location = new System.Drawing.Point(10, 30);
            this.dtGonderilenBaslangicTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.dtGonderilenBaslangicTarihi.Name = "dtGonderilenBaslangicTarihi";
            this.dtGonderilenBaslangicTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtGonderilenBaslangicTarihi.TabIndex = 32;
            this.dtGonderilenBaslangicTarihi.Value = new System.DateTime(2019, 10, 31, 0, 0, 0, 0);
            // 
            // lblGonderilenBelgeTarihi
            // 
            this.lblGonderilenBelgeTarihi.AutoSize = true;
            this.lblGonderilenBelgeTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilenBelgeTarihi.Location = new System.Drawing.Point(10, 10);
            this.lblGonderilenBelgeTarihi.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilenBelgeTarihi.Name = "lblGonderilenBelgeTarihi";
            this.lblGonderilenBelgeTarihi.Size = new System.Drawing.Size(67, 15);
            this.lblGonderilenBelgeTarihi.TabIndex = 31;
            this.lblGonderilenBelgeTarihi.Text = "Belge Tarihi";
            this.lblGonderilenBelgeTarihi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbAyarlar
            // 
            this.tbAyarlar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.tbAyarlar.Controls.Add(this.gbIrsaliyeAyarlari);
            this.tbAyarlar.Controls.Add(this.label11);
            this.tbAyarlar.Controls.Add(this.cmbDefaultXsltDizayn);
            this.tbAyarlar.Controls.Add(this.groupBox3);
            this.tbAyarlar.Controls.Add(this.btnPaketGuncelle);
            this.tbAyarlar.Controls.Add(this.groupBox2);
            this.tbAyarlar.Controls.Add(this.groupBox1);
            this.tbAyarlar.Controls.Add(this.gbOnEkler);
            this.tbAyarlar.Location = new System.Drawing.Point(4, 24);
            this.tbAyarlar.Name = "tbAyarlar";
            this.tbAyarlar.Padding = new System.Windows.Forms.Padding(3);
            this.tbAyarlar.Size = new System.Drawing.Size(1026, 733);
            this.tbAyarlar.TabIndex = 2;
            this.tbAyarlar.Text = "Ayarlar";
            // 
            // gbIrsaliyeAyarlari
            // 
            this.gbIrsaliyeAyarlari.Controls.Add(this.cbGibEvrakNoGonder);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbGonderimdenOnceKullaniciOnayiAlinsin);
            this.gbIrsaliyeAyarlari.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gbIrsaliyeAyarlari.ForeColor = System.Drawing.Color.DarkRed;
            this.gbIrsaliyeAyarlari.Location = new System.Drawing.Point(539, 443);
            this.gbIrsaliyeAyarlari.Name = "gbIrsaliyeAyarlari";
            this.gbIrsaliyeAyarlari.Size = new System.Drawing.Size(268, 123);
            this.gbIrsaliyeAyarlari.TabIndex = 81;
            this.gbIrsaliyeAyarlari.TabStop = false;
            this.gbIrsaliyeAyarlari.Text = "Parametreler";
            // 
            // chbCariSubeAdresiKullanilsin
            // 
            // 
            // cbGibEvrakNoGonder
            // 
            this.cbGibEvrakNoGonder.AutoSize = true;
            this.cbGibEvrakNoGonder.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cbGibEvrakNoGonder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbGibEvrakNoGonder.Location = new System.Drawing.Point(6, 52);
            this.cbGibEvrakNoGonder.Name = "cbGibEvrakNoGonder";
            this.cbGibEvrakNoGonder.Size = new System.Drawing.Size(226, 19);
            this.cbGibEvrakNoGonder.TabIndex = 26;
            this.cbGibEvrakNoGonder.Text = "GİB Evrak No Programdan Gönderilsin";
            this.cbGibEvrakNoGonder.UseVisualStyleBackColor = true;
            // 
            // chbGonderimdenOnceKullaniciOnayiAlinsin
            // 
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.AutoSize = true;
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Location = new System.Drawing.Point(6, 27);
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Name = "chbGonderimdenOnceKullaniciOnayiAlinsin";
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Size = new System.Drawing.Size(251, 19);
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.TabIndex = 3;
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Text = "Gönderimden Önce Kullanıcı Onayı Alınsın";
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(529, 384);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 15);
            this.label11.TabIndex = 80;
            this.label11.Text = "Default Xslt Dizayn";
            // 
            // cmbDefaultXsltDizayn
            // 
            this.cmbDefaultXsltDizayn.DisplayMember = "Adi";
            this.cmbDefaultXsltDizayn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefaultXsltDizayn.FormattingEnabled = true;
            this.cmbDefaultXsltDizayn.Location = new System.Drawing.Point(532, 404);
            this.cmbDefaultXsltDizayn.Margin = new System.Windows.Forms.Padding(2);
            this.cmbDefaultXsltDizayn.Name = "cmbDefaultXsltDizayn";
            this.cmbDefaultXsltDizayn.Size = new System.Drawing.Size(192, 23);
            this.cmbDefaultXsltDizayn.TabIndex = 79;
            this.cmbDefaultXsltDizayn.ValueMember = "Adi";
            // 
            // btnDovizBirimiEsle
            // 
            // 
            // btnOlcuBirimiEsle
            // 
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnDriveKaydet);
            this.groupBox3.Controls.Add(this.chbDriveKaydet);
            this.groupBox3.Controls.Add(this.txtDriveSifre);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.txtDriveKullaniciAdi);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox3.Location = new System.Drawing.Point(532, 54);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(256, 225);
            this.groupBox3.TabIndex = 71;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Jalbetro Drive Kullanıcı Bilgileri";
            // 
            // btnDriveKaydet
            // 
            this.btnDriveKaydet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnDriveKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnDriveKaydet.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnDriveKaydet.ForeColor = System.Drawing.Color.Transparent;
            this.btnDriveKaydet.Location = new System.Drawing.Point(152, 191);
            this.btnDriveKaydet.Margin = new System.Windows.Forms.Padding(2);
            this.btnDriveKaydet.Name = "btnDriveKaydet";
            this.btnDriveKaydet.Size = new System.Drawing.Size(96, 23);
            this.btnDriveKaydet.TabIndex = 50;
            this.btnDriveKaydet.Text = "Kaydet";
            this.btnDriveKaydet.UseVisualStyleBackColor = false;
            this.btnDriveKaydet.Click += new System.EventHandler(this.btnDriveKaydet_Click);
            // 
            // chbDriveKaydet
            // 
            this.chbDriveKaydet.AutoSize = true;
            this.chbDriveKaydet.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chbDriveKaydet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbDriveKaydet.Location = new System.Drawing.Point(7, 22);
            this.chbDriveKaydet.Name = "chbDriveKaydet";
            this.chbDriveKaydet.Size = new System.Drawing.Size(133, 19);
            this.chbDriveKaydet.TabIndex = 49;
            this.chbDriveKaydet.Text = "Jalbetro Drive\' a Kaydet";
            this.chbDriveKaydet.UseVisualStyleBackColor = true;
            // 
            // txtDriveSifre
            // 
            this.txtDriveSifre.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtDriveSifre.Location = new System.Drawing.Point(7, 123);
            this.txtDriveSifre.MaxLength = 100;
            this.txtDriveSifre.Name = "txtDriveSifre";
            this.txtDriveSifre.PasswordChar = '*';
            this.txtDriveSifre.Size = new System.Drawing.Size(241, 23);
            this.txtDriveSifre.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(4, 105);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Şifre";
            // 
            // txtDriveKullaniciAdi
            // 
            this.txtDriveKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtDriveKullaniciAdi.Location = new System.Drawing.Point(7, 74);
            this.txtDriveKullaniciAdi.MaxLength = 100;
            this.txtDriveKullaniciAdi.Name = "txtDriveKullaniciAdi";
            this.txtDriveKullaniciAdi.Size = new System.Drawing.Size(241, 23);
            this.txtDriveKullaniciAdi.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(4, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(73, 15);
            this.label9.TabIndex = 0;
            this.label9.Text = "Kullanıcı Adı";
            // 
            // btnPaketGuncelle
            // 
            this.btnPaketGuncelle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnPaketGuncelle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPaketGuncelle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnPaketGuncelle.ForeColor = System.Drawing.Color.Transparent;
            this.btnPaketGuncelle.Location = new System.Drawing.Point(531, 15);
            this.btnPaketGuncelle.Margin = new System.Windows.Forms.Padding(2);
            this.btnPaketGuncelle.Name = "btnPaketGuncelle";
            this.btnPaketGuncelle.Size = new System.Drawing.Size(142, 34);
            this.btnPaketGuncelle.TabIndex = 70;
            this.btnPaketGuncelle.Text = "Paketi Güncelle";
            this.btnPaketGuncelle.UseVisualStyleBackColor = false;
            this.btnPaketGuncelle.Click += new System.EventHandler(this.btnPaketGuncelle_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtEpostaKullaniciAdi);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.chbSsl);
            this.groupBox2.Controls.Add(this.txtPort);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txtEpostaSifresi);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txtEPosta);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtHost);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Location = new System.Drawing.Point(270, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(256, 273);
            this.groupBox2.TabIndex = 69;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "E-Posta Sunucu Ayarları";
            // 
            // txtEpostaKullaniciAdi
            // 
            this.txtEpostaKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtEpostaKullaniciAdi.Location = new System.Drawing.Point(6, 189);
            this.txtEpostaKullaniciAdi.MaxLength = 150;
            this.txtEpostaKullaniciAdi.Name = "txtEpostaKullaniciAdi";
            this.txtEpostaKullaniciAdi.Size = new System.Drawing.Size(241, 23);
            this.txtEpostaKullaniciAdi.TabIndex = 50;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(3, 171);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(121, 15);
            this.label5.TabIndex = 49;
            this.label5.Text = "e-Posta Görünen İsim";
            // 
            // chbSsl
            // 
            this.chbSsl.AutoSize = true;
            this.chbSsl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.chbSsl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbSsl.Location = new System.Drawing.Point(116, 244);
            this.chbSsl.Name = "chbSsl";
            this.chbSsl.Size = new System.Drawing.Size(132, 19);
            this.chbSsl.TabIndex = 48;
            this.chbSsl.Text = "Gönderici SSL Bilgisi";
            this.chbSsl.UseVisualStyleBackColor = true;
            // 
            // txtPort
            // 
            this.txtPort.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPort.Location = new System.Drawing.Point(9, 240);
            this.txtPort.MaxLength = 50;
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(101, 23);
            this.txtPort.TabIndex = 47;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(6, 222);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 15);
            this.label4.TabIndex = 46;
            this.label4.Text = "Gönderici Port Bilgisi";
            // 
            // txtEpostaSifresi
            // 
            this.txtEpostaSifresi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtEpostaSifresi.Location = new System.Drawing.Point(7, 136);
            this.txtEpostaSifresi.MaxLength = 150;
            this.txtEpostaSifresi.Name = "txtEpostaSifresi";
            this.txtEpostaSifresi.PasswordChar = '*';
            this.txtEpostaSifresi.Size = new System.Drawing.Size(241, 23);
            this.txtEpostaSifresi.TabIndex = 45;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(4, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(135, 15);
            this.label3.TabIndex = 44;
            this.label3.Text = "Gönderici e-Posta Şifresi";
            // 
            // txtEPosta
            // 
            this.txtEPosta.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtEPosta.Location = new System.Drawing.Point(7, 86);
            this.txtEPosta.MaxLength = 150;
            this.txtEPosta.Name = "txtEPosta";
            this.txtEPosta.Size = new System.Drawing.Size(241, 23);
            this.txtEPosta.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(4, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(135, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Gönderici e-Posta Bilgisi";
            // 
            // txtHost
            // 
            this.txtHost.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtHost.Location = new System.Drawing.Point(7, 37);
            this.txtHost.MaxLength = 150;
            this.txtHost.Name = "txtHost";
            this.txtHost.Size = new System.Drawing.Size(241, 23);
            this.txtHost.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(4, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Gönderici Host Bilgisi";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.dtEntegratorGecisTarihi);
            this.groupBox1.Controls.Add(this.txtSifre);
            this.groupBox1.Controls.Add(this.lblSifre);
            this.groupBox1.Controls.Add(this.btnKullaniciKaydet);
            this.groupBox1.Controls.Add(this.txtKullaniciAdi);
            this.groupBox1.Controls.Add(this.lblKullaniciAdi);
            this.groupBox1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(256, 273);
            this.groupBox1.TabIndex = 68;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Web Servis Kullanıcı Bilgileri";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(4, 118);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(124, 15);
            this.label6.TabIndex = 45;
            this.label6.Text = "Entegrator Geçiş Tarihi";
            // 
            // dtEntegratorGecisTarihi
            // 
            this.dtEntegratorGecisTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtEntegratorGecisTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dtEntegratorGecisTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEntegratorGecisTarihi.Location = new System.Drawing.Point(7, 136);
            this.dtEntegratorGecisTarihi.Name = "dtEntegratorGecisTarihi";
            this.dtEntegratorGecisTarihi.Size = new System.Drawing.Size(121, 23);
            this.dtEntegratorGecisTarihi.TabIndex = 44;
            // 
            // txtSifre
            // 
            this.txtSifre.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSifre.Location = new System.Drawing.Point(7, 86);
            this.txtSifre.MaxLength = 100;
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(241, 23);
            this.txtSifre.TabIndex = 3;
            // 
            // lblSifre
            // 
            this.lblSifre.AutoSize = true;
            this.lblSifre.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSifre.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSifre.Location = new System.Drawing.Point(4, 68);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(30, 15);
            this.lblSifre.TabIndex = 2;
            this.lblSifre.Text = "Şifre";
            // 
            // btnKullaniciKaydet
            // 
            this.btnKullaniciKaydet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnKullaniciKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKullaniciKaydet.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnKullaniciKaydet.ForeColor = System.Drawing.Color.Transparent;
            this.btnKullaniciKaydet.Location = new System.Drawing.Point(152, 239);
            this.btnKullaniciKaydet.Margin = new System.Windows.Forms.Padding(2);
            this.btnKullaniciKaydet.Name = "btnKullaniciKaydet";
            this.btnKullaniciKaydet.Size = new System.Drawing.Size(96, 23);
            this.btnKullaniciKaydet.TabIndex = 43;
            this.btnKullaniciKaydet.Text = "Kaydet";
            this.btnKullaniciKaydet.UseVisualStyleBackColor = false;
            this.btnKullaniciKaydet.Click += new System.EventHandler(this.btnKullaniciKaydet_Click);
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKullaniciAdi.Location = new System.Drawing.Point(7, 37);
            this.txtKullaniciAdi.MaxLength = 100;
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new System.Drawing.Size(241, 23);
            this.txtKullaniciAdi.TabIndex = 1;
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.AutoSize = true;
            this.lblKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblKullaniciAdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKullaniciAdi.Location = new System.Drawing.Point(4, 19);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Size = new System.Drawing.Size(73, 15);
            this.lblKullaniciAdi.TabIndex = 0;
            this.lblKullaniciAdi.Text = "Kullanıcı Adı";
            // 
            // gbOnEkler
            // 
            this.gbOnEkler.Controls.Add(this.btnOnEkKontrolEt);
            this.gbOnEkler.Controls.Add(this.btnOnEkSil);
            this.gbOnEkler.Controls.Add(this.btnOnEkEkle);
            this.gbOnEkler.Controls.Add(this.txtOnEk);
            this.gbOnEkler.Controls.Add(this.dgOnEk);
            this.gbOnEkler.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gbOnEkler.ForeColor = System.Drawing.Color.DarkRed;
            this.gbOnEkler.Location = new System.Drawing.Point(8, 285);
            this.gbOnEkler.Name = "gbOnEkler";
            this.gbOnEkler.Size = new System.Drawing.Size(518, 440);
            this.gbOnEkler.TabIndex = 67;
            this.gbOnEkler.TabStop = false;
            this.gbOnEkler.Text = "Ön Ekler";
            // 
            // dgSubeler
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle33.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle34.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.Color.White;
            // 
            // SubeRef
            // 
            // 
            // SubeNo
            // 
            // 
            // SubeAdi
            // 
            // 
            // btnOnEkKontrolEt
            // 
            this.btnOnEkKontrolEt.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
            this.btnOnEkKontrolEt.AutoEllipsis = true;
            this.btnOnEkKontrolEt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnOnEkKontrolEt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOnEkKontrolEt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnOnEkKontrolEt.ForeColor = System.Drawing.Color.Transparent;
            this.btnOnEkKontrolEt.Location = new System.Drawing.Point(363, 123);
            this.btnOnEkKontrolEt.Margin = new System.Windows.Forms.Padding(2);
            this.btnOnEkKontrolEt.Name = "btnOnEkKontrolEt";
            this.btnOnEkKontrolEt.Size = new System.Drawing.Size(76, 23);
            this.btnOnEkKontrolEt.TabIndex = 60;
            this.btnOnEkKontrolEt.Text = "Kontrol Et";
            this.btnOnEkKontrolEt.UseVisualStyleBackColor = false;
            this.btnOnEkKontrolEt.Click += new System.EventHandler(this.btnOnEkKontrolEt_Click);
            // 
            // btnOnEkSil
            // 
            this.btnOnEkSil.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
            this.btnOnEkSil.AutoEllipsis = true;
            this.btnOnEkSil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnOnEkSil.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOnEkSil.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnOnEkSil.ForeColor = System.Drawing.Color.Transparent;
            this.btnOnEkSil.Location = new System.Drawing.Point(299, 124);
            this.btnOnEkSil.Margin = new System.Windows.Forms.Padding(2);
            this.btnOnEkSil.Name = "btnOnEkSil";
            this.btnOnEkSil.Size = new System.Drawing.Size(60, 23);
            this.btnOnEkSil.TabIndex = 59;
            this.btnOnEkSil.Text = "Sil";
            this.btnOnEkSil.UseVisualStyleBackColor = false;
            this.btnOnEkSil.Click += new System.EventHandler(this.btnOnEkSil_Click);
            // 
            // btnOnEkEkle
            // 
            this.btnOnEkEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
            this.btnOnEkEkle.AutoEllipsis = true;
            this.btnOnEkEkle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnOnEkEkle.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOnEkEkle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnOnEkEkle.ForeColor = System.Drawing.Color.Transparent;
            this.btnOnEkEkle.Location = new System.Drawing.Point(235, 124);
            this.btnOnEkEkle.Margin = new System.Windows.Forms.Padding(2);
            this.btnOnEkEkle.Name = "btnOnEkEkle";
            this.btnOnEkEkle.Size = new System.Drawing.Size(60, 23);
            this.btnOnEkEkle.TabIndex = 58;
            this.btnOnEkEkle.Text = "Ekle";
            this.btnOnEkEkle.UseVisualStyleBackColor = false;
            this.btnOnEkEkle.Click += new System.EventHandler(this.btnOnEkEkle_Click);
            // 
            // txtOnEk
            // 
            this.txtOnEk.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOnEk.Location = new System.Drawing.Point(3, 124);
            this.txtOnEk.MaxLength = 3;
            this.txtOnEk.Name = "txtOnEk";
            this.txtOnEk.Size = new System.Drawing.Size(219, 23);
            this.txtOnEk.TabIndex = 57;
            // 
            // dgOnEk
            // 
            this.dgOnEk.AllowUserToAddRows = false;
            this.dgOnEk.AllowUserToDeleteRows = false;
            this.dgOnEk.AllowUserToResizeRows = false;
            this.dgOnEk.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgOnEk.BackgroundColor = System.Drawing.Color.White;
            this.dgOnEk.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle36.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle36.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgOnEk.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dgOnEk.ColumnHeadersHeight = 29;
            this.dgOnEk.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgOnEk.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Id,
            this.OnEk,
            this.FaturaNo,
            this.SonGonderimTarihi});
            this.dgOnEk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgOnEk.GridColor = System.Drawing.Color.Silver;
            this.dgOnEk.Location = new System.Drawing.Point(3, 158);
            this.dgOnEk.Margin = new System.Windows.Forms.Padding(2);
            this.dgOnEk.MultiSelect = false;
            this.dgOnEk.Name = "dgOnEk";
            this.dgOnEk.ReadOnly = true;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle37.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgOnEk.RowHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.dgOnEk.RowHeadersVisible = false;
            this.dgOnEk.RowHeadersWidth = 10;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.Color.White;
            this.dgOnEk.RowsDefaultCellStyle = dataGridViewCellStyle38;
            this.dgOnEk.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgOnEk.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgOnEk.Size = new System.Drawing.Size(512, 279);
            this.dgOnEk.TabIndex = 56;
            // 
            // Id
            // 
            this.Id.DataPropertyName = "Id";
            this.Id.HeaderText = "Id";
            this.Id.MinimumWidth = 6;
            this.Id.Name = "Id";
            this.Id.ReadOnly = true;
            this.Id.Visible = false;
            this.Id.Width = 43;
            // 
            // OnEk
            // 
            this.OnEk.DataPropertyName = "OnEk";
            this.OnEk.HeaderText = "Ön Ek";
            this.OnEk.MinimumWidth = 6;
            this.OnEk.Name = "OnEk";
            this.OnEk.ReadOnly = true;
            this.OnEk.Width = 64;
            // 
            // FaturaNo
            // 
            this.FaturaNo.DataPropertyName = "FaturaNo";
            this.FaturaNo.HeaderText = "Son Gönderilen Fatura No";
            this.FaturaNo.MinimumWidth = 6;
            this.FaturaNo.Name = "FaturaNo";
            this.FaturaNo.ReadOnly = true;
            this.FaturaNo.Width = 175;
            // 
            // SonGonderimTarihi
            // 
            this.SonGonderimTarihi.DataPropertyName = "SonGonderimTarihi";
            this.SonGonderimTarihi.HeaderText = "Son Gönderim Tarihi";
            this.SonGonderimTarihi.MinimumWidth = 6;
            this.SonGonderimTarihi.Name = "SonGonderimTarihi";
            this.SonGonderimTarihi.ReadOnly = true;
            this.SonGonderimTarihi.Width = 145;
            // 
            // bwGonderilecekBelgePdfHazirla
            // 
            // 
            // bwGonderilecekBelgePdfKaydet
            // 
            // 
            // bwGonderilenBelgePdfHazirla
            // 
            // 
            // checkboxGonderilecek
            // 
            this.checkboxGonderilecek.Location = new System.Drawing.Point(0, 0);
            this.checkboxGonderilecek.Name = "checkboxGonderilecek";
            this.checkboxGonderilecek.Size = new System.Drawing.Size(13, 13);
            this.checkboxGonderilecek.TabIndex = 0;
            this.checkboxGonderilecek.CheckedChanged += new System.EventHandler(this.checkboxGonderilecek_CheckedChanged);
            // 
            // checkboxGonderilen
            // 
            this.checkboxGonderilen.Location = new System.Drawing.Point(0, 0);
            this.checkboxGonderilen.Name = "checkboxGonderilen";
            this.checkboxGonderilen.Size = new System.Drawing.Size(13, 13);
            this.checkboxGonderilen.TabIndex = 0;
            this.checkboxGonderilen.CheckedChanged += new System.EventHandler(this.checkboxGonderilen_CheckedChanged);
            // 
            // btnKontorHareketleri
            // 
            this.btnKontorHareketleri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKontorHareketleri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(126)))), ((int)(((byte)(135)))));
            this.btnKontorHareketleri.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKontorHareketleri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKontorHareketleri.ForeColor = System.Drawing.Color.Transparent;
            this.btnKontorHareketleri.Location = new System.Drawing.Point(901, 703);
            this.btnKontorHareketleri.Margin = new System.Windows.Forms.Padding(2);
            this.btnKontorHareketleri.Name = "btnKontorHareketleri";
            this.btnKontorHareketleri.Size = new System.Drawing.Size(118, 20);
            this.btnKontorHareketleri.TabIndex = 158;
            this.btnKontorHareketleri.Text = "Kalan Kontör Bilgisi";
            this.btnKontorHareketleri.UseVisualStyleBackColor = false;
            this.btnKontorHareketleri.Click += new System.EventHandler(this.btnKontorHareketleri_Click);
            // 
            // lblKontorMesaji
            // 
            this.lblKontorMesaji.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKontorMesaji.AutoSize = true;
            this.lblKontorMesaji.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKontorMesaji.ForeColor = System.Drawing.Color.DarkRed;
            this.lblKontorMesaji.Location = new System.Drawing.Point(13, 716);
            this.lblKontorMesaji.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblKontorMesaji.Name = "lblKontorMesaji";
            this.lblKontorMesaji.Size = new System.Drawing.Size(0, 13);
            this.lblKontorMesaji.TabIndex = 159;
            // 
            // btnGonderilecekRefresh
            // 
            this.btnGonderilecekRefresh.Location = new System.Drawing.Point(10, 10);
            this.btnGonderilecekRefresh.Name = "btnGonderilecekRefresh";
            this.btnGonderilecekRefresh.Size = new System.Drawing.Size(110, 30);
            this.btnGonderilecekRefresh.Text = "Yenile";
            this.btnGonderilecekRefresh.UseVisualStyleBackColor = true;
            this.btnGonderilecekRefresh.Click += new System.EventHandler(this.btnGonderilecekRefresh_Click);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekRefresh);
            // 
            // btnGonderilenRefresh
            // 
            this.btnGonderilenRefresh.Location = new System.Drawing.Point(10, 10);
            this.btnGonderilenRefresh.Name = "btnGonderilenRefresh";
            this.btnGonderilenRefresh.Size = new System.Drawing.Size(110, 30);
            this.btnGonderilenRefresh.Text = "Yenile";
            this.btnGonderilenRefresh.UseVisualStyleBackColor = true;
            this.btnGonderilenRefresh.Click += new System.EventHandler(this.btnGonderilenRefresh_Click);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenRefresh);
            // 
            // btnDizaynEkleme
            // 
            this.btnDizaynEkleme.Location = new System.Drawing.Point(10, 10);
            this.btnDizaynEkleme.Name = "btnDizaynEkleme";
            this.btnDizaynEkleme.Size = new System.Drawing.Size(110, 30);
            this.btnDizaynEkleme.Text = "Dizayn Ekleme";
            this.btnDizaynEkleme.UseVisualStyleBackColor = true;
            this.tbAyarlar.Controls.Add(this.btnDizaynEkleme);
            // 
            // btnModulKullanma
            // 
            this.btnModulKullanma.Location = new System.Drawing.Point(130, 10);
            this.btnModulKullanma.Name = "btnModulKullanma";
            this.btnModulKullanma.Size = new System.Drawing.Size(110, 30);
            this.btnModulKullanma.Text = "Modül Kullanma";
            this.btnModulKullanma.UseVisualStyleBackColor = true;
            this.tbAyarlar.Controls.Add(this.btnModulKullanma);
            // 
            // btnItirazEt
            // 
            this.btnItirazEt.Location = new System.Drawing.Point(130, 10);
            this.btnItirazEt.Name = "btnItirazEt";
            this.btnItirazEt.Size = new System.Drawing.Size(110, 30);
            this.btnItirazEt.Text = "İtiraz Et";
            this.btnItirazEt.UseVisualStyleBackColor = true;
            this.btnItirazEt.Click += new System.EventHandler(this.btnItirazEt_Click);
            this.tbGonderilenBelgeler.Controls.Add(this.btnItirazEt);
            ((System.ComponentModel.ISupportInitialize)(this.picLoaderGonderilen)).BeginInit();
            this.tbGonderilenBelgeler.Controls.Add(this.picLoaderGonderilen);
            this.picLoaderGonderilen.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picLoaderGonderilen.BackColor = System.Drawing.SystemColors.Window;
            this.picLoaderGonderilen.Image = global::fendaVan._0.Properties.Resources.Spinner;
            this.picLoaderGonderilen.InitialImage = global::fendaVan._0.Properties.Resources.Spinner;
            this.picLoaderGonderilen.Location = new System.Drawing.Point(369, 276);
            this.picLoaderGonderilen.Name = "picLoaderGonderilen";
            this.picLoaderGonderilen.Size = new System.Drawing.Size(93, 82);
            this.picLoaderGonderilen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLoaderGonderilen.TabIndex = 153;
            this.picLoaderGonderilen.TabStop = false;
            this.picLoaderGonderilen.Visible = false;
            ((System.ComponentModel.ISupportInitialize)(this.picLoaderGonderilen)).EndInit();
            // 
            // ESmmForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 761);
            this.Controls.Add(this.tbESmmDetay);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ESmmForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "e-Smm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ESmmForm_Load);
            this.tbESmmDetay.ResumeLayout(false);
            this.tbGonderilecekBelgeler.ResumeLayout(false);
            this.tbGonderilecekBelgeler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoaderGonderilecek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilecekBelgeler)).EndInit();
            this.cmGonderilecekBelge.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnGonderilecekBelgeGoster)).EndInit();
            this.gbDizaynBilgisi.ResumeLayout(false);
            this.gbDizaynBilgisi.PerformLayout();
            this.tbGonderilenBelgeler.ResumeLayout(false);
            this.tbGonderilenBelgeler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGonderilenBelgeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBelgeGoster)).EndInit();
            this.tbAyarlar.ResumeLayout(false);
            this.tbAyarlar.PerformLayout();
            this.gbIrsaliyeAyarlari.ResumeLayout(false);
            this.gbIrsaliyeAyarlari.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbOnEkler.ResumeLayout(false);
            this.gbOnEkler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgOnEk)).EndInit();
            this.ResumeLayout(false);


        }
    }
}
