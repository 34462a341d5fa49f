/*
 * Lets the user match each currency kind of the program to a UBL currency code. It follows the
 * same flow as the unit form, through the currency service. Load fills one row per currency name
 * and then adds REF and CURRENCYCODE from the saved CURRENCYCODELIST matches. Save replaces each
 * chosen row's match (delete by REF, then insert) and closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;
using Extensions;
using fendaVan._0.Birimler.Data;
using fendaVan._0.Birimler.ParaBirimi;

namespace fendaVan._0.Birimler
{
    public partial class DovizEslemeForm : Form
    {
        /// <summary>
        /// Single currency service used for the combo source, the grid rows, and the saves.
        /// </summary>
        private readonly IParaBirimiService _paraBirimiService;

        public DovizEslemeForm()
        {
            _paraBirimiService = new ParaBirimiService();
            InitializeComponent();
            DataGridViewComboBoxColumn comboBoxColumn = (DataGridViewComboBoxColumn)this.dgDovizEsle.Columns["CURRENCYCODE"];
            // Combo items display DETAY, which is code plus name, and store KODU, so the cell
            // Value is the code that gets saved.
            comboBoxColumn.DataSource = _paraBirimiService.UblParaBirimleriniGetir();
            comboBoxColumn.DisplayMember = "DETAY";
            comboBoxColumn.ValueMember = "KODU";
            EslemeKombo.Bagla(dgDovizEsle);
            Control.CheckForIllegalCrossThreadCalls = false;
            dgDovizEsle.AutoGenerateColumns = false;
        }

        private void LoadData()
        {
            dgDovizEsle.Rows.Clear();
            foreach (var jalbetroBirim in _paraBirimiService.JalbetroDovizCinsleriniGetir())
            {
                // Only the currency name goes into the first column; the Kod field of the record
                // is not shown in the grid.
                dgDovizEsle.Rows.Add(jalbetroBirim.Dovizcinsi);
            }
        }

        /// <summary>
        /// A saved record matches a row when its ZIRVEPRBIRIM equals the row's currency name text.
        /// </summary>
        private void EslenmisBirimler()
        {
            var eslesmisBirimler = _paraBirimiService.EslenenParaBirimleriniGetir();
            if (eslesmisBirimler != null && eslesmisBirimler.Count > 0)
            {
                foreach (DataGridViewRow row in dgDovizEsle.Rows)
                {
                    if (eslesmisBirimler.Any(x => x.ZIRVEPRBIRIM == row.Cells[0].Value.ToString()))
                    {
                        // Never null, because Any has already confirmed a match.
                        var birim = eslesmisBirimler.FirstOrDefault(x => x.ZIRVEPRBIRIM == row.Cells[0].Value.ToString());
                        // REF 0 means there is no stored record to replace later, so the hidden
                        // REF cell is left empty.
                        if (birim.REF != 0)
                            row.Cells["REF"].Value = birim.REF;
                        if (!string.IsNullOrWhiteSpace(birim.CURRENCYCODE))
                            row.Cells["CURRENCYCODE"].Value = birim.CURRENCYCODE;
                    }
                }
            }
        }

        private void DovizEslemeForm_Load(object sender, EventArgs e)
        {
            LoadData();
            EslenmisBirimler();
        }

        /// <summary>
        /// Skips rows with no chosen currency. A nonzero REF causes that record to be deleted
        /// before the insert; a delete result of 0 or less stops the loop with a message and leaves
        /// the form open.
        /// </summary>
        private void btnKaydetKapat_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgDovizEsle.Rows)
            {
                if (row.Cells["CURRENCYCODE"].Value == null)
                    continue;
                if (row.Cells["REF"].Value != null && (int)row.Cells["REF"].Value != 0)
                {
                    if (_paraBirimiService.EslesmisKodListesindenSil((int)row.Cells["REF"].Value) <= 0)
                    {
                        MessageBox.Show("Döviz eşlemede hata oluştu.");
                        return;
                    }
                }
                // The displayed DETAY text is stored as both CODENAME and CODENAME_TR.
                _paraBirimiService.EslesmisKodListesineEkle(new CURRENCYCODELIST
                {
                    ZIRVEPRBIRIM = row.Cells["ZIRVEBIRIM"].Value.ToString(),
                    CURRENCYCODE = row.Cells["CURRENCYCODE"].Value.ToString(),
                    CODENAME = (row.Cells["CURRENCYCODE"] as DataGridViewComboBoxCell).FormattedValue.ToString(),
                    CODENAME_TR = (row.Cells["CURRENCYCODE"] as DataGridViewComboBoxCell).FormattedValue.ToString()
                });
            }
            this.Close();
        }

        /// <summary>
        /// Attaching this handler stops the grid's default error dialog, for example when a saved
        /// code is missing from the combo list.
        /// </summary>
        private void dgDovizEsle_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
    }
}
