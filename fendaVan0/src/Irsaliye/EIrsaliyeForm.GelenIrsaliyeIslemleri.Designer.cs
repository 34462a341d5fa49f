using System;
using System.Drawing;
using System.Windows.Forms;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        #region initializeComponent

        /// <summary>
        /// Grid columns bind by DataPropertyName, so names must match the loaded data's fields.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            this.txtEpostaSifresi.PasswordChar = '*';
            this.txtEpostaSifresi.Size = new System.Drawing.Size(241, 23);
            this.txtEpostaSifresi.TabIndex = 45;
            // label3
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new Point(4, 118);
            this.label3.Name = "label3";
            this.label3.Size = new Size(135, 15);
            this.label3.TabIndex = 44;
            this.label3.Text = "Gönderici e-Posta Şifresi";
            // txtEPosta
            this.txtEPosta.Font = new Font("Segoe UI", 9F);
            this.txtEPosta.Location = new Point(7, 86);
            this.txtEPosta.MaxLength = 150;
            this.txtEPosta.Name = "txtEPosta";
            this.txtEPosta.Size = new Size(241, 23);
            this.txtEPosta.TabIndex = 3;
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new Point(4, 68);
            this.label1.Name = "label1";
            this.label1.Size = new Size(135, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Gönderici e-Posta Bilgisi";
            // txtHost
            this.txtHost.Font = new Font("Segoe UI", 9F);
            this.txtHost.Location = new Point(7, 37);
            this.txtHost.MaxLength = 150;
            this.txtHost.Name = "txtHost";
            this.txtHost.Size = new Size(241, 23);
            this.txtHost.TabIndex = 1;
            // label2
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new Point(4, 19);
            this.label2.Name = "label2";
            this.label2.Size = new Size(120, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Gönderici Host Bilgisi";

            // groupBox1
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.dtEntegratorGecisTarihi);
            this.groupBox1.Controls.Add(this.txtSifre);
            this.groupBox1.Controls.Add(this.lblSifre);
            this.groupBox1.Controls.Add(this.btnKullaniciKaydet);
            this.groupBox1.Controls.Add(this.txtKullaniciAdi);
            this.groupBox1.Controls.Add(this.lblKullaniciAdi);
            this.groupBox1.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.groupBox1.ForeColor = Color.DarkRed;
            this.groupBox1.Location = new Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(256, 273);
            this.groupBox1.TabIndex = 69;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Web Servis Kullanıcı Bilgileri";
            // label6
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI", 9F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new Point(4, 118);
            this.label6.Name = "label6";
            this.label6.Size = new Size(124, 15);
            this.label6.TabIndex = 45;
            this.label6.Text = "Entegrator Geçiş Tarihi";
            // dtEntegratorGecisTarihi
            this.dtEntegratorGecisTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtEntegratorGecisTarihi.Font = new Font("Segoe UI", 9F);
            this.dtEntegratorGecisTarihi.Format = DateTimePickerFormat.Custom;
            this.dtEntegratorGecisTarihi.Location = new Point(7, 136);
            this.dtEntegratorGecisTarihi.Name = "dtEntegratorGecisTarihi";
            this.dtEntegratorGecisTarihi.Size = new Size(121, 23);
            this.dtEntegratorGecisTarihi.TabIndex = 44;

            // txtSifre
            this.txtSifre.Font = new Font("Segoe UI", 9F);
            this.txtSifre.Location = new Point(7, 86);
            this.txtSifre.MaxLength = 100;
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new Size(241, 23);
            this.txtSifre.TabIndex = 3;
            // lblSifre
            this.lblSifre.AutoSize = true;
            this.lblSifre.Font = new Font("Segoe UI", 9F);
            this.lblSifre.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSifre.Location = new Point(4, 68);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new Size(30, 15);
            this.lblSifre.TabIndex = 2;
            this.lblSifre.Text = "Şifre";
            // btnKullaniciKaydet
            this.btnKullaniciKaydet.BackColor = Color.FromArgb(86, 83, 178);
            this.btnKullaniciKaydet.FlatStyle = FlatStyle.Popup;
            this.btnKullaniciKaydet.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.btnKullaniciKaydet.ForeColor = Color.Transparent;
            this.btnKullaniciKaydet.Location = new Point(152, 239);
            this.btnKullaniciKaydet.Margin = new Padding(2, 2, 2, 2);
            this.btnKullaniciKaydet.Name = "btnKullaniciKaydet";
            this.btnKullaniciKaydet.Size = new Size(96, 23);
            this.btnKullaniciKaydet.TabIndex = 43;
            this.btnKullaniciKaydet.Text = "Kaydet";
            this.btnKullaniciKaydet.UseVisualStyleBackColor = false;
            this.btnKullaniciKaydet.Click += new EventHandler(this.btnKullaniciKaydet_Click);
            // txtKullaniciAdi
            this.txtKullaniciAdi.Font = new Font("Segoe UI", 9F);
            this.txtKullaniciAdi.Location = new Point(7, 37);
            this.txtKullaniciAdi.MaxLength = 100;
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new Size(241, 23);
            this.txtKullaniciAdi.TabIndex = 1;
            // lblKullaniciAdi
            this.lblKullaniciAdi.AutoSize = true;
            this.lblKullaniciAdi.Font = new Font("Segoe UI", 9F);
            this.lblKullaniciAdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKullaniciAdi.Location = new Point(4, 19);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Size = new Size(73, 15);
            this.lblKullaniciAdi.TabIndex = 0;
            this.lblKullaniciAdi.Text = "Kullanıcı Adı";

            // gbIrsaliyeAyarlari
            this.gbIrsaliyeAyarlari.Controls.Add(this.cbCariSubeAdiKullanilsin);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbEbis);
            this.gbIrsaliyeAyarlari.Controls.Add(this.cbGibEvrakNoGonder);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbBirimFiyat);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbArtikelNo);
            this.gbIrsaliyeAyarlari.Controls.Add(this.cbMusteriNoGonderilsin);
            this.gbIrsaliyeAyarlari.Controls.Add(this.cbBayiNoGonderilsin);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbStokSeriNumaralariGonderilsin);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbCariSubeKoduBayiNoOlarakKullanilsin);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbGonderimdenOnceKullaniciOnayiAlinsin);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbSiparisBilgisiGonderilsin);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbCariSubeAdresiKullanilsin);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbTutarGonderilsin);
            this.gbIrsaliyeAyarlari.Controls.Add(this.chbAyniStokSatirlariBirlestirilsin);
            this.gbIrsaliyeAyarlari.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.gbIrsaliyeAyarlari.ForeColor = Color.DarkRed;
            this.gbIrsaliyeAyarlari.Location = new Point(532, 410);
            this.gbIrsaliyeAyarlari.Name = "gbIrsaliyeAyarlari";
            this.gbIrsaliyeAyarlari.Size = new Size(482, 315);
            this.gbIrsaliyeAyarlari.TabIndex = 6;
            this.gbIrsaliyeAyarlari.TabStop = false;
            this.gbIrsaliyeAyarlari.Text = "Parametreler";
            // cbCariSubeAdiKullanilsin
            this.cbCariSubeAdiKullanilsin.AutoSize = true;
            this.cbCariSubeAdiKullanilsin.Font = new Font("Segoe UI", 9F);
            this.cbCariSubeAdiKullanilsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbCariSubeAdiKullanilsin.Location = new Point(277, 52);
            this.cbCariSubeAdiKullanilsin.Name = "cbCariSubeAdiKullanilsin";
            this.cbCariSubeAdiKullanilsin.Size = new Size(195, 19);
            this.cbCariSubeAdiKullanilsin.TabIndex = 27;
            this.cbCariSubeAdiKullanilsin.Text = "Cari Şube Adını Dizaynda Göster";
            this.cbCariSubeAdiKullanilsin.UseVisualStyleBackColor = true;
            // chbEbis
            this.chbEbis.AutoSize = true;
            this.chbEbis.Font = new Font("Segoe UI", 9F);
            this.chbEbis.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbEbis.Location = new Point(277, 27);
            this.chbEbis.Name = "chbEbis";
            this.chbEbis.Size = new Size(138, 19);
            this.chbEbis.TabIndex = 26;
            this.chbEbis.Text = "EBİS QR Oluşturulsun";
            this.chbEbis.UseVisualStyleBackColor = true;
            // cbGibEvrakNoGonder
            this.cbGibEvrakNoGonder.AutoSize = true;
            this.cbGibEvrakNoGonder.Font = new Font("Segoe UI", 9F);
            this.cbGibEvrakNoGonder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbGibEvrakNoGonder.Location = new Point(6, 177);
            this.cbGibEvrakNoGonder.Name = "cbGibEvrakNoGonder";
            this.cbGibEvrakNoGonder.Size = new Size(226, 19);
            this.cbGibEvrakNoGonder.TabIndex = 25;
            this.cbGibEvrakNoGonder.Text = "GİB Evrak No Programdan Gönderilsin";
            this.cbGibEvrakNoGonder.UseVisualStyleBackColor = true;
            // chbBirimFiyat
            this.chbBirimFiyat.AutoSize = true;
            this.chbBirimFiyat.Font = new Font("Segoe UI", 9F);
            this.chbBirimFiyat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbBirimFiyat.Location = new Point(6, 152);
            this.chbBirimFiyat.Name = "chbBirimFiyat";
            this.chbBirimFiyat.Size = new Size(214, 19);
            this.chbBirimFiyat.TabIndex = 24;
            this.chbBirimFiyat.Text = "Birim Fiyatlar Dizaynda Görünmesin";
            this.chbBirimFiyat.UseVisualStyleBackColor = true;
            // chbArtikelNo
            this.chbArtikelNo.AutoSize = true;
            this.chbArtikelNo.Font = new Font("Segoe UI", 9F);
            this.chbArtikelNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbArtikelNo.Location = new Point(6, 127);
            this.chbArtikelNo.Name = "chbArtikelNo";
            this.chbArtikelNo.Size = new Size(142, 19);
            this.chbArtikelNo.TabIndex = 23;
            this.chbArtikelNo.Text = "Artikel No Gönderilsin";
            this.chbArtikelNo.UseVisualStyleBackColor = true;
            // cbMusteriNoGonderilsin
            this.cbMusteriNoGonderilsin.AutoSize = true;
            this.cbMusteriNoGonderilsin.Font = new Font("Segoe UI", 9F);
            this.cbMusteriNoGonderilsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbMusteriNoGonderilsin.Location = new Point(7, 102);
            this.cbMusteriNoGonderilsin.Name = "cbMusteriNoGonderilsin";
            this.cbMusteriNoGonderilsin.Size = new Size(148, 19);
            this.cbMusteriNoGonderilsin.TabIndex = 22;
            this.cbMusteriNoGonderilsin.Text = "Müşteri No Gönderilsin";
            this.cbMusteriNoGonderilsin.UseVisualStyleBackColor = true;
            // cbBayiNoGonderilsin
            this.cbBayiNoGonderilsin.AutoSize = true;
            this.cbBayiNoGonderilsin.Font = new Font("Segoe UI", 9F);
            this.cbBayiNoGonderilsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbBayiNoGonderilsin.Location = new Point(6, 77);
            this.cbBayiNoGonderilsin.Name = "cbBayiNoGonderilsin";
            this.cbBayiNoGonderilsin.Size = new Size(169, 19);
            this.cbBayiNoGonderilsin.TabIndex = 21;
            this.cbBayiNoGonderilsin.Text = "İrsaliye Bayi No Gönderilsin";
            this.cbBayiNoGonderilsin.UseVisualStyleBackColor = true;
            // chbStokSeriNumaralariGonderilsin
            this.chbStokSeriNumaralariGonderilsin.AutoSize = true;
            this.chbStokSeriNumaralariGonderilsin.Font = new Font("Segoe UI", 9F);
            this.chbStokSeriNumaralariGonderilsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbStokSeriNumaralariGonderilsin.Location = new Point(7, 289);
            this.chbStokSeriNumaralariGonderilsin.Name = "chbStokSeriNumaralariGonderilsin";
            this.chbStokSeriNumaralariGonderilsin.Size = new Size(196, 19);
            this.chbStokSeriNumaralariGonderilsin.TabIndex = 5;
            this.chbStokSeriNumaralariGonderilsin.Text = "Stok Seri Numaraları Gönderilsin";
            this.chbStokSeriNumaralariGonderilsin.UseVisualStyleBackColor = true;
            this.chbStokSeriNumaralariGonderilsin.Visible = false;
            // chbCariSubeKoduBayiNoOlarakKullanilsin
            this.chbCariSubeKoduBayiNoOlarakKullanilsin.AutoSize = true;
            this.chbCariSubeKoduBayiNoOlarakKullanilsin.Font = new Font("Segoe UI", 9F);
            this.chbCariSubeKoduBayiNoOlarakKullanilsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbCariSubeKoduBayiNoOlarakKullanilsin.Location = new Point(7, 52);
            this.chbCariSubeKoduBayiNoOlarakKullanilsin.Name = "chbCariSubeKoduBayiNoOlarakKullanilsin";
            this.chbCariSubeKoduBayiNoOlarakKullanilsin.Size = new Size(251, 19);
            this.chbCariSubeKoduBayiNoOlarakKullanilsin.TabIndex = 6;
            this.chbCariSubeKoduBayiNoOlarakKullanilsin.Text = "Cari Şube Kodu Bayi No Olarak Gönderilsin";
            this.chbCariSubeKoduBayiNoOlarakKullanilsin.UseVisualStyleBackColor = true;
            // chbGonderimdenOnceKullaniciOnayiAlinsin
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.AutoSize = true;
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Font = new Font("Segoe UI", 9F);
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Location = new Point(6, 27);
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Name = "chbGonderimdenOnceKullaniciOnayiAlinsin";
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Size = new Size(251, 19);
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.TabIndex = 3;
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.Text = "Gönderimden Önce Kullanıcı Onayı Alınsın";
            this.chbGonderimdenOnceKullaniciOnayiAlinsin.UseVisualStyleBackColor = true;
            // chbSiparisBilgisiGonderilsin
            this.chbSiparisBilgisiGonderilsin.AutoSize = true;
            this.chbSiparisBilgisiGonderilsin.Font = new Font("Segoe UI", 9F);
            this.chbSiparisBilgisiGonderilsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbSiparisBilgisiGonderilsin.Location = new Point(6, 245);
            this.chbSiparisBilgisiGonderilsin.Name = "chbSiparisBilgisiGonderilsin";
            this.chbSiparisBilgisiGonderilsin.Size = new Size(157, 19);
            this.chbSiparisBilgisiGonderilsin.TabIndex = 1;
            this.chbSiparisBilgisiGonderilsin.Text = "Sipariş Bilgisi Gönderilsin";
            this.chbSiparisBilgisiGonderilsin.UseVisualStyleBackColor = true;
            this.chbSiparisBilgisiGonderilsin.Visible = false;
            // chbCariSubeAdresiKullanilsin
            this.chbCariSubeAdresiKullanilsin.AutoSize = true;
            this.chbCariSubeAdresiKullanilsin.Font = new Font("Segoe UI", 9F);
            this.chbCariSubeAdresiKullanilsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbCariSubeAdresiKullanilsin.Location = new Point(6, 202);
            this.chbCariSubeAdresiKullanilsin.Name = "chbCariSubeAdresiKullanilsin";
            this.chbCariSubeAdresiKullanilsin.Size = new Size(200, 19);
            this.chbCariSubeAdresiKullanilsin.TabIndex = 4;
            this.chbCariSubeAdresiKullanilsin.Text = "Cari Kart Adres 2 Alanı Kullanılsın";
            this.chbCariSubeAdresiKullanilsin.UseVisualStyleBackColor = true;
            // chbTutarGonderilsin
            this.chbTutarGonderilsin.AutoSize = true;
            this.chbTutarGonderilsin.Font = new Font("Segoe UI", 9F);
            this.chbTutarGonderilsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbTutarGonderilsin.Location = new Point(6, 220);
            this.chbTutarGonderilsin.Name = "chbTutarGonderilsin";
            this.chbTutarGonderilsin.Size = new Size(116, 19);
            this.chbTutarGonderilsin.TabIndex = 0;
            this.chbTutarGonderilsin.Text = "Tutar Gönderilsin";
            this.chbTutarGonderilsin.UseVisualStyleBackColor = true;
            this.chbTutarGonderilsin.Visible = false;
            // chbAyniStokSatirlariBirlestirilsin
            this.chbAyniStokSatirlariBirlestirilsin.AutoSize = true;
            this.chbAyniStokSatirlariBirlestirilsin.Font = new Font("Segoe UI", 9F);
            this.chbAyniStokSatirlariBirlestirilsin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chbAyniStokSatirlariBirlestirilsin.Location = new Point(6, 270);
            this.chbAyniStokSatirlariBirlestirilsin.Name = "chbAyniStokSatirlariBirlestirilsin";
            this.chbAyniStokSatirlariBirlestirilsin.Size = new Size(181, 19);
            this.chbAyniStokSatirlariBirlestirilsin.TabIndex = 2;
            this.chbAyniStokSatirlariBirlestirilsin.Text = "Aynı Stok Satırları Birleştirilsin";
            this.chbAyniStokSatirlariBirlestirilsin.UseVisualStyleBackColor = true;
            this.chbAyniStokSatirlariBirlestirilsin.Visible = false;

            this.tbGelenIrsaliyeIslemleri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.tbGelenIrsaliyeIslemleri.Controls.Add(this.tbIrsaliyeGelenDetay);
            this.tbGelenIrsaliyeIslemleri.Location = new System.Drawing.Point(4, 22);
            this.tbGelenIrsaliyeIslemleri.Name = "tbGelenIrsaliyeIslemleri";
            this.tbGelenIrsaliyeIslemleri.Padding = new Padding(3);
            this.tbGelenIrsaliyeIslemleri.Size = new System.Drawing.Size(1026, 735);
            this.tbGelenIrsaliyeIslemleri.TabIndex = 1;
            this.tbGelenIrsaliyeIslemleri.Text = "Gelen e-İrsaliye İşlemleri";
            // tbIrsaliyeGelenDetay
            this.tbIrsaliyeGelenDetay.Controls.Add(this.tbGelenIrsaliyeler);
            this.tbIrsaliyeGelenDetay.Controls.Add(this.tbYanitIrsaliyeler);
            this.tbIrsaliyeGelenDetay.Controls.Add(this.tbIrsaliyeSorgula);
            this.tbIrsaliyeGelenDetay.Dock = DockStyle.Fill;
            this.tbIrsaliyeGelenDetay.Font = new Font("Segoe UI", 9F);
            this.tbIrsaliyeGelenDetay.Location = new Point(3, 3);
            this.tbIrsaliyeGelenDetay.Margin = new Padding(2, 2, 2, 2);
            this.tbIrsaliyeGelenDetay.Name = "tbIrsaliyeGelenDetay";
            this.tbIrsaliyeGelenDetay.SelectedIndex = 0;
            this.tbIrsaliyeGelenDetay.Size = new Size(1020, 729);
            this.tbIrsaliyeGelenDetay.TabIndex = 3;
            this.tbIrsaliyeGelenDetay.SelectedIndexChanged += new EventHandler(this.tbIrsaliyeGelenDetay_SelectedIndexChanged);

            // tbGelenIrsaliyeler
            this.tbGelenIrsaliyeler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.tbGelenIrsaliyeler.BorderStyle = BorderStyle.FixedSingle;
            this.tbGelenIrsaliyeler.Controls.Add(this.btnGelenXml);
            this.tbGelenIrsaliyeler.Controls.Add(this.btnGelenExcel);
            this.tbGelenIrsaliyeler.Controls.Add(this.btnGelenPdf);
            this.tbGelenIrsaliyeler.Controls.Add(this.btnGelenBelgeGoster);
            this.tbGelenIrsaliyeler.Controls.Add(this.btnGelenJalbetroPrograminaAktar);
            this.tbGelenIrsaliyeler.Controls.Add(this.dgGelenBelgeler);
            this.tbGelenIrsaliyeler.Controls.Add(this.btnGelenDurumKontrolu);
            this.tbGelenIrsaliyeler.Controls.Add(this.btnGelenFiltreBosalt);
            this.tbGelenIrsaliyeler.Controls.Add(this.btnGelenFiltrele);
            this.tbGelenIrsaliyeler.Controls.Add(this.txtGelenEvrakNo);
            this.tbGelenIrsaliyeler.Controls.Add(this.lblGelenGibEvrakNo);
            this.tbGelenIrsaliyeler.Controls.Add(this.txtGelenUnvan);
            this.tbGelenIrsaliyeler.Controls.Add(this.lblGelenCariUnvan);
            this.tbGelenIrsaliyeler.Controls.Add(this.txtGelenVergiNo);
            this.tbGelenIrsaliyeler.Controls.Add(this.lblGelenVergiNo);
            this.tbGelenIrsaliyeler.Controls.Add(this.dtGelenBitisTarihi);
            this.tbGelenIrsaliyeler.Controls.Add(this.dtGelenBaslangicTarihi);
            this.tbGelenIrsaliyeler.Controls.Add(this.lblGelenTarih);
            this.tbGelenIrsaliyeler.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tbGelenIrsaliyeler.Location = new System.Drawing.Point(4, 24);
            this.tbGelenIrsaliyeler.Margin = new Padding(2, 2, 2, 2);
            this.tbGelenIrsaliyeler.Name = "tbGelenIrsaliyeler";
            this.tbGelenIrsaliyeler.Padding = new Padding(2, 2, 2, 2);
            this.tbGelenIrsaliyeler.Size = new System.Drawing.Size(1012, 701);
            this.tbGelenIrsaliyeler.TabIndex = 0;
            this.tbGelenIrsaliyeler.Text = "Gelen İrsaliyeler";
            // btnGelenXml
            this.btnGelenXml.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGelenXml.BackColor = System.Drawing.Color.White;
            this.btnGelenXml.BackgroundImage = global::fendaVan._0.Properties.Resources.File_Adobe_Dreamweaver_XML_01_icon;
            this.btnGelenXml.BackgroundImageLayout = ImageLayout.Center;
            this.btnGelenXml.FlatStyle = FlatStyle.Flat;
            this.btnGelenXml.Location = new System.Drawing.Point(926, 10);
            this.btnGelenXml.Margin = new Padding(2, 2, 2, 2);
            this.btnGelenXml.Name = "btnGelenXml";
            this.btnGelenXml.Size = new System.Drawing.Size(23, 23);
            this.btnGelenXml.TabIndex = 153;
            this.btnGelenXml.UseVisualStyleBackColor = false;
            this.btnGelenXml.Click += new System.EventHandler(this.btnGelenXml_Click);
            // btnGelenExcel
            this.btnGelenExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGelenExcel.BackColor = System.Drawing.Color.White;
            this.btnGelenExcel.BackgroundImage = global::fendaVan._0.Properties.Resources.Excel_ico_161;
            this.btnGelenExcel.BackgroundImageLayout = ImageLayout.Center;
            this.btnGelenExcel.FlatStyle = FlatStyle.Flat;
            this.btnGelenExcel.Location = new System.Drawing.Point(954, 10);
            this.btnGelenExcel.Margin = new Padding(2, 2, 2, 2);
            this.btnGelenExcel.Name = "btnGelenExcel";
            this.btnGelenExcel.Size = new System.Drawing.Size(23, 23);
            this.btnGelenExcel.TabIndex = 152;
            this.btnGelenExcel.UseVisualStyleBackColor = false;
            this.btnGelenExcel.Click += new System.EventHandler(this.btnGelenExcel_Click);
            // btnGelenPdf
            this.btnGelenPdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGelenPdf.BackColor = System.Drawing.Color.White;
            this.btnGelenPdf.BackgroundImage = global::fendaVan._0.Properties.Resources.Pdf_Icon_161;
            this.btnGelenPdf.BackgroundImageLayout = ImageLayout.Center;
            this.btnGelenPdf.FlatStyle = FlatStyle.Flat;
            this.btnGelenPdf.Location = new System.Drawing.Point(980, 10);
            this.btnGelenPdf.Margin = new Padding(2, 2, 2, 2);
            this.btnGelenPdf.Name = "btnGelenPdf";
            this.btnGelenPdf.Size = new System.Drawing.Size(23, 23);
            this.btnGelenPdf.TabIndex = 151;
            this.btnGelenPdf.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnGelenPdf.UseVisualStyleBackColor = false;
            this.btnGelenPdf.Click += new System.EventHandler(this.btnGelenPdf_Click);
            // btnGelenBelgeGoster
            this.btnGelenBelgeGoster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGelenBelgeGoster.BackColor = Color.FromArgb(86, 83, 178);
            this.btnGelenBelgeGoster.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.btnGelenBelgeGoster.ForeColor = System.Drawing.Color.White;
            this.btnGelenBelgeGoster.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnGelenHtmlGoster,
            this.btnGelenPdfGoster});
            this.btnGelenBelgeGoster.Location = new System.Drawing.Point(880, 650);
            this.btnGelenBelgeGoster.Name = "btnGelenBelgeGoster";
            this.btnGelenBelgeGoster.Size = new System.Drawing.Size(118, 42);
            this.btnGelenBelgeGoster.TabIndex = 149;
            this.btnGelenBelgeGoster.Text = "Belge Göster";
            // btnGelenHtmlGoster
            this.btnGelenHtmlGoster.CanFocus = true;
            this.btnGelenHtmlGoster.IsChecked = true;
            this.btnGelenHtmlGoster.Name = "btnGelenHtmlGoster";
            this.btnGelenHtmlGoster.Text = "Html";
            this.btnGelenHtmlGoster.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.btnGelenHtmlGoster.UseCompatibleTextRendering = false;
            this.btnGelenHtmlGoster.Click += new System.EventHandler(this.btnGelenHtmlGoster_Click);
            // btnGelenPdfGoster
            this.btnGelenPdfGoster.CanFocus = true;
            this.btnGelenPdfGoster.Name = "btnGelenPdfGoster";
            this.btnGelenPdfGoster.Text = "Pdf";
            this.btnGelenPdfGoster.UseCompatibleTextRendering = false;
            this.btnGelenPdfGoster.Click += new System.EventHandler(this.btnGelenPdfGoster_Click);
            // btnGelenJalbetroPrograminaAktar
            this.btnGelenJalbetroPrograminaAktar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGelenJalbetroPrograminaAktar.BackColor = System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnGelenJalbetroPrograminaAktar.FlatStyle = FlatStyle.Popup;
            this.btnGelenJalbetroPrograminaAktar.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.btnGelenJalbetroPrograminaAktar.ForeColor = System.Drawing.Color.Transparent;
            this.btnGelenJalbetroPrograminaAktar.Location = new System.Drawing.Point(636, 650);
            this.btnGelenJalbetroPrograminaAktar.Margin = new Padding(2, 2, 2, 2);
            this.btnGelenJalbetroPrograminaAktar.Name = "btnGelenJalbetroPrograminaAktar";
            this.btnGelenJalbetroPrograminaAktar.Size = new System.Drawing.Size(118, 42);
            this.btnGelenJalbetroPrograminaAktar.TabIndex = 50;
            this.btnGelenJalbetroPrograminaAktar.Text = "Jalbetro Programına Aktar";
            this.btnGelenJalbetroPrograminaAktar.UseVisualStyleBackColor = false;
            this.btnGelenJalbetroPrograminaAktar.Click += new EventHandler(this.btnGelenJalbetroPrograminaAktar_Click);
            // dgGelenBelgeler
            this.dgGelenBelgeler.AllowUserToAddRows = false;
            this.dgGelenBelgeler.AllowUserToDeleteRows = false;
            this.dgGelenBelgeler.AllowUserToResizeRows = false;
            this.dgGelenBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgGelenBelgeler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgGelenBelgeler.BackgroundColor = System.Drawing.Color.White;
            this.dgGelenBelgeler.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle1.Font = new Font("Segoe UI", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgGelenBelgeler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgGelenBelgeler.ColumnHeadersHeight = 29;
            this.dgGelenBelgeler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgGelenBelgeler.Columns.AddRange(new DataGridViewColumn[] {
            this.GelenSec,
            this.GelenEvrakTarihi,
            this.GelenEvrakNo,
            this.GelenIrsaliyeTuru,
            this.GelenSenaryo,
            this.GelenIrsaliyeAktarimTamamlandi,
            this.GelenDurumKodu,
            this.GelenUnvan,
            this.GelenVergiNo,
            this.GelenGenelToplam,
            this.GelenParaBirimi,
            this.GelenEttn,
            this.GelenPk,
            this.GelenGb,
            this.GelenCevapTarihi,
            this.GelenCevapEttn,
            this.GelenRedSebebi,
            this.GelenCevapKullanici,
            this.GelenId,
            this.GelenZdk,
            this.GelenAktarildi,
            this.GelenIrsaliyeGibdk});
            this.dgGelenBelgeler.GridColor = System.Drawing.Color.Silver;
            this.dgGelenBelgeler.Location = new System.Drawing.Point(6, 117);
            this.dgGelenBelgeler.Margin = new Padding(2, 2, 2, 2);
            this.dgGelenBelgeler.MultiSelect = false;
            this.dgGelenBelgeler.Name = "dgGelenBelgeler";
            this.dgGelenBelgeler.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgGelenBelgeler.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgGelenBelgeler.RowHeadersVisible = false;
            this.dgGelenBelgeler.RowHeadersWidth = 10;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            this.dgGelenBelgeler.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgGelenBelgeler.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgGelenBelgeler.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgGelenBelgeler.ShowCellToolTips = false;
            this.dgGelenBelgeler.Size = new System.Drawing.Size(998, 524);
            this.dgGelenBelgeler.TabIndex = 48;
            this.dgGelenBelgeler.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dgGelenBelgeler_CellMouseClick);
            this.dgGelenBelgeler.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgGelenBelgeler_CellMouseDoubleClick);
            this.dgGelenBelgeler.CellMouseMove += new DataGridViewCellMouseEventHandler(this.dgGelenBelgeler_CellMouseMove);
            this.dgGelenBelgeler.CellPainting += new DataGridViewCellPaintingEventHandler(this.dgGelenBelgeler_CellPainting);
            this.GelenSec.DataPropertyName = "GelenSec";
            // Popup (as on Windows) throws in Mono's DataGridViewCheckBoxCell, which draws every style alike: Flat here.
            this.GelenSec.FlatStyle = FlatStyle.Flat;
            this.GelenSec.HeaderText = "    ";
            this.GelenSec.MinimumWidth = 6;
            this.GelenSec.Name = "GelenSec";
            this.GelenSec.ReadOnly = true;
            this.GelenSec.Resizable = DataGridViewTriState.False;
            this.GelenSec.Width = 23;
            this.GelenEvrakTarihi.DataPropertyName = "EVRAKTAR";
            dataGridViewCellStyle4.Format = "d";
            dataGridViewCellStyle4.NullValue = null;
            this.GelenEvrakTarihi.DefaultCellStyle = dataGridViewCellStyle4;
            this.GelenEvrakTarihi.HeaderText = "Tarih";
            this.GelenEvrakTarihi.MinimumWidth = 6;
            this.GelenEvrakTarihi.Name = "GelenEvrakTarihi";
            this.GelenEvrakTarihi.ReadOnly = true;
            this.GelenEvrakTarihi.Width = 57;
            this.GelenEvrakNo.DataPropertyName = "EVRAKNO";
            this.GelenEvrakNo.HeaderText = "Evrak No";
            this.GelenEvrakNo.MinimumWidth = 6;
            this.GelenEvrakNo.Name = "GelenEvrakNo";
            this.GelenEvrakNo.ReadOnly = true;
            this.GelenEvrakNo.Width = 79;
            this.GelenIrsaliyeTuru.DataPropertyName = "IRSALIYETURU";
            this.GelenIrsaliyeTuru.HeaderText = "İrsaliye Tipi";
            this.GelenIrsaliyeTuru.MinimumWidth = 6;
            this.GelenIrsaliyeTuru.Name = "GelenIrsaliyeTuru";
            this.GelenIrsaliyeTuru.ReadOnly = true;
            this.GelenIrsaliyeTuru.Width = 90;
            this.GelenSenaryo.DataPropertyName = "PROFILTIPI";
            this.GelenSenaryo.HeaderText = "Senaryo";
            this.GelenSenaryo.MinimumWidth = 6;
            this.GelenSenaryo.Name = "GelenSenaryo";
            this.GelenSenaryo.ReadOnly = true;
            this.GelenSenaryo.Width = 74;
            this.GelenIrsaliyeAktarimTamamlandi.DataPropertyName = "AKTARIMYAPILDI";
            this.GelenIrsaliyeAktarimTamamlandi.HeaderText = "Aktarım Yapıldı";
            this.GelenIrsaliyeAktarimTamamlandi.MinimumWidth = 6;
            this.GelenIrsaliyeAktarimTamamlandi.Name = "GelenIrsaliyeAktarimTamamlandi";
            this.GelenIrsaliyeAktarimTamamlandi.ReadOnly = true;
            this.GelenIrsaliyeAktarimTamamlandi.Width = 112;
            this.GelenDurumKodu.DataPropertyName = "DURUMKODU";
            this.GelenDurumKodu.HeaderText = "Durum Kodu";
            this.GelenDurumKodu.MinimumWidth = 6;
            this.GelenDurumKodu.Name = "GelenDurumKodu";
            this.GelenDurumKodu.ReadOnly = true;
            this.GelenUnvan.DataPropertyName = "CARIADI";
            this.GelenUnvan.HeaderText = "Unvan";
            this.GelenUnvan.MinimumWidth = 6;
            this.GelenUnvan.Name = "GelenUnvan";
            this.GelenUnvan.ReadOnly = true;
            this.GelenUnvan.Width = 66;
            this.GelenVergiNo.DataPropertyName = "VERGINO";
            this.GelenVergiNo.HeaderText = "Vergi/TC Kimlik No";
            this.GelenVergiNo.MinimumWidth = 6;
            this.GelenVergiNo.Name = "GelenVergiNo";
            this.GelenVergiNo.ReadOnly = true;
            this.GelenVergiNo.Width = 131;
            this.GelenGenelToplam.DataPropertyName = "GENELTOPLAM";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.GelenGenelToplam.DefaultCellStyle = dataGridViewCellStyle5;
            this.GelenGenelToplam.HeaderText = "Genel Toplam";
            this.GelenGenelToplam.MinimumWidth = 6;
            this.GelenGenelToplam.Name = "GelenGenelToplam";
            this.GelenGenelToplam.ReadOnly = true;
            this.GelenGenelToplam.Width = 104;
            this.GelenParaBirimi.DataPropertyName = "PARABIRIMI";
            this.GelenParaBirimi.HeaderText = "Para Birimi";
            this.GelenParaBirimi.MinimumWidth = 6;
            this.GelenParaBirimi.Name = "GelenParaBirimi";
            this.GelenParaBirimi.ReadOnly = true;
            this.GelenParaBirimi.Width = 89;
            this.GelenEttn.DataPropertyName = "E_IRSALIYEGUID";
            this.GelenEttn.HeaderText = "ETTN";
            this.GelenEttn.MinimumWidth = 6;
            this.GelenEttn.Name = "GelenEttn";
            this.GelenEttn.ReadOnly = true;
            this.GelenEttn.Width = 59;
            this.GelenPk.DataPropertyName = "MAILBOX";
            this.GelenPk.HeaderText = "Posta Kutusu";
            this.GelenPk.MinimumWidth = 6;
            this.GelenPk.Name = "GelenPk";
            this.GelenPk.ReadOnly = true;
            this.GelenPk.Visible = false;
            this.GelenPk.Width = 101;
            this.GelenGb.DataPropertyName = "MAILBOXGB";
            this.GelenGb.HeaderText = "Gönderici Birimi";
            this.GelenGb.MinimumWidth = 6;
            this.GelenGb.Name = "GelenGb";
            this.GelenGb.ReadOnly = true;
            this.GelenGb.Visible = false;
            this.GelenGb.Width = 117;
            this.GelenCevapTarihi.DataPropertyName = "YANIT_TARIHI";
            this.GelenCevapTarihi.HeaderText = "Yanıt Tarihi";
            this.GelenCevapTarihi.MinimumWidth = 6;
            this.GelenCevapTarihi.Name = "GelenCevapTarihi";
            this.GelenCevapTarihi.ReadOnly = true;
            this.GelenCevapTarihi.Width = 89;
            this.GelenCevapEttn.DataPropertyName = "YANIT_UUID";
            this.GelenCevapEttn.HeaderText = "Yanıt ETTN";
            this.GelenCevapEttn.MinimumWidth = 6;
            this.GelenCevapEttn.Name = "GelenCevapEttn";
            this.GelenCevapEttn.ReadOnly = true;
            this.GelenCevapEttn.Width = 88;
            this.GelenRedSebebi.DataPropertyName = "YANIT_REDSEBEBI";
            this.GelenRedSebebi.HeaderText = "Yanıt Açıklama";
            this.GelenRedSebebi.MinimumWidth = 6;
            this.GelenRedSebebi.Name = "GelenRedSebebi";
            this.GelenRedSebebi.ReadOnly = true;
            this.GelenRedSebebi.Width = 110;
            this.GelenCevapKullanici.DataPropertyName = "YANIT_KULLANICI";
            this.GelenCevapKullanici.HeaderText = "Yanıtlayan Kullanıcı";
            this.GelenCevapKullanici.MinimumWidth = 6;
            this.GelenCevapKullanici.Name = "GelenCevapKullanici";
            this.GelenCevapKullanici.ReadOnly = true;
            this.GelenCevapKullanici.Width = 134;
            this.GelenId.DataPropertyName = "Id";
            this.GelenId.HeaderText = "Id";
            this.GelenId.MinimumWidth = 6;
            this.GelenId.Name = "GelenId";
            this.GelenId.ReadOnly = true;
            this.GelenId.Visible = false;
            this.GelenId.Width = 42;
            this.GelenZdk.DataPropertyName = "ZDK";
            this.GelenZdk.HeaderText = "Zdk";
            this.GelenZdk.MinimumWidth = 6;
            this.GelenZdk.Name = "GelenZdk";
            this.GelenZdk.ReadOnly = true;
            this.GelenZdk.Visible = false;
            this.GelenZdk.Width = 52;
            this.GelenAktarildi.DataPropertyName = "AKTARILDI";
            this.GelenAktarildi.HeaderText = "Aktarildi";
            this.GelenAktarildi.MinimumWidth = 6;
            this.GelenAktarildi.Name = "GelenAktarildi";
            this.GelenAktarildi.ReadOnly = true;
            this.GelenAktarildi.Visible = false;
            this.GelenAktarildi.Width = 76;
            this.GelenIrsaliyeGibdk.DataPropertyName = "GIBDK";
            this.GelenIrsaliyeGibdk.HeaderText = "Gibdk";
            this.GelenIrsaliyeGibdk.MinimumWidth = 6;
            this.GelenIrsaliyeGibdk.Name = "GelenIrsaliyeGibdk";
            this.GelenIrsaliyeGibdk.ReadOnly = true;
            this.GelenIrsaliyeGibdk.Visible = false;
            this.GelenIrsaliyeGibdk.Width = 63;
            // btnGelenDurumKontrolu
            this.btnGelenDurumKontrolu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGelenDurumKontrolu.BackColor = System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnGelenDurumKontrolu.FlatStyle = FlatStyle.Popup;
            this.btnGelenDurumKontrolu.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.btnGelenDurumKontrolu.ForeColor = System.Drawing.Color.Transparent;
            this.btnGelenDurumKontrolu.Location = new System.Drawing.Point(757, 650);
            this.btnGelenDurumKontrolu.Margin = new Padding(2, 2, 2, 2);
            this.btnGelenDurumKontrolu.Name = "btnGelenDurumKontrolu";
            this.btnGelenDurumKontrolu.Size = new System.Drawing.Size(118, 42);
            this.btnGelenDurumKontrolu.TabIndex = 26;
            this.btnGelenDurumKontrolu.Text = "Durum Kontrolü";
            this.btnGelenDurumKontrolu.UseVisualStyleBackColor = false;
            this.btnGelenDurumKontrolu.Click += new System.EventHandler(this.btnGelenDurumKontrolu_Click);
            // btnGelenFiltreBosalt
            this.btnGelenFiltreBosalt.BackColor = System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnGelenFiltreBosalt.FlatStyle = FlatStyle.Popup;
            this.btnGelenFiltreBosalt.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.btnGelenFiltreBosalt.ForeColor = System.Drawing.Color.Transparent;
            this.btnGelenFiltreBosalt.Location = new System.Drawing.Point(688, 80);
            this.btnGelenFiltreBosalt.Margin = new Padding(2, 2, 2, 2);
            this.btnGelenFiltreBosalt.Name = "btnGelenFiltreBosalt";
            this.btnGelenFiltreBosalt.Size = new System.Drawing.Size(96, 23);
            this.btnGelenFiltreBosalt.TabIndex = 18;
            this.btnGelenFiltreBosalt.Text = "Filtre Boşalt";
            this.btnGelenFiltreBosalt.UseVisualStyleBackColor = false;
            this.btnGelenFiltreBosalt.Click += new System.EventHandler(this.btnGelenFiltreBosalt_Click);
            // btnGelenFiltrele
            this.btnGelenFiltrele.AccessibleRole = System.Windows.Forms.AccessibleRole.ScrollBar;
            this.btnGelenFiltrele.AutoEllipsis = true;
            this.btnGelenFiltrele.BackColor = System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnGelenFiltrele.FlatStyle = FlatStyle.Popup;
            this.btnGelenFiltrele.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.btnGelenFiltrele.ForeColor = System.Drawing.Color.Transparent;
            this.btnGelenFiltrele.Location = new System.Drawing.Point(624, 80);
            this.btnGelenFiltrele.Margin = new Padding(2, 2, 2, 2);
            this.btnGelenFiltrele.Name = "btnGelenFiltrele";
            this.btnGelenFiltrele.Size = new System.Drawing.Size(60, 23);
            this.btnGelenFiltrele.TabIndex = 16;
            this.btnGelenFiltrele.Text = "Filtrele";
            this.btnGelenFiltrele.UseVisualStyleBackColor = false;
            this.btnGelenFiltrele.Click += new System.EventHandler(this.btnGelenFiltrele_Click);
            // txtGelenEvrakNo
            this.txtGelenEvrakNo.Location = new System.Drawing.Point(419, 80);
            this.txtGelenEvrakNo.Margin = new Padding(2, 2, 2, 2);
            this.txtGelenEvrakNo.MaxLength = 16;
            this.txtGelenEvrakNo.Name = "txtGelenEvrakNo";
            this.txtGelenEvrakNo.Size = new System.Drawing.Size(200, 23);
            this.txtGelenEvrakNo.TabIndex = 13;
            // lblGelenGibEvrakNo
            this.lblGelenGibEvrakNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGelenGibEvrakNo.AutoSize = true;
            this.lblGelenGibEvrakNo.Font = new Font("Segoe UI", 9F);
            this.lblGelenGibEvrakNo.Location = new System.Drawing.Point(416, 60);
            this.lblGelenGibEvrakNo.Margin = new Padding(2, 0, 2, 0);
            this.lblGelenGibEvrakNo.Name = "lblGelenGibEvrakNo";
            this.lblGelenGibEvrakNo.Size = new System.Drawing.Size(75, 15);
            this.lblGelenGibEvrakNo.TabIndex = 12;
            this.lblGelenGibEvrakNo.Text = "Gib Evrak No";
            // txtGelenUnvan
            this.txtGelenUnvan.Location = new System.Drawing.Point(10, 80);
            this.txtGelenUnvan.Margin = new Padding(2, 2, 2, 2);
            this.txtGelenUnvan.MaxLength = 100;
            this.txtGelenUnvan.Name = "txtGelenUnvan";
            this.txtGelenUnvan.Size = new System.Drawing.Size(200, 23);
            this.txtGelenUnvan.TabIndex = 11;
            // lblGelenCariUnvan
            this.lblGelenCariUnvan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGelenCariUnvan.AutoSize = true;
            this.lblGelenCariUnvan.Font = new Font("Segoe UI", 9F);
            this.lblGelenCariUnvan.Location = new System.Drawing.Point(10, 60);
            this.lblGelenCariUnvan.Margin = new Padding(2, 0, 2, 0);
            this.lblGelenCariUnvan.Name = "lblGelenCariUnvan";
            this.lblGelenCariUnvan.Size = new System.Drawing.Size(68, 15);
            this.lblGelenCariUnvan.TabIndex = 10;
            this.lblGelenCariUnvan.Text = "Cari Unvanı";
            // txtGelenVergiNo
            this.txtGelenVergiNo.Location = new System.Drawing.Point(214, 80);
            this.txtGelenVergiNo.Margin = new Padding(2, 2, 2, 2);
            this.txtGelenVergiNo.MaxLength = 11;
            this.txtGelenVergiNo.Name = "txtGelenVergiNo";
            this.txtGelenVergiNo.Size = new System.Drawing.Size(200, 23);
            this.txtGelenVergiNo.TabIndex = 5;
            // lblGelenVergiNo
            this.lblGelenVergiNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGelenVergiNo.AutoSize = true;
            this.lblGelenVergiNo.Font = new Font("Segoe UI", 9F);
            this.lblGelenVergiNo.Location = new System.Drawing.Point(210, 59);
            this.lblGelenVergiNo.Margin = new Padding(2, 0, 2, 0);
            this.lblGelenVergiNo.Name = "lblGelenVergiNo";
            this.lblGelenVergiNo.Size = new System.Drawing.Size(52, 15);
            this.lblGelenVergiNo.TabIndex = 4;
            this.lblGelenVergiNo.Text = "Vergi No";
            // dtGelenBitisTarihi
            this.dtGelenBitisTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGelenBitisTarihi.Format = DateTimePickerFormat.Custom;
            this.dtGelenBitisTarihi.Location = new System.Drawing.Point(105, 30);
            this.dtGelenBitisTarihi.Margin = new Padding(2, 2, 2, 2);
            this.dtGelenBitisTarihi.Name = "dtGelenBitisTarihi";
            this.dtGelenBitisTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtGelenBitisTarihi.TabIndex = 3;
            // dtGelenBaslangicTarihi
            this.dtGelenBaslangicTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGelenBaslangicTarihi.Format = DateTimePickerFormat.Custom;
            this.dtGelenBaslangicTarihi.Location = new System.Drawing.Point(10, 30);
            this.dtGelenBaslangicTarihi.Margin = new Padding(2, 2, 2, 2);
            this.dtGelenBaslangicTarihi.Name = "dtGelenBaslangicTarihi";
            this.dtGelenBaslangicTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtGelenBaslangicTarihi.TabIndex = 1;
            this.dtGelenBaslangicTarihi.Value = new System.DateTime(2019, 10, 31, 0, 0, 0, 0);
            // lblGelenTarih
            this.lblGelenTarih.AutoSize = true;
            this.lblGelenTarih.Font = new Font("Segoe UI", 9F);
            this.lblGelenTarih.Location = new System.Drawing.Point(10, 10);
            this.lblGelenTarih.Margin = new Padding(2, 0, 2, 0);
            this.lblGelenTarih.Name = "lblGelenTarih";
            this.lblGelenTarih.Size = new System.Drawing.Size(74, 15);
            this.lblGelenTarih.TabIndex = 0;
            this.lblGelenTarih.Text = "İrsaliye Tarihi";
            this.lblGelenTarih.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // tbYanitIrsaliyeler
            this.tbYanitIrsaliyeler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.tbYanitIrsaliyeler.BorderStyle = BorderStyle.FixedSingle;
            this.tbYanitIrsaliyeler.Controls.Add(this.btnYanitBekleyenDurumKontrolu);
            this.tbYanitIrsaliyeler.Controls.Add(this.btnYanitBelgeGoster);
            this.tbYanitIrsaliyeler.Controls.Add(this.dgYanitBelgeler);
            this.tbYanitIrsaliyeler.Controls.Add(this.btnYanitla);
            this.tbYanitIrsaliyeler.Location = new System.Drawing.Point(4, 24);
            this.tbYanitIrsaliyeler.Margin = new Padding(2, 2, 2, 2);
            this.tbYanitIrsaliyeler.Name = "tbYanitIrsaliyeler";
            this.tbYanitIrsaliyeler.Padding = new Padding(2, 2, 2, 2);
            this.tbYanitIrsaliyeler.Size = new System.Drawing.Size(1012, 701);
            this.tbYanitIrsaliyeler.TabIndex = 1;
            this.tbYanitIrsaliyeler.Text = "Yanıt Bekleyen İrsaliyeler";
            // btnYanitBekleyenDurumKontrolu
            this.btnYanitBekleyenDurumKontrolu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYanitBekleyenDurumKontrolu.BackColor = System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnYanitBekleyenDurumKontrolu.FlatStyle = FlatStyle.Popup;
            this.btnYanitBekleyenDurumKontrolu.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.btnYanitBekleyenDurumKontrolu.ForeColor = System.Drawing.Color.Transparent;
            this.btnYanitBekleyenDurumKontrolu.Location = new System.Drawing.Point(634, 650);
            this.btnYanitBekleyenDurumKontrolu.Margin = new Padding(2, 2, 2, 2);
            this.btnYanitBekleyenDurumKontrolu.Name = "btnYanitBekleyenDurumKontrolu";
            this.btnYanitBekleyenDurumKontrolu.Size = new System.Drawing.Size(118, 42);
            this.btnYanitBekleyenDurumKontrolu.TabIndex = 151;
            this.btnYanitBekleyenDurumKontrolu.Text = "Durum Kontrolü";
            this.btnYanitBekleyenDurumKontrolu.UseVisualStyleBackColor = false;
            this.btnYanitBekleyenDurumKontrolu.Click += new System.EventHandler(this.btnYanitBekleyenDurumKontrolu_Click);
            // btnYanitBelgeGoster
            this.btnYanitBelgeGoster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYanitBelgeGoster.BackColor = Color.FromArgb(86, 83, 178);
            this.btnYanitBelgeGoster.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            this.btnYanitBelgeGoster.ForeColor = System.Drawing.Color.White;
            this.btnYanitBelgeGoster.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnYeniHtmlGoster,
            this.btnYeniPdfGoster});
            this.btnYanitBelgeGoster.Location = new System.Drawing.Point(880, 650);
            this.btnYanitBelgeGoster.Name = "btnYanitBelgeGoster";
            this.btnYanitBelgeGoster.Size = new System.Drawing.Size(118, 42);
            this.btnYanitBelgeGoster.TabIndex = 150;
            this.btnYanitBelgeGoster.Text = "Belge Göster";
            // btnYeniHtmlGoster
            this.btnYeniHtmlGoster.CanFocus = true;
            this.btnYeniHtmlGoster.IsChecked = true;
            this.btnYeniHtmlGoster.Name = "btnYeniHtmlGoster";
            this.btnYeniHtmlGoster.Text = "Html";
            this.btnYeniHtmlGoster.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.btnYeniHtmlGoster.UseCompatibleTextRendering = false;
            this.btnYeniHtmlGoster.Click += new System.EventHandler(this.btnYeniHtmlGoster_Click);
            // btnYeniPdfGoster
            this.btnYeniPdfGoster.CanFocus = true;
            this.btnYeniPdfGoster.Name = "btnYeniPdfGoster";
            this.btnYeniPdfGoster.Text = "Pdf";
            this.btnYeniPdfGoster.UseCompatibleTextRendering = false;
            this.btnYeniPdfGoster.Click += new System.EventHandler(this.btnYeniPdfGoster_Click);
            // dgYanitBelgeler
            this.dgYanitBelgeler.AllowUserToAddRows = false;
            this.dgYanitBelgeler.AllowUserToDeleteRows = false;
            this.dgYanitBelgeler.AllowUserToResizeRows = false;
            this.dgYanitBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgYanitBelgeler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgYanitBelgeler.BackgroundColor = System.Drawing.Color.White;
            this.dgYanitBelgeler.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle6.Font = new Font("Segoe UI", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
            this.dgYanitBelgeler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgYanitBelgeler.ColumnHeadersHeight = 29;
            this.dgYanitBelgeler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgYanitBelgeler.Columns.AddRange(new DataGridViewColumn[] {
            this.YanitSec,
            this.YanitEvrakTarihi,
            this.YanitEvrakNo,
            this.YanitIrsaliyeTuru,
            this.YanitSenaryo,
            this.YanitDurumKodu,
            this.YanitUnvan,
            this.YanitVergiNo,
            this.YanitGenelToplam,
            this.YanitParaBirimi,
            this.YanitEttn,
            this.YanitPk,
            this.YanitGb,
            this.YanitId,
            this.YanitP_Id,
            this.YanitBekleyenGibdk});
            this.dgYanitBelgeler.GridColor = System.Drawing.Color.Silver;
            this.dgYanitBelgeler.Location = new System.Drawing.Point(6, 15);
            this.dgYanitBelgeler.Margin = new Padding(2, 2, 2, 2);
            this.dgYanitBelgeler.MultiSelect = false;
            this.dgYanitBelgeler.Name = "dgYanitBelgeler";
            this.dgYanitBelgeler.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = SystemColors.Control;
            dataGridViewCellStyle7.Font = new Font("Segoe UI", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle7.SelectionBackColor = Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            this.dgYanitBelgeler.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgYanitBelgeler.RowHeadersVisible = false;
            this.dgYanitBelgeler.RowHeadersWidth = 10;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            this.dgYanitBelgeler.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgYanitBelgeler.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgYanitBelgeler.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgYanitBelgeler.ShowCellToolTips = false;
            this.dgYanitBelgeler.Size = new System.Drawing.Size(998, 624);
            this.dgYanitBelgeler.TabIndex = 47;
            this.dgYanitBelgeler.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dgYeniBelgeler_CellMouseClick);
            this.dgYanitBelgeler.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgYanitBelgeler_CellMouseDoubleClick);
            this.dgYanitBelgeler.CellMouseMove += new DataGridViewCellMouseEventHandler(this.dgYanitBelgeler_CellMouseMove);
            this.dgYanitBelgeler.CellPainting += new DataGridViewCellPaintingEventHandler(this.dgYanitBelgeler_CellPainting);
            // YanitSec
            this.YanitSec.DataPropertyName = "YanitSec";
            // Popup (as on Windows) throws in Mono's DataGridViewCheckBoxCell, which draws every style alike: Flat here.
            this.YanitSec.FlatStyle = FlatStyle.Flat;
            this.YanitSec.HeaderText = "    ";
            this.YanitSec.MinimumWidth = 6;
            this.YanitSec.Name = "YanitSec";
            this.YanitSec.ReadOnly = true;
            this.YanitSec.Resizable = DataGridViewTriState.False;
            this.YanitSec.Width = 23;
            // YanitEvrakTarihi
            this.YanitEvrakTarihi.DataPropertyName = "EVRAKTAR";
            dataGridViewCellStyle9.Format = "d";
            dataGridViewCellStyle9.NullValue = null;
            this.YanitEvrakTarihi.DefaultCellStyle = dataGridViewCellStyle9;
            this.YanitEvrakTarihi.HeaderText = "Tarih";
            this.YanitEvrakTarihi.MinimumWidth = 6;
            this.YanitEvrakTarihi.Name = "YanitEvrakTarihi";
            this.YanitEvrakTarihi.ReadOnly = true;
            this.YanitEvrakTarihi.Width = 57;
            // YanitEvrakNo
            this.YanitEvrakNo.DataPropertyName = "EVRAKNO";
            this.YanitEvrakNo.HeaderText = "Evrak No";
            this.YanitEvrakNo.MinimumWidth = 6;
            this.YanitEvrakNo.Name = "YanitEvrakNo";
            this.YanitEvrakNo.ReadOnly = true;
            this.YanitEvrakNo.Width = 79;

            // YanitIrsaliyeTuru
            this.YanitIrsaliyeTuru.DataPropertyName = "IRSALIYETURU";
            this.YanitIrsaliyeTuru.HeaderText = "Irsaliye Tipi";
            this.YanitIrsaliyeTuru.MinimumWidth = 6;
            this.YanitIrsaliyeTuru.Name = "YanitIrsaliyeTuru";
            this.YanitIrsaliyeTuru.ReadOnly = true;
            this.YanitIrsaliyeTuru.Width = 90;
            // YanitSenaryo
            this.YanitSenaryo.DataPropertyName = "PROFILTIPI";
        }

        #endregion
    }
}
