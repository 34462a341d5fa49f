using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace fendaVan._0.Birimler
{
    /// <summary>
    /// Under Mono a DataGridViewComboBoxCell ignores its column's ValueMember and DisplayMember: it keeps the
    /// text its editing combo showed (the picked item's DisplayMember, or, when the cell is only entered,
    /// the first item's ToString(), its type name) and shows the value as it is. Bagla keeps the mapping
    /// grids' combo cells on the item's ValueMember (a shown text becomes its item's code, any other text
    /// puts back the code the cell held) and shows the item's DisplayMember, as WinForms does.
    /// </summary>
    public static class EslemeKombo
    {
        public static void Bagla(DataGridView grid)
        {
            if (Type.GetType("Mono.Runtime") == null)
                return;
            var sonKodlar = new Dictionary<DataGridViewCell, object>();
            grid.CellValueChanged += (sender, e) =>
            {
                var kolon = e.RowIndex < 0 ? null : grid.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
                var hucre = kolon == null ? null : grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (hucre == null || hucre.Value == null || !(kolon.DataSource is IEnumerable liste))
                    return;
                foreach (var item in liste)
                {
                    var kod = Uye(item, kolon.ValueMember);
                    if (Equals(Convert.ToString(kod), Convert.ToString(hucre.Value)))
                    {
                        sonKodlar[hucre] = kod;
                        return;
                    }
                    if (ReferenceEquals(item, hucre.Value) || Equals(Convert.ToString(Uye(item, kolon.DisplayMember)), Convert.ToString(hucre.Value)))
                    {
                        hucre.Value = kod;
                        return;
                    }
                }
                hucre.Value = sonKodlar.TryGetValue(hucre, out var eski) ? eski : null;
            };
            grid.CellFormatting += (sender, e) =>
            {
                var kolon = e.RowIndex < 0 ? null : grid.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn;
                if (kolon == null || e.Value == null || !(kolon.DataSource is IEnumerable liste))
                    return;
                foreach (var item in liste)
                {
                    if (Equals(Convert.ToString(Uye(item, kolon.ValueMember)), Convert.ToString(e.Value)))
                    {
                        e.Value = Uye(item, kolon.DisplayMember);
                        e.FormattingApplied = true;
                        return;
                    }
                }
            };
        }

        private static object Uye(object item, string ad)
        {
            return TypeDescriptor.GetProperties(item)[ad].GetValue(item);
        }
    }
}
