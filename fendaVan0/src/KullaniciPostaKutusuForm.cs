/*
 * Lets the user pick one of the receiver's mailboxes by ALIAS and hands the pick back through
 * AliasName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;

namespace fendaVan._0
{
    /// <summary>
    /// Shown when the receiver has more than one mailbox: the chosen ALIAS comes back in AliasName,
    /// which stays null when the dialog is closed without a choice.
    /// </summary>
    public class KullaniciPostaKutusuForm : Form
    {
        public string AliasName { get; set; }

        private readonly ListBox lstPostaKutulari = new ListBox { Left = 15, Top = 35, Width = 450, Height = 160 };
        private readonly Button btnSec = new Button { Text = "Seç", Left = 365, Top = 205, Width = 100, Height = 30 };

        public KullaniciPostaKutusuForm(List<EfaturaFirmalar> firmalar)
        {
            Text = "Posta Kutusu Seçimi";
            ClientSize = new System.Drawing.Size(480, 245);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            Controls.Add(new Label { Text = "Alıcının posta kutusunu seçiniz:", Left = 15, Top = 12, Width = 450 });
            Controls.Add(lstPostaKutulari);
            Controls.Add(btnSec);
            // A null list gives an empty box; only the ALIAS values are listed.
            lstPostaKutulari.Items.AddRange((firmalar ?? new List<EfaturaFirmalar>()).Select(x => (object)x.ALIAS).ToArray());
            // The first mailbox is preselected so Enter or Seç returns it without a click.
            if (lstPostaKutulari.Items.Count > 0) lstPostaKutulari.SelectedIndex = 0;
            btnSec.Click += btnSec_Click;
            // Double-clicking an item and pressing Enter (AcceptButton) end the same way as the
            // Seç button.
            lstPostaKutulari.DoubleClick += btnSec_Click;
            AcceptButton = btnSec;
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            // With an empty list nothing is selected, so AliasName stays null even though the
            // result is OK.
            AliasName = lstPostaKutulari.SelectedItem as string;
            DialogResult = DialogResult.OK;
        }
    }
}
