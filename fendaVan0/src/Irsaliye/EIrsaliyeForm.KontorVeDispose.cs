/*
 * Wires grid, tab and button events of EIrsaliyeForm to shared helpers. Painting the header cell
 * of column 0 repositions that grid's select-all checkbox. Opening the query tab fetches incoming
 * waybills from the service once, guarded by a flag. The credit button opens a history dialog, and
 * Dispose releases the designer components.
 */
using fendaVan._0.Data;
using LiquidTechnologies.Runtime.Net35;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Windows.Forms;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        #region Gidenler Ana Grid CheckBox Yerini Ayarlama
        #region Genel Görüntü İçin
        private void dgYanitBelgeler_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only the header cell (RowIndex -1) of the first column triggers repositioning, so
            // the checkbox is realigned whenever that header repaints.
            if (e.RowIndex == -1 && e.ColumnIndex == 0) ResetGidenCheckBoxLocation(dgYanitBelgeler, checkboxYanitBekleyen, e.ColumnIndex, e.RowIndex);
        }
        #endregion
        #endregion
        #region Gelenler Ana Grid CheckBox Yerini Ayarlama
        #region Genel Görüntü İçin
        private void dgGelenBelgeler_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // The incoming grid reuses the same helper, passing its own grid and checkbox.
            if (e.RowIndex == -1 && e.ColumnIndex == 0) ResetGidenCheckBoxLocation(dgGelenBelgeler, checkboxGelen, e.ColumnIndex, e.RowIndex);
        }
        #endregion
        #endregion
        #region Gelen İrsaliye Sorgulama İslemleri
        private void tbIrsaliyeGelenDetay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The flag is set only after the fetch returns, so an exception leaves it false and
            // the next switch to this tab retries.
            if (GelenIrsaliyeSorgulandi == false && tbIrsaliyeGelenDetay.SelectedTab == tbIrsaliyeSorgula)
            {
                YeniGelenIrsaliyeleriServistenGetir();
                GelenIrsaliyeSorgulandi = true;
            }
        }
        #endregion
        #region Satıra Mouse Doble Basıldığında İslemler
        private void dgSorgula_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The grid is passed explicitly so the shared handler knows which grid raised the
            // event.
            DataGridView_CellMouseDoubleClick(dgSorgula, sender, e);
        }
        #endregion
        #region AnaForm Menü Etkinlik İslemleri
        #region Kontör Hareketleri
        private void btnKontorHareketleri_Click(object sender, EventArgs e)
        {
            // A null list falls through to the warning message instead of opening the dialog.
            if (kontorList != null&&!(kontorList.Count<0))
            {
                var kontorGecmisi = new KontorGecmisi(kontorList);
                kontorGecmisi.ShowDialog();
            }
            else
            {
                MessageBox.Show("Kontör yüklemenizin son kullanım tarihi geçmiş durumdadır.", "Dikkat :");
            }
        }
        #endregion
        #endregion
        #region Form Kapatıldığında Form Nesnelerinin Dispose Edilmesi
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed components are left alone and only the base cleanup
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
