using fendaVan._0.Properties;

namespace fendaVan._0.Irsaliye
{
    partial class EIrsaliyeForm
    {
        private void InitializeComponentPart4()
        {
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new global::System.Windows.Forms.DataGridViewCellStyle();
            global::System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new global::System.Windows.Forms.DataGridViewCellStyle();
            //
            //btnGonderilecekFiltreBosalt
            //
            this.btnGonderilecekFiltreBosalt.TabIndex = 18;
            this.btnGonderilecekFiltreBosalt.Text = "Filtre Boşalt";
            this.btnGonderilecekFiltreBosalt.UseVisualStyleBackColor = false;
            this.btnGonderilecekFiltreBosalt.Click += new global::System.EventHandler(this.btnGonderilecekFiltreBosalt_Click);
            //
            //btnGonderilecekFiltrele
            //
            this.btnGonderilecekFiltrele.AccessibleRole = global::System.Windows.Forms.AccessibleRole.ScrollBar;
            this.btnGonderilecekFiltrele.AutoEllipsis = true;
            this.btnGonderilecekFiltrele.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnGonderilecekFiltrele.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekFiltrele.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            this.btnGonderilecekFiltrele.ForeColor = global::System.Drawing.Color.Transparent;
            this.btnGonderilecekFiltrele.Location = new global::System.Drawing.Point(624, 80);
            this.btnGonderilecekFiltrele.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGonderilecekFiltrele.Name = "btnGonderilecekFiltrele";
            this.btnGonderilecekFiltrele.Size = new global::System.Drawing.Size(60, 23);
            this.btnGonderilecekFiltrele.TabIndex = 16;
            this.btnGonderilecekFiltrele.Text = "Filtrele";
            this.btnGonderilecekFiltrele.UseVisualStyleBackColor = false;
            this.btnGonderilecekFiltrele.Click += new global::System.EventHandler(this.btnGonderilecekFiltrele_Click);
            //
            //txtGonderilecekGibEvrakNo
            //
            this.txtGonderilecekGibEvrakNo.Location = new global::System.Drawing.Point(419, 80);
            this.txtGonderilecekGibEvrakNo.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtGonderilecekGibEvrakNo.MaxLength = 16;
            this.txtGonderilecekGibEvrakNo.Name = "txtGonderilecekGibEvrakNo";
            this.txtGonderilecekGibEvrakNo.Size = new global::System.Drawing.Size(200, 23);
            this.txtGonderilecekGibEvrakNo.TabIndex = 13;
            //
            //lblGonderilecekGibEvrakNo
            //
            this.lblGonderilecekGibEvrakNo.Anchor = (((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right))));
            this.lblGonderilecekGibEvrakNo.AutoSize = true;
            this.lblGonderilecekGibEvrakNo.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilecekGibEvrakNo.Location = new global::System.Drawing.Point(416, 60);
            this.lblGonderilecekGibEvrakNo.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilecekGibEvrakNo.Name = "lblGonderilecekGibEvrakNo";
            this.lblGonderilecekGibEvrakNo.Size = new global::System.Drawing.Size(75, 15);
            this.lblGonderilecekGibEvrakNo.TabIndex = 12;
            this.lblGonderilecekGibEvrakNo.Text = "Gib Evrak No";
            //
            //txtGonderilecekUnvan
            //
            this.txtGonderilecekUnvan.Location = new global::System.Drawing.Point(10, 80);
            this.txtGonderilecekUnvan.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtGonderilecekUnvan.MaxLength = 100;
            this.txtGonderilecekUnvan.Name = "txtGonderilecekUnvan";
            this.txtGonderilecekUnvan.Size = new global::System.Drawing.Size(200, 23);
            this.txtGonderilecekUnvan.TabIndex = 11;
            //
            //lblGonderilecekCariUnvanı
            //
            this.lblGonderilecekCariUnvanı.Anchor = (((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right))));
            this.lblGonderilecekCariUnvanı.AutoSize = true;
            this.lblGonderilecekCariUnvanı.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilecekCariUnvanı.Location = new global::System.Drawing.Point(10, 60);
            this.lblGonderilecekCariUnvanı.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilecekCariUnvanı.Name = "lblGonderilecekCariUnvanı";
            this.lblGonderilecekCariUnvanı.Size = new global::System.Drawing.Size(68, 15);
            this.lblGonderilecekCariUnvanı.TabIndex = 10;
            this.lblGonderilecekCariUnvanı.Text = "Cari Unvanı";
            //
            //txtGonderilecekYerelEvrakNo
            //
            this.txtGonderilecekYerelEvrakNo.Location = new global::System.Drawing.Point(214, 80);
            this.txtGonderilecekYerelEvrakNo.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtGonderilecekYerelEvrakNo.MaxLength = 16;
            this.txtGonderilecekYerelEvrakNo.Name = "txtGonderilecekYerelEvrakNo";
            this.txtGonderilecekYerelEvrakNo.Size = new global::System.Drawing.Size(200, 23);
            this.txtGonderilecekYerelEvrakNo.TabIndex = 5;
            //
            //lblGonderilecekYerelEvrakNo
            //
            this.lblGonderilecekYerelEvrakNo.Anchor = (((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right))));
            this.lblGonderilecekYerelEvrakNo.AutoSize = true;
            this.lblGonderilecekYerelEvrakNo.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilecekYerelEvrakNo.Location = new global::System.Drawing.Point(210, 59);
            this.lblGonderilecekYerelEvrakNo.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilecekYerelEvrakNo.Name = "lblGonderilecekYerelEvrakNo";
            this.lblGonderilecekYerelEvrakNo.Size = new global::System.Drawing.Size(82, 15);
            this.lblGonderilecekYerelEvrakNo.TabIndex = 4;
            this.lblGonderilecekYerelEvrakNo.Text = "Yerel Evrak No";
            //
            //dtGonderilecekBitisTarihi
            //
            this.dtGonderilecekBitisTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGonderilecekBitisTarihi.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGonderilecekBitisTarihi.Location = new global::System.Drawing.Point(105, 30);
            this.dtGonderilecekBitisTarihi.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dtGonderilecekBitisTarihi.Name = "dtGonderilecekBitisTarihi";
            this.dtGonderilecekBitisTarihi.Size = new global::System.Drawing.Size(90, 23);
            this.dtGonderilecekBitisTarihi.TabIndex = 3;
            //
            //dtGonderilecekBaslangicTarihi
            //
            this.dtGonderilecekBaslangicTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtGonderilecekBaslangicTarihi.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtGonderilecekBaslangicTarihi.Location = new global::System.Drawing.Point(10, 30);
            this.dtGonderilecekBaslangicTarihi.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dtGonderilecekBaslangicTarihi.Name = "dtGonderilecekBaslangicTarihi";
            this.dtGonderilecekBaslangicTarihi.Size = new global::System.Drawing.Size(90, 23);
            this.dtGonderilecekBaslangicTarihi.TabIndex = 1;
            this.dtGonderilecekBaslangicTarihi.Value = new global::System.DateTime(2019, 10, 31, 0, 0, 0, 0);
            //
            //lblGonderilecekEvrakTarihi
            //
            this.lblGonderilecekEvrakTarihi.AutoSize = true;
            this.lblGonderilecekEvrakTarihi.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.lblGonderilecekEvrakTarihi.Location = new global::System.Drawing.Point(10, 10);
            this.lblGonderilecekEvrakTarihi.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGonderilecekEvrakTarihi.Name = "lblGonderilecekEvrakTarihi";
            this.lblGonderilecekEvrakTarihi.Size = new global::System.Drawing.Size(74, 15);
            this.lblGonderilecekEvrakTarihi.TabIndex = 0;
            this.lblGonderilecekEvrakTarihi.Text = "İrsaliye Tarihi";
            this.lblGonderilecekEvrakTarihi.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //
            //button1
            //
            this.button1.Location = new global::System.Drawing.Point(790, 57);
            this.button1.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button1.Name = "button1";
            this.button1.Size = new global::System.Drawing.Size(0, 0);
            this.button1.TabIndex = 17;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            //
            //tbOnayBekleyenler
            //
            this.tbOnayBekleyenler.BackColor = global::System.Drawing.Color.FromArgb(248, 248, 248);
            this.tbOnayBekleyenler.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOnayBekleyenler.Controls.Add(this.btnOnayBekleyenBelgeGoster);
            this.tbOnayBekleyenler.Controls.Add(this.btnOnayBekleyenXml);
            this.tbOnayBekleyenler.Controls.Add(this.btnOnayBekleyenExcel);
            this.tbOnayBekleyenler.Controls.Add(this.btnOnayBekleyenPdf);
            this.tbOnayBekleyenler.Controls.Add(this.dgOnayBekleyenBelgeler);
            this.tbOnayBekleyenler.Controls.Add(this.btnOnayBekleyenDurumKontrolu);
            this.tbOnayBekleyenler.Controls.Add(this.btnOnayBekleyenFiltreBosalt);
            this.tbOnayBekleyenler.Controls.Add(this.btnOnayBekleyenFiltrele);
            this.tbOnayBekleyenler.Controls.Add(this.txtOnayBekleyenGibEvrakNo);
            this.tbOnayBekleyenler.Controls.Add(this.lblOnayBekleyenGibEvrakNo);
            this.tbOnayBekleyenler.Controls.Add(this.txtOnayBekleyenUnvan);
            this.tbOnayBekleyenler.Controls.Add(this.lblOnayBekleyenCariUnvanı);
            this.tbOnayBekleyenler.Controls.Add(this.txtOnayBekleyenYerelEvrakNo);
            this.tbOnayBekleyenler.Controls.Add(this.lblOnayBekleyenYerelEvrakNo);
            this.tbOnayBekleyenler.Controls.Add(this.dtOnayBekleyenBitisTarihi);
            this.tbOnayBekleyenler.Controls.Add(this.dtOnayBekleyenBaslangicTarihi);
            this.tbOnayBekleyenler.Controls.Add(this.lblOnayBekleyenEvrakTarihi);
            this.tbOnayBekleyenler.Location = new global::System.Drawing.Point(4, 24);
            this.tbOnayBekleyenler.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbOnayBekleyenler.Name = "tbOnayBekleyenler";
            this.tbOnayBekleyenler.Padding = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbOnayBekleyenler.Size = new global::System.Drawing.Size(1012, 701);
            this.tbOnayBekleyenler.TabIndex = 0x2;
            this.tbOnayBekleyenler.Text = "Onay Bekleyenler";
            //
            //btnOnayBekleyenBelgeGoster
            //
            this.btnOnayBekleyenBelgeGoster.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnOnayBekleyenBelgeGoster.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnOnayBekleyenBelgeGoster.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            this.btnOnayBekleyenBelgeGoster.ForeColor = global::System.Drawing.Color.White;
            this.btnOnayBekleyenBelgeGoster.Items.AddRange(new global::Telerik.WinControls.RadItem[] {
            this.btnOnayBekleyenHtmlGoster,
            this.btnOnayBekleyenPdfGoster});
            this.btnOnayBekleyenBelgeGoster.Location = new global::System.Drawing.Point(880, 650);
            this.btnOnayBekleyenBelgeGoster.Name = "btnOnayBekleyenBelgeGoster";
            this.btnOnayBekleyenBelgeGoster.Size = new global::System.Drawing.Size(118, 42);
            this.btnOnayBekleyenBelgeGoster.TabIndex = 154;
            this.btnOnayBekleyenBelgeGoster.Text = "Belge Göster";
            //
            //btnOnayBekleyenHtmlGoster
            //
            this.btnOnayBekleyenHtmlGoster.CanFocus = true;
            this.btnOnayBekleyenHtmlGoster.IsChecked = true;
            this.btnOnayBekleyenHtmlGoster.Name = "btnOnayBekleyenHtmlGoster";
            this.btnOnayBekleyenHtmlGoster.Text = "Html";
            this.btnOnayBekleyenHtmlGoster.ToggleState = global::Telerik.WinControls.Enumerations.ToggleState.On;
            this.btnOnayBekleyenHtmlGoster.UseCompatibleTextRendering = false;
            this.btnOnayBekleyenHtmlGoster.Click += new global::System.EventHandler(this.btnOnayBekleyenHtmlGoster_Click);
            //
            //btnOnayBekleyenPdfGoster
            //
            this.btnOnayBekleyenPdfGoster.CanFocus = true;
            this.btnOnayBekleyenPdfGoster.Name = "btnOnayBekleyenPdfGoster";
            this.btnOnayBekleyenPdfGoster.Text = "Pdf";
            this.btnOnayBekleyenPdfGoster.UseCompatibleTextRendering = false;
            this.btnOnayBekleyenPdfGoster.Click += new global::System.EventHandler(this.btnOnayBekleyenPdfGoster_Click);
            //
            //btnOnayBekleyenXml
            //
            this.btnOnayBekleyenXml.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnOnayBekleyenXml.BackColor = global::System.Drawing.Color.White;
            this.btnOnayBekleyenXml.BackgroundImage = global::fendaVan._0.Properties.Resources.File_Adobe_Dreamweaver_XML_01_icon;
            this.btnOnayBekleyenXml.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.btnOnayBekleyenXml.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnOnayBekleyenXml.Location = new global::System.Drawing.Point(926, 10);
            this.btnOnayBekleyenXml.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnOnayBekleyenXml.Name = "btnOnayBekleyenXml";
            this.btnOnayBekleyenXml.Size = new global::System.Drawing.Size(23, 23);
            this.btnOnayBekleyenXml.TabIndex = 153;
            this.btnOnayBekleyenXml.UseVisualStyleBackColor = false;
            this.btnOnayBekleyenXml.Click += new global::System.EventHandler(this.btnOnayBekleyenXml_Click);
            //
            //btnOnayBekleyenExcel
            //
            this.btnOnayBekleyenExcel.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnOnayBekleyenExcel.BackColor = global::System.Drawing.Color.White;
            this.btnOnayBekleyenExcel.BackgroundImage = global::fendaVan._0.Properties.Resources.Excel_ico_161;
            this.btnOnayBekleyenExcel.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.btnOnayBekleyenExcel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnOnayBekleyenExcel.Location = new global::System.Drawing.Point(954, 10);
            this.btnOnayBekleyenExcel.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnOnayBekleyenExcel.Name = "btnOnayBekleyenExcel";
            this.btnOnayBekleyenExcel.Size = new global::System.Drawing.Size(23, 23);
            this.btnOnayBekleyenExcel.TabIndex = 152;
            this.btnOnayBekleyenExcel.UseVisualStyleBackColor = false;
            this.btnOnayBekleyenExcel.Click += new global::System.EventHandler(this.btnOnayBekleyenExcel_Click);
            //
            //btnOnayBekleyenPdf
            //
            this.btnOnayBekleyenPdf.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnOnayBekleyenPdf.BackColor = global::System.Drawing.Color.White;
            this.btnOnayBekleyenPdf.BackgroundImage = global::fendaVan._0.Properties.Resources.Pdf_Icon_161;
            this.btnOnayBekleyenPdf.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.btnOnayBekleyenPdf.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnOnayBekleyenPdf.Location = new global::System.Drawing.Point(980, 10);
            this.btnOnayBekleyenPdf.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnOnayBekleyenPdf.Name = "btnOnayBekleyenPdf";
            this.btnOnayBekleyenPdf.Size = new global::System.Drawing.Size(23, 23);
            this.btnOnayBekleyenPdf.TabIndex = 151;
            this.btnOnayBekleyenPdf.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnayBekleyenPdf.UseVisualStyleBackColor = false;
            this.btnOnayBekleyenPdf.Click += new global::System.EventHandler(this.btnOnayBekleyenPdf_Click);
            //
            //dgOnayBekleyenBelgeler
            //
            this.dgOnayBekleyenBelgeler.AllowUserToAddRows = false;
            this.dgOnayBekleyenBelgeler.AllowUserToDeleteRows = false;
            this.dgOnayBekleyenBelgeler.AllowUserToResizeRows = false;
            this.dgOnayBekleyenBelgeler.Anchor = (((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
                        | global::System.Windows.Forms.AnchorStyles.Left)
                        | global::System.Windows.Forms.AnchorStyles.Right))));
            this.dgOnayBekleyenBelgeler.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgOnayBekleyenBelgeler.BackgroundColor = global::System.Drawing.Color.White;
            this.dgOnayBekleyenBelgeler.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle13.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle13.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle13.ForeColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle13.SelectionBackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle13.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dgOnayBekleyenBelgeler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgOnayBekleyenBelgeler.ColumnHeadersHeight = 29;
            this.dgOnayBekleyenBelgeler.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgOnayBekleyenBelgeler.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.OnayBekleyenSec,
            this.OnayBekleyenEvrakTarihi,
            this.OnayBekleyenDurumDetayi,
            this.OnayBekleyenDurumAciklama,
            this.OnayBekleyenGibEvrakNo,
            this.OnayBekleyenVergiNo,
            this.OnayBekleyenUnvan,
            this.OnayBekleyenAd,
            this.OnayBekleyenSoyad,
            this.OnayBekleyenGenelToplam,
            this.OnayBekleyenParaBirimi,
            this.OnayBekleyenSubeKodu,
            this.OnayBekleyenId,
            this.OnayBekleyenP_Id,
            this.OnayBekleyenETTN,
            this.OnayBekleyenEvrakNo,
            this.IrsaliyeOnayBekleyenGibdk});
            this.dgOnayBekleyenBelgeler.GridColor = global::System.Drawing.Color.Silver;
            this.dgOnayBekleyenBelgeler.Location = new global::System.Drawing.Point(6, 117);
            this.dgOnayBekleyenBelgeler.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dgOnayBekleyenBelgeler.MultiSelect = false;
            this.dgOnayBekleyenBelgeler.Name = "dgOnayBekleyenBelgeler";
            this.dgOnayBekleyenBelgeler.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = global::System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle14.ForeColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle14.SelectionBackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle14.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dgOnayBekleyenBelgeler.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgOnayBekleyenBelgeler.RowHeadersVisible = false;
            this.dgOnayBekleyenBelgeler.RowHeadersWidth = 10;
            dataGridViewCellStyle15.BackColor = global::System.Drawing.Color.White;
            dataGridViewCellStyle15.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle15.SelectionForeColor = global::System.Drawing.Color.White;
            this.dgOnayBekleyenBelgeler.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgOnayBekleyenBelgeler.RowTemplate.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            this.dgOnayBekleyenBelgeler.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgOnayBekleyenBelgeler.ShowCellToolTips = false;
            this.dgOnayBekleyenBelgeler.Size = new global::System.Drawing.Size(998, 524);
            this.dgOnayBekleyenBelgeler.TabIndex = 0x43;
            this.dgOnayBekleyenBelgeler.CellMouseClick += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgOnayBekleyenBelgeler_CellMouseClick);
            this.dgOnayBekleyenBelgeler.CellMouseDoubleClick += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgOnayBekleyenBelgeler_CellMouseDoubleClick);
            this.dgOnayBekleyenBelgeler.CellMouseMove += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgOnayBekleyenBelgeler_CellMouseMove);
            this.dgOnayBekleyenBelgeler.CellPainting += new global::System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgOnayBekleyenBelgeler_CellPainting);
            //
            //OnayBekleyenSec
            //
            this.OnayBekleyenSec.DataPropertyName = "OnayBekleyenSec";
            // Popup (as on Windows) throws in Mono's DataGridViewCheckBoxCell, which draws every style alike: Flat here.
            this.OnayBekleyenSec.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.OnayBekleyenSec.HeaderText = "    ";
            this.OnayBekleyenSec.MinimumWidth = 6;
            this.OnayBekleyenSec.Name = "OnayBekleyenSec";
            this.OnayBekleyenSec.ReadOnly = true;
            this.OnayBekleyenSec.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            this.OnayBekleyenSec.Width = 23;
            //
            //OnayBekleyenEvrakTarihi
            //
            this.OnayBekleyenEvrakTarihi.DataPropertyName = "EvrakTarihi";
            dataGridViewCellStyle16.Format = "d";
            dataGridViewCellStyle16.NullValue = null;
            this.OnayBekleyenEvrakTarihi.DefaultCellStyle = dataGridViewCellStyle16;
            this.OnayBekleyenEvrakTarihi.HeaderText = "Tarih";
            this.OnayBekleyenEvrakTarihi.MinimumWidth = 6;
            this.OnayBekleyenEvrakTarihi.Name = "OnayBekleyenEvrakTarihi";
            this.OnayBekleyenEvrakTarihi.ReadOnly = true;
            this.OnayBekleyenEvrakTarihi.Width = 57;
            //
            //OnayBekleyenDurumDetayi
            //
            this.OnayBekleyenDurumDetayi.DataPropertyName = "DurumAciklama";
            this.OnayBekleyenDurumDetayi.HeaderText = "Durum Kodu";
            this.OnayBekleyenDurumDetayi.MinimumWidth = 6;
            this.OnayBekleyenDurumDetayi.Name = "OnayBekleyenDurumDetayi";
            this.OnayBekleyenDurumDetayi.ReadOnly = true;
            //
            //OnayBekleyenDurumAciklama
            //
            this.OnayBekleyenDurumAciklama.DataPropertyName = "DurumDetayi";
            this.OnayBekleyenDurumAciklama.HeaderText = "Durum Açıklama";
            this.OnayBekleyenDurumAciklama.MinimumWidth = 6;
            this.OnayBekleyenDurumAciklama.Name = "OnayBekleyenDurumAciklama";
            this.OnayBekleyenDurumAciklama.ReadOnly = true;
            this.OnayBekleyenDurumAciklama.Width = 121;
            //
            //OnayBekleyenGibEvrakNo
            //
            this.OnayBekleyenGibEvrakNo.DataPropertyName = "GibEvrakNo";
            this.OnayBekleyenGibEvrakNo.HeaderText = "Gib Evrak No";
            this.OnayBekleyenGibEvrakNo.MinimumWidth = 6;
            this.OnayBekleyenGibEvrakNo.Name = "OnayBekleyenGibEvrakNo";
            this.OnayBekleyenGibEvrakNo.ReadOnly = true;
            //
            //OnayBekleyenVergiNo
            //
            this.OnayBekleyenVergiNo.DataPropertyName = "VergiNo";
            this.OnayBekleyenVergiNo.HeaderText = "Vergi/TC Kimlik No";
            this.OnayBekleyenVergiNo.MinimumWidth = 6;
            this.OnayBekleyenVergiNo.Name = "OnayBekleyenVergiNo";
            this.OnayBekleyenVergiNo.ReadOnly = true;
            this.OnayBekleyenVergiNo.Width = 131;
            //
            //OnayBekleyenUnvan
            //
            this.OnayBekleyenUnvan.DataPropertyName = "Unvan";
            this.OnayBekleyenUnvan.HeaderText = "Unvan";
            this.OnayBekleyenUnvan.MinimumWidth = 6;
            this.OnayBekleyenUnvan.Name = "OnayBekleyenUnvan";
            this.OnayBekleyenUnvan.ReadOnly = true;
            this.OnayBekleyenUnvan.Width = 66;
            //
            //OnayBekleyenAd
            //
            this.OnayBekleyenAd.DataPropertyName = "Ad";
            this.OnayBekleyenAd.HeaderText = "Ad";
            this.OnayBekleyenAd.MinimumWidth = 6;
            this.OnayBekleyenAd.Name = "OnayBekleyenAd";
            this.OnayBekleyenAd.ReadOnly = true;
            this.OnayBekleyenAd.Width = 47;
            //
            //OnayBekleyenSoyad
            //
            this.OnayBekleyenSoyad.DataPropertyName = "Soyad";
            this.OnayBekleyenSoyad.HeaderText = "Soyad";
            this.OnayBekleyenSoyad.MinimumWidth = 6;
            this.OnayBekleyenSoyad.Name = "OnayBekleyenSoyad";
            this.OnayBekleyenSoyad.ReadOnly = true;
            this.OnayBekleyenSoyad.Width = 64;
            //
            //OnayBekleyenGenelToplam
            //
            this.OnayBekleyenGenelToplam.DataPropertyName = "GenelToplam";
            dataGridViewCellStyle17.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = "0.00";
            this.OnayBekleyenGenelToplam.DefaultCellStyle = dataGridViewCellStyle17;
            this.OnayBekleyenGenelToplam.HeaderText = "İrsaliye Tutarı";
            this.OnayBekleyenGenelToplam.MinimumWidth = 6;
            this.OnayBekleyenGenelToplam.Name = "OnayBekleyenGenelToplam";
            this.OnayBekleyenGenelToplam.ReadOnly = true;
            this.OnayBekleyenGenelToplam.Width = 101;
            //
            //OnayBekleyenParaBirimi
            //
            this.OnayBekleyenParaBirimi.DataPropertyName = "ParaBirimi";
            this.OnayBekleyenParaBirimi.HeaderText = "Para Birimi";
            this.OnayBekleyenParaBirimi.MinimumWidth = 6;
            this.OnayBekleyenParaBirimi.Name = "OnayBekleyenParaBirimi";
            this.OnayBekleyenParaBirimi.ReadOnly = true;
            this.OnayBekleyenParaBirimi.Width = 89;
            //
            //OnayBekleyenSubeKodu
            //
            this.OnayBekleyenSubeKodu.DataPropertyName = "SubeKodu";
            this.OnayBekleyenSubeKodu.HeaderText = "Şube No";
            this.OnayBekleyenSubeKodu.MinimumWidth = 6;
            this.OnayBekleyenSubeKodu.Name = "OnayBekleyenSubeKodu";
            this.OnayBekleyenSubeKodu.ReadOnly = true;
            this.OnayBekleyenSubeKodu.Width = 77;
            //
            //OnayBekleyenId
            //
            this.OnayBekleyenId.DataPropertyName = "Id";
            this.OnayBekleyenId.HeaderText = "Id";
            this.OnayBekleyenId.MinimumWidth = 6;
            this.OnayBekleyenId.Name = "OnayBekleyenId";
            this.OnayBekleyenId.ReadOnly = true;
            this.OnayBekleyenId.Visible = false;
            this.OnayBekleyenId.Width = 42;
            //
            //OnayBekleyenP_Id
            //
            this.OnayBekleyenP_Id.DataPropertyName = "P_Id";
            this.OnayBekleyenP_Id.HeaderText = "P_Id";
            this.OnayBekleyenP_Id.MinimumWidth = 6;
            this.OnayBekleyenP_Id.Name = "OnayBekleyenP_Id";
            this.OnayBekleyenP_Id.ReadOnly = true;
            this.OnayBekleyenP_Id.Visible = false;
            this.OnayBekleyenP_Id.Width = 54;
            //
            //OnayBekleyenETTN
            //
            this.OnayBekleyenETTN.DataPropertyName = "ETTN";
            this.OnayBekleyenETTN.HeaderText = "ETTN";
            this.OnayBekleyenETTN.MinimumWidth = 6;
            this.OnayBekleyenETTN.Name = "OnayBekleyenETTN";
            this.OnayBekleyenETTN.ReadOnly = true;
            this.OnayBekleyenETTN.Width = 59;
            //
            //OnayBekleyenEvrakNo
            //
            this.OnayBekleyenEvrakNo.DataPropertyName = "EvrakNo";
            this.OnayBekleyenEvrakNo.HeaderText = "Yerel Evrak No";
            this.OnayBekleyenEvrakNo.MinimumWidth = 6;
            this.OnayBekleyenEvrakNo.Name = "OnayBekleyenEvrakNo";
            this.OnayBekleyenEvrakNo.ReadOnly = true;
            this.OnayBekleyenEvrakNo.Width = 107;
            //
            //IrsaliyeOnayBekleyenGibdk
            //
            this.IrsaliyeOnayBekleyenGibdk.DataPropertyName = "GibDk";
            this.IrsaliyeOnayBekleyenGibdk.HeaderText = "Gibdk";
            this.IrsaliyeOnayBekleyenGibdk.MinimumWidth = 6;
            this.IrsaliyeOnayBekleyenGibdk.Name = "IrsaliyeOnayBekleyenGibdk";
            this.IrsaliyeOnayBekleyenGibdk.ReadOnly = true;
            this.IrsaliyeOnayBekleyenGibdk.Visible = false;
            this.IrsaliyeOnayBekleyenGibdk.Width = 63;
            //
            //btnOnayBekleyenDurumKontrolu
            //
            this.btnOnayBekleyenDurumKontrolu.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnOnayBekleyenDurumKontrolu.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnOnayBekleyenDurumKontrolu.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.btnOnayBekleyenDurumKontrolu.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            this.btnOnayBekleyenDurumKontrolu.ForeColor = global::System.Drawing.Color.Transparent;
            this.btnOnayBekleyenDurumKontrolu.Location = new global::System.Drawing.Point(757, 650);
            this.btnOnayBekleyenDurumKontrolu.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnOnayBekleyenDurumKontrolu.Name = "btnOnayBekleyenDurumKontrolu";
            this.btnOnayBekleyenDurumKontrolu.Size = new global::System.Drawing.Size(118, 42);
            this.btnOnayBekleyenDurumKontrolu.TabIndex = 0x40;
            this.btnOnayBekleyenDurumKontrolu.Text = "Durum Kontrolü";
            this.btnOnayBekleyenDurumKontrolu.UseVisualStyleBackColor = false;
            this.btnOnayBekleyenDurumKontrolu.Click += new global::System.EventHandler(this.btnOnayBekleyenDurumKontrolu_Click);
            //
            //btnOnayBekleyenFiltreBosalt
            //
            this.btnOnayBekleyenFiltreBosalt.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnOnayBekleyenFiltreBosalt.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.btnOnayBekleyenFiltreBosalt.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            this.btnOnayBekleyenFiltreBosalt.ForeColor = global::System.Drawing.Color.Transparent;
            this.btnOnayBekleyenFiltreBosalt.Location = new global::System.Drawing.Point(688, 80);
            this.btnOnayBekleyenFiltreBosalt.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnOnayBekleyenFiltreBosalt.Name = "btnOnayBekleyenFiltreBosalt";
            this.btnOnayBekleyenFiltreBosalt.Size = new global::System.Drawing.Size(96, 23);
            this.btnOnayBekleyenFiltreBosalt.TabIndex = 0x3C;
            this.btnOnayBekleyenFiltreBosalt.Text = "Filtre Boşalt";
            this.btnOnayBekleyenFiltreBosalt.UseVisualStyleBackColor = false;
            this.btnOnayBekleyenFiltreBosalt.Click += new global::System.EventHandler(this.btnOnayBekleyenFiltreBosalt_Click);
            //
            //btnOnayBekleyenFiltrele
            //
            this.btnOnayBekleyenFiltrele.AccessibleRole = global::System.Windows.Forms.AccessibleRole.ScrollBar;
            this.btnOnayBekleyenFiltrele.AutoEllipsis = true;
            this.btnOnayBekleyenFiltrele.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnOnayBekleyenFiltrele.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.btnOnayBekleyenFiltrele.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            this.btnOnayBekleyenFiltrele.ForeColor = global::System.Drawing.Color.Transparent;
            this.btnOnayBekleyenFiltrele.Location = new global::System.Drawing.Point(624, 80);
            this.btnOnayBekleyenFiltrele.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnOnayBekleyenFiltrele.Name = "btnOnayBekleyenFiltrele";
            this.btnOnayBekleyenFiltrele.Size = new global::System.Drawing.Size(60, 23);
            this.btnOnayBekleyenFiltrele.TabIndex = 0x3A;
            this.btnOnayBekleyenFiltrele.Text = "Filtrele";
            this.btnOnayBekleyenFiltrele.UseVisualStyleBackColor = false;
            this.btnOnayBekleyenFiltrele.Click += new global::System.EventHandler(this.btnOnayBekleyenFiltrele_Click);
            //
            //txtOnayBekleyenGibEvrakNo
            //
            this.txtOnayBekleyenGibEvrakNo.Location = new global::System.Drawing.Point(419, 80);
            this.txtOnayBekleyenGibEvrakNo.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtOnayBekleyenGibEvrakNo.MaxLength = 16;
            this.txtOnayBekleyenGibEvrakNo.Name = "txtOnayBekleyenGibEvrakNo";
            this.txtOnayBekleyenGibEvrakNo.Size = new global::System.Drawing.Size(200, 23);
            this.txtOnayBekleyenGibEvrakNo.TabIndex = 0x39;
            //
            //lblOnayBekleyenGibEvrakNo
            //
            this.lblOnayBekleyenGibEvrakNo.Anchor = (((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right))));
            this.lblOnayBekleyenGibEvrakNo.AutoSize = true;
            this.lblOnayBekleyenGibEvrakNo.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.lblOnayBekleyenGibEvrakNo.Location = new global::System.Drawing.Point(416, 60);
            this.lblOnayBekleyenGibEvrakNo.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOnayBekleyenGibEvrakNo.Name = "lblOnayBekleyenGibEvrakNo";
            this.lblOnayBekleyenGibEvrakNo.Size = new global::System.Drawing.Size(75, 15);
            this.lblOnayBekleyenGibEvrakNo.TabIndex = 0x38;
            this.lblOnayBekleyenGibEvrakNo.Text = "Gib Evrak No";
            //
            //txtOnayBekleyenUnvan
            //
            this.txtOnayBekleyenUnvan.Location = new global::System.Drawing.Point(10, 80);
            this.txtOnayBekleyenUnvan.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtOnayBekleyenUnvan.MaxLength = 100;
            this.txtOnayBekleyenUnvan.Name = "txtOnayBekleyenUnvan";
            this.txtOnayBekleyenUnvan.Size = new global::System.Drawing.Size(200, 23);
            this.txtOnayBekleyenUnvan.TabIndex = 0x37;
            //
            //lblOnayBekleyenCariUnvanı
            //
            this.lblOnayBekleyenCariUnvanı.Anchor = (((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right))));
            this.lblOnayBekleyenCariUnvanı.AutoSize = true;
            this.lblOnayBekleyenCariUnvanı.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.lblOnayBekleyenCariUnvanı.Location = new global::System.Drawing.Point(10, 60);
            this.lblOnayBekleyenCariUnvanı.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOnayBekleyenCariUnvanı.Name = "lblOnayBekleyenCariUnvanı";
            this.lblOnayBekleyenCariUnvanı.Size = new global::System.Drawing.Size(68, 15);
            this.lblOnayBekleyenCariUnvanı.TabIndex = 0x36;
            this.lblOnayBekleyenCariUnvanı.Text = "Cari Unvanı";
            //
            //txtOnayBekleyenYerelEvrakNo
            //
            this.txtOnayBekleyenYerelEvrakNo.Location = new global::System.Drawing.Point(214, 80);
            this.txtOnayBekleyenYerelEvrakNo.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtOnayBekleyenYerelEvrakNo.MaxLength = 16;
            this.txtOnayBekleyenYerelEvrakNo.Name = "txtOnayBekleyenYerelEvrakNo";
            this.txtOnayBekleyenYerelEvrakNo.Size = new global::System.Drawing.Size(200, 23);
            this.txtOnayBekleyenYerelEvrakNo.TabIndex = 0x35;
            //
            //lblOnayBekleyenYerelEvrakNo
            //
            this.lblOnayBekleyenYerelEvrakNo.Anchor = (((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) | global::System.Windows.Forms.AnchorStyles.Right))));
            this.lblOnayBekleyenYerelEvrakNo.AutoSize = true;
            this.lblOnayBekleyenYerelEvrakNo.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.lblOnayBekleyenYerelEvrakNo.Location = new global::System.Drawing.Point(210, 59);
            this.lblOnayBekleyenYerelEvrakNo.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOnayBekleyenYerelEvrakNo.Name = "lblOnayBekleyenYerelEvrakNo";
            this.lblOnayBekleyenYerelEvrakNo.Size = new global::System.Drawing.Size(82, 15);
            this.lblOnayBekleyenYerelEvrakNo.TabIndex = 0x34;
            this.lblOnayBekleyenYerelEvrakNo.Text = "Yerel Evrak No";
            //
            //dtOnayBekleyenBitisTarihi
            //
            this.dtOnayBekleyenBitisTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtOnayBekleyenBitisTarihi.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtOnayBekleyenBitisTarihi.Location = new global::System.Drawing.Point(105, 30);
            this.dtOnayBekleyenBitisTarihi.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dtOnayBekleyenBitisTarihi.Name = "dtOnayBekleyenBitisTarihi";
            this.dtOnayBekleyenBitisTarihi.Size = new global::System.Drawing.Size(90, 23);
            this.dtOnayBekleyenBitisTarihi.TabIndex = 0x33;
            //
            //dtOnayBekleyenBaslangicTarihi
            //
            this.dtOnayBekleyenBaslangicTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtOnayBekleyenBaslangicTarihi.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtOnayBekleyenBaslangicTarihi.Location = new global::System.Drawing.Point(10, 30);
            this.dtOnayBekleyenBaslangicTarihi.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dtOnayBekleyenBaslangicTarihi.Name = "dtOnayBekleyenBaslangicTarihi";
            this.dtOnayBekleyenBaslangicTarihi.Size = new global::System.Drawing.Size(90, 23);
            this.dtOnayBekleyenBaslangicTarihi.TabIndex = 0x32;
            this.dtOnayBekleyenBaslangicTarihi.Value = new global::System.DateTime(2019, 10, 31, 0, 0, 0, 0);
            //
            //lblOnayBekleyenEvrakTarihi
            //
            this.lblOnayBekleyenEvrakTarihi.AutoSize = true;
            this.lblOnayBekleyenEvrakTarihi.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            this.lblOnayBekleyenEvrakTarihi.Location = new global::System.Drawing.Point(10, 10);
            this.lblOnayBekleyenEvrakTarihi.Margin = new global::System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOnayBekleyenEvrakTarihi.Name = "lblOnayBekleyenEvrakTarihi";
            this.lblOnayBekleyenEvrakTarihi.Size = new global::System.Drawing.Size(74, 15);
            this.lblOnayBekleyenEvrakTarihi.TabIndex = 0x31;
            this.lblOnayBekleyenEvrakTarihi.Text = "İrsaliye Tarihi";
            this.lblOnayBekleyenEvrakTarihi.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            //
            //tbGonderilenBelgeler
            //
            this.tbGonderilenBelgeler.BackColor = global::System.Drawing.Color.FromArgb(248, 248, 248);
            this.tbGonderilenBelgeler.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenYanitXmlIndir);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenBelgeYanitiGoster);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenBelgeGoster);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenEpostaGonder);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenExcel);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenPdf);
            this.tbGonderilenBelgeler.Controls.Add(this.dgGonderilenBelgeler);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenXmlIndir);
            this.tbGonderilenBelgeler.Controls.Add(this.btnGonderilenlerFiltreBosalt);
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
            this.tbGonderilenBelgeler.Location = new global::System.Drawing.Point(4, 24);
            this.tbGonderilenBelgeler.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbGonderilenBelgeler.Name = "tbGonderilenBelgeler";
            this.tbGonderilenBelgeler.Padding = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tbGonderilenBelgeler.Size = new global::System.Drawing.Size(1012, 701);
            this.tbGonderilenBelgeler.TabIndex = 1;
            this.tbGonderilenBelgeler.Text = "Gönderilenler";
            //
            //btnGonderilenYanitXmlIndir
            //
            this.btnGonderilenYanitXmlIndir.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnGonderilenYanitXmlIndir.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnGonderilenYanitXmlIndir.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilenYanitXmlIndir.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            this.btnGonderilenYanitXmlIndir.ForeColor = global::System.Drawing.Color.Transparent;
            this.btnGonderilenYanitXmlIndir.Location = new global::System.Drawing.Point(885, 650);
            this.btnGonderilenYanitXmlIndir.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGonderilenYanitXmlIndir.Name = "btnGonderilenYanitXmlIndir";
            this.btnGonderilenYanitXmlIndir.Size = new global::System.Drawing.Size(118, 42);
            this.btnGonderilenYanitXmlIndir.TabIndex = 150;
            this.btnGonderilenYanitXmlIndir.Text = "İrsaliye Yanıt Xml İndir";
            this.btnGonderilenYanitXmlIndir.UseVisualStyleBackColor = false;
            this.btnGonderilenYanitXmlIndir.Click += new global::System.EventHandler(this.btnGonderilenYanitXmlIndir_Click);
            //
            //btnGonderilenBelgeYanitiGoster
            //
            this.btnGonderilenBelgeYanitiGoster.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnGonderilenBelgeYanitiGoster.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnGonderilenBelgeYanitiGoster.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            this.btnGonderilenBelgeYanitiGoster.ForeColor = global::System.Drawing.Color.White;
            this.btnGonderilenBelgeYanitiGoster.Items.AddRange(new global::Telerik.WinControls.RadItem[] {
            this.btnGonderilenYanitHtmlGoster,
            this.btnGonderilenYanitPdfGoster});
            this.btnGonderilenBelgeYanitiGoster.Location = new global::System.Drawing.Point(736, 650);
            this.btnGonderilenBelgeYanitiGoster.Name = "btnGonderilenBelgeYanitiGoster";
            this.btnGonderilenBelgeYanitiGoster.Size = new global::System.Drawing.Size(136, 42);
            this.btnGonderilenBelgeYanitiGoster.TabIndex = 149;
            this.btnGonderilenBelgeYanitiGoster.Text = "Belge Yanıtı Göster";
            //
            //btnGonderilenYanitHtmlGoster
            //
            this.btnGonderilenYanitHtmlGoster.CanFocus = true;
            this.btnGonderilenYanitHtmlGoster.IsChecked = true;
            this.btnGonderilenYanitHtmlGoster.Name = "btnGonderilenYanitHtmlGoster";
            this.btnGonderilenYanitHtmlGoster.Text = "Html";
            this.btnGonderilenYanitHtmlGoster.ToggleState = global::Telerik.WinControls.Enumerations.ToggleState.On;
            this.btnGonderilenYanitHtmlGoster.UseCompatibleTextRendering = false;
            this.btnGonderilenYanitHtmlGoster.Click += new global::System.EventHandler(this.btnGonderilenYanitHtmlGoster_Click);
            //
            //btnGonderilenYanitPdfGoster
            //
            this.btnGonderilenYanitPdfGoster.CanFocus = true;
            this.btnGonderilenYanitPdfGoster.Name = "btnGonderilenYanitPdfGoster";
            this.btnGonderilenYanitPdfGoster.Text = "Pdf";
            this.btnGonderilenYanitPdfGoster.UseCompatibleTextRendering = false;
            this.btnGonderilenYanitPdfGoster.Visibility = global::Telerik.WinControls.ElementVisibility.Hidden;
            this.btnGonderilenYanitPdfGoster.Click += new global::System.EventHandler(this.btnGonderilenYanitPdfGoster_Click);
            //
            //btnGonderilenBelgeGoster
            //
            this.btnGonderilenBelgeGoster.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnGonderilenBelgeGoster.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnGonderilenBelgeGoster.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            this.btnGonderilenBelgeGoster.ForeColor = global::System.Drawing.Color.White;
            this.btnGonderilenBelgeGoster.Items.AddRange(new global::Telerik.WinControls.RadItem[] {
            this.btnGonderilenHtmlGoster,
            this.btnGonderilenPdfGoster});
            this.btnGonderilenBelgeGoster.Location = new global::System.Drawing.Point(480, 650);
            this.btnGonderilenBelgeGoster.Name = "btnGonderilenBelgeGoster";
            this.btnGonderilenBelgeGoster.Size = new global::System.Drawing.Size(118, 42);
            this.btnGonderilenBelgeGoster.TabIndex = 148;
            this.btnGonderilenBelgeGoster.Text = "Belge Göster";
            //
            //btnGonderilenHtmlGoster
            //
            this.btnGonderilenHtmlGoster.CanFocus = true;
            this.btnGonderilenHtmlGoster.IsChecked = true;
            this.btnGonderilenHtmlGoster.Name = "btnGonderilenHtmlGoster";
            this.btnGonderilenHtmlGoster.Text = "Html";
            this.btnGonderilenHtmlGoster.ToggleState = global::Telerik.WinControls.Enumerations.ToggleState.On;
            this.btnGonderilenHtmlGoster.UseCompatibleTextRendering = false;
            this.btnGonderilenHtmlGoster.Click += new global::System.EventHandler(this.btnGonderilenHtmlGoster_Click);
            //
            //btnGonderilenPdfGoster
            //
            this.btnGonderilenPdfGoster.CanFocus = true;
            this.btnGonderilenPdfGoster.Name = "btnGonderilenPdfGoster";
            this.btnGonderilenPdfGoster.Text = "Pdf";
            this.btnGonderilenPdfGoster.UseCompatibleTextRendering = false;
            this.btnGonderilenPdfGoster.Click += new global::System.EventHandler(this.btnGonderilenPdfGoster_Click);
            //
            //btnGonderilenEpostaGonder
            //
            this.btnGonderilenEpostaGonder.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            this.btnGonderilenEpostaGonder.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilenEpostaGonder.Font = new global::System.Drawing.Font("Segoe UI", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            this.btnGonderilenEpostaGonder.ForeColor = global::System.Drawing.Color.Transparent;
            this.btnGonderilenEpostaGonder.Location = new global::System.Drawing.Point(788, 80);
            this.btnGonderilenEpostaGonder.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGonderilenEpostaGonder.Name = "btnGonderilenEpostaGonder";
            this.btnGonderilenEpostaGonder.Size = new global::System.Drawing.Size(118, 23);
            this.btnGonderilenEpostaGonder.TabIndex = 147;
            this.btnGonderilenEpostaGonder.Text = "e-Posta Gönder";
            this.btnGonderilenEpostaGonder.UseVisualStyleBackColor = false;
            this.btnGonderilenEpostaGonder.Click += new global::System.EventHandler(this.btnGonderilenEpostaGonder_Click);
            //
            //btnGonderilenExcel
            //
            this.btnGonderilenExcel.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnGonderilenExcel.BackColor = global::System.Drawing.Color.White;
            this.btnGonderilenExcel.BackgroundImage = global::fendaVan._0.Properties.Resources.Excel_ico_16;
            this.btnGonderilenExcel.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.btnGonderilenExcel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnGonderilenExcel.Location = new global::System.Drawing.Point(954, 10);
            this.btnGonderilenExcel.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGonderilenExcel.Name = "btnGonderilenExcel";
            this.btnGonderilenExcel.Size = new global::System.Drawing.Size(23, 23);
            this.btnGonderilenExcel.TabIndex = 146;
            this.btnGonderilenExcel.UseVisualStyleBackColor = false;
            this.btnGonderilenExcel.Click += new global::System.EventHandler(this.btnGonderilenExcel_Click);
            //
            //btnGonderilenPdf
            //
            this.btnGonderilenPdf.Anchor = (((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right))));
            this.btnGonderilenPdf.BackColor = global::System.Drawing.Color.White;
            this.btnGonderilenPdf.BackgroundImage = global::fendaVan._0.Properties.Resources.Pdf_Icon_16;
            this.btnGonderilenPdf.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            this.btnGonderilenPdf.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnGonderilenPdf.Location = new global::System.Drawing.Point(980, 10);
            this.btnGonderilenPdf.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnGonderilenPdf.Name = "btnGonderilenPdf";
            this.btnGonderilenPdf.Size = new global::System.Drawing.Size(23, 23);
            this.btnGonderilenPdf.TabIndex = 145;
            this.btnGonderilenPdf.TextImageRelation = global::System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGonderilenPdf.UseVisualStyleBackColor = false;
            this.btnGonderilenPdf.Click += new global::System.EventHandler(this.btnGonderilenPdf_Click);
            //
            //dgGonderilenBelgeler
            //
            this.dgGonderilenBelgeler.AllowUserToAddRows = false;
            this.dgGonderilenBelgeler.AllowUserToDeleteRows = false;
            this.dgGonderilenBelgeler.AllowUserToResizeRows = false;
            this.dgGonderilenBelgeler.Anchor = (((global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom)
                        | global::System.Windows.Forms.AnchorStyles.Left)
                        | global::System.Windows.Forms.AnchorStyles.Right))));
            this.dgGonderilenBelgeler.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgGonderilenBelgeler.BackgroundColor = global::System.Drawing.Color.White;
            this.dgGonderilenBelgeler.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle18.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle18.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle18.ForeColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle18.SelectionBackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle18.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dgGonderilenBelgeler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgGonderilenBelgeler.ColumnHeadersHeight = 29;
            this.dgGonderilenBelgeler.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgGonderilenBelgeler.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
            this.GonderilenSec,
            this.GonderilenEvrakTarihi,
            this.GonderilenDurumDetayi,
            this.GonderilenDurumAciklama,
            this.GonderilenGibEvrakNo,
            this.GonderilenVergiNo,
            this.GonderilenUnvan,
            this.GonderilenAd,
            this.GonderilenSoyad,
            this.GonderilenGenelToplam,
            this.GonderilenParaBirimi,
            this.GonderilenSubeKodu,
            this.GonderilenId,
            this.GonderilenP_Id,
            this.GonderilenETTN,
            this.GonderilenYanitEttn,
            this.GonderilenYanitTarihi,
            this.GonderilenEvrakNo,
            this.GonderilenEpostaGonderildi});
            this.dgGonderilenBelgeler.GridColor = global::System.Drawing.Color.Silver;
            this.dgGonderilenBelgeler.Location = new global::System.Drawing.Point(6, 117);
            this.dgGonderilenBelgeler.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dgGonderilenBelgeler.MultiSelect = false;
            this.dgGonderilenBelgeler.Name = "dgGonderilenBelgeler";
            this.dgGonderilenBelgeler.ReadOnly = true;
            dataGridViewCellStyle19.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = global::System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new global::System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle19.ForeColor = global::System.Drawing.Color.Transparent;
            dataGridViewCellStyle19.SelectionBackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle19.SelectionForeColor = global::System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = global::System.Windows.Forms.DataGridViewTriState.True;
            this.dgGonderilenBelgeler.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgGonderilenBelgeler.RowHeadersVisible = false;
            this.dgGonderilenBelgeler.RowHeadersWidth = 10;
            dataGridViewCellStyle20.BackColor = global::System.Drawing.Color.White;
            dataGridViewCellStyle20.ForeColor = global::System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = global::System.Drawing.Color.FromArgb(86, 83, 178);
            dataGridViewCellStyle20.SelectionForeColor = global::System.Drawing.Color.White;
            this.dgGonderilenBelgeler.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgGonderilenBelgeler.RowTemplate.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            this.dgGonderilenBelgeler.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGonderilenBelgeler.Size = new global::System.Drawing.Size(998, 524);
            this.dgGonderilenBelgeler.TabIndex = 0x2F;
            this.dgGonderilenBelgeler.CellFormatting += new global::System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgGonderilenBelgeler_CellFormatting);
            this.dgGonderilenBelgeler.CellMouseClick += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGonderilenBelgeler_CellMouseClick);
            this.dgGonderilenBelgeler.CellMouseDoubleClick += new global::System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGonderilenBelgeler_CellMouseDoubleClick);
            this.dgGonderilenBelgeler.CellPainting += new global::System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgGonderilenBelgeler_CellPainting);
            //
            //GonderilenSec
            //
            this.GonderilenSec.DataPropertyName = "GonderilenSec";
            // Popup (as on Windows) throws in Mono's DataGridViewCheckBoxCell, which draws every style alike: Flat here.
            this.GonderilenSec.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.GonderilenSec.HeaderText = "    ";
            this.GonderilenSec.MinimumWidth = 6;
            this.GonderilenSec.Name = "GonderilenSec";
            this.GonderilenSec.ReadOnly = true;
            this.GonderilenSec.Resizable = global::System.Windows.Forms.DataGridViewTriState.False;
            this.GonderilenSec.Width = 23;
            //
            //GonderilenEvrakTarihi
            //
            this.GonderilenEvrakTarihi.DataPropertyName = "EvrakTarihi";
            dataGridViewCellStyle21.Format = "d";
            dataGridViewCellStyle21.NullValue = null;
            this.GonderilenEvrakTarihi.DefaultCellStyle = dataGridViewCellStyle21;
            this.GonderilenEvrakTarihi.HeaderText = "Tarih";
            this.GonderilenEvrakTarihi.MinimumWidth = 6;
            this.GonderilenEvrakTarihi.Name = "GonderilenEvrakTarihi";
            this.GonderilenEvrakTarihi.ReadOnly = true;
            this.GonderilenEvrakTarihi.Width = 57;
            //
            //GonderilenDurumDetayi
            //
            this.GonderilenDurumDetayi.DataPropertyName = "DurumAciklama";
            this.GonderilenDurumDetayi.HeaderText = "Durum Kodu";
            this.GonderilenDurumDetayi.MinimumWidth = 6;
            this.GonderilenDurumDetayi.Name = "GonderilenDurumDetayi";
            this.GonderilenDurumDetayi.ReadOnly = true;
            //
            //GonderilenDurumAciklama
            //
            this.GonderilenDurumAciklama.DataPropertyName = "DurumDetayi";
            this.GonderilenDurumAciklama.HeaderText = "Durum Açıklama";
            this.GonderilenDurumAciklama.MinimumWidth = 6;
            this.GonderilenDurumAciklama.Name = "GonderilenDurumAciklama";
            this.GonderilenDurumAciklama.ReadOnly = true;
            this.GonderilenDurumAciklama.Width = 121;
            //
            //GonderilenGibEvrakNo
            //
            this.GonderilenGibEvrakNo.DataPropertyName = "GibEvrakNo";
            this.GonderilenGibEvrakNo.HeaderText = "Gib Evrak No";
            this.GonderilenGibEvrakNo.MinimumWidth = 6;
            this.GonderilenGibEvrakNo.Name = "GonderilenGibEvrakNo";
            this.GonderilenGibEvrakNo.ReadOnly = true;
            //
            //GonderilenVergiNo
            //
            this.GonderilenVergiNo.DataPropertyName = "VergiNo";
            this.GonderilenVergiNo.HeaderText = "Vergi/TC Kimlik No";
            this.GonderilenVergiNo.MinimumWidth = 6;
            this.GonderilenVergiNo.Name = "GonderilenVergiNo";
            this.GonderilenVergiNo.ReadOnly = true;
            this.GonderilenVergiNo.Width = 131;
            //
            //GonderilenUnvan
            //
            this.GonderilenUnvan.DataPropertyName = "Unvan";
            this.GonderilenUnvan.HeaderText = "Unvan";
            this.GonderilenUnvan.MinimumWidth = 6;
            this.GonderilenUnvan.Name = "GonderilenUnvan";
            this.GonderilenUnvan.ReadOnly = true;
            this.GonderilenUnvan.Width = 66;
            //
            //GonderilenAd
            //
            this.GonderilenAd.DataPropertyName = "Ad";
            this.GonderilenAd.HeaderText = "Ad";
            this.GonderilenAd.MinimumWidth = 6;
            this.GonderilenAd.Name = "GonderilenAd";
            this.GonderilenAd.ReadOnly = true;
            this.GonderilenAd.Width = 47;
            //
            //GonderilenSoyad
            //
            this.GonderilenSoyad.DataPropertyName = "Soyad";
            this.GonderilenSoyad.HeaderText = "Soyad";
            this.GonderilenSoyad.MinimumWidth = 6;
            this.GonderilenSoyad.Name = "GonderilenSoyad";
            this.GonderilenSoyad.ReadOnly = true;
            this.GonderilenSoyad.Width = 64;
            //
            //GonderilenGenelToplam
            //
            this.GonderilenGenelToplam.DataPropertyName = "GenelToplam";
            dataGridViewCellStyle22.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            dataGridViewCellStyle22.NullValue = "0.00";
            this.GonderilenGenelToplam.DefaultCellStyle = dataGridViewCellStyle22;
            this.GonderilenGenelToplam.HeaderText = "İrsaliye Tutarı";
            this.GonderilenGenelToplam.MinimumWidth = 6;
            this.GonderilenGenelToplam.Name = "GonderilenGenelToplam";
            this.GonderilenGenelToplam.ReadOnly = true;
            this.GonderilenGenelToplam.Width = 101;
            //
            //GonderilenParaBirimi
            //
            this.GonderilenParaBirimi.DataPropertyName = "ParaBirimi";
            this.GonderilenParaBirimi.HeaderText = "Para Birimi";
            this.GonderilenParaBirimi.MinimumWidth = 6;
            this.GonderilenParaBirimi.Name = "GonderilenParaBirimi";
            this.GonderilenParaBirimi.ReadOnly = true;
            this.GonderilenParaBirimi.Width = 89;
            //
            //GonderilenSubeKodu
            //
            this.GonderilenSubeKodu.DataPropertyName = "SubeKodu";
            this.GonderilenSubeKodu.HeaderText = "Şube No";
            this.GonderilenSubeKodu.MinimumWidth = 6;
            this.GonderilenSubeKodu.Name = "GonderilenSubeKodu";
            this.GonderilenSubeKodu.ReadOnly = true;
            this.GonderilenSubeKodu.Width = 77;
            //
            //GonderilenId
            //
            this.GonderilenId.DataPropertyName = "Id";
            this.GonderilenId.HeaderText = "Id";
            this.GonderilenId.MinimumWidth = 6;
            this.GonderilenId.Name = "GonderilenId";
            this.GonderilenId.ReadOnly = true;
            this.GonderilenId.Visible = false;
            this.GonderilenId.Width = 42;
            //
            //GonderilenP_Id
            //
            this.GonderilenP_Id.DataPropertyName = "P_Id";
            this.GonderilenP_Id.HeaderText = "P_Id";
            this.GonderilenP_Id.MinimumWidth = 6;
            this.GonderilenP_Id.Name = "GonderilenP_Id";
            this.GonderilenP_Id.ReadOnly = true;
            this.GonderilenP_Id.Visible = false;
            this.GonderilenP_Id.Width = 54;
            //
            //GonderilenETTN
            //
            this.GonderilenETTN.DataPropertyName = "ETTN";
            this.GonderilenETTN.HeaderText = "ETTN";
            this.GonderilenETTN.MinimumWidth = 6;
            this.GonderilenETTN.Name = "GonderilenETTN";
            this.GonderilenETTN.ReadOnly = true;
            this.GonderilenETTN.Width = 59;
            //
            //GonderilenYanitEttn
            //
            this.GonderilenYanitEttn.DataPropertyName = "YanitEttn";
            this.GonderilenYanitEttn.HeaderText = "Yanıt ETTN";
            this.GonderilenYanitEttn.MinimumWidth = 6;
            this.GonderilenYanitEttn.Name = "GonderilenYanitEttn";
            this.GonderilenYanitEttn.ReadOnly = true;
            this.GonderilenYanitEttn.Width = 88;
            //
            //GonderilenYanitTarihi
            //
            this.GonderilenYanitTarihi.DataPropertyName = "YanitTarihi";
            this.GonderilenYanitTarihi.HeaderText = "Yanıt Tarihi";
            this.GonderilenYanitTarihi.MinimumWidth = 6;
            this.GonderilenYanitTarihi.Name = "GonderilenYanitTarihi";
            this.GonderilenYanitTarihi.ReadOnly = true;
            this.GonderilenYanitTarihi.Width = 89;
            //
            //GonderilenEvrakNo
            //
            this.GonderilenEvrakNo.DataPropertyName = "EvrakNo";
            this.GonderilenEvrakNo.HeaderText = "Yerel Evrak No";
            this.GonderilenEvrakNo.MinimumWidth = 6;
            this.GonderilenEvrakNo.Name = "GonderilenEvrakNo";
            this.GonderilenEvrakNo.ReadOnly = true;
            this.GonderilenEvrakNo.Width = 107;
        }
    }
}
