using System;
using System.Windows.Forms;

namespace fendaVan._0
{
    /// <summary>
    /// Asks for the reason of a cancellation. The date, number and title are only shown; the typed
    /// reason comes back in Aciklama (empty when the dialog is closed).
    /// </summary>
    public class IptalAciklamaForm : Form
    {
        public string Aciklama { get; set; }

        private readonly TextBox txtAciklama = new TextBox { Left = 15, Top = 85, Width = 450, Height = 80, Multiline = true, MaxLength = 500 };
        private readonly Button btnTamam = new Button { Text = "Tamam", Left = 365, Top = 175, Width = 100, Height = 30 };

        public IptalAciklamaForm(string tarih, string evrakNo, string unvan)
        {
            Text = "İptal Açıklaması";
            ClientSize = new System.Drawing.Size(480, 215);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            Controls.Add(new Label { Text = "Tarih: " + tarih + "    Evrak No: " + evrakNo, Left = 15, Top = 12, Width = 450 });
            Controls.Add(new Label { Text = "Ünvan: " + unvan, Left = 15, Top = 35, Width = 450 });
            Controls.Add(new Label { Text = "İptal sebebi:", Left = 15, Top = 62, Width = 450 });
            Controls.Add(txtAciklama);
            Controls.Add(btnTamam);
            btnTamam.Click += btnTamam_Click;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            Aciklama = txtAciklama.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
