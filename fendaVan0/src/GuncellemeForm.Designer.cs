namespace fendaVan._0
{
    partial class GuncellemeForm
    {
        private System.Windows.Forms.ProgressBar progressBar1;
        public System.Windows.Forms.GroupBox gbProgress;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent( )
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GuncellemeForm));
            this.gbProgress = new System.Windows.Forms.GroupBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.gbProgress.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbProgress
            // 
            this.gbProgress.Controls.Add(this.progressBar1);
            this.gbProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbProgress.Location = new System.Drawing.Point(0, 0);
            this.gbProgress.Name = "gbProgress";
            this.gbProgress.Size = new System.Drawing.Size(514, 69);
            this.gbProgress.TabIndex = 0;
            this.gbProgress.TabStop = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar1.ForeColor = System.Drawing.Color.FromArgb(0, 28, 88);
            this.progressBar1.Location = new System.Drawing.Point(3, 18);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(508, 48);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 1;
            // 
            // GuncellemeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 69);
            this.Controls.Add(this.gbProgress);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(514, 69);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(514, 69);
            this.Name = "GuncellemeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.gbProgress.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
