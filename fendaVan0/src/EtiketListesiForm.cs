/*
 * Builds a fixed-size dialog whose two drop-down lists are filled from the given labels, and
 * copies both selections into Gb and Pk only when Seç is pressed, which also ends a modal
 * ShowDialog call with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using fendaVan._0.Data;

namespace fendaVan._0
{
    /// <summary>
    /// Lets the user pick the sender unit (GB) and the mailbox (PK) labels from the labels the
    /// integrator returned. A closed dialog leaves the values it had, which may be empty.
    /// </summary>
    public class EtiketListesiForm : Form
    {
        public string Gb { get; set; }
        public string Pk { get; set; }

        private readonly ComboBox cmbGb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 130, Top = 15, Width = 330 };
        private readonly ComboBox cmbPk = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 130, Top = 50, Width = 330 };
        private readonly Button btnSec = new Button { Text = "Seç", Left = 360, Top = 90, Width = 100, Height = 30 };

        public EtiketListesiForm(List<EtiketResponse> etiketler)
        {
            Text = "Etiket Seçimi";
            ClientSize = new System.Drawing.Size(480, 135);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            Controls.Add(new Label { Text = "Gönderici Birimi", Left = 15, Top = 18, Width = 110 });
            Controls.Add(new Label { Text = "Posta Kutusu", Left = 15, Top = 53, Width = 110 });
            Controls.Add(cmbGb);
            Controls.Add(cmbPk);
            Controls.Add(btnSec);
            // A null list is treated as empty, so both lists stay empty and nothing is
            // preselected.
            etiketler = etiketler ?? new List<EtiketResponse>();
            // The bit test puts a label whose type carries both the GB and PK bits into both
            // lists.
            cmbGb.Items.AddRange(etiketler.Where(x => (x.EtiketTuru & EtiketTuru.GB) == EtiketTuru.GB).Select(x => (object)x.Etiket).ToArray());
            cmbPk.Items.AddRange(etiketler.Where(x => (x.EtiketTuru & EtiketTuru.PK) == EtiketTuru.PK).Select(x => (object)x.Etiket).ToArray());
            // Preselecting the first item lets an immediate Seç return real values instead of
            // null.
            if (cmbGb.Items.Count > 0) cmbGb.SelectedIndex = 0;
            if (cmbPk.Items.Count > 0) cmbPk.SelectedIndex = 0;
            btnSec.Click += btnSec_Click;
            // Enter triggers the same handler as clicking Seç.
            AcceptButton = btnSec;
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            // With an empty list nothing is selected, so this yields null.
            Gb = cmbGb.SelectedItem as string;
            Pk = cmbPk.SelectedItem as string;
            DialogResult = DialogResult.OK;
        }
    }
}
