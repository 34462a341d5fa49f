using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace UBL_Xml
{
    public static class ExcelOperation
    {
        /// <summary>
        /// Writes the visible columns of the grid to an .xlsx file: the title in the first row,
        /// the column headers in the second and the rows below, as the grid shows them.
        /// </summary>
        public static void CreateExcelList(DataGridView grid, string dosyaAdi, string baslik)
        {
            var kolonlar = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            using (var kitap = new XLWorkbook())
            {
                string sayfaAdi = new string((baslik ?? "Liste").Where(c => "[]*?/\\:".IndexOf(c) < 0).ToArray());
                var sayfa = kitap.Worksheets.Add(sayfaAdi.Length > 31 ? sayfaAdi.Substring(0, 31) : sayfaAdi);
                sayfa.Cell(1, 1).Value = baslik;
                sayfa.Cell(1, 1).Style.Font.Bold = true;
                for (int k = 0; k < kolonlar.Count; k++)
                {
                    sayfa.Cell(2, k + 1).Value = kolonlar[k].HeaderText;
                    sayfa.Cell(2, k + 1).Style.Font.Bold = true;
                }
                int satir = 3;
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (row.IsNewRow)
                        continue;
                    for (int k = 0; k < kolonlar.Count; k++)
                    {
                        object deger = row.Cells[kolonlar[k].Index].FormattedValue;
                        sayfa.Cell(satir, k + 1).Value = deger == null ? string.Empty : deger.ToString();
                    }
                    satir++;
                }
                sayfa.Columns().AdjustToContents();
                kitap.SaveAs(dosyaAdi);
            }
        }
    }
}
