/*
 * Shows the given KontorYuklemeGecmisi list in a read-only grid whose columns bind by
 * DataPropertyName, and appends Genel.KalanKontor to the title text. Each row whose BitisTarihi
 * value is earlier than now is tinted.
 */
using Extensions;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using UBL_Xml;

namespace fendaVan._0
{
    public partial class KontorGecmisi : Form
    {
        public KontorGecmisi(List<fendaVan._0.Data.KontorYuklemeGecmisi> kontorGecmisiList)
        {
            InitializeComponent();
            dgvKontorGecmisi.DataSource = kontorGecmisiList;
            this.Text = "Kalan Kontör Bilgisi : " + Genel.KalanKontor.ToString();
        }

        private void dgvKontorGecmisi_RowPrePaint(object sender, System.Windows.Forms.DataGridViewRowPrePaintEventArgs e)
        {
            // Convert.ToDateTime turns a null cell value into DateTime.MinValue, so such a row is
            // tinted as well.
            if (dgvKontorGecmisi.Rows[e.RowIndex].Cells["BitisTarihi"] != null)
            {
                if (Convert.ToDateTime(dgvKontorGecmisi.Rows[e.RowIndex].Cells["BitisTarihi"].Value) < DateTime.Now)
                    dgvKontorGecmisi.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.MediumVioletRed;
            }
        }
    }
}
