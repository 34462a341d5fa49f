namespace fendaVan._0
{
    partial class KontorGecmisi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvKontorGecmisi = new System.Windows.Forms.DataGridView();
            this.BaslangicTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BitisTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KontorMiktari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HarcananKontor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KullanilmayanKontor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKontorGecmisi)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvKontorGecmisi
            // 
            this.dgvKontorGecmisi.AllowUserToAddRows = false;
            this.dgvKontorGecmisi.AllowUserToDeleteRows = false;
            this.dgvKontorGecmisi.AllowUserToResizeRows = false;
            this.dgvKontorGecmisi.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvKontorGecmisi.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ButtonShadow;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKontorGecmisi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKontorGecmisi.ColumnHeadersHeight = 25;
            this.dgvKontorGecmisi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKontorGecmisi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BaslangicTarihi,
            this.BitisTarihi,
            this.KontorMiktari,
            this.HarcananKontor,
            this.KullanilmayanKontor});
            this.dgvKontorGecmisi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvKontorGecmisi.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvKontorGecmisi.Location = new System.Drawing.Point(0, 0);
            this.dgvKontorGecmisi.MultiSelect = false;
            this.dgvKontorGecmisi.Name = "dgvKontorGecmisi";
            this.dgvKontorGecmisi.ReadOnly = true;
            this.dgvKontorGecmisi.RowHeadersVisible = false;
            this.dgvKontorGecmisi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKontorGecmisi.Size = new System.Drawing.Size(886, 419);
            this.dgvKontorGecmisi.TabIndex = 0;
            this.dgvKontorGecmisi.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgvKontorGecmisi_RowPrePaint);
            // 
            // BaslangicTarihi
            // 
            this.BaslangicTarihi.DataPropertyName = "BaslangicTarihi";
            this.BaslangicTarihi.HeaderText = "Satın Alma Tarihi";
            this.BaslangicTarihi.Name = "BaslangicTarihi";
            this.BaslangicTarihi.ReadOnly = true;
            // 
            // BitisTarihi
            // 
            this.BitisTarihi.DataPropertyName = "BitisTarihi";
            this.BitisTarihi.HeaderText = "Son Kullanma Tarihi";
            this.BitisTarihi.Name = "BitisTarihi";
            this.BitisTarihi.ReadOnly = true;
            // 
            // KontorMiktari
            // 
            this.KontorMiktari.DataPropertyName = "KontorMiktari";
            this.KontorMiktari.HeaderText = "Alınan Kontör";
            this.KontorMiktari.Name = "KontorMiktari";
            this.KontorMiktari.ReadOnly = true;
            // 
            // HarcananKontor
            // 
            this.HarcananKontor.DataPropertyName = "HarcananKontor";
            this.HarcananKontor.HeaderText = "Harcanan Kontör";
            this.HarcananKontor.Name = "HarcananKontor";
            this.HarcananKontor.ReadOnly = true;
            // 
            // KullanilmayanKontor
            // 
            this.KullanilmayanKontor.DataPropertyName = "KullanilmayanKontor";
            this.KullanilmayanKontor.HeaderText = "Kalan Kontör";
            this.KullanilmayanKontor.Name = "KullanilmayanKontor";
            this.KullanilmayanKontor.ReadOnly = true;
            // 
            // KontorGecmisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(886, 419);
            this.Controls.Add(this.dgvKontorGecmisi);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MaximizeBox = false;
            this.Name = "KontorGecmisi";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kalan Kontör Bilgisi : ";
            ((System.ComponentModel.ISupportInitialize)(this.dgvKontorGecmisi)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvKontorGecmisi;
        private System.Windows.Forms.DataGridViewTextBoxColumn BaslangicTarihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn BitisTarihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn KontorMiktari;
        private System.Windows.Forms.DataGridViewTextBoxColumn HarcananKontor;
        private System.Windows.Forms.DataGridViewTextBoxColumn KullanilmayanKontor;
    }
}
