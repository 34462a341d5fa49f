/*
 * Wraps a SOAP document service for self-employed receipts. Most service-facing methods log in
 * through the helper service to get a session id, make one or more client calls inside a using
 * block, log out, and map the reply into a ResponseInfo that carries either Data or an
 * ErrorMessage. Document building and JSON extraction are handed to the document classes created
 * in the constructor, and Kontor queries go to the Kontor service. Sending is gated on current ==
 * totalCount, so a batch caller can build many documents and send once. Static fields keep state
 * between calls across all instances: the receipt from the last accepted send, and the numbering
 * cursor that SonNumarayiGetir uses for bulk sends.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Enums;
using fendaVan._0.Dorlaria.Helper;
using fendaVan._0.Dorlaria.Kontor;
using fendaVan._0.Smm.Data;
using fendaVan._0.Smm.Dorlaria.Document;
using Extensions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace fendaVan._0.Smm.Service
{
    /// <summary>
    /// Instances hold only their collaborators; every value that must survive between calls lives
    /// in static fields, so it is shared by all instances in the process.
    /// </summary>
    public class SmmDorlariaService : ISmmService
    {
        private readonly IDorlariaHelperService _dorlariaHelperService;
        private readonly IDocumentHelper _helper;
        private readonly IESmmDorlariaDocument _eSmmDorlariaDocument;
        private readonly IKontorService _kontorService;

        /// <summary>
        /// Series (the first three characters of the prefix) used by the most recent
        /// SonNumarayiGetir lookup. A bulk request with a different series forces a fresh service
        /// lookup instead of local numbering.
        /// </summary>
        public static string _gonderilmisEnSonFaturaninOnEkSerisi;

        /// <summary>
        /// Creates concrete collaborators directly, so each instance gets its own helper, document
        /// builder and Kontor service, and there is no way to pass in others.
        /// </summary>
        public SmmDorlariaService()
        {
            _dorlariaHelperService = new DorlariaHelperService();
            _helper = new DocumentHelper();
            _eSmmDorlariaDocument = new ESmmDorlariaDocument();
            _kontorService = new KontorService();
        }

        #region Sorgula

        /// <summary>
        /// Looks up the current status of a submitted receipt by its UUID (Ettn). The session is
        /// closed right after the single status call, before the reply is checked. A null reply, a
        /// null status or a status code that converts to 0 each give an ErrorMessage and no Data.
        /// Otherwise the service code is mapped through DurumBilgisi.SmmDurumKodu, the description
        /// is upper-cased, and the sender and receiver fields are copied back from the request.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreSmmSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();
            // Login overwrites any SessionId the caller had already set on the request.
            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo data;
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                data = firmbox.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.ESelfEmployedReceipt, new DocumentDataInfo() { TransactionUUID = sorguRequest.Ettn });
            }
            _dorlariaHelperService.Logout(sorguRequest);

            if (data == null)
            {
                response.ErrorMessage = sorguRequest.Ettn + " ettnli data bulunamadı.";
                return response;
            }
            else if (data.Status == null || data.Status.Code.ToInt() == 0)
            {
                response.ErrorMessage = sorguRequest.Ettn + " ettnli " + data.Status?.Description;
                return response;
            }
            else
            {
                response.Data = new SorguResponse
                {
                    GibEvrakNo = data.ID,
                    DurumKodu = DurumBilgisi.SmmDurumKodu(data.Status.Code),
                    DurumAciklama = !string.IsNullOrWhiteSpace(data.Status.Description) ? data.Status.Description.ToUpper() : "",
                    Ettn = data.UUID,
                    GondericiVtckn = sorguRequest.GondericiVtckn,
                    AliciUnvan = sorguRequest.AliciUnvan,
                    AliciVtckn = sorguRequest.AliciVtckn,
                };
                return response;
            }
        }

        /// <summary>
        /// Same status lookup as EttnyeGoreSmmSorgula, but keyed by TransactionID (the GIB number).
        /// It is followed by a second call that downloads the UBL document using the UUID returned
        /// by the first. Both calls share one session, which is closed after the download.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreSmmSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo data;
            ServiceDocument document;
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                data = firmbox.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.ESelfEmployedReceipt, new DocumentDataInfo() { TransactionID = sorguRequest.GibEvrakNo });
            }
            if (data == null)
            {
                response.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı data bulunamadı.";
                return response;
            }
            else if (data.Status == null || data.Status.Code.ToInt() == 0)
            {
                response.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı " + data.Status?.Description;
                return response;
            }
            else
            {
                // The download needs data.UUID, so it can only run after the status check has
                // succeeded.
                using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
                {
                    document = firmbox.downloadUBLTR(sorguRequest.SessionId, new DownloadDataInfo()
                    {
                        DataType = DownloadType.SelfEmployedReceipt,
                        Id = data.UUID,
                        ItemPosition = ItemPositionType.Submitted
                    });
                }
                _dorlariaHelperService.Logout(sorguRequest);

                if (document == null || document.binaryData == null)
                {
                    response.ErrorMessage = "Belge dokuman bulunamadı.";
                    return response;
                }
                else
                {
                    // Dokuman holds the unzipped bytes of the downloaded payload; the other fields
                    // follow the same mapping as the UUID lookup.
                    response.Data = new SorguResponse
                    {
                        GibEvrakNo = data.ID,
                        DurumKodu = DurumBilgisi.SmmDurumKodu(data.Status.Code),
                        DurumAciklama = !string.IsNullOrWhiteSpace(data.Status.Description) ? data.Status.Description.ToUpper() : "",
                        Ettn = data.UUID,
                        Dokuman = UBL_Xml.ZipOperation.UnZipByte(document.binaryData),
                        GondericiVtckn = sorguRequest.GondericiVtckn,
                        AliciUnvan = sorguRequest.AliciUnvan,
                        AliciVtckn = sorguRequest.AliciVtckn,
                    };

                    return response;
                }
            }
        }

        #endregion

        #region Kontor

        /// <summary>
        /// Only VergiNo is copied into a new request, so any other fields on the incoming request
        /// are ignored. The result is then passed through KontorHareketleriniGetir before it is
        /// returned.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            var response = _kontorService.KontorBilgileriniGetir(new KontorRequest
            {
                VergiNo = kontorRequest.VergiNo
            });
            return KontorHareketleriniGetir(response);
        }

        #endregion

        #region Düzenle

        /// <summary>
        /// Sends the prepared document, but only when current equals totalCount. With the defaults
        /// 0 and 0 it sends at once; for any other pair it returns an empty response with no error.
        /// A SessionId equal to "" triggers a login before the gate, and any other value is used as
        /// given. Success is decided by comparing the reply message with one fixed acceptance text;
        /// any other message becomes the ErrorMessage.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> SmmDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }

            var response = new ResponseInfo<GonderilecekResponse>();

            if (current == totalCount)
            {
                // The request carries the document as an untyped value; the cast throws
                // InvalidCastException if it is not a ServiceDocument.
                var doc = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
                ServiceReturn data;
                using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
                {
                    data = firmbox.sendDocument(gonderilecekRequest.SessionId, doc);
                }
                _dorlariaHelperService.Logout(gonderilecekRequest);

                if (data.msg != "Döküman Dorlaria tarafından alındı.")
                    response.ErrorMessage = data.msg;
                else
                {
                    response.Description = "Ok";
                    // On acceptance, the queue id, hash and message are stored in the static
                    // _dorlariaBelgeKuyrukResponse, replacing the previous send's values for every
                    // instance.
                    _dorlariaBelgeKuyrukResponse = new DorlariaBelgeKuyrukResponse
                    {
                        Hash = data.hash,
                        KuyrukGuid = data.id,
                        Mesaj = data.msg
                    };
                }
            }
            return response;
        }
        #endregion

        #region Gönder

        /// <summary>
        /// Receipt of the most recent accepted send, written by both SmmDuzenle and SmmGonder; it
        /// stays null until a send is accepted.
        /// </summary>
        public static DorlariaBelgeKuyrukResponse _dorlariaBelgeKuyrukResponse = null;

        /// <summary>
        /// Same send flow as SmmDuzenle, except that the login check sits inside the current ==
        /// totalCount gate, so calls that are not the last of a batch never touch a session.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> SmmGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<GonderilecekResponse>();
            if (current == totalCount)
            {
                if (gonderilecekRequest.SessionId == "")
                {
                    gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
                }

                var doc = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
                ServiceReturn data;
                using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
                {
                    data = firmbox.sendDocument(gonderilecekRequest.SessionId, doc);
                }
                _dorlariaHelperService.Logout(gonderilecekRequest);

                if (data.msg != "Döküman Dorlaria tarafından alındı.")
                    response.ErrorMessage = data.msg;
                else
                {
                    response.Description = "Ok";
                    _dorlariaBelgeKuyrukResponse = new DorlariaBelgeKuyrukResponse
                    {
                        Hash = data.hash,
                        KuyrukGuid = data.id,
                        Mesaj = data.msg
                    };
                }
            }
            return response;
        }

        #endregion

        #region İptal

        /// <summary>
        /// Cancels a submitted receipt identified by Ettn, with the request's reason sent as the
        /// note.
        /// </summary>
        public ResponseInfo<IptalResponse> SmmIptal(IptalRequest iptalRequest)
        {
            var response = new ResponseInfo<IptalResponse>();
            iptalRequest.SessionId = _dorlariaHelperService.Login();

            ServiceReturn data;
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                // Date is DateTime.Today, so the cancellation date comes from the server's local
                // clock, not from anything on the request.
                data = firmbox.cancellationEArchive(iptalRequest.SessionId, new EArchiveCancellationDataInfo()
                {
                    ContentType = ContentType.ESelfEmployedReceipt,
                    Date = DateTime.Today,
                    Note = iptalRequest.IptalNedeni,
                    Id = iptalRequest.Ettn,
                    ItemPosition = ItemPositionType.Submitted
                });
            }
            _dorlariaHelperService.Logout(iptalRequest);

            // A missing response or a message from the service counts as failure. An empty
            // message means the cancellation went through.
            if (data == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            else
            {
                response.ErrorMessage = data.msg;
                return response;
            }
        }
        #endregion

        #region Kontrol

        /// <summary>
        /// Asks the service to validate the document without sending it, and folds every validation
        /// item of every returned entry into one ErrorMessage. When no item is returned,
        /// ErrorMessage stays unset and the response has no Data.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> SmmKontrol(GonderilecekRequest gonderilecekRequest)
        {
            var response = new ResponseInfo<GonderilecekResponse>();
            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }

            var doc = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
            ServiceDocumentValidationData[] data;
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                data = firmbox.getDocumentValidation(gonderilecekRequest.SessionId, doc);
            }

            // Each message is "Description - (Diagram)", or just Description when Diagram is
            // blank, with a newline before every message after the first. Example: items (A, D)
            // and (B, blank) give "A - (D)" + NewLine + "B".
            string Error = string.Empty;
            foreach (ServiceDocumentValidationData item in data)
            {
                foreach (ServiceValidationItemData x in item.Validations)
                {
                    if (string.IsNullOrWhiteSpace(Error))
                    {
                        if (!string.IsNullOrWhiteSpace(x.Diagram))
                            Error += x.Description + " - (" + x.Diagram + ")";
                        else
                            Error += x.Description;
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(x.Diagram))
                            Error += Environment.NewLine + x.Description + " - (" + x.Diagram + ")";
                        else
                            Error += Environment.NewLine + x.Description;
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(Error))
                response.ErrorMessage = Error;

            return response;
        }
        #endregion

        #region Pdf İndir

        /// <summary>
        /// Fetches the receipt by Ettn through the HTML-from-id call and returns its unzipped
        /// payload bytes. A missing reply or payload gives an error message instead.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> SmmPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            ServiceDocument data;
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                data = firmbox.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Submitted, DocumentContentType.DCESelfEmployedReceipt);
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);
            if (data == null || data.binaryData == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }
            else
            {
                response.Data = new BelgeIndirResponse { Dokuman = UBL_Xml.ZipOperation.UnZipByte(data.binaryData) };
                return response;
            }
        }
        #endregion

        #region Xml İndir

        /// <summary>
        /// Downloads the receipt's UBL package, unzips it and pulls out the JSON attachment through
        /// _helper.SmmPdfEklerindenJsonOku. The JSON is converted to XML with Json.NET under a root
        /// element named Root, and the XML text is returned as UTF-8 bytes. A blank JSON result is
        /// reported as an error that names the Ettn.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> SmmXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            ServiceDocument data;
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                data = firmbox.downloadUBLTR(belgeIndirRequest.SessionId, new DownloadDataInfo()
                {
                    Id = belgeIndirRequest.Ettn,
                    DataType = DownloadType.SelfEmployedReceipt,
                    ItemPosition = ItemPositionType.Submitted
                });
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (data == null || data.binaryData == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }
            else
            {
                var bytes = UBL_Xml.ZipOperation.UnZipByte(data.binaryData);
                var json = _helper.SmmPdfEklerindenJsonOku(bytes);
                if (string.IsNullOrWhiteSpace(json))
                {
                    response.ErrorMessage = belgeIndirRequest.Ettn + " numaralı içeriğindeki json dosyası bulunamadı.";
                    return response;
                }
                else
                {
                    // DeserializeXNode needs a single root element; "Root" wraps the JSON object's
                    // top-level properties as its child elements.
                    XNode xml = JsonConvert.DeserializeXNode(json, "Root");
                    response.Data = new BelgeIndirResponse()
                    {
                        Dokuman = Encoding.UTF8.GetBytes(xml.ToString())
                    };
                    return response;
                }
            }
        }

        #endregion

        #region Xslt Listesini Getir

        /// <summary>
        /// Collects XSLT designs: first the default design, requested with an empty code and
        /// returned under a fixed file name, then one design per custom serial on the account. A
        /// missing default stops the method with an error. One session serves both client blocks
        /// and is closed after the list is built.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> SmmXsltListesiniGetir()
        {
            var response = new ResponseInfo<List<XsltResponse>>();
            List<XsltResponse> xslts = new List<XsltResponse>();

            var session = _dorlariaHelperService.Login();
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                var data = firmbox.getXslt(session, DocumentContentType.DCESelfEmployedReceipt, "");
                // A null reply, a null payload or a zero-length payload all count as missing.
                if (!(data != null && data.binaryData != null && data.binaryData.Count() > 0))
                {
                    response.ErrorMessage = "Belge dokuman bulunamadı.";
                    return response;
                }
                else
                    xslts.Add(new XsltResponse { Adi = "zirvedefault.xslt", Dokuman = UBL_Xml.ZipOperation.UnZipByte(data.binaryData) });
            }

            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                AccountDocumentSerialDataInfo serialInfo = firmbox.getAccountDocumentSerial(session);
                if (serialInfo != null && serialInfo.CustomSerials.Count() > 0)
                {
                    // Each custom serial's Code selects its design and its Description becomes the
                    // returned name. Serials with no usable payload are skipped without an error,
                    // so the list can hold only the default.
                    foreach (var item in serialInfo.CustomSerials)
                    {
                        var data = firmbox.getXslt(session, DocumentContentType.DCESelfEmployedReceipt, item.Code);
                        if (!(data != null && data.binaryData != null && data.binaryData.Count() > 0))
                        {
                            continue;
                        }
                        else
                        {
                            xslts.Add(new XsltResponse { Adi = item.Description, Dokuman = UBL_Xml.ZipOperation.UnZipByte(data.binaryData) });
                            continue;
                        }
                    }
                }
            }
            response.Data = xslts;
            _dorlariaHelperService.Logout(session);
            return response;
        }

        #endregion

        #region Sonraki Numarayı Getir

        /// <summary>
        /// Numbering cursor for bulk sends: the last number read from the service (or 0) for the
        /// current series. It is static and shared by every instance.
        /// </summary>
        public static int _evrakNo = 0;
        /// <summary>
        /// Issue date paired with _evrakNo; it is reused for every bulk follow-up number.
        /// </summary>
        public static DateTime _issueDate = new DateTime();
        /// <summary>
        /// Count of bulk follow-up numbers handed out since the last service lookup; it is added to
        /// _evrakNo.
        /// </summary>
        public static int _onEktekiTopluGonderimSiraNo = 0;

        /// <summary>
        /// Returns the next document number for a prefix. The first three characters of OnEk are
        /// the series, and the next four are parsed as an integer for the last-document lookup; an
        /// OnEk shorter than seven characters, or with non-digits there, throws. A lookup runs for
        /// single sends, for the first item of a bulk send (TopluGonderimSiraNo 0) and whenever the
        /// series differs from the last one looked up. Later bulk items are numbered locally from
        /// the static cursor. The session is left open and handed back in SessionId.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<OnEkResponse>();
            var seri = onekRequest.OnEk.Substring(0, 3);
            var no = Convert.ToInt32(onekRequest.OnEk.Substring(3, 4));
            onekRequest.SessionId = _dorlariaHelperService.Login();
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {                
                if ((onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo == 0) || (onekRequest.TopluGonderim && seri != _gonderilmisEnSonFaturaninOnEkSerisi) || !onekRequest.TopluGonderim)
                {
                    // The reset value is what lands in _onEktekiTopluGonderimSiraNo below, so bulk
                    // follow-ups count up from zero after every lookup.
                    onekRequest.TopluGonderimSiraNo = 0;
                    var serial = firmbox.getLastDocumentData(onekRequest.SessionId, ContentType.ESelfEmployedReceipt, no, seri);
                    // With no earlier document in the series, _helper.FaturaNumarasi builds the
                    // number from the prefix itself with sequence 0, and a fixed default date is
                    // used.
                    if (serial == null)
                    {
                        var siraNo = 0;
                        if (onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo >= 1)
                            siraNo += onekRequest.TopluGonderimSiraNo;
                        response.Data = new OnEkResponse
                        {
                            EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, siraNo),
                            Tarih = new DateTime(2013, 9, 1),
                            SessionId = onekRequest.SessionId
                        };

                        _evrakNo = siraNo;
                        _issueDate = response.Data.Tarih;
                        _gonderilmisEnSonFaturaninOnEkSerisi = seri;
                        _onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;

                        return response;
                    }
                    else
                    {
                        // Otherwise the service's series and id give the number. The service issue
                        // date is used unless it formats as the all-zero date, in which case the
                        // same fixed default date applies.
                        response.Data = new OnEkResponse
                        {
                            EvrakNo = _helper.FaturaNumarasi(serial.GIBSerial, serial.GIBSerialId),
                            Tarih = serial.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00" ? new DateTime(2013, 9, 1) : serial.IssueDate,
                            SessionId = onekRequest.SessionId
                        };
                        _evrakNo = serial.GIBSerialId;
                        _issueDate = response.Data.Tarih;
                        _gonderilmisEnSonFaturaninOnEkSerisi = seri;
                        _onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;
                        return response;
                    }
                }
                else
                {
                    // Bulk follow-up: the counter is advanced first, so with _evrakNo 41 the next
                    // three items get 42, 43 and 44 under the prefix, all with the stored issue
                    // date and no service call.
                    _onEktekiTopluGonderimSiraNo++;

                    response.Data = new OnEkResponse
                    {
                        EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, _evrakNo + _onEktekiTopluGonderimSiraNo),
                        Tarih = _issueDate,
                        SessionId = onekRequest.SessionId
                    };
                    return response;
                }
            }
        }

        #endregion

        #region Xml Dokumanı Oluştur

        /// <summary>
        /// Builds the receipt model into a document and returns its serialized text; current and
        /// totalCount are passed straight through to the builder.
        /// </summary>
        public ResponseInfo<string> SmmXmlDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<string>();
            var dokuman = _eSmmDorlariaDocument.DokumaniOlustur(dokumanRequest.eSmmModel, current, totalCount);
            response.Data = dokuman.Serialize();
            return response;
        }

        #endregion

        #region Dokumanı Oluştur

        /// <summary>
        /// Builds the same document as SmmXmlDokumaniOlustur, then converts it into the form
        /// returned as GonderilecekDokuman.
        /// </summary>
        public ResponseInfo<DokumanResponse> SmmDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<DokumanResponse>();
            var dokuman = _eSmmDorlariaDocument.DokumaniOlustur(dokumanRequest.eSmmModel, current, totalCount);
            var gonderilecekDokuman = _eSmmDorlariaDocument.GonderilecekDokumaniOlustur(dokuman);
            response.Data = new DokumanResponse { GonderilecekDokuman = gonderilecekDokuman };
            return response;
        }

        #endregion

        #region Xml Dokumanı Çöz

        /// <summary>
        /// Reads the JSON attachment out of a document supplied by the caller and deserializes it
        /// directly into SmmDokumanResponse; no service call is made. A blank JSON result becomes
        /// an error that names GibEvrakNo.
        /// </summary>
        public ResponseInfo<SmmDokumanResponse> SmmXmlDokumaniCoz(EslemeRequest eslemeRequest)
        {
            var response = new ResponseInfo<SmmDokumanResponse>();
            var json = _helper.SmmPdfEklerindenJsonOku(eslemeRequest.Dokuman);
            if (string.IsNullOrWhiteSpace(json))
            {
                response.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı içeriğindeki json dosyası bulunamadı.";
                return response;
            }
            else
            {
                response.Data = JsonConvert.DeserializeObject<SmmDokumanResponse>(json);
                return response;
            }
        }
        #endregion

        /// <summary>
        /// Decodes raw XSLT bytes as UTF-8. A whitespace-only result sets ErrorMessage, but Data
        /// still holds the decoded text. A null array makes Encoding.GetString throw.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            var response = new ResponseInfo<string>() { Data = Encoding.UTF8.GetString(content) };
            if (string.IsNullOrWhiteSpace(response.Data))
                response.ErrorMessage = "Xslt dizayn okunamadı.";
            return response;
        }

        #region İlk Kullanıcı Bilgilerini Getir

        /// <summary>
        /// Builds the user name locally from the tax number, without any service call; VergiNo
        /// 1234567890 gives tx:1234567890:br:default.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            return new ResponseInfo<IlkKullaniciResponse>()
            {
                Data = new IlkKullaniciResponse()
                {
                    KullaniciAdi = "tx:" + ilkKullaniciRequest.VergiNo + ":br:default"
                }
            };
        }
        #endregion

        #region Kullanıcı Bilgileri Getir

        /// <summary>
        /// Reads the account's alias and serial settings and maps them onto IlkKullaniciResponse.
        /// VergiNo is used only in the error message; the account comes from the helper's login.
        /// Any exception is caught and returned with its full text appended to ErrorMessage and
        /// IsSuccessfull set to false.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            var response = new ResponseInfo<IlkKullaniciResponse>();
            try
            {
                string session = _dorlariaHelperService.Login();

                AccountSerialAliasInfo ırsaliiyeInfo = new AccountSerialAliasInfo();
                using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
                {
                    ırsaliiyeInfo = firmbox.GetAccountSerialAliasInfo(session);
                }

                if (ırsaliiyeInfo == null)
                {
                    response.IsSuccessfull = false;
                    response.ErrorMessage = VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                    return response;
                }
                else
                {
                    response.Data = new IlkKullaniciResponse()
                    {
                        PostaKutusu = ırsaliiyeInfo.EInvoicePostboxAlias,
                        GondericiBirimi = ırsaliiyeInfo.EInvoiceSenderAlias,
                        EFaturaOnEk = ırsaliiyeInfo.EInvoiceSerial,
                        EArsivOnEk = ırsaliiyeInfo.EArchiveSerial,
                        EIsraliyeOnEk = ırsaliiyeInfo.EDespatchSerial,
                        EMustahsilOnEk = ırsaliiyeInfo.ECreditNoteSerial,
                        ESMMOnEk = ırsaliiyeInfo.ESelfEmployedReceiptSerial
                    };
                }
            }
            catch (Exception ex)
            {
                response.IsSuccessfull = false;
                response.ErrorMessage = "Kullanıcı Bilgileri Alınamadı\r\n" + ex.ToString();
                return response;
            }
            return response;
        }
        #endregion

        #region Pdf Oluştur

        /// <summary>
        /// Renders xml through xslt to HTML, saves it under the preview folder in the application
        /// base directory, keyed by ettn, then reads that file back and converts it to PDF bytes.
        /// The save has to finish before the read, because the PDF is made from the stored file
        /// rather than from the in-memory HTML.
        /// </summary>
        public ResponseInfo<byte[]> SmmPdfOlustur(string xml, string xslt, string ettn)
        {
            string Path = AppDomain.CurrentDomain.BaseDirectory + "Ön İzleme Dosyaları";
            UBL_Xml.FileOperation.SaveHtmlFile(UBL_Xml.XsltOperation.ConvertToHtml(xslt, xml), ettn, Path);

            var response = new ResponseInfo<byte[]>() { Data = PdfHelper.HtmlFileToPdf(UBL_Xml.FileOperation.ViewHtmlFile(ettn, Path), false) };
            return response;
        }
        #endregion

        #region Portal Adresi

        /// <summary>
        /// Returns a fixed portal address string; nothing is looked up.
        /// </summary>
        public String PortalAdresi()
        {
            return "https://eportal.example/";
        }
        #endregion

        #region İtiraz Et

        /// <summary>
        /// Files an objection against a submitted receipt. ItirazTuru must match an
        /// ObjectionMethodType member name exactly, including case; otherwise First throws
        /// InvalidOperationException before anything is sent. A non-empty reply message becomes the
        /// ErrorMessage, and a null reply leaves the response with no error.
        /// </summary>
        public ResponseInfo<bool> SmmItirazEt(ItirazRequest itirazRequest)
        {
            var response = new ResponseInfo<bool>();
            var session = _dorlariaHelperService.Login();

            ServiceReturn data;
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                data = firmbox.objectionEArchive(session, new EArchiveObjectionDataInfo()
                {
                    ContentType = ContentType.ESelfEmployedReceipt,
                    Id = itirazRequest.EvrakGuid,
                    ObjectionDocumentDate = itirazRequest.ItirazTarihi.ToDateTime(),
                    ObjectionDocumentId = itirazRequest.DokumanNo,
                    ObjectionMethod = (from x in Enum.GetValues(typeof(ObjectionMethodType)).OfType<ObjectionMethodType>()
                                       where x.ToString() == itirazRequest.ItirazTuru
                                       select x).First(),
                    Note = itirazRequest.ItirazSebebi
                });
            }
            _dorlariaHelperService.Logout(session);
            if (data != null && data.msg.Length > 0)
            {
                response.ErrorMessage = data.msg.ToString();
                return response;
            }
            else
                return response;
        }

        #endregion

        #region Kontör Metodları

        /// <summary>
        /// Passes the response straight to the Kontor service and returns whatever it gives back.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            return _kontorService.KontorHareketleriniGetir(kontorResponse);
        }

        #endregion

        #region Kuyruk Gönderim Bilgileri

        /// <summary>
        /// Queries the send-queue state for a date range and queue id. Each returned entry is
        /// mapped in turn into response.Data, so the entry processed last is the one returned. When
        /// the array is null or empty, the response reports success with code 100 and a fixed
        /// not-found text.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            var response = new ResponseInfo<KuyrukResponse>();
            kuyrukSorguRequest.SessionId = _dorlariaHelperService.Login();

            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                var item = kuyrukSorguRequest.BaslangicTarihi.ToString("s");
                var item2 = kuyrukSorguRequest.BitisTarihi.ToString("s");
                var data = firmbox.getDocumentQueueState(kuyrukSorguRequest.SessionId, kuyrukSorguRequest.BaslangicTarihi, kuyrukSorguRequest.BitisTarihi, new DocumentQueuStateFilterDataInfo { QueueId = kuyrukSorguRequest.QueueId });
                if (data != null && data.Length > 0)
                {
                    foreach (DocumentQueueState item1 in data)
                    {
                        var smmKuyrukResponse = new KuyrukResponse();
                        smmKuyrukResponse.KuyrukDurumu = item1.QueueStatus.Description;
                        smmKuyrukResponse.KuyrukDurumuKodu = item1.QueueStatus.Code;
                        smmKuyrukResponse.IslemiYapan = item1.AccountId;
                        smmKuyrukResponse.IslemTarihi = item1.IssueDate;
                        smmKuyrukResponse.KuyrukNumarasi = item1.QueueId;
                        smmKuyrukResponse.HataliEvrakUUID = item1.IncorrectDocumentUUID;
                        response.Data = smmKuyrukResponse;
                        response.IsSuccessfull = true;
                        response.Description = "Ok";
                    }
                }
                else
                {
                    var smmKuyrukResponse = new KuyrukResponse();
                    smmKuyrukResponse.KuyrukDurumu = "Hatalı Evrak Bulunamadı";
                    smmKuyrukResponse.KuyrukDurumuKodu = "100";
                    response.Data = smmKuyrukResponse;
                    response.IsSuccessfull = true;
                }
            }

            return response;
        }

        /// <summary>
        /// Queries status by queue UUID, which the caller passes in the Ettn field. If the status
        /// description contains "///", the text after the first "///" (up to any next one), with
        /// spaces removed, is taken as the document's Ettn; "X /// ab-12" gives "ab-12". Otherwise
        /// the request's value is sent back. Unlike the other status lookups, the raw service code
        /// is returned without mapping.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo data;
            using (FirmboxSoapClient firmbox = new FirmboxSoapClient())
            {
                data = firmbox.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.ESelfEmployedReceipt, new DocumentDataInfo() { DocumentQueueUUID = sorguRequest.Ettn});
            }

            var ettn = "";
            if (data != null && data.Status?.Description != null && data.Status.Description.Contains("///"))
            {
                ettn = data.Status.Description.Split(new string[] { "///" }, StringSplitOptions.None)[1].Replace(" ", "");
            }
            else
            {
                ettn = sorguRequest.Ettn;
            }
            response.Data = new SorguResponse { Ettn = ettn };
            // Data, with its Ettn, is set before this check, so the not-found path returns it
            // alongside the error.
            if (data == null || data.Status == null)
            {
                response.ErrorMessage = sorguRequest.Ettn + " numaralı data bulunamadı.";
                return response;
            }
            else
            {
                response.Data.DurumKodu = data.Status.Code;
                response.Data.DurumAciklama = !string.IsNullOrWhiteSpace(data.Status.Description) ? data.Status.Description.ToUpper() : "";
                return response;
            }
        }

        #endregion
    }
}
