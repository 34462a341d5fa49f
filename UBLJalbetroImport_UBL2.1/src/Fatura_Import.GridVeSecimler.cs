/*
 * Handles the invoice import form's grid display and its selection controls. Grid cell formatting
 * replaces the text of six amount columns with the value of a companion column, picked by each
 * row's PARABIRIM value. Text changes in the tax-number and account-code boxes look up a CARIGEN
 * record, and the radio buttons stamp a FATIP code on every grid row. OzelKodGetir fills the two
 * special-code combo boxes from FATURA.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Telerik.WinControls.UI;
using System.Drawing;
using Telerik.WinControls;
using UBL_Xml;
using Extensions;

namespace UBLJalbetroImport_UBL2._1
{
    public partial class Fatura_Import : Form
    {
        /// <summary>
        /// Telerik reuses cell elements as the grid scrolls, so any local style set here has to be
        /// reset on every call, or one column's look would appear on another column.
        /// </summary>
        private void radGridView1_CellFormatting_1(object sender, CellFormattingEventArgs e)
        {
            // Any exception is discarded, so the cell keeps whatever has been applied before the
            // failing step. This includes a missing PARABIRIM cell or a null companion value whose
            // ToString call fails.
            try
            {
                // Only the KDVY column is drawn in red. Every other column clears the local fore
                // colour so a reused element doesn't keep the red.
                if (e.CellElement.ColumnInfo.Name == "KDVY")
                {
                    e.CellElement.ForeColor = Color.Red;
                }
                else
                {
                    e.CellElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                }

                string grupName = ((GridViewCellEventArgsBase)e).Column.Name;
                object value = ((GridViewCellEventArgsBase)e).Row.Cells[grupName].Value;

                // These resets clear image and draw-text settings left on a reused element;
                // nothing in this handler sets them.
                e.CellElement.ResetValue(LightVisualElement.ImageLayoutProperty, ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.ImageProperty, ValueResetFlags.Local);
                e.CellElement.ResetValue(LightVisualElement.DrawTextProperty, ValueResetFlags.Local);

                // Only the displayed text changes; each cell's Value is left alone. When
                // DovizKoduTLmi returns true for the row's PARABIRIM, the amount columns show
                // their TL-suffixed companions. For example, a TUTAR cell shows the TUTARTL value.
                // Otherwise they show the D-suffixed companions, so TUTAR shows TUTARD. Columns
                // outside these six keep their default text.
                if (DovizKoduTLmi(((GridViewCellEventArgsBase)e).Row.Cells["PARABIRIM"].Value.ToString()))
                    switch (grupName)
                    {
                        case "KDVTUTAR":
                            // If the companion cell is null, the element keeps its current text.
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["KDVTL"] == null
                                ? e.CellElement.Text
                                : ((GridViewCellEventArgsBase)e).Row.Cells["KDVTL"].Value.ToString());
                            break;

                        case "TUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["TUTARTL"] == null
                                ? e.CellElement.Text
                                : ((GridViewCellEventArgsBase)e).Row.Cells["TUTARTL"].Value.ToString());
                            break;

                        case "INDTUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["INDTL"] == null
                               ? e.CellElement.Text
                               : ((GridViewCellEventArgsBase)e).Row.Cells["INDTL"].Value.ToString());
                            break;

                        case "OTVTUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["OTVTL"] == null
                               ? e.CellElement.Text
                               : ((GridViewCellEventArgsBase)e).Row.Cells["OTVTL"].Value.ToString());
                            break;

                        case "TEVKTUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["TEVKTL"] == null
                               ? e.CellElement.Text
                               : ((GridViewCellEventArgsBase)e).Row.Cells["TEVKTL"].Value.ToString());
                            break;

                        case "OIVTUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["OIVTL"] == null
                               ? e.CellElement.Text
                               : ((GridViewCellEventArgsBase)e).Row.Cells["OIVTL"].Value.ToString());
                            break;
                    }
                else
                    switch (grupName)
                    {
                        case "KDVTUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["KDVD"] == null
                                ? e.CellElement.Text
                                : ((GridViewCellEventArgsBase)e).Row.Cells["KDVD"].Value.ToString());
                            break;

                        case "TUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["TUTARD"] == null
                                ? e.CellElement.Text
                                : ((GridViewCellEventArgsBase)e).Row.Cells["TUTARD"].Value.ToString());
                            break;

                        case "INDTUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["INDD"] == null
                               ? e.CellElement.Text
                               : ((GridViewCellEventArgsBase)e).Row.Cells["INDD"].Value.ToString());
                            break;

                        case "OTVTUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["OTVD"] == null
                               ? e.CellElement.Text
                               : ((GridViewCellEventArgsBase)e).Row.Cells["OTVD"].Value.ToString());
                            break;

                        case "TEVKTUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["TEVKD"] == null
                               ? e.CellElement.Text
                               : ((GridViewCellEventArgsBase)e).Row.Cells["TEVKD"].Value.ToString());
                            break;

                        case "OIVTUTAR":
                            e.CellElement.Text = (((GridViewCellEventArgsBase)e).Row.Cells["OIVD"] == null
                               ? e.CellElement.Text
                               : ((GridViewCellEventArgsBase)e).Row.Cells["OIVD"].Value.ToString());
                            break;
                    }
            }
            catch (Exception) { }
        }

        public string GelenFaturaTurAc { set; get; }
        /// <summary>
        /// Set by tbCariKodu_TextChanged to the first CARIGEN row that matches both the tax number
        /// and the account code. It is null while no such row exists.
        /// </summary>
        public DataRow SecilenCariKart { get; private set; } = null;

        private void tbUgdk_TextChanged(object sender, EventArgs e)
        {
            decimal ugdk;
            // The value goes through the current culture's parsing. Text that doesn't parse leaves
            // FaturaUgdk at its previous value instead of clearing it.
            if (decimal.TryParse(tbUgdk.Text, out ugdk))
                FaturaUgdk = ugdk;
        }

        private void tbCariKodu_TextChanged(object sender, EventArgs e)
        {
            // Single quotes in both boxes are doubled before they go into the SQL literals. The
            // lookup needs both the tax number and the account code to match.
            DataRow[] SecilenCari = UBL_Xml.Genel.ticariConn.TablodanRowDiziOku("Select * from CARIGEN WHERE VERGINO = '" + tbVergino.Text.Replace("'", "''") + "' AND CRK = '" + tbCariKodu.Text.Replace("'", "''") + "'", UBL_Xml.Genel.ConnType);
            if (SecilenCari != null && SecilenCari.Count() > 0)
            {
                // When more than one row matches, only the first one is used.
                SecilenCariKart = SecilenCari[0];
                GelenCarip_id = SecilenCariKart["P_ID"].ToString();
                // Setting Text here raises TextChanged again only if the stored CRK differs from
                // what was typed. That second pass finds the same row and writes the same text, so
                // it stops there.
                tbCariKodu.Text = SecilenCariKart["CRK"].ToString();
                tbCariUnvan.Text = SecilenCariKart["STA"].ToString();
            }
            else
            {
                // The unvan box is not cleared on a miss, so it can still show the last matched
                // account's name.
                SecilenCariKart = null;
                GelenCarip_id = string.Empty;
            }
        }

        private void rdrAlisFaturasi_CheckedChanged(object sender, EventArgs e)
        {
            // Each FATIP cell of every row is overwritten when the button becomes checked.
            // Unchecking does nothing, because the newly checked button's handler writes its own
            // code.
            if (rdrAlisFaturasi.Checked && radGridView1.Rows.Count() > 0)
            {
                foreach (GridViewRowInfo item in radGridView1.Rows)
                {
                    item.Cells["FATIP"].Value = "N";
                }
            }
        }

        private void rdrGiderFaturasi_CheckedChanged(object sender, EventArgs e)
        {
            // This is the only button shown that writes "M"; the alış, ihraç kayıtlı and satış
            // iade buttons all write "N".
            if (rdrGiderFaturasi.Checked && radGridView1.Rows.Count() > 0)
            {
                foreach (GridViewRowInfo item in radGridView1.Rows)
                {
                    item.Cells["FATIP"].Value = "M";
                }
            }
        }

        private void rdrIhracKayitli_CheckedChanged(object sender, EventArgs e)
        {
            if (rdrIhracKayitli.Checked && radGridView1.Rows.Count() > 0)
            {
                foreach (GridViewRowInfo item in radGridView1.Rows)
                {
                    item.Cells["FATIP"].Value = "N";
                }
            }
        }

        /// <summary>
        /// Each query returns the distinct non-null values of one special-code column of FATURA,
        /// grouped so that duplicates collapse into one entry.
        /// </summary>
        public void OzelKodGetir()
        {
            DataTable GelenOzelKodTable1 = null;
            DataTable GelenOzelKodTable2 = null;
            // Both queries run before any binding. If either query throws, the error is discarded
            // and neither combo box is rebound, so both keep their earlier data source.
            try
            {
                GelenOzelKodTable1 = UBL_Xml.Genel.ticariConn.TablodanDataTableOku("select OZELKOD1 from FATURA where OZELKOD1 is not null group by OZELKOD1", UBL_Xml.Genel.ConnType);
                GelenOzelKodTable2 = UBL_Xml.Genel.ticariConn.TablodanDataTableOku("select OZELKOD2 from FATURA where OZELKOD2 is not null group by OZELKOD2", UBL_Xml.Genel.ConnType);

                cbOzelKod1.DataSource = GelenOzelKodTable1;
                cbOzelKod1.DisplayMember = "OZELKOD1";
                cbOzelKod2.DataSource = GelenOzelKodTable2;
                cbOzelKod2.DisplayMember = "OZELKOD2";
            }
            catch { }
        }

        private void rdrSatisIade_CheckedChanged(object sender, EventArgs e)
        {
            if (rdrSatisIade.Checked && radGridView1.Rows.Count() > 0)
            {
                foreach (GridViewRowInfo item in radGridView1.Rows)
                {
                    item.Cells["FATIP"].Value = "N";
                }
            }
        }

        /// <summary>
        /// The container is disposed only when disposing is true, meaning the call came from
        /// Dispose() rather than from a finalizer. The base form releases its own resources in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
