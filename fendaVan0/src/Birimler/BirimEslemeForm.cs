/*
 * Lets the user match each stock unit of the program to a UBL unit code and stores those matches
 * through the unit service. The constructor binds the UNITCODE combo column to the UBL unit list.
 * On Load, LoadData first builds one row per stock unit, and EslenmisBirimler then fills in REF
 * and UNITCODE from matches already saved, so it must run after LoadData. Saving walks every row,
 * deletes a row's old match by REF, inserts the chosen one, and then closes the form.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Security.Cryptography;
using System.Windows.Forms;
using fendaVan._0.Birimler.Data;
using Extensions;
using UBL_Xml;

namespace fendaVan._0.Birimler
{
    public partial class BirimEslemeForm : Form
    {
        /// <summary>
        /// Single service instance used for every read and write on this form.
        /// </summary>
        private readonly OlcuBirimi.IOlcuBirimiService _olcuBirimiService;
        public BirimEslemeForm()
        {
            _olcuBirimiService = new OlcuBirimi.OlcuBirimiService();
            InitializeComponent();
            DataGridViewComboBoxColumn comboBoxColumn =(DataGridViewComboBoxColumn)this.dgBirimEsle.Columns["UNITCODE"];
            // Items show their DETAY text and store KODU as the cell value, so a UNITCODE cell's
            // Value is the code and its FormattedValue is the DETAY text that the save step
            // copies.
            comboBoxColumn.DataSource = _olcuBirimiService.UblOlcuBirimleriniGetir();
            comboBoxColumn.DisplayMember = "DETAY";
            comboBoxColumn.ValueMember = "KODU";
            EslemeKombo.Bagla(dgBirimEsle);
            Control.CheckForIllegalCrossThreadCalls = false;
            dgBirimEsle.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Clears the grid and adds one row per stock unit, with the item as the first cell
        /// (ZIRVEBIRIM); REF and UNITCODE start empty.
        /// </summary>
        private void LoadData()
        {
            dgBirimEsle.Rows.Clear();
            foreach (var jalbetroBirim in _olcuBirimiService.StokBirimKodListesiniGetir())
            {
                dgBirimEsle.Rows.Add(jalbetroBirim);
            }
        }

        /// <summary>
        /// Matches each row's first cell text against the saved ZIRVEBIRIM values; if two saved
        /// records share a unit, the first one wins.
        /// </summary>
        private void EslenmisBirimler()
        {
            var eslesmisBirimler = _olcuBirimiService.EslenenOlcuBirimleriniGetir();
            if (eslesmisBirimler != null && eslesmisBirimler.Count > 0)
            {
                foreach (DataGridViewRow row in dgBirimEsle.Rows)
                {
                    if (eslesmisBirimler.Any(x => x.ZIRVEBIRIM == row.Cells[0].Value.ToString()))
                    {
                        // The Any check on the same predicate guarantees birim is not null here.
                        var birim = eslesmisBirimler.FirstOrDefault(x => x.ZIRVEBIRIM == row.Cells[0].Value.ToString());
                        // A REF of 0 or a blank UNITCODE leaves that cell empty, so the row counts
                        // as having no prior record or no chosen code.
                        if (birim.REF != 0)
                            row.Cells["REF"].Value = birim.REF;
                        if (!string.IsNullOrWhiteSpace(birim.UNITCODE))
                            row.Cells["UNITCODE"].Value = birim.UNITCODE;
                    }
                }
            }
        }

        private void BirimEslemeForm_Load(object sender, EventArgs e)
        {
            LoadData();
            EslenmisBirimler();
        }

        /// <summary>
        /// Rows with no chosen code are skipped. For example, a row with REF 7 and code C62 first
        /// deletes record 7 and then inserts the new match. If the delete reports 0 or fewer rows,
        /// the message is shown and the form stays open, while earlier rows stay written.
        /// </summary>
        private void btnKaydetKapat_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgBirimEsle.Rows)
            {
                if (row.Cells["UNITCODE"].Value == null)
                    continue;
                if (row.Cells["REF"].Value != null && (int)row.Cells["REF"].Value != 0)
                {
                    if (_olcuBirimiService.EslesmisKodListesindenSil((int)row.Cells["REF"].Value) <= 0)
                    {
                        MessageBox.Show("Stok eşlemede hata oluştu.");
                        return;
                    }
                }
                // CODENAME and CODENAME_TR both get the combo's displayed DETAY text.
                _olcuBirimiService.EslesmisKodListesineEkle(new UNITCODELIST
                {
                    ZIRVEBIRIM = row.Cells["ZIRVEBIRIM"].Value.ToString(),
                    UNITCODE = row.Cells["UNITCODE"].Value.ToString(),
                    CODENAME = (row.Cells["UNITCODE"] as DataGridViewComboBoxCell).FormattedValue.ToString(),
                    CODENAME_TR = (row.Cells["UNITCODE"] as DataGridViewComboBoxCell).FormattedValue.ToString()
                });
            }
            this.Close();
        }

        /// <summary>
        /// Having a handler stops the grid from showing its own error dialog, for example when a
        /// stored code is not among the combo items.
        /// </summary>
        private void dgBirimEsle_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }
    }
}
