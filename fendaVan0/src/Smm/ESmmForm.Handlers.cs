/*
 * Handles the e-SMM form's clicks for three areas: the to-be-sent list (refresh, XML export of the
 * selected rows, the mapping dialog), the sent list (refresh, HTML or PDF preview, objections) and
 * the settings tab (drive credentials, prefixes, the design picker). Rows are picked through the
 * GonderilecekSec and GonderilenSec checkbox columns; a cell that is null counts as unticked.
 * Record lookups and prefix storage go through _smmBusiness, while downloads and objections go
 * through _smmBootstrapper. The preview path empties the shared viewPath folder before it writes
 * any files. The refresh handlers and the preview start their work on their own STA threads and do
 * not wait for it to finish.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Smm.Data;
using UBL_Xml;

namespace fendaVan._0.Smm
{
    /// <summary>
    /// The e-SMM handlers the designer wires that the form's pieces lack, after their namesakes in
    /// the e-İrsaliye and e-Müstahsil forms, over ISmmService and ISmmBusiness.
    /// </summary>
    public partial class ESmmForm
    {
        #region Gonderilecek

        /// <summary>
        /// Starts the loader on a new single-threaded-apartment thread and returns at once. The
        /// thread is never joined, so the click handler does not wait for the load and never sees
        /// its outcome.
        /// </summary>
        private void btnGonderilecekRefresh_Click(object sender, EventArgs e)
        {
            Thread thread = new Thread(GonderilecekBelgeLoad);
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        private void btnGonderilecekXml_Click(object sender, EventArgs e)
        {
            // The selection check runs before any dialog opens. If it fails, only its ErrorMessage
            // is shown and nothing is written.
            ResponseInfo<string> controlResponseInfo = GonderilecekBelgeSeciliKontrol();
            if (!controlResponseInfo.IsSuccessfull)
            {
                MessageBox.Show(controlResponseInfo.ErrorMessage);
                return;
            }
            // The file name is only a default suggestion. Only the folder of the chosen path is
            // passed on, so picking any file inside a folder sends that folder, and the save
            // method names the files itself.
            SaveFileDialog fileDialog = new SaveFileDialog { Filter = "Xml Dosyaları (*.xml)|*.xml", FileName = "Gönderilecek Belge.xml" };
            // Cancelling the dialog writes nothing.
            if (fileDialog.ShowDialog() == DialogResult.OK)
                GonderilecekBelgeleriXmlKaydet(SeciliGonderilecekBelgeler(), Path.GetDirectoryName(fileDialog.FileName));
        }

        /// <summary>
        /// Opens the mapping dialog for the first selected row; the sent list reloads only when the
        /// dialog reports a successful update.
        /// </summary>
        private void gibNumarasiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both the empty selection and a null first row are rejected before the dialog is
            // built from that row.
            if (dgGonderilecekBelgeler.SelectedRows.Count == 0 || dgGonderilecekBelgeler.SelectedRows[0] == null)
            {
                MessageBox.Show("Geçerli bir satır seçilmelidir.");
                return;
            }
            // The using block disposes the dialog only after ShowDialog returns, so its result
            // flags are still readable on the lines below.
            using (EslemeForm form = new EslemeForm(dgGonderilecekBelgeler.SelectedRows[0], Modul.SMM, _smmBootstrapper, _smmBusiness))
            {
                form.ShowDialog();
                // Both flags must hold. A reported success that carries no SmmDetayEk does not
                // trigger BelgelerLoad, which runs on the UI thread here, unlike the refresh
                // buttons.
                if (form.GuncellemeBasarili && form.SmmDetayEk != null)
                    BelgelerLoad();
            }
        }

        #endregion

        #region Gonderilen

        /// <summary>
        /// Same pattern as the to-be-sent refresh: a fire-and-forget STA thread that the handler
        /// does not wait for.
        /// </summary>
        private void btnGonderilenRefresh_Click(object sender, EventArgs e)
        {
            Thread thread = new Thread(GonderilenBelgeLoad);
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Downloads each ticked sent receipt in the given output type into the preview folder and
        /// shows them. Runs on a worker thread, like the to-be-sent previews.
        /// </summary>
        private void GonderilenBelgeGoster(CiktiTipi ciktiTipi)
        {
            // Every early return below resets the loading state before it shows its message, so
            // the indicator does not stay on after an error.
            SetLoadingGonderilen(true);
            List<eSmmModel> gonderilenler = new List<eSmmModel>();
            ViewPathExists();
            // A row counts only when its checkbox cell is non-null and true. A row that was never
            // ticked holds null and is skipped.
            foreach (var item in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {
                // The database cell is optional; when it is empty, null is passed as the second
                // argument.
                var smm = _smmBusiness.SmmGetirByPId(item.Cells["GonderilenP_Id"].Value.ToString(), item.Cells["GonderilenVeriTabani"].Value != null ? item.Cells["GonderilenVeriTabani"].Value.ToString() : null);
                // A missing record stops the whole run. Files already saved for earlier rows stay
                // in the preview folder, but the viewer is not opened.
                if (smm == null)
                {
                    SetLoadingGonderilen(false);
                    MessageBox.Show(item.Cells["GonderilenP_Id"].Value.ToString() + " numaralı evrak buluanmadı.");
                    return;
                }
                // The download is keyed by the row's P_Id cell, while the saved file below is
                // named after the loaded record's ETTN.
                var belgeIndir = _smmBootstrapper.SmmPdfIndir(new BelgeIndirRequest { Ettn = item.Cells["GonderilenP_Id"].Value.ToString(), CiktiTipi = ciktiTipi });
                if (!belgeIndir.IsSuccessfull)
                {
                    SetLoadingGonderilen(false);
                    MessageBox.Show(belgeIndir.ErrorMessage, "Web Service Hatası");
                    return;
                }
                // The output type chooses the saver, so the viewer's extension argument further
                // down must match it.
                if (ciktiTipi == CiktiTipi.HTML)
                    FileOperation.SaveHtmlFile(belgeIndir.Data.Dokuman, smm.ETTN.ToString(), viewPath);
                else
                    FileOperation.SavePdfFile(belgeIndir.Data.Dokuman, smm.ETTN.ToString(), viewPath);
                gonderilenler.Add(smm);
            }
            SetLoadingGonderilen(false);
            // The viewer opens only when at least one receipt was downloaded, with "html" or "pdf"
            // matching the saved files.
            if (gonderilenler.Count > 0)
            {
                var pdfViewForm = new PdfViewForm(Modul.SMM, ciktiTipi == CiktiTipi.HTML ? "html" : "pdf", gonderilenler, Modultipi.Giden, YanitTipi.AsilBelge);
                pdfViewForm.ShowDialog();
            }
        }

        private void GonderilenBelgeGosterThread(CiktiTipi ciktiTipi)
        {
            // The tick check runs on the UI thread, so an empty selection is reported without
            // starting a worker.
            if (!dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {
                MessageBox.Show("Görüntülenecek belge(ler) seçilmelidir.");
                return;
            }
            // The try block only covers creating and starting the thread. An exception thrown
            // inside GonderilenBelgeGoster happens on the worker and is not caught here.
            try
            {
                Thread thread = new Thread(() => GonderilenBelgeGoster(ciktiTipi));
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
            }
            catch (Exception ex)
            {
                DisplayError(ex);
            }
        }

        private void btnGonderilenBelgeHtmlGoster_Click(object sender, EventArgs e)
        {
            GonderilenBelgeGosterThread(CiktiTipi.HTML);
        }

        private void btnGonderilenBelgePdfGoster_Click(object sender, EventArgs e)
        {
            GonderilenBelgeGosterThread(CiktiTipi.PDF);
        }

        /// <summary>
        /// Files an objection for each ticked sent receipt. The form has no objection-type control,
        /// so the neutral type DIGER is sent; the reason is asked with the cancel-reason dialog.
        /// The first failure stops the loop.
        /// </summary>
        private void btnItirazEt_Click(object sender, EventArgs e)
        {
            foreach (var item in dgGonderilenBelgeler.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["GonderilenSec"].Value != null && (bool)x.Cells["GonderilenSec"].Value))
            {
                // The dialog is filled from the row's date, document number and title cells, and
                // its caption is replaced for this use.
                var aciklamaForm = new IptalAciklamaForm(item.Cells["GonderilenTarih"].Value.ToString(), item.Cells["GonderilenEvrakNo"].Value.ToString(), item.Cells["GonderilenUnvan"].Value.ToString()) { Text = "İtiraz Açıklaması" };
                aciklamaForm.ShowDialog();
                // A blank reason unticks only this row and ends the loop. Rows before it have
                // already been filed; rows after it are left untouched and stay ticked.
                if (string.IsNullOrWhiteSpace(aciklamaForm.Aciklama))
                {
                    MessageBox.Show("İtiraz sebebi giriniz.");
                    item.Cells["GonderilenSec"].Value = false;
                    return;
                }
                // DokumanNo falls back to an empty string when the GIB number cell is null. The
                // date is today's, written as a zero-padded year-month-day string.
                var itiraz = _smmBootstrapper.SmmItirazEt(new ItirazRequest
                {
                    EvrakGuid = item.Cells["GonderilenP_Id"].Value.ToString(),
                    DokumanNo = item.Cells["GonderilenGibEvrakNo"].Value != null ? item.Cells["GonderilenGibEvrakNo"].Value.ToString() : "",
                    ItirazTarihi = DateTime.Today.ToString("yyyy-MM-dd"),
                    ItirazTuru = "DIGER",
                    ItirazSebebi = aciklamaForm.Aciklama
                });
                // A service failure unticks this row and stops. Earlier objections stay filed.
                if (!itiraz.IsSuccessfull)
                {
                    MessageBox.Show(itiraz.ErrorMessage, "Web Service Hatası");
                    item.Cells["GonderilenSec"].Value = false;
                    return;
                }
                // Rows that succeed stay ticked, so pressing the button again files them again.
                MessageBox.Show(item.Cells["GonderilenGibEvrakNo"].Value + " numaralı belge için itiraz bildirilmiştir.");
            }
        }

        #endregion

        #region Ayarlar

        private void btnDriveKaydet_Click(object sender, EventArgs e)
        {
            var result = 0;
            // When no settings row exists, a new one is inserted; otherwise the loaded row is
            // edited in place. Both paths store the same three values.
            var ayarlar = EFaturaGenelIslemler.DriveAyarlariniGetir();
            if (ayarlar == null)
            {
                ayarlar = new tbSyteNixAyarlari { Klavuz = Genel.FirmaKlavuzAdi, KullaniciAdi = txtDriveKullaniciAdi.Text, Parola = txtDriveSifre.Text };
                result = EFaturaGenelIslemler.SyteNixAyarKaydet(ayarlar);
            }
            else
            {
                ayarlar.Klavuz = Genel.FirmaKlavuzAdi;
                ayarlar.KullaniciAdi = txtDriveKullaniciAdi.Text;
                ayarlar.Parola = txtDriveSifre.Text;
                result = EFaturaGenelIslemler.SyteNixAyarDuzenle(ayarlar);
            }
            // The form's drive fields are refreshed only when the store reports a positive count.
            if (result > 0)
                DriveAyarSetle(ayarlar);
        }

        /// <summary>
        /// The new prefix starts at the working year with a zero counter, as the first-run setup
        /// stores it, so the year rollover reads a valid year from it.
        /// </summary>
        private void btnOnEkEkle_Click(object sender, EventArgs e)
        {
            // The checks run in order: blank text, Turkish characters, then duplicates. The first
            // one that fails shows its message and stops.
            if (string.IsNullOrWhiteSpace(txtOnEk.Text))
            {
                MessageBox.Show("Geçerli bir ön ek girilmelidir.");
                return;
            }
            if (EFaturaGenelIslemler.TurkceKarakterVarmi(txtOnEk.Text))
            {
                MessageBox.Show("Girilen ön ekte türkçe karakter olmamalıdır.");
                return;
            }
            // Duplicates are found by an exact, case-sensitive match against the prefixes in the
            // grid, so only the rows currently loaded are checked.
            if (dgOnEk.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["OnEk"].Value != null && x.Cells["OnEk"].Value.ToString() == txtOnEk.Text))
            {
                MessageBox.Show("Ön ek önceden girilmiştir..");
                return;
            }
            // The stored number is the prefix, then the working year, then nine zeros; prefix ABC
            // with year Y gives ABC, Y and 000000000 joined together.
            var result = _smmBusiness.SmmOnekEkle(new esmmonek
            {
                FaturaNo = txtOnEk.Text + Genel.CalismaYili + "000000000",
                OnEk = txtOnEk.Text,
                SonGonderimTarihi = new DateTime(2019, 7, 1)
            });
            if (result > 0)
                MessageBox.Show("Ön ek başarı ile kaydedilmiştir.");
            // The grid reloads whether or not the insert succeeded.
            OnEkleriGetir();
        }

        private void btnOnEkSil_Click(object sender, EventArgs e)
        {
            // The null check comes before Count so that a missing collection does not throw.
            if (dgOnEk.SelectedRows == null || dgOnEk.SelectedRows.Count == 0)
            {
                MessageBox.Show("Silinecek ön ek seçilmelidir.");
                return;
            }
            // Only the first selected row is deleted, and its Id cell must hold a boxed int for
            // the cast to succeed.
            var result = _smmBusiness.SmmOnekSil((int)dgOnEk.SelectedRows[0].Cells["Id"].Value);
            if (result > 0)
                MessageBox.Show("Ön ek başarı ile silinmiştir.");
            OnEkleriGetir();
        }

        private void btnOnEkKontrolEt_Click(object sender, EventArgs e)
        {
            OnEkGuncelle();
        }

        private void chbSeciliDizaynKullan_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling first and then enabling on Checked leaves the combo enabled exactly when
            // the box is ticked.
            cmbDizaynListesi.Enabled = false;
            if (chbSeciliDizaynKullan.Checked)
                cmbDizaynListesi.Enabled = true;
        }

        #endregion
    }
}
