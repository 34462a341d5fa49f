using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using fendaVan._0.Data;

namespace fendaVan._0
{
    /// <summary>
    /// Picks one label from a list. The caller shows the dialog; DialogResult and SecilenUSer hold
    /// the answer when it returns.
    /// </summary>
    public partial class GbOrPkListSec : Form
    {
        public string SecilenUSer { get; set; }

        public GbOrPkListSec(List<EtiketResponse> etiketler)
        {
            InitializeComponent();
            lstEtiketler.Items.AddRange((etiketler ?? new List<EtiketResponse>()).Select(x => (object)x.Etiket).ToArray());
            if (lstEtiketler.Items.Count > 0)
                lstEtiketler.SelectedIndex = 0;
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            SecilenUSer = lstEtiketler.SelectedItem as string;
            DialogResult = SecilenUSer == null ? DialogResult.Cancel : DialogResult.OK;
        }
    }
}
