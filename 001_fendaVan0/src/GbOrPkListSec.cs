using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using fendaVan._0.Data;

namespace fendaVan._0
{
    /// <summary>
    /// Picks one label from a list. The caller never calls ShowDialog, so the constructor shows the
    /// dialog itself; DialogResult and SecilenUSer hold the answer when it returns.
    /// </summary>
    public class GbOrPkListSec : Form
    {
        public string SecilenUSer { get; set; }

        private readonly ListBox lstEtiketler = new ListBox { Left = 15, Top = 35, Width = 450, Height = 160 };
        private readonly Button btnSec = new Button { Text = "Seç", Left = 365, Top = 205, Width = 100, Height = 30 };

        public GbOrPkListSec(List<EtiketResponse> etiketler)
        {
            Text = "Etiket Seçimi";
            ClientSize = new System.Drawing.Size(480, 245);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            Controls.Add(new Label { Text = "Kullanılacak etiketi seçiniz:", Left = 15, Top = 12, Width = 450 });
            Controls.Add(lstEtiketler);
            Controls.Add(btnSec);
            lstEtiketler.Items.AddRange((etiketler ?? new List<EtiketResponse>()).Select(x => (object)x.Etiket).ToArray());
            if (lstEtiketler.Items.Count > 0) lstEtiketler.SelectedIndex = 0;
            btnSec.Click += btnSec_Click;
            lstEtiketler.DoubleClick += btnSec_Click;
            AcceptButton = btnSec;
            ShowDialog();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            SecilenUSer = lstEtiketler.SelectedItem as string;
            DialogResult = SecilenUSer == null ? DialogResult.Cancel : DialogResult.OK;
        }
    }
}
