/*
 * Handles the outgoing-documents grid of the e-waybill form: it exports the grid to Excel, opens
 * external pages, previews ticked documents as HTML or PDF, and saves PDFs to a folder the user
 * picks. Each preview or save path loads every ticked row's model by its P_Id and validates it. It
 * then takes the XSLT template from DefaultXsltGetir, optionally puts the EBIS QR image into that
 * template, builds the XML through GonderilecekBelgeKaydet, transforms it to HTML and writes it
 * under the document's ETTN. The two PDF paths run in BackgroundWorkers that share ProgressText,
 * frmProgress and GonderilecekBelgelerPdfKaydetList with their ProgressChanged and
 * RunWorkerCompleted handlers, so that list is reset before each worker starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Service;
using Extensions;
using UBL_Xml;
using QRCoder;
using TorneLio;
using Newtonsoft.Json;

namespace fendaVan._0.Irsaliye
{
    public partial class EIrsaliyeForm : Form
    {
        /// <summary>
        /// Builds the XML used as input to the XSLT transform. It first writes EvrakNo and
        /// Kullanici onto the model it is given, so the caller's object changes too. A blank
        /// GibEvrakNo clears EvrakNo. Only the Data of the bootstrapper response is returned.
        /// </summary>
        private string GonderilecekBelgeKaydet(eIrsaliyeModel irsaliyeModel)
        {
            // Example: GibEvrakNo "ABC2024000000001" is copied into EvrakNo, while GibEvrakNo "  "
            // makes EvrakNo an empty string.
            irsaliyeModel.EvrakNo = !String.IsNullOrWhiteSpace(irsaliyeModel.GibEvrakNo) ? irsaliyeModel.GibEvrakNo : string.Empty;
            irsaliyeModel.Kullanici = Genel.JalbetroKullaniciAdi;

            ResponseInfo<string> xmlResponse = _irsaliyeBootstrapper.IrsaliyeXmlDokumaniOlustur(new DokumanRequest
            {
                eIrsaliyeModel = irsaliyeModel
            });
            return xmlResponse.Data;
        }

        private void btnGonderilecekExcel_Click(object sender, EventArgs e)
        {
            // This tests whether the grid has any rows at all, not whether any are ticked, because
            // the whole grid is exported.
            if (dgGonderilecekBelgeler.Rows.Count == 0)
            {
                MessageBox.Show("Excele gönderilecek data bulunamadı.");
                return;
            }
            SaveFileDialog saveFile = new SaveFileDialog()
            {
                Filter = "Excel Dosyaları (*.xlsx)|*.xlsx",
                FileName = "Gönderilecek e-Irsaliye Listesi.xlsx",
            };
            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                ExcelOperation.CreateExcelList(dgGonderilecekBelgeler, saveFile.FileName, "Gönderilecek e-Irsaliye Listesi");
                // Only the folder of the chosen file is reported back to the user.
                MessageBox.Show("Dosya(lar) " + Path.GetDirectoryName(saveFile.FileName) + " adresine indirilmiştir.");
            }
        }

        private void btnGonderilecekKontorSatinAl_Click(object sender, EventArgs e)
        {
            // Opens a fixed web address through the shell's default handler; nothing from the form
            // is passed along.
            System.Diagnostics.Process.Start("https://online.vendor-portal.example/online/hizli-kontor-islemleri");
        }

        private void btnGonderilecekPortal_Click(object sender, EventArgs e)
        {
            // The address comes from the bootstrapper, so it follows whatever portal that object
            // is configured for.
            System.Diagnostics.Process.Start(_irsaliyeBootstrapper.PortalAdresi());
        }

        /// <summary>
        /// Returns an empty string when at least one row is ticked, otherwise the message to show.
        /// Callers treat any non-blank result as a stop.
        /// </summary>
        private string GonderilecekBelgeSeciliKontrol()
        {
            // A cell counts as ticked only if its Value is non-null and unboxes to true, so rows
            // never touched (null) are skipped.
            if (!dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value)) return "Belge(ler) seçilmelidir.";

            return string.Empty;
        }

        private void btnGonderilecekHtmlGoster_Click(object sender, EventArgs e)
        {
            // The template is resolved before the selection is checked, so a missing design is
            // reported even when nothing is ticked.
            ResponseInfo<string> defaultxsltResponse = DefaultXsltGetir();
            if (!defaultxsltResponse.IsSuccessfull)
            {
                MessageBox.Show(defaultxsltResponse.ErrorMessage);
                return;
            }

            string mesaj = GonderilecekBelgeSeciliKontrol();
            if (!string.IsNullOrWhiteSpace(mesaj))
            {
                MessageBox.Show(mesaj);
                return;
            }

            var resultlist = new List<eIrsaliyeModel>();
            // The flag becomes true once at least one document has been turned into HTML, and it
            // decides whether the viewer opens.
            var result = false;

            // Clears the preview folder so the viewer only meets files from this run.
            ViewPathExists();

            foreach (DataGridViewRow item in dgGonderilecekBelgeler.Rows
                                        .Cast<DataGridViewRow>()
                                        .Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                // A row whose model cannot be loaded is skipped silently here, whereas both PDF
                // workers stop the whole batch in that case.
                eIrsaliyeModel irsaliye = _irsaliyeBusiness.IrsaliyeGetirByPId(item.Cells["GonderilecekP_Id"].Value.ToString());
                if (irsaliye != null)
                {
                    ResponseInfo<string> kontrol = _irsaliyeBusiness.IrsaliyeDokumanKontrol(irsaliye);
                    if (!kontrol.IsSuccessfull)
                    {
                        MessageBox.Show(kontrol.ErrorMessage);
                        result = false;
                        // Returning here skips the viewer, but HTML files already written in this
                        // loop stay in the preview folder.
                        return;
                    }
                    resultlist.Add(irsaliye);
                    result = true;
                    // The template is set before the EBIS step because EBisQrOlustur edits
                    // irsaliye.Xslt in place.
                    irsaliye.Xslt = defaultxsltResponse.Data;

                    if (Genel.IRSALIYE_EBIS_KULLANILSIN)
                    {
                        string ebisKareKodu = EBisQrOlustur(irsaliye);
                        if (ebisKareKodu.Length > 0)
                        {
                            irsaliye.Xslt = ebisKareKodu;
                        }
                        else
                        {
                            // An empty return means the EBIS check failed and its message was
                            // already shown, so the preview stops without opening the viewer.
                            return;
                        }
                    }

                    // The XML from GonderilecekBelgeKaydet is transformed with the document's own
                    // template, and the resulting bytes are decoded as UTF-8 before saving.
                    string rawHtml = System.Text.Encoding.UTF8.GetString(XsltOperation.ConvertToHtml(irsaliye.Xslt, GonderilecekBelgeKaydet(irsaliye)));
                    FileOperation.SaveHtmlFile(rawHtml, irsaliye.ETTN, viewPath);
                }
            }
            if (result)
            {
                // The viewer receives the collected models plus the "html" mode and works from the
                // files saved under each ETTN.
                var frm = new PdfViewForm(Modul.Irsaliye, "html", resultlist, Modultipi.Giden, YanitTipi.AsilBelge);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the document's template with a QR image placed in it, or "" when the EBIS data
        /// fails validation. It also sets eIrsaliyeModel.Xslt itself, so the model already holds
        /// the new template when it returns. If neither placeholder is found, the template comes
        /// back unchanged and non-empty, and callers go on without a QR image.
        /// </summary>
        private string EBisQrOlustur(eIrsaliyeModel eIrsaliyeModel)
        {
            IrsaliyeEbisModel ebisModel = _irsaliyeBusiness.IrsaliyeEbisBilgileriniGetir(eIrsaliyeModel.P_Id);
            ResponseInfo<string> kontrol = IrsaliyeEbisKontrol(ebisModel);
            if (kontrol.IsSuccessfull)
            {
                string model = EbisModelHazirla(ebisModel);

                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The EBIS payload string is encoded with the lowest error-correction level, and
                // UTF-8 is forced so non-ASCII characters in the fields are kept.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(model, QRCodeGenerator.ECCLevel.L, forceUtf8: true);
                Base64QRCode qrCode = new Base64QRCode(qrCodeData);
                string imageLogo = string.Empty;

                // The argument 20 is the pixel size of each QR module, and the result is a base64
                // PNG.
                imageLogo = qrCode.GetGraphic(20);

                if (!string.IsNullOrWhiteSpace(imageLogo))
                {
                    // StringBuilder.Replace swaps every occurrence of the placeholder, so a
                    // template with two markers gets two images.
                    StringBuilder sb = new StringBuilder(eIrsaliyeModel.Xslt);
                    imageLogo = "<img src=\"data:image/png;base64, " + imageLogo + "\" alt=\"sign_logo\" width=\"125\" height=\"125\"/>";
                    string expression = @"<!-- SIGN_REF -->";
                    // The comment marker is tried first, and the visible placeholder text is tried
                    // only when the marker is absent.
                    if (eIrsaliyeModel.Xslt.Contains(expression))
                    {
                        eIrsaliyeModel.Xslt = sb.Replace(expression, imageLogo).ToString();
                    }
                    else
                    {
                        expression = "İmza Ekleyin";
                        if (eIrsaliyeModel.Xslt.Contains(expression)) eIrsaliyeModel.Xslt = sb.Replace(expression, imageLogo).ToString();
                    }
                }

                return eIrsaliyeModel.Xslt;
            }

            MessageBox.Show(kontrol.ErrorMessage, @"Dikkat :");
            return "";
        }

        /// <summary>
        /// Joins the EBIS fields into one string using the U+001D group separator. Field order here
        /// is the order in the payload. A null field still adds its separator, so later fields keep
        /// their positions.
        /// </summary>
        private string EbisModelHazirla(IrsaliyeEbisModel model)
        {
            StringBuilder sb = new StringBuilder();
            // Example: the payload starts with "E1" and a separator, followed by 16 model fields.
            // That makes 17 segments with 16 separators, because the last field gets no separator.
            sb.Append("E1" + '\u001D');
            sb.Append(model.IrsaliyeSeriNo + '\u001D');
            sb.Append(model.UreticiFirmaVkn + '\u001D');
            sb.Append(model.SevkTarihiVeSaati + '\u001D');
            sb.Append(model.BetonMiktari + '\u001D');
            sb.Append(model.BetonDayanimSinifi + '\u001D');
            sb.Append(model.DayanimGelisimOrani + '\u001D');
            sb.Append(model.KivamSinifi + '\u001D');
            sb.Append(model.YogunlukSinifi + '\u001D');
            sb.Append(model.KlorurIcerigiSinifi + '\u001D');
            sb.Append(model.AgrenaninEnBuyukTaneBuyuklugu + '\u001D');
            sb.Append(model.SuCimentoOrani + '\u001D');
            sb.Append(model.AracPlaka + '\u001D');
            sb.Append(model.CimentoTipi + '\u001D');
            sb.Append(model.KimyasalKatki + '\u001D');
            sb.Append(model.MineralKatki + '\u001D');
            sb.Append(model.LifBilgileri);
            return sb.ToString();
        }

        /// <summary>
        /// Collects every failing rule into one CRLF-separated message rather than stopping at the
        /// first, so the user sees all problems at once. A null model returns at once with a
        /// message that points to the settings tab.
        /// </summary>
        public ResponseInfo<string> IrsaliyeEbisKontrol(IrsaliyeEbisModel ebisModel)
        {
            ResponseInfo<string> response = new ResponseInfo<string>();
            string errorMessage = string.Empty;

            if (ebisModel == null)
            {
                errorMessage += "Ebis Karekod oluşturulmak isteniyorsa, bununla ilgili alanlar doldurulmalıdır. \r\nAyarlar sekmesinden bu ayarı kapatıp açabilirsiniz.";
                response.ErrorMessage = errorMessage;
                return response;
            }
            // Each emptiness check is followed by a format check that calls Trim, Contains or Any
            // on the same field, treating a null field as empty, so a null field reaches only its
            // emptiness message.
            if (string.IsNullOrWhiteSpace(ebisModel.BetonMiktari))
            {
                errorMessage += "Ebis beton miktari bilgisi boş olamaz.\r\n";
            }
            if (string.IsNullOrWhiteSpace(ebisModel.BetonDayanimSinifi))
            {
                errorMessage += "Ebis beton dayanım sınıfı boş olamaz.\r\n";
            }
            /*Ebis beton dayanım sınıfı en fazla 5 harf olacak şekilde düzenlenmelidir.*/
            if ((ebisModel.BetonDayanimSinifi ?? string.Empty).Trim().Length > 5)
            {
                errorMessage += "Ebis beton dayanım sınıfı en fazla 5 harf olabilir.\r\n";
            }
            /*Ebis beton dayanım sınıfı en fazla 5 harf olacak şekilde düzenlenmelidir.*/
            if ((ebisModel.BetonDayanimSinifi ?? string.Empty).Trim().Length > 5)
            {
                errorMessage += "Ebis beton dayanım sınıfı en fazla 5 harf olabilir.\r\n";
            }
            if (string.IsNullOrWhiteSpace(ebisModel.KivamSinifi))
            {
                errorMessage += "Ebis kıvam sınıfı boş olamaz.\r\n";
            }
            /*Ebis kıvam sınıfı en fazla 2 karakter olmalıdır.*/
            if ((ebisModel.KivamSinifi ?? string.Empty).Trim().Length > 2)
            {
                errorMessage += "Ebis kıvam sınıfı S1, S2, S3, S4 yada S5 değerlerinden bir tanesi olacak en fazla 2 harf olabilir.\r\n";
            }
            if (string.IsNullOrWhiteSpace(ebisModel.YogunlukSinifi))
            {
                errorMessage += "Ebis yoğunluk sınıfı boş olamaz.\r\n";
            }
            /*Yoğunluk sınıfı tek bir harf olmalıdır.*/
            if ((ebisModel.YogunlukSinifi ?? string.Empty).Trim().Length > 1)
            {
                errorMessage += "Ebis yoğunluk sınıfı A, H veya N karakterlerinden bir tanesi olacak şekilde tek bir harf olmalıdır.\r\n";
            }
            if (string.IsNullOrWhiteSpace(ebisModel.KlorurIcerigiSinifi))
            {
                errorMessage += "Ebis klorür içeriği sınıfı boş olamaz.\r\n";
            }
            /*Klorür içeriği sınıfında ondalık belirtilirken “,” (virgül) kullanılmalıdır.*/
            if ((ebisModel.KlorurIcerigiSinifi ?? string.Empty).Contains("."))
            {
                errorMessage += "Ebis klorür içeriği sınıfında ondalık belirtilirken “,” (virgül) kullanılmalıdır.\r\n";
            }
            /*Klorür içeriği sınıfı içerisinde harf bulunmamalıdır.Yalnız sayıal değer bulunmalıdır.*/
            if ((ebisModel.KlorurIcerigiSinifi ?? string.Empty).Any(char.IsLetter))
            {
                errorMessage += "Ebis klorür içeriği sınıfında sadece rakamsal değer olmalıdır.\r\n";
            }
            if (string.IsNullOrWhiteSpace(ebisModel.SuCimentoOrani))
            {
                errorMessage += "Ebis su çimento oranı boş olamaz.\r\n";
            }
            /*Su çimento oranında ondalık belirtilirken “,” (virgül) kullanılmalıdır.*/
            if ((ebisModel.SuCimentoOrani ?? string.Empty).Contains("."))
            {
                errorMessage += "Ebis su çimento oranında ondalık belirtilirken “,” (virgül) kullanılmalıdır.\r\n";
            }
            if (string.IsNullOrWhiteSpace(ebisModel.AracPlaka))
            {
                errorMessage += "Ebis araç plaka bilgisi boş olamaz.\r\n";
            }
            /*Araç plaka en fazla 10 harf olacak şekilde düzenlenmelidir.*/
            if ((ebisModel.AracPlaka ?? string.Empty).Trim().Length > 10)
            {
                errorMessage += "Ebis araç plaka uzunluğu en fazla 10 harf olmalıdır.\r\n";
            }
            if (string.IsNullOrWhiteSpace(ebisModel.DayanimGelisimOrani))
            {
                errorMessage += "Ebis 7/28 dayanım gelişim oranı boş olamaz.\r\n";
            }
            /*7/28 dayanım gelişim oranında ondalık belirtilirken “,” (virgül) kullanılmalıdır.*/
            if ((ebisModel.DayanimGelisimOrani ?? string.Empty).Contains("."))
            {
                errorMessage += "Ebis 7/28 dayanım gelişim oranında ondalık belirtilirken “,” (virgül) kullanılmalıdır.\r\n";
            }
            if (string.IsNullOrWhiteSpace(ebisModel.AgrenaninEnBuyukTaneBuyuklugu))
            {
                errorMessage += "Ebis Agreganın en büyük tane taş büyüklüğünü bilgisi boş olamaz.\r\n";
            }
            // Example: "22.4" fails the dot rule, and "22mm" fails the next rule instead.
            if ((ebisModel.AgrenaninEnBuyukTaneBuyuklugu ?? string.Empty).Contains("."))
            {
                errorMessage += "Ebis Agreganın en büyük tane taş büyüklüğü bilgisinde ondalık belirtilirken “,” (virgül) kullanılmalıdır.\r\n";
            }
            // The test is a case-sensitive search for a lowercase m anywhere in the value, so "22
            // mm" and "22m" both fail.
            if ((ebisModel.AgrenaninEnBuyukTaneBuyuklugu ?? string.Empty).Contains("m"))
            {
                errorMessage += "Ebis Agreganın en büyük tane taş büyüklüğü bilgisinde mm birimi yazılmamalıdır.\r\n";
            }
            response.ErrorMessage = errorMessage;
            return response;
        }

        /// <summary>
        /// Ensures the preview folder exists and then deletes the files directly inside it.
        /// Subfolders are left untouched, and a file that cannot be deleted throws and stops the
        /// caller.
        /// </summary>
        private void ViewPathExists()
        {
            if (!Directory.Exists(viewPath)) Directory.CreateDirectory(viewPath);
            string[] files = Directory.GetFiles(viewPath);
            foreach (var item in files) File.Delete(item);
        }

        private void btnGonderilecekPdfGoster_Click(object sender, EventArgs e)
        {
            string mesaj = GonderilecekBelgeSeciliKontrol();
            if (!string.IsNullOrWhiteSpace(mesaj))
            {
                MessageBox.Show(mesaj);
                return;
            }
            // The shared list is replaced before the worker starts, so results from an earlier run
            // are not shown again.
            GonderilecekBelgelerPdfKaydetList = new List<eIrsaliyeModel>();
            if (!bwGonderilecekBelgePdfHazirla.IsBusy)
            {
                frmProgress = new ProgressBarForm();
                frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
                frmProgress.Show();
                // The worker does the rendering, and its ProgressChanged and RunWorkerCompleted
                // handlers update and then close this progress form.
                bwGonderilecekBelgePdfHazirla.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Seçili ya da varsayılan dizaynın xslt içeriğini geri döndürür
        /// </summary>
        private ResponseInfo<string> DefaultXsltGetir()
        {
            ResponseInfo<string> response = new ResponseInfo<string>();
            // A null or empty design list fails before any control is read.
            if (xsltDizaynleri == null || !(xsltDizaynleri.Count > 0))
            {
                response.ErrorMessage = "Xslt Dizaynları bulunamadı.";
                return response;
            }

            byte[] dokuman;
            // When the checkbox is ticked, the design named in the combo box is used; otherwise
            // the name stored in settings is used. Either way, the match is an exact comparison
            // against Adi.
            if (chbSeciliDizaynKullan.Checked)
            {
                if (cmbDefaultXsltDizayn.SelectedValue == null)
                {
                    response.ErrorMessage = "Geçerli dizayn buluanamdı.";
                    return response;
                }

                if (xsltDizaynleri.FirstOrDefault(x => x.Adi == cmbDefaultXsltDizayn.SelectedValue.ToString()) == null)
                    if (xsltDizaynleri.FirstOrDefault(x => x.Adi == cmbDefaultXsltDizayn.SelectedValue.ToString()) == null)
                    {
                        response.ErrorMessage = "Content bulunamadı.";
                        return response;
                    }

                var selectedXslt = xsltDizaynleri.FirstOrDefault(x => x.Adi == cmbDefaultXsltDizayn.SelectedValue.ToString());
                if (selectedXslt == null)
                {
                    response.ErrorMessage = "Dizayn bulunamadı.";
                    return response;
                }
                dokuman = selectedXslt.Dokuman;
            }
            else
            {
                if (string.IsNullOrWhiteSpace(Genel.IrsaliyeDefaultXslt))
                {
                    response.ErrorMessage = "ayarlardan default xslt seçilmelidir.";
                    return response;
                }
                var defaultXslt = xsltDizaynleri.FirstOrDefault(x => x.Adi == Genel.IrsaliyeDefaultXslt);
                if (defaultXslt == null)
                {
                    response.ErrorMessage = "Dizayn bulunamadı.";
                    return response;
                }
                dokuman = defaultXslt.Dokuman;
            }


            // A design with null or zero-length bytes leaves Data null, which the check below
            // reports as a missing design.
            if (dokuman != null && dokuman.Count() > 0)
            {
                ResponseInfo<string> content = _irsaliyeBootstrapper.DefaultContent(dokuman);
                if (!content.IsSuccessfull)
                {
                    response.ErrorMessage = content.ErrorMessage;
                    return response;
                }
                response.Data = content.Data;
            }

            // Example: a design found by name but holding 0 bytes skips DefaultContent and ends
            // here with "Kullanılacak dizayn bulunamadı.".
            if (response.Data == null)
            {
                response.ErrorMessage = "Kullanılacak dizayn bulunamadı.";
                return response;
            }

            return response;
        }

        /// <summary>
        /// Works like the settings branch of DefaultXsltGetir, but looks in xsltYanitDizaynleri for
        /// the reply-design name stored in settings.
        /// </summary>
        private ResponseInfo<string> DefaultYanitXsltGetir()
        {
            ResponseInfo<string> response = new ResponseInfo<string>();

            var defaultXslt = xsltYanitDizaynleri.FirstOrDefault(x => x.Adi == Genel.IrsaliyeDefaultYanitXslt);
            if (defaultXslt == null)
            {
                response.ErrorMessage = "Dizayn bulunamadı.";
                return response;
            }

            byte[] dokuman = defaultXslt.Dokuman;
            if (dokuman != null && dokuman.Count() > 0)
            {
                ResponseInfo<string> content = _irsaliyeBootstrapper.DefaultContent(dokuman);
                if (!content.IsSuccessfull)
                {
                    response.ErrorMessage = content.ErrorMessage;
                    return response;
                }
                response.Data = content.Data;
            }

            if (response.Data == null)
            {
                response.ErrorMessage = "Kullanılacak dizayn bulunamadı.";
                return response;
            }

            return response;
        }

        /// <summary>
        /// Renders every ticked document to HTML and then PDF in the preview folder, adding each
        /// one to the shared list and reporting its index. Any failure returns early, and the
        /// models already added are still shown by RunWorkerCompleted. Example: with 5 rows ticked
        /// and the third failing its check, the viewer opens with 2 documents.
        /// </summary>
        private void bwGonderilecekBelgePdfHazirla_DoWork(object sender, DoWorkEventArgs e)
        {
            // DefaultXsltGetir reads the checkbox and combo box, so it runs on the UI thread
            // through Invoke, which returns an object that is cast back here.
            ResponseInfo<string> defaultxsltResponse = (ResponseInfo<string>)Invoke(new Func<ResponseInfo<string>>(DefaultXsltGetir));
            if (!defaultxsltResponse.IsSuccessfull)
            {
                // The progress form belongs to the UI thread, so it is closed through Invoke.
                Invoke(new Action(() => frmProgress.Close()));
                MessageBox.Show(defaultxsltResponse.ErrorMessage);
                return;
            }

            ViewPathExists();

            int i = 0;
            foreach (DataGridViewRow item in dgGonderilecekBelgeler.Rows
                                                .Cast<DataGridViewRow>()
                                                .Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                eIrsaliyeModel irsaliye = _irsaliyeBusiness.IrsaliyeGetirByPId(item.Cells["GonderilecekP_Id"].Value.ToString());
                if (irsaliye == null)
                {
                    Invoke(new Action(() => frmProgress.Close()));
                    MessageBox.Show(item.Cells["GonderilecekP_Id"].Value.ToString() + " numaralı belge bulunamadı.");
                    return;
                }

                ResponseInfo<string> kontrol = _irsaliyeBusiness.IrsaliyeDokumanKontrol(irsaliye);
                if (!kontrol.IsSuccessfull)
                {
                    Invoke(new Action(() => frmProgress.Close()));
                    MessageBox.Show(kontrol.ErrorMessage);
                    return;
                }

                // A document that has a status code but no GIB number triggers the status-check
                // button's click handler on the UI thread. Invoke waits for that handler to finish
                // before this loop continues.
                if (!string.IsNullOrWhiteSpace(irsaliye.DurumKodu) && string.IsNullOrWhiteSpace(irsaliye.GibEvrakNo)) Invoke(new Action(() => btnGonderilecekDurumKontrolu.PerformClick()));

                // EvrakNo is read here before GonderilecekBelgeKaydet overwrites it from
                // GibEvrakNo, so the progress text shows the number as it was loaded.
                ProgressText = irsaliye.EvrakNo + " numaralı pdf hazırlanıyor..";
                irsaliye.Xslt = defaultxsltResponse.Data;

                if (Genel.IRSALIYE_EBIS_KULLANILSIN)
                {
                    string ebisKareKodu = EBisQrOlustur(irsaliye);
                    if (ebisKareKodu.Length > 0)
                    {
                        irsaliye.Xslt = ebisKareKodu;
                    }
                    else
                    {
                        return;
                    }
                }



                string rawHtml = System.Text.Encoding.UTF8.GetString(XsltOperation.ConvertToHtml(irsaliye.Xslt, GonderilecekBelgeKaydet(irsaliye)));
                // Files are named by ETTN, so two selected rows with the same ETTN overwrite each
                // other's HTML and PDF.
                FileOperation.SaveHtmlFile(rawHtml, irsaliye.ETTN.ToString(), viewPath);
                PdfHelper.HtmlFileToPdf(FileOperation.ViewHtmlFile(irsaliye.ETTN.ToString(), viewPath), true);
                GonderilecekBelgelerPdfKaydetList.Add(irsaliye);
                // The value passed is the loop index, not a percentage, and index 0 is what the
                // handler uses to set the bar maximum.
                bwGonderilecekBelgePdfHazirla.ReportProgress(i);
                i++;
            }
        }
        private void bwGonderilecekBelgePdfHazirla_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Index 0 sets the bar maximum from the number of selected rows; the list count keeps
            // growing, so the "n/total" text shows notes done so far rather than the full
            // selection.
            if (e.ProgressPercentage == 0) frmProgress.ProgressMaxValue = dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Count(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value);
            // Example: with 3 ticked rows, the indexes 0, 1 and 2 arrive, so the bar value ends at
            // 2 against a maximum of 3.
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1).ToString() + "/" + GonderilecekBelgelerPdfKaydetList.Count.ToString();
            frmProgress.ProgressValue = e.ProgressPercentage;
        }
        /// <summary>
        /// Runs on the UI thread after DoWork returns, whether DoWork finished or stopped early.
        /// The viewer opens only when at least one PDF was produced.
        /// </summary>
        private void bwGonderilecekBelgePdfHazirla_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();
            if (GonderilecekBelgelerPdfKaydetList.Count > 0)
            {
                var frm = new PdfViewForm(Modul.Irsaliye, "pdf", GonderilecekBelgelerPdfKaydetList, Modultipi.Giden, YanitTipi.AsilBelge);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Shared between the click handlers, the workers and their completion handlers. Both
        /// workers write to it, so each run starts by replacing it.
        /// </summary>
        private List<eIrsaliyeModel> GonderilecekBelgelerPdfKaydetList { get; set; }

        private void btnGonderilecekPdf_Click(object sender, EventArgs e)
        {
            GonderilecekBelgelerPdfKaydetList = new List<eIrsaliyeModel>();
            // The same tick test is used here as in GonderilecekBelgeSeciliKontrol.
            if (!dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Any(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                MessageBox.Show("Kaydedilecek belge(ler) seçilmelidir.");
                return;
            }
            SaveFileDialog saveFile = new SaveFileDialog()
            {
                Filter = "Pdf Dosyaları (*.pdf)|*.pdf",
                FileName = "Gönderilecek Belge.pdf"
            };
            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                if (!bwGonderilecekBelgePdfKaydet.IsBusy)
                {
                    // Only the chosen folder is kept, and the file name typed by the user is
                    // ignored because each PDF is named after its ETTN.
                    GonderilecekPdfKaydetPath = Path.GetDirectoryName(saveFile.FileName);
                    frmProgress = new ProgressBarForm();
                    frmProgress.gbProgress.Text = "Pdf(ler) hazırlanıyor..";
                    frmProgress.Show();
                    bwGonderilecekBelgePdfKaydet.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Set before the save worker starts and read by both the worker and its completion
        /// message.
        /// </summary>
        private string GonderilecekPdfKaydetPath { get; set; }

        /// <summary>
        /// Works like the preview worker, but writes straight into the user's folder. That folder
        /// is not cleared first, and no status check runs for documents that lack a GIB number.
        /// </summary>
        private void bwGonderilecekBelgePdfKaydet_DoWork(object sender, DoWorkEventArgs e)
        {
            ResponseInfo<string> defaultxsltResponse = (ResponseInfo<string>)Invoke(new Func<ResponseInfo<string>>(DefaultXsltGetir));
            if (!defaultxsltResponse.IsSuccessfull)
            {
                Invoke(new Action(() => frmProgress.Close()));
                MessageBox.Show(defaultxsltResponse.ErrorMessage);
                return;
            }
            int i = 0;
            foreach (DataGridViewRow item in dgGonderilecekBelgeler.Rows
                .Cast<DataGridViewRow>()
                .Where(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value))
            {
                eIrsaliyeModel irsaliye = _irsaliyeBusiness.IrsaliyeGetirByPId(item.Cells["GonderilecekP_Id"].Value.ToString());
                if (irsaliye == null)
                {
                    Invoke(new Action(() => frmProgress.Close()));
                    MessageBox.Show(item.Cells["GonderilecekP_Id"].Value.ToString() + " numaralı evrak bulunamadı.");
                    return;
                }
                ResponseInfo<string> kontrol = _irsaliyeBusiness.IrsaliyeDokumanKontrol(irsaliye);
                if (!kontrol.IsSuccessfull)
                {
                    Invoke(new Action(() => frmProgress.Close()));
                    MessageBox.Show(kontrol.ErrorMessage);
                    return;
                }
                ProgressText = irsaliye.EvrakNo + " numaralı pdf hazırlanıyor..";
                irsaliye.Xslt = defaultxsltResponse.Data;

                if (Genel.IRSALIYE_EBIS_KULLANILSIN)
                {
                    string ebisKareKodu = EBisQrOlustur(irsaliye);
                    if (ebisKareKodu.Length > 0)
                    {
                        irsaliye.Xslt = ebisKareKodu;
                    }
                    else
                    {
                        // A failed EBIS check stops the batch, and documents already saved stay in
                        // the target folder.
                        return;
                    }
                }

                string rawHtml = System.Text.Encoding.UTF8.GetString(XsltOperation.ConvertToHtml(irsaliye.Xslt, GonderilecekBelgeKaydet(irsaliye)));
                // The HTML file is written into the target folder and kept there next to the PDF
                // rendered from it.
                FileOperation.SaveHtmlFile(rawHtml, irsaliye.ETTN.ToString(), GonderilecekPdfKaydetPath);
                PdfHelper.HtmlFileToPdf(FileOperation.ViewHtmlFile(irsaliye.ETTN.ToString(), GonderilecekPdfKaydetPath), true);
                GonderilecekBelgelerPdfKaydetList.Add(irsaliye);
                bwGonderilecekBelgePdfKaydet.ReportProgress(i);
                i++;
            }
        }

        /// <summary>
        /// Index 0 fixes the bar maximum, and every report shows a running count built from the
        /// shared list.
        /// </summary>
        private void bwGonderilecekBelgePdfKaydet_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage == 0) frmProgress.ProgressMaxValue = dgGonderilecekBelgeler.Rows.Cast<DataGridViewRow>().Count(x => x.Cells["GonderilecekSec"].Value != null && (bool)x.Cells["GonderilecekSec"].Value);
            frmProgress.gbProgress.Text = ProgressText + (e.ProgressPercentage + 1).ToString() + "/" + GonderilecekBelgelerPdfKaydetList.Count.ToString();
            frmProgress.ProgressValue = e.ProgressPercentage;
        }

        /// <summary>
        /// The download message is shown only when at least one document was saved, even if the
        /// batch stopped partway through.
        /// </summary>
        private void bwGonderilecekBelgePdfKaydet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            frmProgress.Close();
            if (GonderilecekBelgelerPdfKaydetList.Count > 0)
            {
                MessageBox.Show("Dosya(lar) " + GonderilecekPdfKaydetPath + " adresine indirilmiştir.");
            }
        }
    }
}
