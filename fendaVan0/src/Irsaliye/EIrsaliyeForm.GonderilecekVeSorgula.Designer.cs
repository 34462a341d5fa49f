using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Data.OleDb;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using LiquidTechnologies.Runtime.Net35;
using System.Net.Http;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {

        /// <summary>
        /// Sets up the query and outgoing tabs; AddRange order fixes column order, and
        /// DataPropertyName must match the source field names.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // YanitSenaryo
            // 
            this.YanitSenaryo.HeaderText = "Senaryo";
            this.YanitSenaryo.MinimumWidth = 6;
            this.YanitSenaryo.Name = "YanitSenaryo";
            this.YanitSenaryo.ReadOnly = true;
            this.YanitSenaryo.Width = 74;
            // 
            // YanitDurumKodu
            // 
            this.YanitDurumKodu.DataPropertyName = "DURUMKODU";
            this.YanitDurumKodu.HeaderText = "Durum Kodu";
            this.YanitDurumKodu.MinimumWidth = 6;
            this.YanitDurumKodu.Name = "YanitDurumKodu";
            this.YanitDurumKodu.ReadOnly = true;
            // 
            // YanitUnvan
            // 
            this.YanitUnvan.DataPropertyName = "CARIADI";
            this.YanitUnvan.HeaderText = "Unvan";
            this.YanitUnvan.MinimumWidth = 6;
            this.YanitUnvan.Name = "YanitUnvan";
            this.YanitUnvan.ReadOnly = true;
            this.YanitUnvan.Width = 66;
            // 
            // YanitVergiNo
            // 
            this.YanitVergiNo.DataPropertyName = "VERGINO";
            this.YanitVergiNo.HeaderText = "Vergi/TC Kimlik No";
            this.YanitVergiNo.MinimumWidth = 6;
            this.YanitVergiNo.Name = "YanitVergiNo";
            this.YanitVergiNo.ReadOnly = true;
            this.YanitVergiNo.Width = 131;
            // 
            // YanitGenelToplam
            // 
            this.YanitGenelToplam.DataPropertyName = "GENELTOPLAM";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.Format = "N2";
            dataGridViewCellStyle39.NullValue = "0.00";
            this.YanitGenelToplam.DefaultCellStyle = dataGridViewCellStyle39;
            this.YanitGenelToplam.HeaderText = "Genel Toplam";
            this.YanitGenelToplam.MinimumWidth = 6;
            this.YanitGenelToplam.Name = "YanitGenelToplam";
            this.YanitGenelToplam.ReadOnly = true;
            this.YanitGenelToplam.Width = 104;
            // 
            // YanitParaBirimi
            // 
            this.YanitParaBirimi.DataPropertyName = "PARABIRIMI";
            this.YanitParaBirimi.HeaderText = "Para Birimi";
            this.YanitParaBirimi.MinimumWidth = 6;
            this.YanitParaBirimi.Name = "YanitParaBirimi";
            this.YanitParaBirimi.ReadOnly = true;
            this.YanitParaBirimi.Width = 89;
            // 
            // YanitEttn
            // 
            this.YanitEttn.DataPropertyName = "E_IRSALIYEGUID";
            this.YanitEttn.HeaderText = "ETTN";
            this.YanitEttn.MinimumWidth = 6;
            this.YanitEttn.Name = "YanitEttn";
            this.YanitEttn.ReadOnly = true;
            this.YanitEttn.Width = 59;
            // 
            // YanitPk
            // 
            this.YanitPk.DataPropertyName = "MAILBOX";
            this.YanitPk.HeaderText = "Gelen Posta Kutusu";
            this.YanitPk.MinimumWidth = 6;
            this.YanitPk.Name = "YanitPk";
            this.YanitPk.ReadOnly = true;
            this.YanitPk.Visible = false;
            this.YanitPk.Width = 134;
            // 
            // YanitGb
            // 
            this.YanitGb.DataPropertyName = "MAILBOXGB";
            this.YanitGb.HeaderText = "Gonderici Birimi";
            this.YanitGb.MinimumWidth = 6;
            this.YanitGb.Name = "YanitGb";
            this.YanitGb.ReadOnly = true;
            this.YanitGb.Visible = false;
            this.YanitGb.Width = 117;
            // 
            // YanitId
            // 
            this.YanitId.DataPropertyName = "REF";
            this.YanitId.HeaderText = "Id";
            this.YanitId.MinimumWidth = 6;
            this.YanitId.Name = "YanitId";
            this.YanitId.ReadOnly = true;
            this.YanitId.Visible = false;
            this.YanitId.Width = 42;
            // 
            // YanitP_Id
            // 
            this.YanitP_Id.DataPropertyName = "P_ID";
            this.YanitP_Id.HeaderText = "PId";
            this.YanitP_Id.MinimumWidth = 6;
            this.YanitP_Id.Name = "YanitP_Id";
            this.YanitP_Id.ReadOnly = true;
            this.YanitP_Id.Visible = false;
            this.YanitP_Id.Width = 49;
            // 
            // YanitBekleyenGibdk
            // 
            this.YanitBekleyenGibdk.DataPropertyName = "GIBDK";
            this.YanitBekleyenGibdk.HeaderText = "Gibdk";
            this.YanitBekleyenGibdk.MinimumWidth = 6;
            this.YanitBekleyenGibdk.Name = "YanitBekleyenGibdk";
            this.YanitBekleyenGibdk.ReadOnly = true;
            this.YanitBekleyenGibdk.Visible = false;
            this.YanitBekleyenGibdk.Width = 63;
            // 
            // btnYanitla
            // 
            this.btnYanitla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYanitla.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnYanitla.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnYanitla.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnYanitla.ForeColor = System.Drawing.Color.Transparent;
            this.btnYanitla.Location = new System.Drawing.Point(757, 650);
            this.btnYanitla.Margin = new System.Windows.Forms.Padding(2);
            this.btnYanitla.Name = "btnYanitla";
            this.btnYanitla.Size = new System.Drawing.Size(118, 42);
            this.btnYanitla.TabIndex = 45;
            this.btnYanitla.Text = "Yanıtla";
            this.btnYanitla.UseVisualStyleBackColor = false;
            this.btnYanitla.Click += new System.EventHandler(this.btnYanitla_Click);
            // 
            // tbIrsaliyeSorgula
            // 
            this.tbIrsaliyeSorgula.Controls.Add(this.chbAktarilmislariGetirme);
            this.tbIrsaliyeSorgula.Controls.Add(this.gbSorgula);
            this.tbIrsaliyeSorgula.Controls.Add(this.btnSorgulaBelgeGoster);
            this.tbIrsaliyeSorgula.Controls.Add(this.btnBelgeSorgula);
            this.tbIrsaliyeSorgula.Controls.Add(this.dgSorgula);
            this.tbIrsaliyeSorgula.Controls.Add(this.btnSorgulaGelenIrsaliyeAktar);
            this.tbIrsaliyeSorgula.Controls.Add(this.dtSorgulaBitisTarihi);
            this.tbIrsaliyeSorgula.Controls.Add(this.dtSorgulaBaslangicTarihi);
            this.tbIrsaliyeSorgula.Controls.Add(this.label17);
            this.tbIrsaliyeSorgula.Location = new System.Drawing.Point(4, 24);
            this.tbIrsaliyeSorgula.Name = "tbIrsaliyeSorgula";
            this.tbIrsaliyeSorgula.Padding = new System.Windows.Forms.Padding(3);
            this.tbIrsaliyeSorgula.Size = new System.Drawing.Size(1012, 701);
            this.tbIrsaliyeSorgula.TabIndex = 2;
            this.tbIrsaliyeSorgula.Text = "İrsaliye Sorgula";
            this.tbIrsaliyeSorgula.UseVisualStyleBackColor = true;
            // 
            // chbAktarilmislariGetirme
            // 
            this.chbAktarilmislariGetirme.AutoSize = true;
            this.chbAktarilmislariGetirme.Checked = true;
            this.chbAktarilmislariGetirme.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbAktarilmislariGetirme.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.chbAktarilmislariGetirme.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.chbAktarilmislariGetirme.Location = new System.Drawing.Point(521, 33);
            this.chbAktarilmislariGetirme.Name = "chbAktarilmislariGetirme";
            this.chbAktarilmislariGetirme.Size = new System.Drawing.Size(192, 19);
            this.chbAktarilmislariGetirme.TabIndex = 169;
            this.chbAktarilmislariGetirme.Text = "Aktarılmış İrsaliyeleri Getirme";
            this.chbAktarilmislariGetirme.UseVisualStyleBackColor = true;
            // 
            // gbSorgula
            // 
            this.gbSorgula.Controls.Add(this.rdrIrsaliyeTarihi);
            this.gbSorgula.Controls.Add(this.rdrSistemTarihi);
            this.gbSorgula.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.gbSorgula.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.gbSorgula.Location = new System.Drawing.Point(201, 9);
            this.gbSorgula.Name = "gbSorgula";
            this.gbSorgula.Size = new System.Drawing.Size(314, 43);
            this.gbSorgula.TabIndex = 168;
            this.gbSorgula.TabStop = false;
            // 
            // rdrIrsaliyeTarihi
            // 
            this.rdrIrsaliyeTarihi.AutoSize = true;
            this.rdrIrsaliyeTarihi.Checked = true;
            this.rdrIrsaliyeTarihi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rdrIrsaliyeTarihi.Location = new System.Drawing.Point(185, 17);
            this.rdrIrsaliyeTarihi.Name = "rdrIrsaliyeTarihi";
            this.rdrIrsaliyeTarihi.Size = new System.Drawing.Size(97, 19);
            this.rdrIrsaliyeTarihi.TabIndex = 1;
            this.rdrIrsaliyeTarihi.TabStop = true;
            this.rdrIrsaliyeTarihi.Text = "İrsaliye Tarihi";
            this.rdrIrsaliyeTarihi.UseVisualStyleBackColor = true;
            // 
            // rdrSistemTarihi
            // 
            this.rdrSistemTarihi.AutoSize = true;
            this.rdrSistemTarihi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rdrSistemTarihi.Location = new System.Drawing.Point(27, 17);
            this.rdrSistemTarihi.Name = "rdrSistemTarihi";
            this.rdrSistemTarihi.Size = new System.Drawing.Size(133, 19);
            this.rdrSistemTarihi.TabIndex = 0;
            this.rdrSistemTarihi.Text = "Sisteme Geliş Tarihi";
            this.rdrSistemTarihi.UseVisualStyleBackColor = true;
            // 
            // btnSorgulaBelgeGoster
            // 
            this.btnSorgulaBelgeGoster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSorgulaBelgeGoster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnSorgulaBelgeGoster.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSorgulaBelgeGoster.ForeColor = System.Drawing.Color.White;
            this.btnSorgulaBelgeGoster.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnSorguHtmlGoster,
            this.rdSorguPdfGoster});
            this.btnSorgulaBelgeGoster.Location = new System.Drawing.Point(882, 650);
            this.btnSorgulaBelgeGoster.Name = "btnSorgulaBelgeGoster";
            this.btnSorgulaBelgeGoster.Size = new System.Drawing.Size(118, 42);
            this.btnSorgulaBelgeGoster.TabIndex = 167;
            this.btnSorgulaBelgeGoster.Text = "Belge Göster";
            // 
            // btnSorguHtmlGoster
            // 
            this.btnSorguHtmlGoster.CanFocus = true;
            this.btnSorguHtmlGoster.IsChecked = true;
            this.btnSorguHtmlGoster.Name = "btnSorguHtmlGoster";
            this.btnSorguHtmlGoster.Text = "Html";
            this.btnSorguHtmlGoster.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            this.btnSorguHtmlGoster.UseCompatibleTextRendering = false;
            this.btnSorguHtmlGoster.Click += new System.EventHandler(this.btnSorguHtmlGoster_Click);
            // 
            // rdSorguPdfGoster
            // 
            this.rdSorguPdfGoster.CanFocus = true;
            this.rdSorguPdfGoster.Name = "rdSorguPdfGoster";
            this.rdSorguPdfGoster.Text = "Pdf";
            this.rdSorguPdfGoster.UseCompatibleTextRendering = false;
            this.rdSorguPdfGoster.Click += new System.EventHandler(this.rdSorguPdfGoster_Click);
            // 
            // btnBelgeSorgula
            // 
            this.btnBelgeSorgula.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnBelgeSorgula.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBelgeSorgula.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnBelgeSorgula.ForeColor = System.Drawing.Color.Transparent;
            this.btnBelgeSorgula.Location = new System.Drawing.Point(718, 29);
            this.btnBelgeSorgula.Margin = new System.Windows.Forms.Padding(2);
            this.btnBelgeSorgula.Name = "btnBelgeSorgula";
            this.btnBelgeSorgula.Size = new System.Drawing.Size(117, 23);
            this.btnBelgeSorgula.TabIndex = 166;
            this.btnBelgeSorgula.Text = "Kontrol Et";
            this.btnBelgeSorgula.UseVisualStyleBackColor = false;
            this.btnBelgeSorgula.Click += new System.EventHandler(this.btnBelgeSorgula_Click);
            // 
            // dgSorgula
            // 
            this.dgSorgula.AllowUserToAddRows = false;
            this.dgSorgula.AllowUserToDeleteRows = false;
            this.dgSorgula.AllowUserToResizeRows = false;
            this.dgSorgula.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgSorgula.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgSorgula.BackgroundColor = System.Drawing.Color.White;
            this.dgSorgula.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgSorgula.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgSorgula.ColumnHeadersHeight = 29;
            this.dgSorgula.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgSorgula.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SorgulaSec,
            this.SorgulananEvrakTarihi,
            this.SorgulaEvrakNo,
            this.SorgulaSenaryo,
            this.SorgulaDurumDetayi,
            this.SorgulaUnvan,
            this.SorgulaVergiNo,
            this.SorgulaGenelToplam,
            this.SorgulaParaBirimi,
            this.SorgulaEttn,
            this.SorgulaGondericiBirim,
            this.SorgulaAliciPk,
            this.SorgulaSistemGirisTarihi,
            this.SorgulaGonderilenPk,
            this.SorgulaDurumKodu});
            this.dgSorgula.GridColor = System.Drawing.Color.Silver;
            this.dgSorgula.Location = new System.Drawing.Point(7, 67);
            this.dgSorgula.Margin = new System.Windows.Forms.Padding(2);
            this.dgSorgula.MultiSelect = false;
            this.dgSorgula.Name = "dgSorgula";
            this.dgSorgula.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgSorgula.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgSorgula.RowHeadersVisible = false;
            this.dgSorgula.RowHeadersWidth = 10;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            this.dgSorgula.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgSorgula.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgSorgula.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSorgula.Size = new System.Drawing.Size(998, 572);
            this.dgSorgula.TabIndex = 165;
            this.dgSorgula.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgBelgeSorgula_CellMouseClick);
            this.dgSorgula.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgSorgula_CellMouseDoubleClick);
            this.dgSorgula.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgSorgula_CellPainting);
            // 
            // SorgulaSec
            // 
            this.SorgulaSec.DataPropertyName = "SorgulaSec";
            // Popup (as on Windows) throws in Mono's DataGridViewCheckBoxCell, which draws every style alike: Flat here.
            this.SorgulaSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SorgulaSec.HeaderText = "    ";
            this.SorgulaSec.MinimumWidth = 6;
            this.SorgulaSec.Name = "SorgulaSec";
            this.SorgulaSec.ReadOnly = true;
            this.SorgulaSec.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SorgulaSec.Width = 23;
            // 
            // SorgulananEvrakTarihi
            // 
            this.SorgulananEvrakTarihi.DataPropertyName = "EVRAKTAR";
            dataGridViewCellStyle37.Format = "d";
            dataGridViewCellStyle37.NullValue = null;
            this.SorgulananEvrakTarihi.DefaultCellStyle = dataGridViewCellStyle37;
            this.SorgulananEvrakTarihi.HeaderText = "Tarih";
            this.SorgulananEvrakTarihi.MinimumWidth = 6;
            this.SorgulananEvrakTarihi.Name = "SorgulananEvrakTarihi";
            this.SorgulananEvrakTarihi.ReadOnly = true;
            this.SorgulananEvrakTarihi.Width = 57;
            // 
            // SorgulaEvrakNo
            // 
            this.SorgulaEvrakNo.DataPropertyName = "EVRAKNO";
            this.SorgulaEvrakNo.HeaderText = "Evrak No";
            this.SorgulaEvrakNo.MinimumWidth = 6;
            this.SorgulaEvrakNo.Name = "SorgulaEvrakNo";
            this.SorgulaEvrakNo.ReadOnly = true;
            this.SorgulaEvrakNo.Width = 79;
            // 
            // SorgulaSenaryo
            // 
            this.SorgulaSenaryo.DataPropertyName = "PROFILTIPI";
            this.SorgulaSenaryo.HeaderText = "Senaryo";
            this.SorgulaSenaryo.MinimumWidth = 6;
            this.SorgulaSenaryo.Name = "SorgulaSenaryo";
            this.SorgulaSenaryo.ReadOnly = true;
            this.SorgulaSenaryo.Width = 74;
            // 
            // SorgulaDurumDetayi
            // 
            this.SorgulaDurumDetayi.DataPropertyName = "DURUMKODU";
            this.SorgulaDurumDetayi.HeaderText = "Durum Kodu";
            this.SorgulaDurumDetayi.MinimumWidth = 6;
            this.SorgulaDurumDetayi.Name = "SorgulaDurumDetayi";
            this.SorgulaDurumDetayi.ReadOnly = true;
            // 
            // SorgulaUnvan
            // 
            this.SorgulaUnvan.DataPropertyName = "CARIADI";
            this.SorgulaUnvan.HeaderText = "Unvan";
            this.SorgulaUnvan.MinimumWidth = 6;
            this.SorgulaUnvan.Name = "SorgulaUnvan";
            this.SorgulaUnvan.ReadOnly = true;
            this.SorgulaUnvan.Width = 66;
            // 
            // SorgulaVergiNo
            // 
            this.SorgulaVergiNo.DataPropertyName = "VERGINO";
            this.SorgulaVergiNo.HeaderText = "Vergi/TC Kimlik No";
            this.SorgulaVergiNo.MinimumWidth = 6;
            this.SorgulaVergiNo.Name = "SorgulaVergiNo";
            this.SorgulaVergiNo.ReadOnly = true;
            this.SorgulaVergiNo.Width = 131;
            // 
            // SorgulaGenelToplam
            // 
            this.SorgulaGenelToplam.DataPropertyName = "GENELTOPLAM";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.Format = "N2";
            dataGridViewCellStyle38.NullValue = "0.00";
            this.SorgulaGenelToplam.DefaultCellStyle = dataGridViewCellStyle38;
            this.SorgulaGenelToplam.HeaderText = "Genel Toplam";
            this.SorgulaGenelToplam.MinimumWidth = 6;
            this.SorgulaGenelToplam.Name = "SorgulaGenelToplam";
            this.SorgulaGenelToplam.ReadOnly = true;
            this.SorgulaGenelToplam.Visible = false;
            this.SorgulaGenelToplam.Width = 104;
            // 
            // SorgulaParaBirimi
            // 
            this.SorgulaParaBirimi.DataPropertyName = "PARABIRIMI";
            this.SorgulaParaBirimi.HeaderText = "Para Birimi";
            this.SorgulaParaBirimi.MinimumWidth = 6;
            this.SorgulaParaBirimi.Name = "SorgulaParaBirimi";
            this.SorgulaParaBirimi.ReadOnly = true;
            this.SorgulaParaBirimi.Visible = false;
            this.SorgulaParaBirimi.Width = 89;
            // 
            // SorgulaEttn
            // 
            this.SorgulaEttn.DataPropertyName = "E_IRSALIYEGUID";
            this.SorgulaEttn.HeaderText = "ETTN";
            this.SorgulaEttn.MinimumWidth = 6;
            this.SorgulaEttn.Name = "SorgulaEttn";
            this.SorgulaEttn.ReadOnly = true;
            this.SorgulaEttn.Width = 59;
            // 
            // SorgulaGondericiBirim
            // 
            this.SorgulaGondericiBirim.DataPropertyName = "MAILBOXGB";
            this.SorgulaGondericiBirim.HeaderText = "Gönderici Birim";
            this.SorgulaGondericiBirim.MinimumWidth = 6;
            this.SorgulaGondericiBirim.Name = "SorgulaGondericiBirim";
            this.SorgulaGondericiBirim.ReadOnly = true;
            this.SorgulaGondericiBirim.Visible = false;
            this.SorgulaGondericiBirim.Width = 114;
            // 
            // SorgulaAliciPk
            // 
            this.SorgulaAliciPk.DataPropertyName = "MAILBOX";
            this.SorgulaAliciPk.HeaderText = "Alını Posta Kutusu";
            this.SorgulaAliciPk.MinimumWidth = 6;
            this.SorgulaAliciPk.Name = "SorgulaAliciPk";
            this.SorgulaAliciPk.ReadOnly = true;
            this.SorgulaAliciPk.Visible = false;
            this.SorgulaAliciPk.Width = 128;
            // 
            // SorgulaSistemGirisTarihi
            // 
            this.SorgulaSistemGirisTarihi.DataPropertyName = "SYSTEMCRDATE";
            this.SorgulaSistemGirisTarihi.HeaderText = "Sisteme Giriş Tarihi";
            this.SorgulaSistemGirisTarihi.MinimumWidth = 6;
            this.SorgulaSistemGirisTarihi.Name = "SorgulaSistemGirisTarihi";
            this.SorgulaSistemGirisTarihi.ReadOnly = true;
            this.SorgulaSistemGirisTarihi.Width = 130;
            // 
            // SorgulaGonderilenPk
            // 
            this.SorgulaGonderilenPk.DataPropertyName = "MAILBOX";
            this.SorgulaGonderilenPk.HeaderText = "GonderilenPk";
            this.SorgulaGonderilenPk.MinimumWidth = 6;
            this.SorgulaGonderilenPk.Name = "SorgulaGonderilenPk";
            this.SorgulaGonderilenPk.ReadOnly = true;
            this.SorgulaGonderilenPk.Visible = false;
            this.SorgulaGonderilenPk.Width = 103;
            // 
            // SorgulaDurumKodu
            // 
            this.SorgulaDurumKodu.DataPropertyName = "ZDK";
            this.SorgulaDurumKodu.HeaderText = "Durum Kodu";
            this.SorgulaDurumKodu.MinimumWidth = 6;
            this.SorgulaDurumKodu.Name = "SorgulaDurumKodu";
            this.SorgulaDurumKodu.ReadOnly = true;
            this.SorgulaDurumKodu.Visible = false;
            // 
            // btnSorgulaGelenIrsaliyeAktar
            // 
            this.btnSorgulaGelenIrsaliyeAktar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSorgulaGelenIrsaliyeAktar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnSorgulaGelenIrsaliyeAktar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSorgulaGelenIrsaliyeAktar.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSorgulaGelenIrsaliyeAktar.ForeColor = System.Drawing.Color.Transparent;
            this.btnSorgulaGelenIrsaliyeAktar.Location = new System.Drawing.Point(758, 650);
            this.btnSorgulaGelenIrsaliyeAktar.Margin = new System.Windows.Forms.Padding(2);
            this.btnSorgulaGelenIrsaliyeAktar.Name = "btnSorgulaGelenIrsaliyeAktar";
            this.btnSorgulaGelenIrsaliyeAktar.Size = new System.Drawing.Size(118, 42);
            this.btnSorgulaGelenIrsaliyeAktar.TabIndex = 163;
            this.btnSorgulaGelenIrsaliyeAktar.Text = "Gelen İrsaliye Listesine Aktar";
            this.btnSorgulaGelenIrsaliyeAktar.UseVisualStyleBackColor = false;
            this.btnSorgulaGelenIrsaliyeAktar.Click += new System.EventHandler(this.btnSorgulaGelenIrsaliyeAktar_Click);
            // 
            // dtSorgulaBitisTarihi
            // 
            this.dtSorgulaBitisTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtSorgulaBitisTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSorgulaBitisTarihi.Location = new System.Drawing.Point(106, 29);
            this.dtSorgulaBitisTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.dtSorgulaBitisTarihi.Name = "dtSorgulaBitisTarihi";
            this.dtSorgulaBitisTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtSorgulaBitisTarihi.TabIndex = 154;
            // 
            // dtSorgulaBaslangicTarihi
            // 
            this.dtSorgulaBaslangicTarihi.CustomFormat = "dd-MM-yyyy";
            this.dtSorgulaBaslangicTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSorgulaBaslangicTarihi.Location = new System.Drawing.Point(11, 29);
            this.dtSorgulaBaslangicTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.dtSorgulaBaslangicTarihi.Name = "dtSorgulaBaslangicTarihi";
            this.dtSorgulaBaslangicTarihi.Size = new System.Drawing.Size(90, 23);
            this.dtSorgulaBaslangicTarihi.TabIndex = 153;
            this.dtSorgulaBaslangicTarihi.Value = new System.DateTime(2019, 10, 31, 0, 0, 0, 0);
            this.dtSorgulaBaslangicTarihi.ValueChanged += new System.EventHandler(this.dtSorgulaBaslangicTarihi_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label17.Location = new System.Drawing.Point(11, 9);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 15);
            this.label17.TabIndex = 152;
            this.label17.Text = "İrsaliye Tarihi";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbGonderilenIrsaliyeIslemleri
            // 
            this.tbGonderilenIrsaliyeIslemleri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.tbGonderilenIrsaliyeIslemleri.Controls.Add(this.tbIrsaliyeGonderilecekDetay);
            this.tbGonderilenIrsaliyeIslemleri.Location = new System.Drawing.Point(4, 22);
            this.tbGonderilenIrsaliyeIslemleri.Name = "tbGonderilenIrsaliyeIslemleri";
            this.tbGonderilenIrsaliyeIslemleri.Padding = new System.Windows.Forms.Padding(3);
            this.tbGonderilenIrsaliyeIslemleri.Size = new System.Drawing.Size(1026, 735);
            this.tbGonderilenIrsaliyeIslemleri.TabIndex = 0;
            this.tbGonderilenIrsaliyeIslemleri.Text = "Gönderilen e-İrsaliye İşlemleri";
            // 
            // tbIrsaliyeGonderilecekDetay
            // 
            this.tbIrsaliyeGonderilecekDetay.Controls.Add(this.tbGonderilecekBelgeler);
            this.tbIrsaliyeGonderilecekDetay.Controls.Add(this.tbOnayBekleyenler);
            this.tbIrsaliyeGonderilecekDetay.Controls.Add(this.tbGonderilenBelgeler);
            this.tbIrsaliyeGonderilecekDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbIrsaliyeGonderilecekDetay.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tbIrsaliyeGonderilecekDetay.Location = new System.Drawing.Point(3, 3);
            this.tbIrsaliyeGonderilecekDetay.Margin = new System.Windows.Forms.Padding(2);
            this.tbIrsaliyeGonderilecekDetay.Name = "tbIrsaliyeGonderilecekDetay";
            this.tbIrsaliyeGonderilecekDetay.SelectedIndex = 0;
            this.tbIrsaliyeGonderilecekDetay.Size = new System.Drawing.Size(1020, 729);
            this.tbIrsaliyeGonderilecekDetay.TabIndex = 2;
            // 
            // tbGonderilecekBelgeler
            // 
            this.tbGonderilecekBelgeler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.tbGonderilecekBelgeler.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGonderilecekBelgeler.Controls.Add(this.lblKontorMesaji);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnKontorHareketleri);
            this.tbGonderilecekBelgeler.Controls.Add(this.picLoaderGonderilecek);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekEPostaGonder);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekXml);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekExcel);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekPdf);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekBelgeGoster);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekKontorSatinAl);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekPortal);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekDurumKontrolu);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnBelgeGonder);
            this.tbGonderilecekBelgeler.Controls.Add(this.gbDizaynBilgisi);
            this.tbGonderilecekBelgeler.Controls.Add(this.dgGonderilecekBelgeler);
            this.tbGonderilecekBelgeler.Controls.Add(this.btnGonderilecekFiltreBosalt);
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
            this.tbGonderilecekBelgeler.Controls.Add(this.button1);
            this.tbGonderilecekBelgeler.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tbGonderilecekBelgeler.Location = new System.Drawing.Point(4, 24);
            this.tbGonderilecekBelgeler.Margin = new System.Windows.Forms.Padding(2);
            this.tbGonderilecekBelgeler.Name = "tbGonderilecekBelgeler";
            this.tbGonderilecekBelgeler.Padding = new System.Windows.Forms.Padding(2);
            this.tbGonderilecekBelgeler.Size = new System.Drawing.Size(1012, 701);
            this.tbGonderilecekBelgeler.TabIndex = 0;
            this.tbGonderilecekBelgeler.Text = "Gönderilecek Belgeler";
            // 
            // lblKontorMesaji
            // 
            this.lblKontorMesaji.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblKontorMesaji.AutoSize = true;
            this.lblKontorMesaji.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKontorMesaji.ForeColor = System.Drawing.Color.DarkRed;
            this.lblKontorMesaji.Location = new System.Drawing.Point(10, 682);
            this.lblKontorMesaji.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblKontorMesaji.Name = "lblKontorMesaji";
            this.lblKontorMesaji.Size = new System.Drawing.Size(0, 13);
            this.lblKontorMesaji.TabIndex = 157;
            // 
            // btnKontorHareketleri
            // 
            this.btnKontorHareketleri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKontorHareketleri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnKontorHareketleri.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKontorHareketleri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKontorHareketleri.ForeColor = System.Drawing.Color.Transparent;
            this.btnKontorHareketleri.Location = new System.Drawing.Point(885, 667);
            this.btnKontorHareketleri.Margin = new System.Windows.Forms.Padding(2);
            this.btnKontorHareketleri.Name = "btnKontorHareketleri";
            this.btnKontorHareketleri.Size = new System.Drawing.Size(118, 20);
            this.btnKontorHareketleri.TabIndex = 156;
            this.btnKontorHareketleri.Text = "Kalan Kontör Bilgisi";
            this.btnKontorHareketleri.UseVisualStyleBackColor = false;
            this.btnKontorHareketleri.Click += new System.EventHandler(this.btnKontorHareketleri_Click);
            // 
            // picLoaderGonderilecek
            // 
            this.picLoaderGonderilecek.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.picLoaderGonderilecek.BackColor = System.Drawing.SystemColors.Window;
            this.picLoaderGonderilecek.Image = global::fendaVan._0.Properties.Resources.Spinner;
            this.picLoaderGonderilecek.InitialImage = global::fendaVan._0.Properties.Resources.Spinner;
            this.picLoaderGonderilecek.Location = new System.Drawing.Point(459, 312);
            this.picLoaderGonderilecek.Name = "picLoaderGonderilecek";
            this.picLoaderGonderilecek.Size = new System.Drawing.Size(93, 82);
            this.picLoaderGonderilecek.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLoaderGonderilecek.TabIndex = 155;
            this.picLoaderGonderilecek.TabStop = false;
            this.picLoaderGonderilecek.Visible = false;
            // 
            // btnGonderilecekEPostaGonder
            // 
            this.btnGonderilecekEPostaGonder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnGonderilecekEPostaGonder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekEPostaGonder.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekEPostaGonder.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekEPostaGonder.Location = new System.Drawing.Point(788, 80);
            this.btnGonderilecekEPostaGonder.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekEPostaGonder.Name = "btnGonderilecekEPostaGonder";
            this.btnGonderilecekEPostaGonder.Size = new System.Drawing.Size(118, 23);
            this.btnGonderilecekEPostaGonder.TabIndex = 151;
            this.btnGonderilecekEPostaGonder.Text = "e-Posta Gönder";
            this.btnGonderilecekEPostaGonder.UseVisualStyleBackColor = false;
            this.btnGonderilecekEPostaGonder.Click += new System.EventHandler(this.btnGonderilecekEPostaGonder_Click);
            // 
            // btnGonderilecekXml
            // 
            this.btnGonderilecekXml.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekXml.BackColor = System.Drawing.Color.White;
            this.btnGonderilecekXml.BackgroundImage = global::fendaVan._0.Properties.Resources.File_Adobe_Dreamweaver_XML_01_icon;
            this.btnGonderilecekXml.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnGonderilecekXml.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGonderilecekXml.Location = new System.Drawing.Point(926, 10);
            this.btnGonderilecekXml.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekXml.Name = "btnGonderilecekXml";
            this.btnGonderilecekXml.Size = new System.Drawing.Size(23, 23);
            this.btnGonderilecekXml.TabIndex = 150;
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
            this.btnGonderilecekExcel.Location = new System.Drawing.Point(954, 10);
            this.btnGonderilecekExcel.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekExcel.Name = "btnGonderilecekExcel";
            this.btnGonderilecekExcel.Size = new System.Drawing.Size(23, 23);
            this.btnGonderilecekExcel.TabIndex = 149;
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
            this.btnGonderilecekPdf.Location = new System.Drawing.Point(980, 10);
            this.btnGonderilecekPdf.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekPdf.Name = "btnGonderilecekPdf";
            this.btnGonderilecekPdf.Size = new System.Drawing.Size(23, 23);
            this.btnGonderilecekPdf.TabIndex = 148;
            this.btnGonderilecekPdf.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGonderilecekPdf.UseVisualStyleBackColor = false;
            this.btnGonderilecekPdf.Click += new System.EventHandler(this.btnGonderilecekPdf_Click);
            // 
            // btnGonderilecekBelgeGoster
            // 
            this.btnGonderilecekBelgeGoster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekBelgeGoster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnGonderilecekBelgeGoster.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekBelgeGoster.ForeColor = System.Drawing.Color.White;
            this.btnGonderilecekBelgeGoster.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.btnGonderilecekHtmlGoster,
            this.btnGonderilecekPdfGoster});
            this.btnGonderilecekBelgeGoster.Location = new System.Drawing.Point(642, 644);
            this.btnGonderilecekBelgeGoster.Name = "btnGonderilecekBelgeGoster";
            this.btnGonderilecekBelgeGoster.Size = new System.Drawing.Size(118, 42);
            this.btnGonderilecekBelgeGoster.TabIndex = 147;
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
            this.btnGonderilecekKontorSatinAl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnGonderilecekKontorSatinAl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekKontorSatinAl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGonderilecekKontorSatinAl.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekKontorSatinAl.Location = new System.Drawing.Point(885, 643);
            this.btnGonderilecekKontorSatinAl.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekKontorSatinAl.Name = "btnGonderilecekKontorSatinAl";
            this.btnGonderilecekKontorSatinAl.Size = new System.Drawing.Size(118, 19);
            this.btnGonderilecekKontorSatinAl.TabIndex = 146;
            this.btnGonderilecekKontorSatinAl.Text = "Kontör Satın Al";
            this.btnGonderilecekKontorSatinAl.UseVisualStyleBackColor = false;
            this.btnGonderilecekKontorSatinAl.Click += new System.EventHandler(this.btnGonderilecekKontorSatinAl_Click);
            // 
            // btnGonderilecekPortal
            // 
            this.btnGonderilecekPortal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekPortal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnGonderilecekPortal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekPortal.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekPortal.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekPortal.Location = new System.Drawing.Point(763, 644);
            this.btnGonderilecekPortal.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekPortal.Name = "btnGonderilecekPortal";
            this.btnGonderilecekPortal.Size = new System.Drawing.Size(118, 42);
            this.btnGonderilecekPortal.TabIndex = 145;
            this.btnGonderilecekPortal.Text = "Jalbetro Portal";
            this.btnGonderilecekPortal.UseVisualStyleBackColor = false;
            this.btnGonderilecekPortal.Click += new System.EventHandler(this.btnGonderilecekPortal_Click);
            // 
            // btnGonderilecekDurumKontrolu
            // 
            this.btnGonderilecekDurumKontrolu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGonderilecekDurumKontrolu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnGonderilecekDurumKontrolu.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekDurumKontrolu.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekDurumKontrolu.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekDurumKontrolu.Location = new System.Drawing.Point(519, 644);
            this.btnGonderilecekDurumKontrolu.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekDurumKontrolu.Name = "btnGonderilecekDurumKontrolu";
            this.btnGonderilecekDurumKontrolu.Size = new System.Drawing.Size(118, 42);
            this.btnGonderilecekDurumKontrolu.TabIndex = 144;
            this.btnGonderilecekDurumKontrolu.Text = "Durum Kontrolü";
            this.btnGonderilecekDurumKontrolu.UseVisualStyleBackColor = false;
            this.btnGonderilecekDurumKontrolu.Click += new System.EventHandler(this.btnGonderilecekDurumKontrolu_Click);
            // 
            // btnBelgeGonder
            // 
            this.btnBelgeGonder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBelgeGonder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnBelgeGonder.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBelgeGonder.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnBelgeGonder.ForeColor = System.Drawing.Color.Transparent;
            this.btnBelgeGonder.Location = new System.Drawing.Point(396, 644);
            this.btnBelgeGonder.Margin = new System.Windows.Forms.Padding(2);
            this.btnBelgeGonder.Name = "btnBelgeGonder";
            this.btnBelgeGonder.Size = new System.Drawing.Size(118, 42);
            this.btnBelgeGonder.TabIndex = 143;
            this.btnBelgeGonder.Text = "Belge Gönder";
            this.btnBelgeGonder.UseVisualStyleBackColor = false;
            this.btnBelgeGonder.Click += new System.EventHandler(this.btnBelgeGonder_Click);
            // 
            // gbDizaynBilgisi
            // 
            this.gbDizaynBilgisi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbDizaynBilgisi.Controls.Add(this.cmbDizaynListesi);
            this.gbDizaynBilgisi.Controls.Add(this.chbSeciliDizaynKullan);
            this.gbDizaynBilgisi.Location = new System.Drawing.Point(5, 639);
            this.gbDizaynBilgisi.Name = "gbDizaynBilgisi";
            this.gbDizaynBilgisi.Size = new System.Drawing.Size(383, 42);
            this.gbDizaynBilgisi.TabIndex = 49;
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
            this.cmbDizaynListesi.Size = new System.Drawing.Size(223, 23);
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
            // dgGonderilecekBelgeler
            // 
            this.dgGonderilecekBelgeler.AllowUserToAddRows = false;
            this.dgGonderilecekBelgeler.AllowUserToDeleteRows = false;
            this.dgGonderilecekBelgeler.AllowUserToResizeRows = false;
            this.dgGonderilecekBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgGonderilecekBelgeler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgGonderilecekBelgeler.BackgroundColor = System.Drawing.Color.White;
            this.dgGonderilecekBelgeler.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgGonderilecekBelgeler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgGonderilecekBelgeler.ColumnHeadersHeight = 29;
            this.dgGonderilecekBelgeler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgGonderilecekBelgeler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GonderilecekSec,
            this.GonderilecekTarih,
            this.GonderilecekDurumKodu,
            this.GonderilecekDurumDetayi,
            this.GonderilecekGibEvrakNo,
            this.GonderilecekVergiNo,
            this.GonderilecekUnvan,
            this.GonderilecekAd,
            this.GonderilecekSoyad,
            this.GonderilecekGenelToplam,
            this.GonderilecekParaBirimi,
            this.GonderilecekSubeKodu,
            this.GonderilecekId,
            this.GonderilecekP_Id,
            this.GonderilecekETTN,
            this.GonderilecekOnek,
            this.GonderilecekEvrakNo,
            this.IrsaliyeGonderilecekGibdk,
            this.EpostaGonderildi});
            this.dgGonderilecekBelgeler.ContextMenuStrip = this.cmGonderilecekBelge;
            this.dgGonderilecekBelgeler.GridColor = System.Drawing.Color.Silver;
            this.dgGonderilecekBelgeler.Location = new System.Drawing.Point(6, 117);
            this.dgGonderilecekBelgeler.Margin = new System.Windows.Forms.Padding(2);
            this.dgGonderilecekBelgeler.MultiSelect = false;
            this.dgGonderilecekBelgeler.Name = "dgGonderilecekBelgeler";
            this.dgGonderilecekBelgeler.ReadOnly = true;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgGonderilecekBelgeler.RowHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgGonderilecekBelgeler.RowHeadersVisible = false;
            this.dgGonderilecekBelgeler.RowHeadersWidth = 10;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.White;
            this.dgGonderilecekBelgeler.RowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgGonderilecekBelgeler.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgGonderilecekBelgeler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgGonderilecekBelgeler.ShowCellToolTips = false;
            this.dgGonderilecekBelgeler.Size = new System.Drawing.Size(998, 518);
            this.dgGonderilecekBelgeler.TabIndex = 48;
            this.dgGonderilecekBelgeler.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgGonderilecekBelgeler_CellFormatting);
            this.dgGonderilecekBelgeler.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGonderilecekBelgeler_CellMouseClick);
            this.dgGonderilecekBelgeler.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGonderilecekBelgeler_CellMouseDoubleClick);
            this.dgGonderilecekBelgeler.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgGonderilecekBelgeler_CellMouseMove);
            this.dgGonderilecekBelgeler.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgGonderilecekBelgeler_CellPainting);
            // 
            // GonderilecekSec
            // 
            this.GonderilecekSec.DataPropertyName = "GonderilecekSec";
            // Popup (as on Windows) throws in Mono's DataGridViewCheckBoxCell, which draws every style alike: Flat here.
            this.GonderilecekSec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GonderilecekSec.HeaderText = "    ";
            this.GonderilecekSec.MinimumWidth = 6;
            this.GonderilecekSec.Name = "GonderilecekSec";
            this.GonderilecekSec.ReadOnly = true;
            this.GonderilecekSec.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GonderilecekSec.Width = 23;
            // 
            // GonderilecekTarih
            // 
            this.GonderilecekTarih.DataPropertyName = "EvrakTarihi";
            dataGridViewCellStyle35.Format = "d";
            dataGridViewCellStyle35.NullValue = null;
            this.GonderilecekTarih.DefaultCellStyle = dataGridViewCellStyle35;
            this.GonderilecekTarih.HeaderText = "Tarih";
            this.GonderilecekTarih.MinimumWidth = 6;
            this.GonderilecekTarih.Name = "GonderilecekTarih";
            this.GonderilecekTarih.ReadOnly = true;
            this.GonderilecekTarih.Width = 57;
            // 
            // GonderilecekDurumKodu
            // 
            this.GonderilecekDurumKodu.DataPropertyName = "DurumAciklama";
            this.GonderilecekDurumKodu.HeaderText = "Durum Kodu";
            this.GonderilecekDurumKodu.MinimumWidth = 6;
            this.GonderilecekDurumKodu.Name = "GonderilecekDurumKodu";
            this.GonderilecekDurumKodu.ReadOnly = true;
            // 
            // GonderilecekDurumDetayi
            // 
            this.GonderilecekDurumDetayi.DataPropertyName = "DurumDetayi";
            this.GonderilecekDurumDetayi.HeaderText = "Durum Açıklama";
            this.GonderilecekDurumDetayi.MinimumWidth = 6;
            this.GonderilecekDurumDetayi.Name = "GonderilecekDurumDetayi";
            this.GonderilecekDurumDetayi.ReadOnly = true;
            this.GonderilecekDurumDetayi.Width = 121;
            // 
            // GonderilecekGibEvrakNo
            // 
            this.GonderilecekGibEvrakNo.DataPropertyName = "GibEvrakNo";
            this.GonderilecekGibEvrakNo.HeaderText = "Gib Evrak No";
            this.GonderilecekGibEvrakNo.MinimumWidth = 6;
            this.GonderilecekGibEvrakNo.Name = "GonderilecekGibEvrakNo";
            this.GonderilecekGibEvrakNo.ReadOnly = true;
            // 
            // GonderilecekVergiNo
            // 
            this.GonderilecekVergiNo.DataPropertyName = "VergiNo";
            this.GonderilecekVergiNo.HeaderText = "Vergi/TC Kimlik No";
            this.GonderilecekVergiNo.MinimumWidth = 6;
            this.GonderilecekVergiNo.Name = "GonderilecekVergiNo";
            this.GonderilecekVergiNo.ReadOnly = true;
            this.GonderilecekVergiNo.Width = 131;
            // 
            // GonderilecekUnvan
            // 
            this.GonderilecekUnvan.DataPropertyName = "Unvan";
            this.GonderilecekUnvan.HeaderText = "Unvan";
            this.GonderilecekUnvan.MinimumWidth = 6;
            this.GonderilecekUnvan.Name = "GonderilecekUnvan";
            this.GonderilecekUnvan.ReadOnly = true;
            this.GonderilecekUnvan.Width = 66;
            // 
            // GonderilecekAd
            // 
            this.GonderilecekAd.DataPropertyName = "Ad";
            this.GonderilecekAd.HeaderText = "Ad";
            this.GonderilecekAd.MinimumWidth = 6;
            this.GonderilecekAd.Name = "GonderilecekAd";
            this.GonderilecekAd.ReadOnly = true;
            this.GonderilecekAd.Width = 47;
            // 
            // GonderilecekSoyad
            // 
            this.GonderilecekSoyad.DataPropertyName = "Soyad";
            this.GonderilecekSoyad.HeaderText = "Soyad";
            this.GonderilecekSoyad.MinimumWidth = 6;
            this.GonderilecekSoyad.Name = "GonderilecekSoyad";
            this.GonderilecekSoyad.ReadOnly = true;
            this.GonderilecekSoyad.Width = 64;
            // 
            // GonderilecekGenelToplam
            // 
            this.GonderilecekGenelToplam.DataPropertyName = "GenelToplam";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N2";
            dataGridViewCellStyle36.NullValue = "0.00";
            this.GonderilecekGenelToplam.DefaultCellStyle = dataGridViewCellStyle36;
            this.GonderilecekGenelToplam.HeaderText = "İrsaliye Tutarı";
            this.GonderilecekGenelToplam.MinimumWidth = 6;
            this.GonderilecekGenelToplam.Name = "GonderilecekGenelToplam";
            this.GonderilecekGenelToplam.ReadOnly = true;
            this.GonderilecekGenelToplam.Width = 101;
            // 
            // GonderilecekParaBirimi
            // 
            this.GonderilecekParaBirimi.DataPropertyName = "ParaBirimi";
            this.GonderilecekParaBirimi.HeaderText = "Para Birimi";
            this.GonderilecekParaBirimi.MinimumWidth = 6;
            this.GonderilecekParaBirimi.Name = "GonderilecekParaBirimi";
            this.GonderilecekParaBirimi.ReadOnly = true;
            this.GonderilecekParaBirimi.Width = 89;
            // 
            // GonderilecekSubeKodu
            // 
            this.GonderilecekSubeKodu.DataPropertyName = "SubeKodu";
            this.GonderilecekSubeKodu.HeaderText = "Şube No";
            this.GonderilecekSubeKodu.MinimumWidth = 6;
            this.GonderilecekSubeKodu.Name = "GonderilecekSubeKodu";
            this.GonderilecekSubeKodu.ReadOnly = true;
            this.GonderilecekSubeKodu.Width = 77;
            // 
            // GonderilecekId
            // 
            this.GonderilecekId.DataPropertyName = "Id";
            this.GonderilecekId.HeaderText = "Id";
            this.GonderilecekId.MinimumWidth = 6;
            this.GonderilecekId.Name = "GonderilecekId";
            this.GonderilecekId.ReadOnly = true;
            this.GonderilecekId.Visible = false;
            this.GonderilecekId.Width = 42;
            // 
            // GonderilecekP_Id
            // 
            this.GonderilecekP_Id.DataPropertyName = "P_Id";
            this.GonderilecekP_Id.HeaderText = "P_Id";
            this.GonderilecekP_Id.MinimumWidth = 6;
            this.GonderilecekP_Id.Name = "GonderilecekP_Id";
            this.GonderilecekP_Id.ReadOnly = true;
            this.GonderilecekP_Id.Visible = false;
            this.GonderilecekP_Id.Width = 54;
            // 
            // GonderilecekETTN
            // 
            this.GonderilecekETTN.DataPropertyName = "ETTN";
            this.GonderilecekETTN.HeaderText = "ETTN";
            this.GonderilecekETTN.MinimumWidth = 6;
            this.GonderilecekETTN.Name = "GonderilecekETTN";
            this.GonderilecekETTN.ReadOnly = true;
            this.GonderilecekETTN.Width = 59;
            // 
            // GonderilecekOnek
            // 
            this.GonderilecekOnek.DataPropertyName = "Onek";
            this.GonderilecekOnek.HeaderText = "Ön Ek";
            this.GonderilecekOnek.MinimumWidth = 6;
            this.GonderilecekOnek.Name = "GonderilecekOnek";
            this.GonderilecekOnek.ReadOnly = true;
            this.GonderilecekOnek.Visible = false;
            this.GonderilecekOnek.Width = 63;
            // 
            // GonderilecekEvrakNo
            // 
            this.GonderilecekEvrakNo.DataPropertyName = "EvrakNo";
            this.GonderilecekEvrakNo.HeaderText = "Yerel Evrak No";
            this.GonderilecekEvrakNo.MinimumWidth = 6;
            this.GonderilecekEvrakNo.Name = "GonderilecekEvrakNo";
            this.GonderilecekEvrakNo.ReadOnly = true;
            this.GonderilecekEvrakNo.Width = 107;
            // 
            // IrsaliyeGonderilecekGibdk
            // 
            this.IrsaliyeGonderilecekGibdk.DataPropertyName = "GibDk";
            this.IrsaliyeGonderilecekGibdk.HeaderText = "Gibdk";
            this.IrsaliyeGonderilecekGibdk.MinimumWidth = 6;
            this.IrsaliyeGonderilecekGibdk.Name = "IrsaliyeGonderilecekGibdk";
            this.IrsaliyeGonderilecekGibdk.ReadOnly = true;
            this.IrsaliyeGonderilecekGibdk.Visible = false;
            this.IrsaliyeGonderilecekGibdk.Width = 63;
            // 
            // EpostaGonderildi
            // 
            this.EpostaGonderildi.DataPropertyName = "EpostaGonderildi";
            this.EpostaGonderildi.HeaderText = "Eposta Gönderim Durumu";
            this.EpostaGonderildi.MinimumWidth = 6;
            this.EpostaGonderildi.Name = "EpostaGonderildi";
            this.EpostaGonderildi.ReadOnly = true;
            this.EpostaGonderildi.Width = 170;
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
            // btnGonderilecekFiltreBosalt
            // 
            this.btnGonderilecekFiltreBosalt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(86)))), ((int)(((byte)(83)))), ((int)(((byte)(178)))));
            this.btnGonderilecekFiltreBosalt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGonderilecekFiltreBosalt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnGonderilecekFiltreBosalt.ForeColor = System.Drawing.Color.Transparent;
            this.btnGonderilecekFiltreBosalt.Location = new System.Drawing.Point(688, 80);
            this.btnGonderilecekFiltreBosalt.Margin = new System.Windows.Forms.Padding(2);
            this.btnGonderilecekFiltreBosalt.Name = "btnGonderilecekFiltreBosalt";
            this.btnGonderilecekFiltreBosalt.Size = new System.Drawing.Size(96, 23);
        }
    }
}
