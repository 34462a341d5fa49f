/*
 * Shows the records of one list passed in by the caller, one at a time, in an embedded web browser
 * as an HTML or PDF preview, and lets the user page through them. The constructor stores the list
 * in the one field that matches the module and, for waybills, the direction. PdfView reads the
 * shared _pageIndex, wraps it at both ends, gets a file path from FileOperation using the record's
 * identifier, fills the header labels and navigates the browser. The navigation buttons only move
 * _pageIndex and call PdfView again, so all range handling happens in PdfView.
 */
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Smm.Data;
using fendaVan._0.Mm.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using UBL_Xml;
using Telerik.WinControls.UI;

namespace fendaVan._0
{
    public partial class PdfViewForm : Form
    {
        /// <summary>
        /// Zero-based position in the active list. The buttons can push it to -1 or to Count, and
        /// PdfView wraps it: with 3 records, Right from 2 gives 3, which becomes 0, and Left from 0
        /// gives -1, which becomes 2.
        /// </summary>
        private int _pageIndex = 0;

        #region Property
        readonly Modul _modul;
        readonly string _contentType;
        readonly Modultipi _modultipi;
        readonly YanitTipi _yanitTipi;
        /// <summary>
        /// Only one of these four lists is assigned, and the rest stay null, so any code that reads
        /// them must branch on _modul and _modultipi the same way the constructor does.
        /// </summary>
        readonly List<eSmmModel> _smmList;
        readonly List<eMmModel> _mmList;
        readonly List<IRSALIYE_GELEN> _gelenIrsaliyeList;
        readonly List<eIrsaliyeModel> _gidenIrsaliyeList;
        #endregion

        /// <summary>
        /// PDF önizleme
        /// </summary>
        /// <param name="modul">Modül tipi</param>
        /// <param name="contentType">HTML veya PDF</param>
        /// <param name="modelList">Modüle göre model listesi</param>
        public PdfViewForm(Modul modul, string contentType, object modelList, Modultipi modultipi = Modultipi.Giden, YanitTipi yanitTipi = YanitTipi.AsilBelge)
        {
            _modul = modul;
            _contentType = contentType;
            _modultipi = modultipi;
            _yanitTipi = yanitTipi;
            // The explicit cast throws InvalidCastException when modelList is not the list type
            // this module expects. For IRSALIYE with a direction other than Giden or Gelen, no
            // list is stored.
            switch (modul)
            {
                case Modul.SMM:
                    _smmList = (List<eSmmModel>)modelList;
                    break;
                case Modul.MM:
                    _mmList = (List<eMmModel>)modelList;
                    break;
                case Modul.IRSALIYE:
                    switch (_modultipi)
                    {
                        case Modultipi.Giden:
                            _gidenIrsaliyeList = (List<eIrsaliyeModel>)modelList;
                            break;
                        case Modultipi.Gelen:
                            _gelenIrsaliyeList = (List<IRSALIYE_GELEN>)modelList;
                            break;
                    }
                    break;
            }
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// Runs PdfView once at load, so the record at index 0 is shown when the form opens.
        /// </summary>
        private void PdfViewForm_Load(object sender, EventArgs e)
        {
            PdfView();
        }

        private void PdfView()
        {
            // The subfolder name is appended straight onto the base directory string with no
            // separator added.
            var pdfFile = AppDomain.CurrentDomain.BaseDirectory + "Ön İzleme Dosyaları";
            string uri = string.Empty;
            switch (_modul)
            {
                case Modul.SMM:
                    // Below zero jumps to the last record and Count or more jumps to the first.
                    // The list must hold at least one record, because index 0 is read afterwards
                    // in every case.
                    if (_pageIndex < 0) _pageIndex = _smmList.Count() - 1;
                    if (_pageIndex >= _smmList.Count()) _pageIndex = 0;
                    // The comparison is exact and case-sensitive, so "HTML", "pdf" or any other
                    // value takes the PDF branch.
                    if (_contentType == "html")
                        uri = FileOperation.ViewHtmlFile(_smmList[_pageIndex].ETTN.ToString(), pdfFile);
                    else
                        uri = FileOperation.ViewPdfFile(_smmList[_pageIndex].ETTN.ToString(), pdfFile);
                    // A blank path stops here, before the labels or the browser change. The screen
                    // keeps showing the previous record while _pageIndex already points at the new
                    // one.
                    if (string.IsNullOrWhiteSpace(uri))
                    {
                        MessageBox.Show("Hatalı dizin");
                        return;
                    }
                    lblTarih.Text = _smmList[_pageIndex].BelgeTarihi.ToString("dd-MM-yyyy");
                    // Uses GibEvrakNo when it is not blank and otherwise falls back to MakbuzNo.
                    // The MM and outgoing waybill branches follow the same rule with EvrakNo.
                    lblBelgeNo.Text = !string.IsNullOrWhiteSpace(_smmList[_pageIndex].GibEvrakNo) ? _smmList[_pageIndex].GibEvrakNo : _smmList[_pageIndex].MakbuzNo;
                    lblCariBilgisi.Text = _smmList[_pageIndex].Vtckn + " - " + _smmList[_pageIndex].Unvan;
                    // The counter is one-based: index 0 of 5 records shows "1/5".
                    lblKayitInfo.Text = (_pageIndex + 1).ToString() + "/" + _smmList.Count().ToString();
                    break;
                case Modul.MM:
                    if (_pageIndex < 0) _pageIndex = _mmList.Count() - 1;
                    if (_pageIndex >= _mmList.Count()) _pageIndex = 0;
                    if (_contentType == "html")
                        uri = FileOperation.ViewHtmlFile(_mmList[_pageIndex].ETTN, pdfFile);
                    else
                        uri = FileOperation.ViewPdfFile(_mmList[_pageIndex].ETTN, pdfFile);
                    if (string.IsNullOrWhiteSpace(uri))
                    {
                        MessageBox.Show("Hatalı dizin");
                        return;
                    }
                    lblTarih.Text = _mmList[_pageIndex].EvrakTarihi.ToString("dd-MM-yyyy");
                    lblBelgeNo.Text = !string.IsNullOrWhiteSpace(_mmList[_pageIndex].GibEvrakNo) ? _mmList[_pageIndex].GibEvrakNo : _mmList[_pageIndex].EvrakNo;
                    lblCariBilgisi.Text = _mmList[_pageIndex].VergiNo + " - " + _mmList[_pageIndex].Unvan;
                    lblKayitInfo.Text = (_pageIndex + 1).ToString() + "/" + _mmList.Count().ToString();
                    break;
                case Modul.IRSALIYE:
                    switch (_modultipi)
                    {
                        case Modultipi.Giden:
                            if (_pageIndex < 0) _pageIndex = _gidenIrsaliyeList.Count() - 1;
                            if (_pageIndex >= _gidenIrsaliyeList.Count()) _pageIndex = 0;
                            // For outgoing waybills, _yanitTipi chooses between the document's own
                            // ETTN and the response's YanitEttn. Any other value leaves uri empty,
                            // and the blank check below then catches it.
                            switch (_yanitTipi)
                            {
                                case YanitTipi.AsilBelge:
                                    if (_contentType == "html")
                                        uri = FileOperation.ViewHtmlFile(_gidenIrsaliyeList[_pageIndex].ETTN, pdfFile);
                                    else
                                        uri = FileOperation.ViewPdfFile(_gidenIrsaliyeList[_pageIndex].ETTN, pdfFile);
                                    break;
                                case YanitTipi.Yanit:
                                    if (_contentType == "html")
                                        uri = FileOperation.ViewHtmlFile(_gidenIrsaliyeList[_pageIndex].YanitEttn, pdfFile);
                                    else
                                        uri = FileOperation.ViewPdfFile(_gidenIrsaliyeList[_pageIndex].YanitEttn, pdfFile);
                                    break;
                                default:
                                    break;
                            }
                            if (string.IsNullOrWhiteSpace(uri))
                            {
                                MessageBox.Show("Hatalı dizin");
                                return;
                            }
                            lblTarih.Text = _gidenIrsaliyeList[_pageIndex].EvrakTarihi.ToString("dd-MM-yyyy");
                            lblBelgeNo.Text = !string.IsNullOrWhiteSpace(_gidenIrsaliyeList[_pageIndex].GibEvrakNo) ? _gidenIrsaliyeList[_pageIndex].GibEvrakNo : _gidenIrsaliyeList[_pageIndex].EvrakNo;
                            lblCariBilgisi.Text = _gidenIrsaliyeList[_pageIndex].VergiNo + " - " + _gidenIrsaliyeList[_pageIndex].Unvan;
                            lblKayitInfo.Text = (_pageIndex + 1).ToString() + "/" + _gidenIrsaliyeList.Count().ToString();
                            break;
                        case Modultipi.Gelen:
                            if (_pageIndex < 0) _pageIndex = _gelenIrsaliyeList.Count() - 1;
                            if (_pageIndex >= _gelenIrsaliyeList.Count()) _pageIndex = 0;
                            // The stored GUID string goes through Guid.Parse and ToString, so the
                            // lookup key is in the standard lowercase hyphenated form whatever
                            // form was stored. A string that is not a valid GUID throws
                            // FormatException.
                            if (_contentType == "html")
                                uri = FileOperation.ViewHtmlFile(Guid.Parse(_gelenIrsaliyeList[_pageIndex].E_IRSALIYEGUID).ToString(), pdfFile);
                            else
                                uri = FileOperation.ViewPdfFile(Guid.Parse(_gelenIrsaliyeList[_pageIndex].E_IRSALIYEGUID).ToString(), pdfFile);
                            if (string.IsNullOrWhiteSpace(uri))
                            {
                                MessageBox.Show("Hatalı dizin");
                                return;
                            }
                            // EVRAKTAR is nullable, and .Value throws InvalidOperationException
                            // when it has no value, so incoming records are expected to carry a
                            // date.
                            lblTarih.Text = _gelenIrsaliyeList[_pageIndex].EVRAKTAR.Value.ToString("dd-MM-yyyy");
                            // Unlike the other branches, there is no GibEvrakNo fallback here;
                            // EVRAKNO is shown as stored.
                            lblBelgeNo.Text = _gelenIrsaliyeList[_pageIndex].EVRAKNO;
                            lblCariBilgisi.Text = _gelenIrsaliyeList[_pageIndex].VERGINO + " - " + _gelenIrsaliyeList[_pageIndex].CARIADI;
                            lblKayitInfo.Text = (_pageIndex + 1).ToString() + "/" + _gelenIrsaliyeList.Count().ToString();
                            break;
                        default:
                            break;
                    }
                    break;
            }

            // Nothing in this class sets TopMost back to false, so the form stays above other
            // windows once a record has been shown.
            TopMost = true;
            Browser.Navigate(uri);
            Browser.Focus();
        }

        #region Methods
        /// <summary>
        /// Goes to the first record; index 0 needs no wrapping.
        /// </summary>
        private void btnDoubleLeft_Click(object sender, EventArgs e)
        {
            _pageIndex = 0;
            PdfView();
        }

        /// <summary>
        /// This can reach -1, which PdfView turns into the last index.
        /// </summary>
        private void btnLeft_Click(object sender, EventArgs e)
        {
            _pageIndex--;
            PdfView();
        }

        /// <summary>
        /// This can reach Count, which PdfView turns into 0.
        /// </summary>
        private void btnRight_Click(object sender, EventArgs e)
        {
            _pageIndex++;
            PdfView();
        }

        /// <summary>
        /// Sets the index to Count - 1 of whichever list is active. For IRSALIYE with an unmatched
        /// direction, the index is left unchanged before PdfView runs.
        /// </summary>
        private void btnDoubleRight_Click(object sender, EventArgs e)
        {
            switch (_modul)
            {
                case Modul.SMM:
                    _pageIndex = _smmList.Count - 1;
                    break;
                case Modul.MM:
                    _pageIndex = _mmList.Count - 1;
                    break;
                case Modul.IRSALIYE:
                    switch (_modultipi)
                    {
                        case Modultipi.Giden:
                            _pageIndex = _gidenIrsaliyeList.Count - 1;
                            break;
                        case Modultipi.Gelen:
                            _pageIndex = _gelenIrsaliyeList.Count - 1;
                            break;
                    }
                    break;
                default:
                    break;
            }
            PdfView();
        }
        #endregion

        /// <summary>
        /// Runs after every navigation finishes loading. It sends the form to the back and then
        /// brings it to the front again, which changes its z-order.
        /// </summary>
        private void Browser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            SendToBack();
            BringToFront();
        }
    }
}
