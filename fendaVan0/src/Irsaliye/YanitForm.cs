/*
 * Lists a received despatch advice's lines with editable received, rejected and reason columns,
 * and on Gönder builds and sends a receipt advice for them. The caller sets source_urn,
 * destination_urn and XsltYanitDizaynleri before the form loads; Load binds the designs and
 * preselects the default one by name. The send is a fixed chain on the reply service: last number,
 * build document, send. Each step stops with a message on failure, and the session returned by the
 * first step is carried into the send. Only after a successful send is the stored incoming record,
 * found by the note's UUID, given the reply's number, ETTN and date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using fendaVan._0.Data;
using fendaVan._0.DI;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Service;
using fendaVan._0.Ubl.Irsaliye;
using UBL_Xml;

namespace fendaVan._0.Irsaliye
{
    /// <summary>
    /// Answers a received despatch advice with a receipt advice: each line gets its received and
    /// rejected quantity, the reply is numbered after the last reply of the prefix, built with the
    /// chosen reply design, sent through the reply service and written to EIRSALIYE_GELEN.
    /// </summary>
    public class YanitForm : Form
    {
        /// <summary>
        /// Goes into the reply model as Etiket; destination_urn goes in as GondericiBirimi.
        /// </summary>
        public string source_urn { get; set; }
        public string destination_urn { get; set; }
        /// <summary>
        /// Bound to the design list in Load, so it has to be set before the form is shown.
        /// </summary>
        public List<XsltResponse> XsltYanitDizaynleri { get; set; }

        private readonly DespatchAdvice _irsaliye;
        private readonly IIrsaliyeYanitService _yanitService;
        private readonly IIrsaliyeBusiness _irsaliyeBusiness;

        private readonly DataGridView dgKalemler = new DataGridView { Left = 15, Top = 45, Width = 760, Height = 260, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
        private readonly ComboBox cmbYanitDizayn = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 110, Top = 318, Width = 250 };
        private readonly TextBox txtOnEk = new TextBox { Left = 460, Top = 318, Width = 60, MaxLength = 3, CharacterCasing = CharacterCasing.Upper };
        private readonly TextBox txtAciklama = new TextBox { Left = 110, Top = 352, Width = 665 };
        private readonly Button btnGonder = new Button { Text = "Yanıtı Gönder", Left = 645, Top = 390, Width = 130, Height = 32 };

        public YanitForm(DespatchAdvice irsaliye)
        {
            _irsaliye = irsaliye;
            _yanitService = new IrsaliyeYanitServiceBootstrapper();
            _irsaliyeBusiness = new IrsaliyeBusiness();
            Text = "İrsaliye Yanıtı - " + irsaliye.ID?.Text;
            ClientSize = new System.Drawing.Size(790, 435);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "Gönderen: " + irsaliye.DespatchSupplierParty?.Party?.PartyName?.Name + "    Tarih: " + irsaliye.IssueDate, Left = 15, Top = 15, Width = 760 });
            Controls.Add(dgKalemler);
            Controls.Add(new Label { Text = "Yanıt Dizaynı", Left = 15, Top = 321, Width = 90 });
            Controls.Add(cmbYanitDizayn);
            Controls.Add(new Label { Text = "Ön Ek", Left = 400, Top = 321, Width = 55 });
            Controls.Add(txtOnEk);
            Controls.Add(new Label { Text = "Açıklama", Left = 15, Top = 355, Width = 90 });
            Controls.Add(txtAciklama);
            Controls.Add(btnGonder);

            dgKalemler.Columns.Add("SiraNo", "Sıra");
            dgKalemler.Columns.Add("Mal", "Mal/Hizmet");
            dgKalemler.Columns.Add("Miktar", "Gönderilen Miktar");
            dgKalemler.Columns.Add("Birim", "Birim");
            dgKalemler.Columns.Add("KabulMiktar", "Teslim Alınan");
            dgKalemler.Columns.Add("RedMiktar", "Kabul Edilmeyen");
            dgKalemler.Columns.Add("RedSebebi", "Kabul Edilmeme Sebebi");
            // The first four columns (line, item, sent quantity, unit) stay fixed; only received,
            // rejected and reason can be edited.
            foreach (DataGridViewColumn column in dgKalemler.Columns)
                column.ReadOnly = column.Index < 4;
            // Each row starts as a full acceptance: received equals sent, rejected 0 and no
            // reason. Rows follow DespatchLine order, which btnGonder_Click relies on when it
            // pairs them by index.
            foreach (var line in irsaliye.DespatchLine ?? new List<DespatchLine>())
                dgKalemler.Rows.Add(line.ID?.Text, line.Item?.Name, line.DeliveredQuantity?.Text, line.DeliveredQuantity?.UnitCode, line.DeliveredQuantity?.Text, 0m, "");

            btnGonder.Click += btnGonder_Click;
            Load += YanitForm_Load;
        }

        private void YanitForm_Load(object sender, EventArgs e)
        {
            cmbYanitDizayn.DisplayMember = "Adi";
            cmbYanitDizayn.DataSource = XsltYanitDizaynleri;
            // The default is looked up by name only when it is set and a list exists; with no
            // match FirstOrDefault yields null.
            if (!string.IsNullOrWhiteSpace(Genel.IrsaliyeDefaultYanitXslt) && XsltYanitDizaynleri != null)
                cmbYanitDizayn.SelectedItem = XsltYanitDizaynleri.FirstOrDefault(x => x.Adi == Genel.IrsaliyeDefaultYanitXslt);
        }

        private void btnGonder_Click(object sender, EventArgs e)
        {
            var xslt = cmbYanitDizayn.SelectedItem as XsltResponse;
            if (xslt == null)
            {
                MessageBox.Show("Yanıt dizaynı seçiniz.");
                return;
            }
            // The box already forces upper case and at most 3 characters, so this check rejects
            // only shorter prefixes.
            if (txtOnEk.Text.Length != 3)
            {
                MessageBox.Show("Yanıt ön eki 3 karakter olmalıdır.");
                return;
            }

            // The typed prefix plus the working year, e.g. "ABC" and 2026 give "ABC2026";
            // numbering and the last-number lookup both use this form.
            var onEk = txtOnEk.Text + Genel.CalismaYili;
            // Has to come first: its SessionId is reused for the send below.
            var sonNumara = _yanitService.YanitSonNumarayiGetir(new OnEkRequest { OnEk = onEk });
            if (!sonNumara.IsSuccessfull)
            {
                MessageBox.Show(sonNumara.ErrorMessage, "Web Service Hatası");
                return;
            }

            var yanit = new eIrsaliyeYanitModel
            {
                YanitEvrakNo = Genel.FaturaNoUret(sonNumara.Data.EvrakNo, onEk),
                YanitTarihi = DateTime.Now,
                YanitEttn = Guid.NewGuid().ToString().ToUpper(),
                YanitAciklama = txtAciklama.Text,
                ReferansEttn = _irsaliye.UUID,
                ReferansTarih = Convert.ToDateTime(_irsaliye.IssueDate),
                ReferansEvrakNo = _irsaliye.ID?.Text,
                DespatchSupplierParty = _irsaliye.DespatchSupplierParty,
                DeliveryCustomerParty = _irsaliye.DeliveryCustomerParty,
                Xslt = xslt.Dokuman,
                Etiket = source_urn,
                GondericiBirimi = destination_urn
            };
            var satirlar = _irsaliye.DespatchLine ?? new List<DespatchLine>();
            // Grid row i belongs to line i because rows were added in line order and users cannot
            // add or delete rows.
            for (int i = 0; i < satirlar.Count; i++)
            {
                var row = dgKalemler.Rows[i];
                yanit.eIrsaliyeYanitModelKalem.Add(new eIrsaliyeYanitModelKalem
                {
                    SiraNo = Convert.ToInt32(satirlar[i].ID?.Text),
                    TeslimAlinanMiktar = Convert.ToDecimal(row.Cells["KabulMiktar"].Value),
                    KabulEdilmeyenMiktar = Convert.ToDecimal(row.Cells["RedMiktar"].Value),
                    KabulEdilmemeSebebi = Convert.ToString(row.Cells["RedSebebi"].Value),
                    OlcuBirimi = satirlar[i].DeliveredQuantity?.UnitCode,
                    Item = satirlar[i].Item,
                    OrderLineReference = satirlar[i].OrderLineReference
                });
            }

            // The design's document travels in the model's Xslt, so the chosen design shapes the
            // built reply.
            var dokuman = _yanitService.IrsaliyeYanitDokumaniOlustur(new DokumanRequest { eIrsaliyeYanitModel = yanit });
            if (!dokuman.IsSuccessfull)
            {
                MessageBox.Show(dokuman.ErrorMessage, "Yanıt Oluşturma Hatası");
                return;
            }
            var gonderim = _yanitService.IrsaliyeYanitiGonder(new GonderilecekRequest { SessionId = sonNumara.Data.SessionId, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman });
            if (!gonderim.IsSuccessfull)
            {
                MessageBox.Show(gonderim.ErrorMessage, "Web Service Hatası");
                return;
            }

            // The reply is already sent at this point; if no stored record matches the UUID, only
            // the local bookkeeping is skipped.
            var gelen = _irsaliyeBusiness.EttnyeGoreGelenIrsaliyeGetir(_irsaliye.UUID);
            if (gelen != null)
            {
                gelen.YANIT_ID = yanit.YanitEvrakNo;
                gelen.YANIT_UUID = yanit.YanitEttn;
                gelen.YANIT_TARIHI = yanit.YanitTarihi;
                // KONTROLTARIHI records when the reply was sent.
                gelen.KONTROLTARIHI = DateTime.Now;
                _irsaliyeBusiness.GelenIrsaliyeDuzenle(gelen);
            }
            MessageBox.Show(yanit.YanitEvrakNo + " numaralı yanıt gönderildi.");
            DialogResult = DialogResult.OK;
        }
    }
}
