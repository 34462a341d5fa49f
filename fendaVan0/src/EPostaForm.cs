/*
 * Implements a Windows Forms dialog that emails a document's PDF and XML to one or more addresses
 * for three modules: Smm, Mm and Irsaliye. Each constructor fills only its own module's service,
 * business object and model. OrtakCtor then stores the shared state: subject, save path, module,
 * document status, pID, XML and XSLT. On the send click, the document status decides how
 * attachments are obtained: Gonderilecek builds the PDF locally from _xml and _xslt and encodes
 * _xml, while Gonderilen downloads both files from the module's service by ETTN. MailIcerikHazirla
 * fills an HTML body template from resources, the mail is sent, and the outcome is recorded
 * through the module's business object before the form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Service;
using fendaVan._0.Mm.Business;
using fendaVan._0.Mm.Data;
using fendaVan._0.Mm.Service;
using fendaVan._0.Properties;
using fendaVan._0.Smm.Business;
using fendaVan._0.Smm.Data;
using fendaVan._0.Smm.Service;
using UBL_Xml;

namespace fendaVan._0
{
    /// <summary>
    /// Each instance fills only one module's field group and leaves the others null, so _modul must
    /// name the same module as the constructor that was used, because every switch on _modul
    /// dereferences only that module's fields.
    /// </summary>
    public class EPostaForm : Form
    {
        #region SmmFields

        /// <summary>
        /// Comes from an optional constructor argument, so it may be null; it is dereferenced only
        /// in the Smm branches that download or build documents.
        /// </summary>
        private readonly ISmmService _smmService;
        /// <summary>
        /// Cast from the constructor's object argument and read for ETTN, address, body values and
        /// VeriTabani.
        /// </summary>
        private readonly eSmmModel _eSmmModel;
        private readonly SmmBusiness _smmBusiness;

        #endregion SmmFields

        #region MmFields

        /// <summary>
        /// Optional constructor argument like the Smm service; used only when _modul is Mm.
        /// </summary>
        private readonly IMmService _mmService;
        private readonly eMmModel _eMmModel;
        private readonly MmBusiness _mmBusiness;

        #endregion MmFields

        #region IrsaliyeFields

        /// <summary>
        /// Optional constructor argument; used only in Irsaliye branches, to download a sent
        /// document or to build one that is not yet sent.
        /// </summary>
        private readonly IIrsaliyeService _irsaliyeService;
        private readonly eIrsaliyeModel _eIrsaliyeModel;
        private readonly IrsaliyeBusiness _irsaliyeBussiness;

        #endregion IrsaliyeFields

        /// <summary>
        /// Folder passed to FileOperation.SavePdfFile when a not-yet-sent document's PDF is built;
        /// no other path uses it.
        /// </summary>
        private string _path;
        private Modul _modul;
        /// <summary>
        /// Selects the attachment source: built locally (Gonderilecek), downloaded (Gonderilen), or
        /// none (Gelen and any other value).
        /// </summary>
        private BelgeDurumBilgisi _belgeDurumBilgisi;
        /// <summary>
        /// Identifier passed to the business object when the send result is recorded; it is not
        /// used to find the document.
        /// </summary>
        private string _pID;
        /// <summary>
        /// Document XML for the Gonderilecek path, where it is both the PDF source and the XML
        /// attachment; Encoding.UTF8.GetBytes throws on null, so it must be set there.
        /// </summary>
        private string _xml;
        /// <summary>
        /// Stylesheet passed with _xml to the module's PdfOlustur call; it stays null when callers
        /// omit it.
        /// </summary>
        private string _xslt;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtIcerik;
        private System.Windows.Forms.TextBox txtKonu;
        private System.Windows.Forms.Label lblSifre;
        private System.Windows.Forms.TextBox txtMailAdresi;
        private System.Windows.Forms.Label lblKullaniciAdi;
        private System.Windows.Forms.Button btnKullaniciKaydet;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Smm Cons

        /// <summary>
        /// SMM Ctor
        /// </summary>
        public EPostaForm(string konu,
                          string path,
                          Modul modul,
                          BelgeDurumBilgisi belgeDurumBilgisi,
                          object model,
                          string pID,
                          string xml = null,
                          string xslt = null,
                          ISmmService smmService = null)
        {
            // InitializeComponent must run first because the next lines write into txtMailAdresi,
            // which it creates.
            InitializeComponent();

            _smmService = smmService;
            _smmBusiness = new SmmBusiness();

            // Throws InvalidCastException if the caller passes a model from another module.
            _eSmmModel = (eSmmModel) model;

            // Pre-fills the recipient from the model; the click handler reads the text box, so
            // user edits take effect.
            txtMailAdresi.Text = _eSmmModel.EPosta;

            // No description is passed here, so txtIcerik receives null and shows empty.
            OrtakCtor(konu, path, modul, belgeDurumBilgisi, pID, xml, xslt);
        }

        #endregion Smm Cons

        #region Mm Cons

        /// <summary>
        /// MM Ctor
        /// </summary>
        public EPostaForm(string konu,
                          string path,
                          Modul modul,
                          BelgeDurumBilgisi belgeDurumBilgisi,
                          object model,
                          string pID,
                          string xml = null,
                          string xslt = null,
                          IMmService mmService = null,string aciklama=null)
        {
            // Same order as the Smm overload: controls must exist before the model's address is
            // written.
            InitializeComponent();

            _mmService = mmService;
            _mmBusiness = new MmBusiness();

            _eMmModel = (eMmModel) model;

            txtMailAdresi.Text = _eMmModel.EPosta;

            // Unlike the Smm overload, the description reaches OrtakCtor and pre-fills the body
            // text box.
            OrtakCtor(konu, path, modul, belgeDurumBilgisi, pID, xml, xslt,aciklama);
        }

        #endregion Mm Cons

        #region Irsaliye Cons

        /// <summary>
        /// İrsaliye Ctor
        /// </summary>
        public EPostaForm(string konu,
                          string path,
                          Modul modul,
                          BelgeDurumBilgisi belgeDurumBilgisi,
                          object model,
                          string pID,
                          string xml = null,
                          string xslt = null,
                          IIrsaliyeService irsaliyeService = null, string aciklama = null)
        {
            InitializeComponent();

            _irsaliyeService = irsaliyeService;
            _irsaliyeBussiness = new IrsaliyeBusiness();

            // Throws InvalidCastException if the caller passes a model from another module.
            _eIrsaliyeModel = (eIrsaliyeModel) model;

            txtMailAdresi.Text = _eIrsaliyeModel.EPosta;

            OrtakCtor(konu, path, modul, belgeDurumBilgisi, pID, xml, xslt, aciklama);
        }

        #endregion İrsaliye Cons

        /// <summary>
        ///  Ortak Constructor
        /// </summary>
        private void OrtakCtor(string konu,
                               string path,
                               Modul modul,
                               BelgeDurumBilgisi belgeDurumBilgisi,
                               string pID,
                               string xml,
                               string xslt = null, string aciklama=null)
        {
            // txtKonu becomes the mail subject and txtIcerik supplies the [Icerik] text of the
            // body; the remaining values drive the click handler's switches.
            txtKonu.Text = konu;
            _path = path;
            _modul = modul;
            _belgeDurumBilgisi = belgeDurumBilgisi;
            _pID = pID;
            _xml = xml;
            _xslt = xslt;
            txtIcerik.Text = aciklama;
        }

        #region GonderimPDFGetir

        /// <summary>
        /// Downloads an already-sent document's PDF by ETTN from the module's web service. A failed
        /// response shows its error message and returns null, and the click handler still sends the
        /// mail with that null PDF. For Irsaliye, only Gonderilen status downloads; other statuses
        /// and unknown modules return null.
        /// </summary>
        private byte[] GonderilenBelgePdfGetir()
        {
            switch (_modul)
            {
                case Modul.Smm:
                    //PDF Örnek
                    var responseSmm = _smmService.SmmPdfIndir(new BelgeIndirRequest
                                                              {
                                                                  Ettn = _eSmmModel.ETTN.ToString(),
                                                                  CiktiTipi = CiktiTipi.PDF
                                                              });

                    // Data is read only after a successful response; on failure only ErrorMessage
                    // is used.
                    if (!responseSmm.IsSuccessfull)
                    {
                        MessageBox.Show(responseSmm.ErrorMessage, "Web Service Hatası");
                        return null;
                    }

                    return responseSmm.Data.Dokuman;

                case Modul.Mm:
                    //PDF Örnek
                    var responseMm = _mmService.MmPdfIndir(new BelgeIndirRequest
                                                           {
                                                               Ettn = _eMmModel.ETTN.ToString(),
                                                               CiktiTipi = CiktiTipi.PDF
                                                           });

                    if (!responseMm.IsSuccessfull)
                    {
                        MessageBox.Show(responseMm.ErrorMessage, "Web Service Hatası");
                        return null;
                    }

                    return responseMm.Data.Dokuman;

                case Modul.Irsaliye:
                    // The caller reaches this method only for Gonderilen status, so in practice
                    // only the Gonderilen case here runs.
                    switch (_belgeDurumBilgisi)
                    {
                        case BelgeDurumBilgisi.Gonderilecek:
                            return null;

                        case BelgeDurumBilgisi.Gonderilen:
                            //PDF Örnek
                            var responseIrsaliye = _irsaliyeService.GonderilenIrsaliyePdfIndir(
                                                                                               new BelgeIndirRequest
                                                                                               {
                                                                                                   Ettn = _eIrsaliyeModel.
                                                                                                       ETTN.ToString(),
                                                                                                   CiktiTipi = CiktiTipi.
                                                                                                       PDF
                                                                                               });

                            if (!responseIrsaliye.IsSuccessfull)
                            {
                                MessageBox.Show(responseIrsaliye.ErrorMessage, "Web Service Hatası");
                                return null;
                            }
                            return responseIrsaliye.Data.Dokuman;

                        case BelgeDurumBilgisi.Gelen:
                            return null;

                        default:
                            return null;
                    }

                // Any module outside the three handled ones gets no PDF.
                default:
                    return null;
            }
        }

        #endregion GonderimPDFGetir

        #region GonderimXMLGetir

        /// <summary>
        /// Follows the same pattern as GonderilenBelgePdfGetir but requests CiktiTipi.XML through
        /// the module's XmlIndir call. Failures show the service error and yield null.
        /// </summary>
        private byte[] GonderilenBelgeXmlGetir()
        {
            switch (_modul)
            {
                case Modul.Smm:
                    var responseSmm = _smmService.SmmXmlIndir(new BelgeIndirRequest
                                                              {
                                                                  Ettn = _eSmmModel.ETTN.ToString(),
                                                                  CiktiTipi = CiktiTipi.XML
                                                              });

                    if (!responseSmm.IsSuccessfull)
                    {
                        MessageBox.Show(responseSmm.ErrorMessage, "Web Service Hatası");
                        return null;
                    }

                    return responseSmm.Data.Dokuman;

                case Modul.Mm:
                    var responseMm = _mmService.MmXmlIndir(new BelgeIndirRequest
                                                           {
                                                               Ettn = _eMmModel.ETTN.ToString(),
                                                               CiktiTipi = CiktiTipi.XML
                                                           });

                    if (!responseMm.IsSuccessfull)
                    {
                        MessageBox.Show(responseMm.ErrorMessage, "Web Service Hatası");
                        return null;
                    }

                    return responseMm.Data.Dokuman;

                case Modul.Irsaliye:
                    switch (_belgeDurumBilgisi)
                    {
                        case BelgeDurumBilgisi.Gonderilecek:
                            return null;

                        case BelgeDurumBilgisi.Gonderilen:
                            var responseIrsaliye = _irsaliyeService.GonderilenIrsaliyeXmlIndir(
                                                                                               new BelgeIndirRequest
                                                                                               {
                                                                                                   Ettn = _eIrsaliyeModel.
                                                                                                       ETTN.ToString(),
                                                                                                   CiktiTipi = CiktiTipi.
                                                                                                       XML
                                                                                               });

                            if (!responseIrsaliye.IsSuccessfull)
                            {
                                MessageBox.Show(responseIrsaliye.ErrorMessage, "Web Service Hatası");
                                return null;
                            }
                            return responseIrsaliye.Data.Dokuman;

                        case BelgeDurumBilgisi.Gelen:
                            return null;

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        #endregion GonderimXMLGetir

        #region GonderilecekPdfGetir

        /// <summary>
        /// Builds the PDF for a document that has not been sent yet by passing _xml and _xslt to
        /// the module service. It saves the returned bytes under _path, named by ETTN, and returns
        /// the same bytes for the attachment.
        /// </summary>
        private byte[] GonderilecekBelgePdfGetir()
        {
            switch (_modul)
            {
                case Modul.Smm:
                    var responseSmm = _smmService.SmmPdfOlustur(_xml, _xslt, _eSmmModel.ETTN.ToString());
                    FileOperation.SavePdfFile(responseSmm.Data, _eSmmModel.ETTN.ToString(), _path);
                    return responseSmm.Data;

                case Modul.Mm:
                    // ETTN is passed directly here; EttnGetir shows it is already a string for Mm.
                    var responseMm = _mmService.MmPdfOlustur(_xml, _xslt,_eMmModel.ETTN);
                    FileOperation.SavePdfFile(responseMm.Data, _eMmModel.ETTN, _path);
                    return responseMm.Data;

                case Modul.Irsaliye:
                    switch (_belgeDurumBilgisi)
                    {
                        case BelgeDurumBilgisi.Gonderilecek:
                            var responseIrsaliye = _irsaliyeService.IrsaliyePdfOlustur(_xml, _xslt, _eIrsaliyeModel.ETTN.ToString()
                                                                                       );
                            FileOperation.SavePdfFile(responseIrsaliye.Data, _eIrsaliyeModel.ETTN.ToString(), _path);
                            return responseIrsaliye.Data;

                        case BelgeDurumBilgisi.Gonderilen:
                            return null;

                        case BelgeDurumBilgisi.Gelen:
                            return null;

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        #endregion GonderilecekPdfGetir

        #region GonderilecekXmlGetir

        /// <summary>
        /// Encodes the XML held by the form as UTF-8 bytes. A null _xml throws
        /// ArgumentNullException, and because the click handler calls this before its try block,
        /// that exception is not caught there.
        /// </summary>
        private byte[] GonderilecekBelgeXmlGetir() => System.Text.Encoding.UTF8.GetBytes(_xml);

        #endregion GonderilecekXmlGetir

        /// <summary>
        /// Returns the ETTN used to name the attachments. For Irsaliye only Gonderilen status
        /// yields a value; other statuses and unknown modules return null.
        /// </summary>
        private string EttnGetir()
        {
            switch (_modul)
            {
                case Modul.Smm:
                    return _eSmmModel.ETTN.ToString();

                case Modul.Mm:
                    return _eMmModel.ETTN;

                case Modul.Irsaliye:
                    switch (_belgeDurumBilgisi)
                    {
                        case BelgeDurumBilgisi.Gonderilecek:
                            return null;

                        case BelgeDurumBilgisi.Gonderilen:
                            return _eIrsaliyeModel.ETTN;

                        case BelgeDurumBilgisi.Gelen:
                            return null;

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Gönder Butonu
        /// </summary>
        private void btnKullaniciKaydet_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only input stops here, before any document is fetched and before
            // any send status is recorded.
            if (string.IsNullOrWhiteSpace(txtMailAdresi.Text))
            {
                MessageBox.Show("Geçerli bir mail adresi giriniz.");
                return;
            }

            byte[] pdf;
            byte[] xml;

            // Gelen and unknown statuses still send the mail, with both attachment byte arrays
            // null.
            switch (_belgeDurumBilgisi)
            {
                case BelgeDurumBilgisi.Gonderilecek:
                    pdf = GonderilecekBelgePdfGetir();
                    xml = GonderilecekBelgeXmlGetir();
                    break;

                case BelgeDurumBilgisi.Gonderilen:
                    pdf = GonderilenBelgePdfGetir();
                    xml = GonderilenBelgeXmlGetir();
                    break;

                case BelgeDurumBilgisi.Gelen:
                default:
                    pdf = null;
                    xml = null;
                    break;
            }

            // The ETTN names both attachments, so ETTN "abc" gives "abc.pdf" and "abc.xml".
            var ettn = EttnGetir();

            var mailAddress = new List<string>();

            if (txtMailAdresi.Text.Contains(";"))
            {
                var split = txtMailAdresi.Text.Split(new[] {';'});
                foreach (var s in split)
                {
                    mailAddress.Add(s);
                }
            }
            else
            {
                mailAddress.Add(txtMailAdresi.Text);
            }

            var result = false;

            // Exceptions from building the body or from MailOperation.SendMail are caught here and
            // turn into result = false. The pdf and xml were fetched earlier, so errors from
            // fetching them are not caught by this block.
            try
            {
                //e-Posta gönderimi => pdf ve xml byte[] olarak alınıyor

                MailOperation.SendMail(new MailMessageHelper
                                       {
                                           Attachments = new List<AttachmentHelper>
                                                         {
                                                             new AttachmentHelper
                                                             {
                                                                 // ContentType carries the file name built from the
                                                                 // ETTN; both attachments are listed even when pdf or
                                                                 // xml is null.
                                                                 Attachment = pdf,
                                                                 ContentType = $"{ettn}.pdf"
                                                             },
                                                             new AttachmentHelper
                                                             {
                                                                 Attachment = xml,
                                                                 ContentType = $"{ettn}.xml"
                                                             }
                                                         },
                                           Body = MailIcerikHazirla(),
                                           Subject = txtKonu.Text,
                                           MailAddress = mailAddress
                                       });

                // result becomes true only if SendMail returns without throwing.
                result = true;
                MessageBox.Show("e-Posta başarı ile gönderildi.");
            }
            catch
            {
                result = false;
                MessageBox.Show("e-Posta gönderilinde hata oluştu.");
            }

            // The outcome is recorded keyed by _pID whether the send succeeded or failed; Smm also
            // passes the model's VeriTabani.
            switch (_modul)
            {
                case Modul.Smm:
                    _smmBusiness.SmmEPostaGonderimDurumuKaydet(_pID, result, _eSmmModel.VeriTabani);
                    break;

                case Modul.Mm:
                    _mmBusiness.MmEPostaGonderimDurumuKaydet(_pID, result);
                    break;

                case Modul.Irsaliye:
                    _irsaliyeBussiness.IrsaliyeEPostaGonderimDurumuKaydet(_pID, result);
                    break;
            }

            // The form closes after every send attempt, successful or not, so trying again means
            // reopening the dialog.
            Close();
        }

        /// <summary>
        /// Builds the HTML body by replacing bracketed placeholders in a resource template. Smm
        /// uses its own template and adds sender company details from GondericiFactory; Mm and
        /// Irsaliye share MailBody and differ only in their values and the [Tur] word. A blank
        /// template gives an empty body. Line breaks in the description become &lt;br/&gt;, so
        /// "a\r\nb" becomes "a&lt;br/&gt;b".
        /// </summary>
        private string MailIcerikHazirla()
        {
            switch (_modul)
            {
                case Modul.Smm:
                    var smmTemplate = Resources.SmmMailBody;
                    if (string.IsNullOrWhiteSpace(smmTemplate)) return string.Empty;
                    smmTemplate = smmTemplate.Replace("[Icerik]", txtIcerik.Text.Replace("\r\n", "<br/>"));

                    var firma = GondericiFactory.Get();

                    smmTemplate = smmTemplate.Replace("[AliciUnvani]", _eSmmModel.Unvan);
                    smmTemplate = smmTemplate.Replace("[MakbuzNo]", _eSmmModel.GibEvrakNo);
                    // The date is written day-month-year with dashes. Amounts use "0.00", so
                    // 1234.5 becomes 1234.50 with the current culture's decimal separator.
                    smmTemplate = smmTemplate.Replace("[MakbuzTarihi]",
                                                      _eSmmModel.BelgeTarihi.ToString("dd-MM-yyyy"));
                    smmTemplate = smmTemplate.Replace("[MakbuzTutari]", _eSmmModel.ToplamTutar.ToString("0.00"));

                    // When GondericiFactory returns null, the company placeholders are replaced
                    // with empty text rather than left in the body.
                    if (firma != null)
                    {
                        smmTemplate = smmTemplate.Replace("[FirmaUnvan]", firma.Unvan);
                        smmTemplate = smmTemplate.Replace("[FirmaAdres]", firma.CaddeSokak);
                        smmTemplate = smmTemplate.Replace("[FirmaTelefon]", firma.Telefon);
                        smmTemplate = smmTemplate.Replace("[FirmaFax]", firma.Fax);
                        smmTemplate = smmTemplate.Replace("[FirmaEPosta]", firma.EPosta);
                    }
                    else
                    {
                        smmTemplate = smmTemplate.Replace("[FirmaUnvan]", "");
                        smmTemplate = smmTemplate.Replace("[FirmaAdres]", "");
                        smmTemplate = smmTemplate.Replace("[FirmaTelefon]", "");
                        smmTemplate = smmTemplate.Replace("[FirmaFax]", "");
                        smmTemplate = smmTemplate.Replace("[FirmaEPosta]", "");
                    }

                    return smmTemplate;

                case Modul.Mm:
                    var mmTemplate = Resources.MailBody;
                    if (string.IsNullOrWhiteSpace(mmTemplate)) return string.Empty;
                    mmTemplate = mmTemplate.Replace("[AliciUnvani]", _eMmModel.Unvan);
                    mmTemplate = mmTemplate.Replace("[Icerik]", txtIcerik.Text.Replace("\r\n", "<br/>"));

                    mmTemplate = mmTemplate.Replace("[FaturaNo]", _eMmModel.GibEvrakNo);
                    // Mm fills [Tur] with "Makbuz", while Irsaliye puts "İrsaliye" in the same
                    // shared template.
                    mmTemplate = mmTemplate.Replace("[Tur]", "Makbuz");
                    mmTemplate = mmTemplate.Replace("[TurTarihi]", _eMmModel.EvrakTarihi.ToString("dd-MM-yyyy"));
                    mmTemplate = mmTemplate.Replace("[Toplam]", _eMmModel.GenelToplam.ToString("0.00"));

                    return mmTemplate;

                case Modul.Irsaliye:
                    var irsaliyeTemplate = Resources.MailBody;
                    if (string.IsNullOrWhiteSpace(irsaliyeTemplate)) return string.Empty;
                    irsaliyeTemplate = irsaliyeTemplate.Replace("[AliciUnvani]", _eIrsaliyeModel.Unvan);
                    irsaliyeTemplate = irsaliyeTemplate.Replace("[Icerik]", txtIcerik.Text.Replace("\r\n", "<br/>"));
                    irsaliyeTemplate = irsaliyeTemplate.Replace("[FaturaNo]", _eIrsaliyeModel.GibEvrakNo);
                    irsaliyeTemplate = irsaliyeTemplate.Replace("[Tur]", "İrsaliye");
                    irsaliyeTemplate = irsaliyeTemplate.Replace("[TurTarihi]",
                                                                _eIrsaliyeModel.EvrakTarihi.ToString("dd-MM-yyyy"));
                    irsaliyeTemplate = irsaliyeTemplate.Replace("[Toplam]",
                                                                _eIrsaliyeModel.GenelToplam.ToString("0.00"));
                    return irsaliyeTemplate;

                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Disposes the designer components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the recipient, subject and multiline description boxes in one group, plus the
        /// send button wired to btnKullaniciKaydet_Click. Address and subject are limited to 100
        /// characters and the description to 10000.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EPostaForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIcerik = new System.Windows.Forms.TextBox();
            this.txtKonu = new System.Windows.Forms.TextBox();
            this.lblSifre = new System.Windows.Forms.Label();
            this.txtMailAdresi = new System.Windows.Forms.TextBox();
            this.lblKullaniciAdi = new System.Windows.Forms.Label();
            this.btnKullaniciKaydet = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtIcerik);
            this.groupBox1.Controls.Add(this.txtKonu);
            this.groupBox1.Controls.Add(this.lblSifre);
            this.groupBox1.Controls.Add(this.txtMailAdresi);
            this.groupBox1.Controls.Add(this.lblKullaniciAdi);
            this.groupBox1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(444, 196);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "E-Posta Gönderim Bilgileri ( ';' ayıracı ile birden fazla mail adresi girilebilir.)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(4, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Açıklama";
            // 
            // txtIcerik
            // 
            this.txtIcerik.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtIcerik.Location = new System.Drawing.Point(93, 79);
            this.txtIcerik.MaxLength = 10000;
            this.txtIcerik.Multiline = true;
            this.txtIcerik.Name = "txtIcerik";
            this.txtIcerik.Size = new System.Drawing.Size(340, 99);
            this.txtIcerik.TabIndex = 4;
            // 
            // txtKonu
            // 
            this.txtKonu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKonu.Location = new System.Drawing.Point(93, 50);
            this.txtKonu.MaxLength = 100;
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Size = new System.Drawing.Size(340, 23);
            this.txtKonu.TabIndex = 3;
            // 
            // lblSifre
            // 
            this.lblSifre.AutoSize = true;
            this.lblSifre.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSifre.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSifre.Location = new System.Drawing.Point(4, 53);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(35, 15);
            this.lblSifre.TabIndex = 2;
            this.lblSifre.Text = "Konu";
            // 
            // txtMailAdresi
            // 
            this.txtMailAdresi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtMailAdresi.Location = new System.Drawing.Point(93, 22);
            this.txtMailAdresi.MaxLength = 100;
            this.txtMailAdresi.Name = "txtMailAdresi";
            this.txtMailAdresi.Size = new System.Drawing.Size(340, 23);
            this.txtMailAdresi.TabIndex = 1;
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.AutoSize = true;
            this.lblKullaniciAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblKullaniciAdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKullaniciAdi.Location = new System.Drawing.Point(4, 25);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Size = new System.Drawing.Size(66, 15);
            this.lblKullaniciAdi.TabIndex = 0;
            this.lblKullaniciAdi.Text = "Mail Adresi";
            // 
            // btnKullaniciKaydet
            // 
            this.btnKullaniciKaydet.BackColor = System.Drawing.Color.FromArgb(77, 95, 125);
            this.btnKullaniciKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnKullaniciKaydet.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnKullaniciKaydet.ForeColor = System.Drawing.Color.Transparent;
            this.btnKullaniciKaydet.Location = new System.Drawing.Point(360, 215);
            this.btnKullaniciKaydet.Margin = new System.Windows.Forms.Padding(2);
            this.btnKullaniciKaydet.Name = "btnKullaniciKaydet";
            this.btnKullaniciKaydet.Size = new System.Drawing.Size(96, 23);
            this.btnKullaniciKaydet.TabIndex = 44;
            this.btnKullaniciKaydet.Text = "Gönder";
            this.btnKullaniciKaydet.UseVisualStyleBackColor = false;
            this.btnKullaniciKaydet.Click += new System.EventHandler(this.btnKullaniciKaydet_Click);
            // 
            // EPostaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(467, 248);
            this.Controls.Add(this.btnKullaniciKaydet);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EPostaForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "e-Posta Gönder";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
