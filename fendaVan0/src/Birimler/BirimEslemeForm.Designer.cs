namespace fendaVan._0.Birimler
{
    partial class BirimEslemeForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BirimEslemeForm));
            this.dgBirimEsle = new System.Windows.Forms.DataGridView();
            this.ZIRVEBIRIM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNITCODE = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.btnKaydetKapat = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgBirimEsle)).BeginInit();
            this.SuspendLayout();
            // 
            // dgBirimEsle
            // 
            this.dgBirimEsle.AllowUserToAddRows = false;
            this.dgBirimEsle.AllowUserToDeleteRows = false;
            this.dgBirimEsle.AllowUserToResizeRows = false;
            this.dgBirimEsle.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgBirimEsle.BackgroundColor = System.Drawing.Color.White;
            this.dgBirimEsle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgBirimEsle.ColumnHeadersHeight = 29;
            this.dgBirimEsle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgBirimEsle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZIRVEBIRIM,
            this.REF,
            this.UNITCODE});
            this.dgBirimEsle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgBirimEsle.GridColor = System.Drawing.Color.Silver;
            this.dgBirimEsle.Location = new System.Drawing.Point(0, 100);
            this.dgBirimEsle.Margin = new System.Windows.Forms.Padding(2);
            this.dgBirimEsle.MultiSelect = false;
            this.dgBirimEsle.Name = "dgBirimEsle";
            this.dgBirimEsle.RowHeadersVisible = false;
            this.dgBirimEsle.RowHeadersWidth = 10;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgBirimEsle.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgBirimEsle.RowTemplate.Height = 26;
            this.dgBirimEsle.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgBirimEsle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgBirimEsle.Size = new System.Drawing.Size(482, 353);
            this.dgBirimEsle.TabIndex = 68;
            this.dgBirimEsle.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgBirimEsle_DataError);
            // 
            // ZIRVEBIRIM
            // 
            this.ZIRVEBIRIM.HeaderText = "Jalbetro Stok Birimi";
            this.ZIRVEBIRIM.MinimumWidth = 6;
            this.ZIRVEBIRIM.Name = "ZIRVEBIRIM";
            this.ZIRVEBIRIM.ReadOnly = true;
            // 
            // REF
            // 
            this.REF.HeaderText = "REF";
            this.REF.MinimumWidth = 6;
            this.REF.Name = "REF";
            this.REF.ReadOnly = true;
            this.REF.Visible = false;
            // 
            // UNITCODE
            // 
            this.UNITCODE.HeaderText = "UNITCODE";
            this.UNITCODE.MinimumWidth = 6;
            this.UNITCODE.Name = "UNITCODE";
            // 
            // btnKaydetKapat
            // 
            this.btnKaydetKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydetKapat.BackColor = System.Drawing.SystemColors.Highlight;
            this.btnKaydetKapat.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKaydetKapat.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnKaydetKapat.ForeColor = System.Drawing.Color.Transparent;
            this.btnKaydetKapat.Location = new System.Drawing.Point(364, 67);
            this.btnKaydetKapat.Margin = new System.Windows.Forms.Padding(2);
            this.btnKaydetKapat.Name = "btnKaydetKapat";
            this.btnKaydetKapat.Size = new System.Drawing.Size(118, 29);
            this.btnKaydetKapat.TabIndex = 69;
            this.btnKaydetKapat.Text = "Kaydet && Kapat";
            this.btnKaydetKapat.UseVisualStyleBackColor = false;
            this.btnKaydetKapat.Click += new System.EventHandler(this.btnKaydetKapat_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(13, 11);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(469, 51);
            this.richTextBox1.TabIndex = 70;
            this.richTextBox1.Text = "Lütfen kullandığınız birimleri gib birim kodları ile eşleştirin. Bilmediğiniz birim karşılığını adet olarak seçip devam edebilirsiniz.";
            // 
            // BirimEslemeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 453);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.btnKaydetKapat);
            this.Controls.Add(this.dgBirimEsle);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 500);
            this.Name = "BirimEslemeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Birim Eşleştirme";
            this.Load += new System.EventHandler(this.BirimEslemeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgBirimEsle)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgBirimEsle;
        private System.Windows.Forms.Button btnKaydetKapat;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZIRVEBIRIM;
        private System.Windows.Forms.DataGridViewTextBoxColumn REF;
        private System.Windows.Forms.DataGridViewComboBoxColumn UNITCODE;
        private System.Windows.Forms.RichTextBox richTextBox1;
    }
}
