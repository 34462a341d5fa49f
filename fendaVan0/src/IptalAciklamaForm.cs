using System;
using System.Windows.Forms;

namespace fendaVan._0
{
    /// <summary>
    /// Asks for the reason of a cancellation. The date, number and title are only shown; the typed
    /// reason comes back in Aciklama (empty when the dialog is closed).
    /// </summary>
    public partial class IptalAciklamaForm : Form
    {
        public string Aciklama { get; set; }

        public IptalAciklamaForm(string tarih, string evrakNo, string unvan)
        {
            InitializeComponent();
            lblEvrak.Text = "Tarih: " + tarih + "    Evrak No: " + evrakNo;
            lblUnvan.Text = "Ünvan: " + unvan;
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            Aciklama = txtAciklama.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
