namespace fendaVan._0.Birimler
{
    partial class DovizEslemeForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DovizEslemeForm));
            this.dgDovizEsle = new System.Windows.Forms.DataGridView();
            this.btnKaydetKapat = new System.Windows.Forms.Button();
            this.ZIRVEBIRIM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CURRENCYCODE = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgDovizEsle)).BeginInit();
            this.SuspendLayout();
            // 
            // dgDovizEsle
            // 
            this.dgDovizEsle.AllowUserToAddRows = false;
            this.dgDovizEsle.AllowUserToDeleteRows = false;
            this.dgDovizEsle.AllowUserToResizeRows = false;
            this.dgDovizEsle.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgDovizEsle.BackgroundColor = System.Drawing.Color.White;
            this.dgDovizEsle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgDovizEsle.ColumnHeadersHeight = 29;
            this.dgDovizEsle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgDovizEsle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZIRVEBIRIM,
            this.REF,
            this.CURRENCYCODE});
            this.dgDovizEsle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgDovizEsle.GridColor = System.Drawing.Color.Silver;
            this.dgDovizEsle.Location = new System.Drawing.Point(0, 32);
            this.dgDovizEsle.Margin = new System.Windows.Forms.Padding(2);
            this.dgDovizEsle.MultiSelect = false;
            this.dgDovizEsle.Name = "dgDovizEsle";
            this.dgDovizEsle.RowHeadersVisible = false;
            this.dgDovizEsle.RowHeadersWidth = 10;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgDovizEsle.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgDovizEsle.RowTemplate.Height = 26;
            this.dgDovizEsle.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgDovizEsle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgDovizEsle.Size = new System.Drawing.Size(382, 321);
            this.dgDovizEsle.TabIndex = 68;
            this.dgDovizEsle.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgDovizEsle_DataError);
            // 
            // btnKaydetKapat
            // 
            this.btnKaydetKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydetKapat.BackColor = System.Drawing.SystemColors.Highlight;
            this.btnKaydetKapat.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKaydetKapat.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnKaydetKapat.ForeColor = System.Drawing.Color.Transparent;
            this.btnKaydetKapat.Location = new System.Drawing.Point(258, 5);
            this.btnKaydetKapat.Margin = new System.Windows.Forms.Padding(2);
            this.btnKaydetKapat.Name = "btnKaydetKapat";
            this.btnKaydetKapat.Size = new System.Drawing.Size(118, 29);
            this.btnKaydetKapat.TabIndex = 69;
            this.btnKaydetKapat.Text = "Kaydet && Kapat";
            this.btnKaydetKapat.UseVisualStyleBackColor = false;
            this.btnKaydetKapat.Click += new System.EventHandler(this.btnKaydetKapat_Click);
            // 
            // ZIRVEBIRIM
            // 
            this.ZIRVEBIRIM.HeaderText = "Jalbetro Döviz Birimi";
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
            // CURRENCYCODE
            // 
            this.CURRENCYCODE.HeaderText = "CURRENCYCODE";
            this.CURRENCYCODE.MinimumWidth = 6;
            this.CURRENCYCODE.Name = "CURRENCYCODE";
            // 
            // DovizEslemeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(382, 353);
            this.Controls.Add(this.btnKaydetKapat);
            this.Controls.Add(this.dgDovizEsle);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(400, 400);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "DovizEslemeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Döviz Eşleştirme";
            this.Load += new System.EventHandler(this.DovizEslemeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgDovizEsle)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgDovizEsle;
        private System.Windows.Forms.Button btnKaydetKapat;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZIRVEBIRIM;
        private System.Windows.Forms.DataGridViewTextBoxColumn REF;
        private System.Windows.Forms.DataGridViewComboBoxColumn CURRENCYCODE;
    }
}
