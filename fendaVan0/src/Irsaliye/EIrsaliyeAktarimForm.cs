/*
 * Shows a received despatch advice's lines with the quantity each will be taken in with, and on
 * the button writes the note and its lines into the program. The grid and the write both use
 * TeslimMiktari, so what the user sees is what gets stored. The write first finds the stored
 * incoming record by the note's UUID. It then reuses that record's P_ID for the header and for
 * every line row. The record is marked as taken in only after the header insert succeeded and the
 * line loop ran.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Ubl.Irsaliye;
using UBL_Xml;

namespace fendaVan._0.Irsaliye
{
    /// <summary>
    /// Takes a received despatch advice into the accounting program: the note becomes an IRSALIYE
    /// row and each line an IRSALIYE_ALT row, and the received note is marked as taken in. When
    /// the note was answered, the received quantities of the reply are used.
    /// </summary>
    public class EIrsaliyeAktarimForm : Form
    {
        private readonly DespatchAdvice _irsaliye;
        /// <summary>
        /// May be null when the note was not answered; TeslimMiktari then falls back to the
        /// despatched quantities.
        /// </summary>
        private readonly ReceiptAdvice _yanit;
        private readonly IIrsaliyeBusiness _irsaliyeBusiness;

        private readonly DataGridView dgKalemler = new DataGridView { Left = 15, Top = 45, Width = 660, Height = 260, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
        private readonly Button btnAktar = new Button { Text = "Programa Aktar", Left = 545, Top = 318, Width = 130, Height = 32 };

        public EIrsaliyeAktarimForm(DespatchAdvice irsaliye, ReceiptAdvice yanit)
        {
            _irsaliye = irsaliye;
            _yanit = yanit;
            _irsaliyeBusiness = new IrsaliyeBusiness();
            Text = "İrsaliye Aktarımı - " + irsaliye.ID?.Text;
            ClientSize = new System.Drawing.Size(690, 360);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "Gönderen: " + irsaliye.DespatchSupplierParty?.Party?.PartyName?.Name + "    Tarih: " + irsaliye.IssueDate, Left = 15, Top = 15, Width = 660 });
            Controls.Add(dgKalemler);
            Controls.Add(btnAktar);
            dgKalemler.Columns.Add("SiraNo", "Sıra");
            dgKalemler.Columns.Add("Stok", "Stok");
            dgKalemler.Columns.Add("Miktar", "Miktar");
            dgKalemler.Columns.Add("Birim", "Birim");
            // Display only: unlike the reply form, quantities cannot be edited here.
            dgKalemler.ReadOnly = true;
            // A null line list leaves the grid empty instead of throwing.
            foreach (var line in irsaliye.DespatchLine ?? new List<DespatchLine>())
                dgKalemler.Rows.Add(line.ID?.Text, line.Item?.Name, TeslimMiktari(line), line.DeliveredQuantity?.UnitCode);
            btnAktar.Click += btnAktar_Click;
        }

        private decimal TeslimMiktari(DespatchLine line)
        {
            // The reply line is the first one whose DespatchLineReference.LineID equals this
            // line's ID text. Example: a line sent as 10 with a reply line LineID "2" receiving 8
            // gives 8; with no reply or no matching line it gives 10, and with no
            // DeliveredQuantity either, 0.
            var yanitSatiri = _yanit?.ReceiptLine?.FirstOrDefault(x => x.DespatchLineReference?.LineID == line.ID?.Text);
            if (yanitSatiri?.ReceivedQuantity != null)
                return yanitSatiri.ReceivedQuantity.Text;
            return line.DeliveredQuantity != null ? line.DeliveredQuantity.Text : 0m;
        }

        private void btnAktar_Click(object sender, EventArgs e)
        {
            // Without the stored incoming record there is no P_ID to attach rows to, so nothing is
            // written.
            var gelen = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(_irsaliye.UUID);
            if (gelen == null)
            {
                MessageBox.Show(_irsaliye.UUID + " ettnli belge bulunamadı.");
                return;
            }
            // The header takes the stored record's P_ID, so the header, its lines and the incoming
            // record share one key; ACIKLAMA keeps the note's UUID.
            var irsaliye = new IRSALIYE
            {
                P_ID = gelen.P_ID,
                EVRAKTAR = Convert.ToDateTime(_irsaliye.IssueDate),
                EVRAKNO = _irsaliye.ID?.Text,
                CARIADI = _irsaliye.DespatchSupplierParty?.Party?.PartyName?.Name,
                AORS = "A",
                KULLANICI = Genel.JalbetroKullaniciAdi,
                ACIKLAMA = _irsaliye.UUID
            };
            // A result of zero or less counts as failure: no lines are written and the record is
            // not marked.
            if (!(_irsaliyeBusiness.GelenIrsaliyeAktar(irsaliye) > 0))
            {
                MessageBox.Show("İrsaliye programa aktarılamadı.");
                return;
            }
            // IRSSATIRREF counts 1, 2, 3 in document order, independent of the note's line IDs;
            // lines with IDs 5 and 7 get 1 and 2.
            int satirRef = 1;
            foreach (var line in _irsaliye.DespatchLine ?? new List<DespatchLine>())
            {
                // The same received quantity fills MIKTAR, KALANMIKTAR and TESLIMMIKTAR, converted
                // to double for those columns.
                var miktar = (double)TeslimMiktari(line);
                _irsaliyeBusiness.GelenIrsaliyeAltAktar(new IRSALIYE_ALT
                {
                    P_ID = gelen.P_ID,
                    IRSSATIRREF = satirRef++,
                    STK = line.Item?.Name,
                    MIKTAR = miktar,
                    KALANMIKTAR = miktar,
                    TESLIMMIKTAR = miktar
                });
            }
            gelen.AKTARILDI = true;
            _irsaliyeBusiness.GelenIrsaliyeDuzenle(gelen);
            MessageBox.Show(_irsaliye.ID?.Text + " numaralı irsaliye programa aktarıldı.");
            // Setting DialogResult closes the modal form and tells the caller the transfer
            // finished.
            DialogResult = DialogResult.OK;
        }
    }
}
