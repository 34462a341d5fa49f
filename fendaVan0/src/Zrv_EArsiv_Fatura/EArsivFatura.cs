/*
 * Builds a four-tab dialog of read-only grids and fills it from properties set by the caller.
 * Every property is read only when EArsivBilgileri_yukle runs, so they must be set first.
 */
using System.Data;
using System.Windows.Forms;

namespace Zrv_EArsiv_Fatura
{
    /// <summary>
    /// Shows one e-Arşiv invoice (its FATURA row and its FATURA_EARSIV details) beside the
    /// company's e-Arşiv settings tables (OKC, internet sale, cargo). EarsivIslemleri fills the
    /// properties, then calls EArsivBilgileri_yukle and ShowDialog.
    /// </summary>
    public class EArsivFatura : Form
    {
        public DataRow FaturaBilgisi { get; set; }
        public DataRow EArsivBilgileri { get; set; }
        public DataTable KargoTablosu { get; set; }
        public DataTable WebInfoTablosu { get; set; }
        public DataTable OKCTablosu { get; set; }
        /// <summary>
        /// Used only in the window title.
        /// </summary>
        public string DurumKodu { get; set; }

        private DataGridView dgBilgiler;
        private DataGridView dgOkc;
        private DataGridView dgWebInfo;
        private DataGridView dgKargo;

        public EArsivFatura()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the invoice's and its e-Arşiv row's fields as name/value pairs and binds the
        /// settings tables.
        /// </summary>
        public void EArsivBilgileri_yukle()
        {
            DataTable bilgiler = new DataTable();
            bilgiler.Columns.Add("Alan");
            bilgiler.Columns.Add("Deger");
            // Null rows are skipped, so a missing row just adds no lines. Each column of each row
            // becomes one name/value line. A FATURA row with 20 columns plus an e-Arşiv row with
            // 10 give 30 lines, invoice fields first.
            foreach (DataRow row in new[] { FaturaBilgisi, EArsivBilgileri })
                if (row != null)
                    foreach (DataColumn column in row.Table.Columns)
                        bilgiler.Rows.Add(column.ColumnName, row[column].ToString());
            dgBilgiler.DataSource = bilgiler;
            dgOkc.DataSource = OKCTablosu;
            dgWebInfo.DataSource = WebInfoTablosu;
            dgKargo.DataSource = KargoTablosu;
            Text = "e-Arşiv Fatura Bilgileri (Durum: " + DurumKodu + ")";
        }

        /// <summary>
        /// The tab titles and the grids are paired by index, so both arrays must keep the same
        /// length and order.
        /// </summary>
        private void InitializeComponent()
        {
            dgBilgiler = new DataGridView();
            dgOkc = new DataGridView();
            dgWebInfo = new DataGridView();
            dgKargo = new DataGridView();
            TabControl tcBilgi = new TabControl { Dock = DockStyle.Fill };
            string[] basliklar = { "Fatura", "ÖKC", "İnternet Satış", "Kargo" };
            DataGridView[] gridler = { dgBilgiler, dgOkc, dgWebInfo, dgKargo };
            for (int i = 0; i < gridler.Length; i++)
            {
                gridler[i].Dock = DockStyle.Fill;
                gridler[i].ReadOnly = true;
                gridler[i].AllowUserToAddRows = false;
                TabPage page = new TabPage(basliklar[i]);
                page.Controls.Add(gridler[i]);
                tcBilgi.TabPages.Add(page);
            }
            SuspendLayout();
            ClientSize = new System.Drawing.Size(700, 450);
            Controls.Add(tcBilgi);
            Name = "EArsivFatura";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
