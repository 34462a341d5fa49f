/*
 * Connects the despatch advice workflow to a remote SOAP service through FirmboxSoapClient: it
 * lists sender and postbox labels, queries the status of incoming and submitted documents,
 * downloads documents as HTML, XML or PDF, lists incoming documents, builds, validates and sends
 * documents, parses UBL despatch XML and hands out document numbers. Most methods follow one
 * shape: they take a session id from the helper's Login, open a new client in a using block for
 * each call, call Logout, and wrap the outcome in a ResponseInfo whose ErrorMessage carries any
 * failure text. The send and check methods cast GonderilecekDokuman to ServiceDocument, so the
 * object the document-building step puts there must be of that type. Numbering state and the last
 * send result live in static fields shared by every instance. A batch must therefore start its
 * numbering with a call whose TopluGonderimSiraNo is 0, and later calls depend on what that first
 * call cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Dorlaria.Helper;
using fendaVan._0.Dorlaria.Kontor;
using Extensions;
using UBL_Xml;
using fendaVan._0.Irsaliye.Dorlaria.Document;
using System.Text;
using fendaVan._0.Ubl.Irsaliye;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Data;

namespace fendaVan._0.Irsaliye.Service
{
    /// <summary>
    /// Implements IIrsaliyeService on top of the SOAP client. The instance fields only hold helpers
    /// created in the constructor. State that must outlive a single call lives in the static fields
    /// below.
    /// </summary>
    public class IrsaliyeDorlariaService : IIrsaliyeService
    {
        /// <summary>
        /// Supplies Login, which returns the session id that every client call here passes first.
        /// It also supplies the Logout overloads used here, which take either a request object
        /// carrying SessionId or a bare session id.
        /// </summary>
        private readonly IDorlariaHelperService _dorlariaHelperService;
        /// <summary>
        /// Used for date conversion and for FaturaNumarasi, which turns a series text and a number
        /// into the document number text returned to callers.
        /// </summary>
        private readonly IDocumentHelper _helper;
        /// <summary>
        /// Builds the service-side document in two steps, first from the despatch model and then
        /// into the object that is sent. IrsaliyeDokumaniOlustur uses it.
        /// </summary>
        private readonly IErsaliyeDorlariaDocument _eIrsaliyeDorlariaDocument;
        /// <summary>
        /// Kontor lookups are passed straight to this service. This class adds nothing to them
        /// except copying the tax number into a fresh request.
        /// </summary>
        private readonly IKontorService _kontorService;

        /// <summary>
        /// The concrete helpers are created here rather than passed in, so each instance owns its
        /// own set and these dependencies cannot be swapped without changing this constructor.
        /// </summary>
        public IrsaliyeDorlariaService()
        {
            _dorlariaHelperService = new DorlariaHelperService();
            _helper = new DocumentHelper();
            _eIrsaliyeDorlariaDocument = new ErsaliyeDorlariaDocument();
            _kontorService = new KontorService();
        }

        /// <summary>
        /// Holds the hash, queue id and message of the most recent successful send from
        /// IrsaliyeDuzenle or IrsaliyeGonder. It stays null until the first success, and any later
        /// success from any instance overwrites it.
        /// </summary>
        public static DorlariaBelgeKuyrukResponse _dorlariaBelgeKuyrukResponse = null;
        /// <summary>
        /// Base number for batch numbering. SonNumarayiGetir sets it whenever it asks the service,
        /// and continuation calls add _onEktekiTopluGonderimSiraNo to it.
        /// </summary>
        public static int _evrakNo = 0;
        /// <summary>
        /// Issue date handed back by batch continuation calls. It holds the default DateTime until
        /// SonNumarayiGetir first stores a value.
        /// </summary>
        public static DateTime _issueDate = new DateTime();
        /// <summary>
        /// Three-character series of the last prefix that SonNumarayiGetir looked up. A batch call
        /// with a different series forces a new service lookup instead of continuing the count.
        /// </summary>
        public static string _gonderilmisEnSonFaturaninOnEkSerisi;
        /// <summary>
        /// Per-batch counter. It is cached as 0 on each service lookup and grows by one on each
        /// continuation call in SonNumarayiGetir.
        /// </summary>
        public static int _onEktekiTopluGonderimSiraNo = 0;
        /// <summary>
        /// Looks up all labels registered for a tax number and returns the active sender (GB) and
        /// postbox (PK) labels. The presence check needs at least one active DespatchAdvice label,
        /// but the list then takes active labels of every alias type. Only the location type
        /// decides whether each one is kept.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> EtiketListesiniGetir(EtiketRequest etiketRequest)
        {
            var result = new ResponseInfo<List<EtiketResponse>>();
            // The session id is stored on the request because Logout takes the request and reads
            // it from there.
            etiketRequest.SessionId = _dorlariaHelperService.Login();

            //Etiketleri Sorgula
            UserDataInfo[] serviceResult;
            // A fresh client is created for the single call and disposed when the using block
            // ends, before any result handling.
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getUserFromTaxId(etiketRequest.SessionId, etiketRequest.VergiNo);
            }
            _dorlariaHelperService.Logout(etiketRequest);

            // The service call and Logout both finish before the result checks, so every return
            // path below has already logged out.
            if (serviceResult == null || serviceResult.Count() <= 0)
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı data bulunamadı.";
                return result;
            }

            // Active is nullable, and a null value counts as inactive both here and in the listing
            // below.
            if (!serviceResult.Any(x => x.Active.HasValue && x.Active.Value && x.AliasType == UserListAliasType.DespatchAdvice))
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı irsaliye etiketi data bulunamadı.";
                return result;
            }

            result.Data = new List<EtiketResponse>();
            // Only active labels are listed: sender location as GB and postbox location as PK.
            // Other location types are dropped.
            serviceResult.Where(x => x.Active.HasValue && x.Active.Value).ToList().ForEach(x =>
            {
                // Each label's location type is a single value, so one source item adds at most
                // one entry. An item whose location is neither type adds nothing.
                var etiket = new EtiketResponse();
                //GB
                if (x.LocationType == MessageLocationType.SenderLocation)
                {
                    etiket.Etiket = x.Alias;
                    etiket.EtiketTuru = EtiketTuru.GB;
                    result.Data.Add(etiket);
                }
                //PK
                if (x.LocationType == MessageLocationType.PostboxLocation)
                {
                    etiket.Etiket = x.Alias;
                    etiket.EtiketTuru = EtiketTuru.PK;
                    result.Data.Add(etiket);
                }
            });
            return result;
        }

        /// <summary>
        /// Reports the status of an incoming despatch document by ETTN. It reads the status from
        /// the Incoming side, downloads the UBL content, and, for status 2003, attaches the newest
        /// receipt advice found on the Submitted side for that ETTN.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreGelenIrsaliyeDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> result = new ResponseInfo<SorguResponse>();

            //Dökümanı gönderdiğimiz andan itibaren 5 dk geçmediyse kuyrukta gözükebilir.
            if (sorguRequest.GonderimTarihi != default(DateTime) && sorguRequest.GonderimTarihi.AddMinutes(5) >= DateTime.Now)
            {
                // Example: GonderimTarihi 10:00 and a clock at 10:04 give 10:05 >= 10:04, so
                // "Kuyruk" is returned. At 10:06 the query goes ahead. A default GonderimTarihi
                // skips this wait entirely.
                result.WarningMessage = "Kuyruk";
                return result;
            }

            // Login happens only after the queue-window check, so the early "Kuyruk" answer makes
            // no service call and opens no session.
            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                // The lookup key is TransactionUUID set to the ETTN, on the Incoming side and for
                // despatch content.
                serviceResult = firmboxSoapClient.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Incoming, ContentType.EDespatch, new DocumentDataInfo { TransactionUUID = sorguRequest.Ettn });
            }

            if (serviceResult == null)
            {
                result.ErrorMessage = sorguRequest.Ettn + " ettnli data bulunamadı.";
                return result;
            }

            // A status code that reads as 0 is treated as an error result from the service, and
            // its description is returned as the message.
            if (serviceResult.Status != null && serviceResult.Status.Code.ToInt() == 0)
            {
                result.ErrorMessage = sorguRequest.Ettn + " ettnli " + serviceResult.Status.Description;
                return result;
            }

            ServiceDocument serviceDocument;
            // A second client is opened for the download, reusing the same session id as the
            // status call.
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceDocument = firmboxSoapClient.downloadUBLTR(sorguRequest.SessionId, new DownloadDataInfo { Id = sorguRequest.Ettn, DataType = DownloadType.DespatchAdvice, ItemPosition = ItemPositionType.Incoming });
            }

            if (serviceDocument == null || serviceDocument.binaryData == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            // DurumKodu goes through the IrsaliyeDurumKodu extension on the raw code text. The
            // description is upper-cased or left as an empty string when blank. Dokuman holds the
            // unzipped UBL bytes, and Profil is a fixed text.
            result.Data = new SorguResponse
            {
                DurumKodu = serviceResult.Status.Code.IrsaliyeDurumKodu(),
                DurumAciklama = !string.IsNullOrWhiteSpace(serviceResult.Status.Description) ? serviceResult.Status.Description.ToUpper() : "",
                Dokuman = ZipOperation.UnZipByte(serviceDocument.binaryData),
                Ettn = sorguRequest.Ettn,
                Profil = "TEMELIRSALIYE"
            };

            // Status 2003 is the only case in which the latest receipt advice is looked up. The
            // newest one is taken by ReceivedDate.
            if (serviceResult.Status.Code == 2003.ToString())
            {
                ReceiptAdviceDataInfo metaResponseInfo;
                using (var firmboxSoapClient = new FirmboxSoapClient())
                {
                    // The reply to an incoming document is searched on the Submitted side.
                    // Ordering by ReceivedDate descending and taking the first item gives the
                    // newest reply, or null when the list is empty.
                    metaResponseInfo = firmboxSoapClient.getReceiptAdvices(sorguRequest.SessionId, ItemPositionType.Submitted, sorguRequest.Ettn).OrderByDescending(x => x.ReceivedDate).FirstOrDefault();
                }

                // Logout runs on this branch before the early return below. When the branch
                // succeeds, the common Logout after the if block runs as well, so the session is
                // logged out twice.
                _dorlariaHelperService.Logout(sorguRequest);

                if (metaResponseInfo == null)
                {
                    result.ErrorMessage = "Yanıt bulunamadı";
                    return result;
                }

                // CevapGeldiMi, CevapEttn and CevapTarihi are filled only when a reply exists.
                // Otherwise Data keeps the status and document but no reply fields.
                result.Data.CevapGeldiMi = true;
                result.Data.CevapEttn = metaResponseInfo.Id;
                result.Data.CevapTarihi = metaResponseInfo.IssueDate;
            }

            _dorlariaHelperService.Logout(sorguRequest);
            return result;
        }

        /// <summary>
        /// Reports the status of a submitted despatch document by ETTN. Each return path calls
        /// Logout exactly once: the early error branches log out before returning, and the 2003
        /// branch and its else branch each log out on their own.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreGonderilenIrsaliyeDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> result = new ResponseInfo<SorguResponse>();

            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                // The same TransactionUUID lookup as for incoming documents, but on the Submitted
                // side.
                serviceResult = firmboxSoapClient.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.EDespatch, new DocumentDataInfo { TransactionUUID = sorguRequest.Ettn });
            }

            if (serviceResult == null)
            {
                result.ErrorMessage = sorguRequest.Ettn + " ettnli data bulunamadı.";
                _dorlariaHelperService.Logout(sorguRequest);
                return result;
            }

            if (serviceResult.Status != null && serviceResult.Status.Code.ToInt() == 0)
            {
                result.ErrorMessage = sorguRequest.Ettn + " ettnli " + serviceResult.Status.Description;
                _dorlariaHelperService.Logout(sorguRequest);
                return result;
            }

            // A submitted document is rejected here when its envelope status code fails the
            // envelope status check.
            if (serviceResult.EnvelopeCenterStatus != null && !DurumBilgisi.ZarfDurumKontrolu(serviceResult.EnvelopeCenterStatus.Code))
            {
                result.ErrorMessage = serviceResult.EnvelopeCenterStatus.Description;
                _dorlariaHelperService.Logout(sorguRequest);
                return result;
            }

            // EvrakTarihi and SistemOlusturmaTarihi both take the service's IssueDate. Ettn and
            // ZarfEttn come from the service result, not from the request.
            result.Data = new SorguResponse
            {
                GibEvrakNo = serviceResult.ID,
                DurumKodu = serviceResult.Status.Code.IrsaliyeDurumKodu(),
                DurumAciklama = !string.IsNullOrWhiteSpace(serviceResult.Status.Description) ? serviceResult.Status.Description.ToUpper() : "",
                Ettn = serviceResult.UUID,
                ZarfEttn = serviceResult.EnvelopeId,
                EvrakTarihi = serviceResult.IssueDate,
                SistemOlusturmaTarihi = serviceResult.IssueDate,
                Profil = "TEMELIRSALIYE"
            };

            // For status 2003 the replies are read from the Incoming side, the mirror of the
            // incoming-note query. Sender data comes from the firm's own tax number and recipient
            // data from the reply.
            if (serviceResult.Status.Code == 2003.ToString())
            {
                ReceiptAdviceDataInfo metaResponseInfo;
                using (var firmboxSoapClient = new FirmboxSoapClient())
                {
                    metaResponseInfo = firmboxSoapClient.getReceiptAdvices(sorguRequest.SessionId, ItemPositionType.Incoming, sorguRequest.Ettn).OrderByDescending(x => x.ReceivedDate).FirstOrDefault();
                }

                // Logout runs before the reply is checked, so the session is closed whether or not
                // a reply is found.
                _dorlariaHelperService.Logout(sorguRequest);

                if (metaResponseInfo != null)
                {
                    result.Data.CevapGeldiMi = true;
                    result.Data.CevapEttn = metaResponseInfo.Id;
                    result.Data.CevapTarihi = metaResponseInfo.IssueDate;
                    // The sender is always the firm's own tax number from Genel. The recipient
                    // number and title come from the reply's user fields.
                    result.Data.GondericiVtckn = Genel.firmaVergiNo;
                    result.Data.AliciVtckn = metaResponseInfo.UserTaxIdentification;
                    result.Data.AliciUnvan = metaResponseInfo.UserTitle;
                }
            }
            else
            {
                _dorlariaHelperService.Logout(sorguRequest);
            }

            return result;
        }

        /// <summary>
        /// Returns the incoming document rendered as HTML by the service. The zipped bytes are
        /// unzipped and returned without decoding them to text.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyeHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Incoming, DocumentContentType.DCEDespatch);
            }

            // Logout comes straight after the call, ahead of the checks, so every return path has
            // already logged out.
            _dorlariaHelperService.Logout(belgeIndirRequest);

            // Null data and an empty byte array are both treated as "not found".
            if (serviceResult == null || serviceResult.binaryData == null || serviceResult.binaryData.Count() <= 0)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            result.Data = new BelgeIndirResponse
            {
                Dokuman = ZipOperation.UnZipByte(serviceResult.binaryData)
            };
            return result;
        }

        /// <summary>
        /// Makes no service call and reports success for any list, including an empty one.
        /// </summary>
        public ResponseInfo<bool> GelenIrsaliyeKayitlariniBildir(List<string> ettnList)
        {
            return new ResponseInfo<bool> { Data = true };
        }

        /// <summary>
        /// Lists incoming despatch documents in a date range and keeps only those dated in the
        /// working year, or also in the next year under a special accounting period. Each kept item
        /// is mapped to an IRSALIYE_GELEN row, and replies are fetched per item for status 2003.
        /// One session covers the list call and all per-item reply calls.
        /// </summary>
        public ResponseInfo<List<IRSALIYE_GELEN>> GelenIrsaliyeListesi(GelenBelgeRequest gelenBelgeRequest)
        {
            var result = new ResponseInfo<List<IRSALIYE_GELEN>>();
            gelenBelgeRequest.SessionId = _dorlariaHelperService.Login();

            // Both bounds are turned into text and parsed back with Convert.ToDateTime, so the
            // start keeps its time of day while only the end time is rewritten.
            var baslangicTarihi = gelenBelgeRequest.BaslangicTarihi.ToString("yyyy-MM-dd HH:mm:ss");
            var bitisTarihi = gelenBelgeRequest.BitisTarihi.ToString("yyyy-MM-dd HH:mm:ss");
            string bitisTarihinSaati = gelenBelgeRequest.BitisTarihi.ToString("HH:mm:ss");
            // The end bound is 23:59:00, so the last minute of the end day lies after it.
            var bitisTarihiSonlandirma = "23:59:00";

            // The end date always becomes that day at 23:59:00, so documents from that day are
            // included. Example: "2024-05-10 08:15:00" becomes "2024-05-10 23:59:00". Replace acts
            // on every match of the time text, which can also hit the date part.
            bitisTarihi = bitisTarihi.Replace(bitisTarihinSaati, bitisTarihiSonlandirma);
            DespatchAdviceDataInfo[] serviceResult;

            // Items are selected by received date when BelgeSorgulamaSekli is SistemeGelisTarihi,
            // and by issue date otherwise. Created, rejected and accepted items are all requested.
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getDespatchAdviceFromDate(gelenBelgeRequest.SessionId, ItemPositionType.Incoming, Convert.ToDateTime(baslangicTarihi), Convert.ToDateTime(bitisTarihi), new SearchCriteriaDataInfo
                {
                    IsCustomDetailQueried = false,
                    CriteriaType = gelenBelgeRequest.BelgeSorgulamaSekli == BelgeSorgulamaSekli.SistemeGelisTarihi ? SearchCriteriaType.ReceivedDateCriteria : SearchCriteriaType.IssueDateCriteria,
                    CriteriaStatus = new SearchCriteriaStatus
                    {
                        Created = true,
                        Reject = true,
                        Accept = true
                    }
                });
            }

            // An empty or null list returns a result with no Data and no ErrorMessage, before the
            // Logout at the end of the method.
            if (serviceResult == null || serviceResult.Length == 0)
            {
                return result;
            }

            result.Data = new List<IRSALIYE_GELEN>();
            serviceResult.ToList().ForEach(item =>
            {
                bool isCurrentYear = false;
                // With a special accounting period, documents dated in the working year or the
                // following year are kept. Otherwise only documents from the working year are
                // kept. DocumentDate must have a value, or .Value throws.
                if (Genel.OzelHesapDonemi)
                {
                    isCurrentYear = item.DocumentHeader.DocumentDate.Value.Year == Extensions.Extensions.ToInt(Genel.CalismaYili) || item.DocumentHeader.DocumentDate.Value.Year == Extensions.Extensions.ToInt(Genel.CalismaYili) + 1;
                }
                else
                {
                    isCurrentYear = item.DocumentHeader.DocumentDate.Value.Year == Extensions.Extensions.ToInt(Genel.CalismaYili);
                }

                if (isCurrentYear)
                {
                    // EVRAKNO is built from the GIB series and number. E_IRSALIYEGUID and P_ID
                    // both take the item id. PARABIRIMI falls back to TRY when the service sends
                    // none. GIBDK, ZDK, DURUMKODU, AKTARILDI and RecordId take fixed starting
                    // values for a document waiting for a reply.
                    var data = new IRSALIYE_GELEN
                    {
                        EVRAKTAR = _helper.ToDate(item.DocumentHeader.DocumentDate.Value),
                        EVRAKNO = _helper.FaturaNumarasi(item.GIBSerial, item.GIBSerialId),
                        CARIADI = item.UserTitle,
                        VERGINO = item.UserTaxIdentification,
                        E_IRSALIYEGUID = item.Id,
                        PROFILTIPI = "TEMELIRSALIYE",
                        DEST_VKN = UBL_Xml.Genel.firmaVergiNo,
                        IRSALIYETURU = item.DespatchTypeCode,
                        P_ID = item.Id,
                        PARABIRIMI = item.DespatchCurrencyCode != null ? item.DespatchCurrencyCode : "TRY",
                        GIBDK = 0,
                        ZDK = 220,
                        DURUMKODU = ZdkEnum.YanitBekliyorGelen.GetDescription(),
                        AKTARILDI = false,
                        RecordId = 0
                    };

                    // The amount is formatted with four decimals. Zeros are trimmed, and the dot
                    // is changed to a comma so double.Parse can read it under a comma-decimal
                    // culture. Example: 12.5 gives "12.5000", then "12.5", then "12,5". A
                    // non-positive amount leaves GENELTOPLAM unset.
                    if (item.Summary.PayableAmount > 0)
                        data.GENELTOPLAM = double.Parse((item.Summary.PayableAmount.ToString("0.0000")).SifirlariTemizle().Replace(".", ","), System.Globalization.NumberStyles.Float, new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = "," });

                    // The presence test is on EnvelopeCreateDate, while the value stored is
                    // EnvelopeDate. When EnvelopeCreateDate is empty, SYSTEMCRDATE stays unset.
                    if (item.EnvelopeCreateDate.HasValue)
                        data.SYSTEMCRDATE = item.EnvelopeDate;

                    // Replies are fetched per item, with one extra call each, only when the item
                    // has responses and status 2003.
                    if (item.Responses != null && item.Responses.Count() > 0 && item.Status.Code == 2003.ToString())
                    {
                        ReceiptAdviceDataInfo metaResponseInfo;
                        using (var firmboxSoapClient = new FirmboxSoapClient())
                        {
                            // The reply lookup uses the list's own session, which stays open until
                            // the Logout after the loop.
                            metaResponseInfo = firmboxSoapClient.getReceiptAdvices(gelenBelgeRequest.SessionId, ItemPositionType.Submitted, item.Id).OrderByDescending(x => x.ReceivedDate).FirstOrDefault();
                        }

                        if (metaResponseInfo != null)
                        {
                            data.YANIT_UUID = metaResponseInfo.Id;
                            data.YANIT_ZARFUUID = metaResponseInfo.EnvelopeId;
                            data.YANIT_TARIHI = metaResponseInfo.IssueDate;
                        }
                    }

                    // Items outside the year window are skipped silently, so the returned count
                    // can be smaller than the service list.
                    result.Data.Add(data);
                }
            });

            // One Logout closes the session used for the list and for every reply lookup.
            _dorlariaHelperService.Logout(gelenBelgeRequest);
            return result;
        }

        /// <summary>
        /// Produces a PDF of an incoming document. It fetches the same service HTML as
        /// GelenIrsaliyeHtmlIndir, then converts that HTML locally.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyePdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Incoming, DocumentContentType.DCEDespatch);
            }

            // Logout follows the fetch directly, so the conversion below runs with no open
            // session.
            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (serviceResult == null || serviceResult.binaryData == null || serviceResult.binaryData.Count() <= 0)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            #region Pdf Ayrıştırma HTML/XML

            // The service returns zipped HTML, and the PDF is rendered from that HTML. This
            // download never fetches a PDF directly.
            var htmlContent = Encoding.UTF8.GetString(ZipOperation.UnZipByte(serviceResult.binaryData));
            // The unzipped bytes are read as UTF-8 text before PdfHelper.HtmlToPdf turns them into
            // PDF bytes.
            result.Data = new BelgeIndirResponse
            {
                Dokuman = Extensions.PdfHelper.HtmlToPdf(htmlContent),
            };
            return result;

            #endregion Pdf Ayrıştırma HTML/XML
        }

        /// <summary>
        /// Downloads the incoming document as zipped UBL through downloadUBLTR and returns the
        /// unzipped bytes.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyeXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.downloadUBLTR(belgeIndirRequest.SessionId, new DownloadDataInfo
                {
                    Id = belgeIndirRequest.Ettn,
                    DataType = DownloadType.DespatchAdvice,
                    ItemPosition = ItemPositionType.Incoming
                });
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);

            // Only null data is rejected here. An empty byte array passes on to UnZipByte, unlike
            // the HTML downloads, which also test the length.
            if (serviceResult == null || serviceResult.binaryData == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            result.Data = new BelgeIndirResponse
            {
                Dokuman = ZipOperation.UnZipByte(serviceResult.binaryData)
            };
            return result;
        }

        /// <summary>
        /// Reports the status of a submitted document found by its GIB number, passed as
        /// TransactionID. Only the number, status, ETTN and date come from the service. The sender
        /// and recipient fields are copied back from the request itself.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreGonderilenIrsaliyeSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.EDespatch, new DocumentDataInfo { TransactionID = sorguRequest.GibEvrakNo });
            }

            // Logout runs right after the single call, so every later return path has already
            // logged out.
            _dorlariaHelperService.Logout(sorguRequest);

            if (serviceResult == null)
            {
                result.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı data bulunamadı.";
                return result;
            }

            if (serviceResult.Status != null && serviceResult.Status.Code.ToInt() == 0)
            {
                result.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı " + serviceResult.Status.Description;
                return result;
            }

            result.Data = new SorguResponse
            {
                GibEvrakNo = serviceResult.ID,
                DurumKodu = serviceResult.Status.Code.IrsaliyeDurumKodu(),
                DurumAciklama = !string.IsNullOrWhiteSpace(serviceResult.Status.Description) ? serviceResult.Status.Description.ToUpper() : "",
                Ettn = serviceResult.UUID,
                SistemOlusturmaTarihi = serviceResult.IssueDate,
                GondericiVtckn = sorguRequest.GondericiVtckn,
                AliciUnvan = sorguRequest.AliciUnvan,
                AliciVtckn = sorguRequest.AliciVtckn
            };

            return result;
        }

        /// <summary>
        /// The Submitted-side counterpart of GelenIrsaliyeHtmlIndir. It has the same checks and
        /// returns the unzipped HTML bytes.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Submitted, DocumentContentType.DCEDespatch);
            }

            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (serviceResult == null || serviceResult.binaryData == null || serviceResult.binaryData.Count() <= 0)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            result.Data = new BelgeIndirResponse
            {
                Dokuman = ZipOperation.UnZipByte(serviceResult.binaryData)
            };
            return result;
        }

        /// <summary>
        /// The Submitted-side counterpart of GelenIrsaliyePdfIndir. It fetches service HTML,
        /// decodes it as UTF-8 and converts it to PDF locally.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyePdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Submitted, DocumentContentType.DCEDespatch);
            }

            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (serviceResult == null || serviceResult.binaryData == null || serviceResult.binaryData.Count() <= 0)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }
            #region Pdf Ayrıştırma HTML/XML

            var htmlContent = Encoding.UTF8.GetString(ZipOperation.UnZipByte(serviceResult.binaryData));

            result.Data = new BelgeIndirResponse
            {
                Dokuman = Extensions.PdfHelper.HtmlToPdf(htmlContent),
            };

            return result;

            #endregion Pdf Ayrıştırma HTML/XML
        }

        /// <summary>
        /// Downloads a submitted document as zipped UBL. Here the success branch comes first and
        /// needs non-empty data, and any other outcome falls through to the "not found" message.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.downloadUBLTR(belgeIndirRequest.SessionId, new DownloadDataInfo
                {
                    Id = belgeIndirRequest.Ettn,
                    DataType = DownloadType.DespatchAdvice,
                    ItemPosition = ItemPositionType.Submitted
                });
            }

            _dorlariaHelperService.Logout(belgeIndirRequest);
            if (serviceResult != null && serviceResult.binaryData != null && serviceResult.binaryData.Count() > 0)
            {
                result.Data = new BelgeIndirResponse
                {
                    Dokuman = ZipOperation.UnZipByte(serviceResult.binaryData)
                };
                return result;
            }

            result.ErrorMessage = "Belge dokuman bulunamadı.";
            return result;
        }

        /// <summary>
        /// Builds the object to send without calling the service or opening a session. current and
        /// totalCount are only passed on to DokumaniOlustur, and the built object is returned in
        /// GonderilecekDokuman for the check and send methods.
        /// </summary>
        public ResponseInfo<DokumanResponse> IrsaliyeDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<DokumanResponse> result = new ResponseInfo<DokumanResponse>();
            var dorlariaDocument = _eIrsaliyeDorlariaDocument.DokumaniOlustur(dokumanRequest.eIrsaliyeModel, current, totalCount);
            var gonderilecekDokuman = _eIrsaliyeDorlariaDocument.GonderilecekDokumaniOlustur(dorlariaDocument);
            result.Data = new DokumanResponse
            {
                GonderilecekDokuman = gonderilecekDokuman
            };

            return result;
        }

        /// <summary>
        /// Sends a built document. It logs in only when SessionId is exactly the empty string, so a
        /// null SessionId is passed on unchanged. Within a batch, only the call whose current
        /// equals totalCount sends anything.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> IrsaliyeDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<GonderilecekResponse> result = new ResponseInfo<GonderilecekResponse>();

            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }

            // The document is sent only when current equals totalCount. With the defaults of 0 and
            // 0 it is sent at once. Other calls in a batch return an empty, successful-looking
            // result.
            if (current == totalCount)
            {
                // The cast throws InvalidCastException when GonderilecekDokuman holds an object of
                // another type.
                var document = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;

                ServiceReturn sendDocument;
                using (var firmboxSoapClient = new FirmboxSoapClient())
                {
                    sendDocument = firmboxSoapClient.sendDocument(gonderilecekRequest.SessionId, document);
                }

                // Logout runs after the send whether it succeeded or not, including when the
                // caller supplied the session.
                _dorlariaHelperService.Logout(gonderilecekRequest);

                // Success is decided only by an exact match on the service's reply text. Any other
                // text is passed back as the error.
                if (sendDocument.msg != "Döküman Dorlaria tarafından alındı.")
                    result.ErrorMessage = sendDocument.msg;
                else
                {
                    // A success leaves ErrorMessage unset and sets Description to "Ok". Callers
                    // can test either one.
                    result.Description = "Ok";
                    // The queue id and hash of the last successful send are kept in a static field
                    // shared by all instances.
                    _dorlariaBelgeKuyrukResponse = new DorlariaBelgeKuyrukResponse
                    {
                        Hash = sendDocument.hash,
                        KuyrukGuid = sendDocument.id,
                        Mesaj = sendDocument.msg
                    };
                }
            }

            return result;
        }

        /// <summary>
        /// Unlike IrsaliyeDuzenle, this method never logs in, so SessionId must already hold a live
        /// session.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> IrsaliyeGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<GonderilecekResponse> result = new ResponseInfo<GonderilecekResponse>();

            if (current == totalCount)
            {
                var document = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;

                ServiceReturn sendDocument;
                using (var firmboxSoapClient = new FirmboxSoapClient())
                {
                    sendDocument = firmboxSoapClient.sendDocument(gonderilecekRequest.SessionId, document);
                }

                // Logout is called with the caller's request after the send, whatever the service
                // answered.
                _dorlariaHelperService.Logout(gonderilecekRequest);

                if (sendDocument.msg != "Döküman Dorlaria tarafından alındı.")
                    result.ErrorMessage = sendDocument.msg;
                else
                {
                    // The success handling matches IrsaliyeDuzenle: the same exact reply text is
                    // required, and the same static queue result is overwritten.
                    result.Description = "Ok";
                    _dorlariaBelgeKuyrukResponse = new DorlariaBelgeKuyrukResponse
                    {
                        Hash = sendDocument.hash,
                        KuyrukGuid = sendDocument.id,
                        Mesaj = sendDocument.msg
                    };
                }
            }

            return result;
        }

        /// <summary>
        /// The document is validated only. Every validation message is joined with a new line, and
        /// the diagram is added in parentheses when present. No error text means the result carries
        /// no ErrorMessage.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> IrsaliyeKontrol(GonderilecekRequest gonderilecekRequest)
        {
            ResponseInfo<GonderilecekResponse> result = new ResponseInfo<GonderilecekResponse>();

            // As in IrsaliyeDuzenle, only an exact empty string triggers Login.
            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }

            var document = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;

            ServiceDocumentValidationData[] serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                // The document is only validated. This method calls no Logout, so the session it
                // uses, whether opened here or passed in, is left as it is.
                serviceResult = firmboxSoapClient.getDocumentValidation(gonderilecekRequest.SessionId, document);
            }

            string error = string.Empty;
            foreach (var item in serviceResult)
            {
                foreach (ServiceValidationItemData validationItemData in item.Validations)
                {
                    // Example: two items, "A" with diagram "D" and "B" without one, give "A -
                    // (D)", then a new line, then "B". The first message gets no leading line
                    // break.
                    if (string.IsNullOrWhiteSpace(error))
                    {
                        if (!string.IsNullOrWhiteSpace(validationItemData.Diagram))
                            error = error + validationItemData.Description + " - (" + validationItemData.Diagram + ")";
                        else
                            error = error + validationItemData.Description;
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(validationItemData.Diagram))
                            error = error + Environment.NewLine + (validationItemData.Description + " - (" + validationItemData.Diagram + ")");
                        else
                            error = error + Environment.NewLine + validationItemData.Description;
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(error))
                result.ErrorMessage = error;

            return result;
        }

        /// <summary>
        /// Reads an uploaded UBL despatch document from bytes decoded as UTF-8 and extracts the
        /// parties, total, currency and identifiers. It makes no service call. A null
        /// deserialization result gives an error that names the request's GibEvrakNo.
        /// </summary>
        public ResponseInfo<EslemeResponse> IrsaliyeXmlDokumaniCoz(EslemeRequest eslemeRequest)
        {
            ResponseInfo<EslemeResponse> result = new ResponseInfo<EslemeResponse>();
            var irsaliyeDocument = DespatchAdvice.Deserialize(Encoding.UTF8.GetString(eslemeRequest.Dokuman, 0, eslemeRequest.Dokuman.Length));
            if (irsaliyeDocument == null)
            {
                result.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
                return result;
            }

            // Supplier number and title stay empty strings when the party or its identification
            // list is absent.
            var vergiNo = string.Empty;
            var unvan = string.Empty;
            if (irsaliyeDocument.DespatchSupplierParty != null
                && irsaliyeDocument.DespatchSupplierParty.Party != null
                && irsaliyeDocument.DespatchSupplierParty.Party.PartyIdentification != null)
            {
                // The first VKN or TCKN identifier supplies the number. A party name is used when
                // a VKN is present, and a person's first and last name when only a TCKN is
                // present. If neither scheme exists, FirstOrDefault returns null and .ID throws.
                vergiNo = irsaliyeDocument.DespatchSupplierParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.SchemeID == "VKN" || x.ID.SchemeID == "TCKN").ID.Text;
                if (irsaliyeDocument.DespatchSupplierParty.Party.PartyIdentification.Any(x => x.ID.SchemeID == "VKN") && irsaliyeDocument.DespatchSupplierParty.Party.PartyName != null)
                    unvan = irsaliyeDocument.DespatchSupplierParty.Party.PartyName.Name;
                else if (irsaliyeDocument.DespatchSupplierParty.Party.PartyIdentification.Any(x => x.ID.SchemeID == "TCKN") && irsaliyeDocument.DespatchSupplierParty.Party.Person != null)
                    unvan = irsaliyeDocument.DespatchSupplierParty.Party.Person.FirstName + " " + irsaliyeDocument.DespatchSupplierParty.Party.Person.FamilyName;
            }

            // The delivery customer side follows the same rules as the supplier block above,
            // including the exception when neither scheme is present.
            var aliciUnvan = string.Empty;
            var aliciVergiNo = string.Empty;
            if (irsaliyeDocument.DeliveryCustomerParty != null
                && irsaliyeDocument.DeliveryCustomerParty.Party != null
                && irsaliyeDocument.DeliveryCustomerParty.Party.PartyIdentification != null)
            {
                aliciVergiNo = irsaliyeDocument.DeliveryCustomerParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.SchemeID == "VKN" || x.ID.SchemeID == "TCKN").ID.Text;
                if (irsaliyeDocument.DeliveryCustomerParty.Party.PartyIdentification.Any(x => x.ID.SchemeID == "VKN") && irsaliyeDocument.DeliveryCustomerParty.Party.PartyName != null)
                    aliciUnvan = irsaliyeDocument.DeliveryCustomerParty.Party.PartyName.Name;
                else if (irsaliyeDocument.DeliveryCustomerParty.Party.PartyIdentification.Any(x => x.ID.SchemeID == "TCKN") && irsaliyeDocument.DeliveryCustomerParty.Party.Person != null)
                    aliciUnvan = irsaliyeDocument.DeliveryCustomerParty.Party.Person.FirstName + " " + irsaliyeDocument.DeliveryCustomerParty.Party.Person.FamilyName;
            }

            var toplamTutar = 0.0;
            var paraBirimi = "TRY";
            // The total is the sum of unit PriceAmount times DeliveredQuantity over lines that carry
            // a price. The currency comes from the first such line. With no priced lines, the
            // total is 0 and the currency is TRY.
            if (irsaliyeDocument.DespatchLine.Any(x => x.Shipment != null &&
            x.Shipment.GoodsItem != null &&
            x.Shipment.GoodsItem.InvoiceLine != null &&
            x.Shipment.GoodsItem.InvoiceLine.Price != null &&
            x.Shipment.GoodsItem.InvoiceLine.Price.PriceAmount != null))
            {
                // Example: a line priced 10 with quantity 3 and a line priced 2.5 with quantity 4
                // give 30 + 10 = 40. A line without a price is left out. The sum is converted to
                // double only after it is added up.
                toplamTutar = (double)irsaliyeDocument.DespatchLine.Where(x => x.Shipment != null &&
            x.Shipment.GoodsItem != null &&
            x.Shipment.GoodsItem.InvoiceLine != null &&
            x.Shipment.GoodsItem.InvoiceLine.Price != null &&
            x.Shipment.GoodsItem.InvoiceLine.Price.PriceAmount != null).Sum(x => x.Shipment.GoodsItem.InvoiceLine.Price.PriceAmount.Text * x.DeliveredQuantity.Text);
                // The currency is taken from the first priced line only, even when later lines
                // carry another CurrencyID.
                paraBirimi = irsaliyeDocument.DespatchLine.FirstOrDefault(x => x.Shipment != null &&
            x.Shipment.GoodsItem != null &&
            x.Shipment.GoodsItem.InvoiceLine != null &&
            x.Shipment.GoodsItem.InvoiceLine.Price != null &&
            x.Shipment.GoodsItem.InvoiceLine.Price.PriceAmount != null).Shipment.GoodsItem.InvoiceLine.Price.PriceAmount.CurrencyID;
            }
            // MakbuzNo comes from the document's ID text. Document passes the whole parsed object
            // back so callers can read fields not copied here.
            result.Data = new EslemeResponse
            {
                Unvan = unvan,
                VergiNo = vergiNo,
                AliciUnvan = aliciUnvan,
                AliciVergiNo = aliciVergiNo,
                ToplamTutar = toplamTutar,
                ParaBirimi = paraBirimi,
                BelgeTarihi = irsaliyeDocument.IssueDate,
                MakbuzNo = irsaliyeDocument.ID.Text,
                Ettn = irsaliyeDocument.UUID,
                ProfilTipi = irsaliyeDocument.ProfileID,
                BelgeTuru = irsaliyeDocument.DespatchAdviceTypeCode,
                Document = irsaliyeDocument
            };
            return result;
        }

        /// <summary>
        /// Builds the UBL despatch document from the model with UblDocument and returns its
        /// serialized XML text. It makes no service call and opens no session.
        /// </summary>
        public ResponseInfo<string> IrsaliyeXmlDokumaniOlustur(DokumanRequest dokumanRequest)
        {
            var result = new ResponseInfo<string>();
            var irsaliyeDocument = new UblDocument().DokumaniOlustur(dokumanRequest.eIrsaliyeModel);
            result.Data = irsaliyeDocument.Serialize();
            return result;
        }

        /// <summary>
        /// Collects the default despatch XSLT and then one XSLT per custom account serial. All
        /// calls share one session. If the default XSLT is missing, the method returns the error at
        /// once, without the custom ones and before the Logout at the end.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> IrsaliyeXsltListesiniGetir()
        {
            var result = new ResponseInfo<List<XsltResponse>>();
            var list = new List<XsltResponse>();
            var sessionId = _dorlariaHelperService.Login();

            // default irsaliye xslt
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                // An empty serial code asks for the default design.
                var serviceResult = firmboxSoapClient.getXslt(sessionId, DocumentContentType.DCEDespatch, "");

                if (serviceResult == null || serviceResult.binaryData == null || serviceResult.binaryData.Count() <= 0)
                {
                    result.ErrorMessage = "Belge dokuman bulunamadı.";
                    return result;
                }

                // The default design is stored under a fixed file name rather than a serial
                // description.
                list.Add(new XsltResponse
                {
                    Adi = "zirvedefault.xslt",
                    Dokuman = ZipOperation.UnZipByte(serviceResult.binaryData)
                });
            }

            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                // One client serves the serial list and every per-serial XSLT call in the loop
                // below.
                var serviceResult2 = firmboxSoapClient.getAccountDocumentSerial(sessionId);

                // Each custom serial adds its own XSLT, named by the serial description. Serials
                // without XSLT data are skipped. The default XSLT is always first.
                if (serviceResult2 != null && serviceResult2.CustomSerials.Count() > 0)
                {
                    foreach (var xslt in serviceResult2.CustomSerials)
                    {
                        var serviceResult = firmboxSoapClient.getXslt(sessionId, DocumentContentType.DCEDespatch, xslt.Code);

                        if (serviceResult == null || serviceResult.binaryData == null || serviceResult.binaryData.Count() <= 0)
                        {
                            continue;
                        }

                        list.Add(new XsltResponse
                        {
                            Adi = xslt.Description,
                            Dokuman = ZipOperation.UnZipByte(serviceResult.binaryData)
                        });
                    }
                }
            }

            result.Data = list;
            // Logout here uses the overload that takes a bare session id, since no request object
            // carries it.
            _dorlariaHelperService.Logout(sessionId);
            return result;
        }

        /// <summary>
        /// Decodes XSLT bytes as UTF-8. Data holds the text even when it is blank, and ErrorMessage
        /// is set as well in that case. A null array makes Encoding.GetString throw.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            ResponseInfo<string> result = new ResponseInfo<string>
            {
                Data = Encoding.UTF8.GetString(content)
            };
            if (string.IsNullOrWhiteSpace(result.Data))
                result.ErrorMessage = "Xslt dizayn okunamadı.";
            return result;
        }

        /// <summary>
        /// Only VergiNo is copied into a fresh request before the kontor lookup. Its result is then
        /// passed through KontorHareketleriniGetir, which asks the kontor service for the
        /// movements.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            ResponseInfo<KontorResponse> result = _kontorService.KontorBilgileriniGetir(new KontorRequest { VergiNo = kontorRequest.VergiNo });
            return KontorHareketleriniGetir(result);
        }

        /// <summary>
        /// Returns the document number for a prefix, for a single send or for each item of a batch.
        /// A lookup call asks the service for the last document of the series and year and caches
        /// the base. Continuation calls build their number from that cache. The session opened here
        /// is not logged out and is returned in SessionId, which IrsaliyeGonder needs because it
        /// never logs in itself.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            var result = new ResponseInfo<OnEkResponse>();
            // OnEk must hold at least 7 characters: a three-character series followed by a
            // four-digit year. Example: a value of the form "ABC2024..." gives the series "ABC"
            // and the year 2024. A shorter value throws, and a non-numeric year part makes
            // Convert.ToInt32 throw.
            var onEkKisaltmasi = onekRequest.OnEk.Substring(0, 3);
            var onEkYil = Convert.ToInt32(onekRequest.OnEk.Substring(3, 4));
            onekRequest.SessionId = _dorlariaHelperService.Login();

            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                // The last number is fetched from the service only for a single send, for the
                // first item of a batch (order 0), or when the three-character series differs from
                // the one cached by the previous call. Every other batch item reuses the static
                // values set below, so those values are shared by all instances of this class.
                if (onekRequest.TopluGonderim == false || ((onekRequest.TopluGonderim == true && onekRequest.TopluGonderimSiraNo == 0) || (onekRequest.TopluGonderim == true && onEkKisaltmasi != _gonderilmisEnSonFaturaninOnEkSerisi)))
                {
                    // The order is reset to 0 before it is cached, so later continuation calls
                    // count up from the base number returned here.
                    onekRequest.TopluGonderimSiraNo = 0;
                    // The service is asked for the last despatch document of the given year and
                    // three-character series.
                    var serviceResult = firmboxSoapClient.getLastDocumentData(onekRequest.SessionId, ContentType.EDespatch, onEkYil, onEkKisaltmasi);
                    if (serviceResult == null)
                    {
                        // This local shadows the static _evrakNo. It starts at 0 and is then
                        // copied into the static field, so a series with no previous document
                        // starts counting from 0.
                        int _evrakNo = 0;
                        // TopluGonderimSiraNo was set to 0 just above, so this test is false here
                        // and the number stays 0.
                        if (onekRequest.TopluGonderim == true && onekRequest.TopluGonderimSiraNo > 0 && !(onekRequest.TopluGonderimSiraNo < 1))
                            _evrakNo += onekRequest.TopluGonderimSiraNo;

                        // With no previous document, the number is built from the full OnEk and 0,
                        // and a fixed fallback date is returned.
                        result.Data = new OnEkResponse
                        {
                            EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, _evrakNo),
                            Tarih = new DateTime(2013, 9, 1),
                            SessionId = onekRequest.SessionId
                        };
                        IrsaliyeDorlariaService._evrakNo = _evrakNo;
                        IrsaliyeDorlariaService._issueDate = result.Data.Tarih;
                        IrsaliyeDorlariaService._gonderilmisEnSonFaturaninOnEkSerisi = onEkKisaltmasi;
                        // The counter is cached as 0, because TopluGonderimSiraNo was reset before
                        // the lookup.
                        IrsaliyeDorlariaService._onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;

                        return result;
                    }
                    else
                    {
                        // The returned number uses the service's own GIB series and number, not
                        // the caller's OnEk.
                        result.Data = new OnEkResponse
                        {
                            EvrakNo = _helper.FaturaNumarasi(serviceResult.GIBSerial, serviceResult.GIBSerialId),
                            Tarih = serviceResult.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00" ? new DateTime(2013, 9, 1) : serviceResult.IssueDate,
                            SessionId = onekRequest.SessionId
                        }; ;
                        // The numeric part returned by the service becomes the base that later
                        // continuation calls add their counter to.
                        IrsaliyeDorlariaService._evrakNo = serviceResult.GIBSerialId;
                        IrsaliyeDorlariaService._issueDate = result.Data.Tarih;
                        IrsaliyeDorlariaService._gonderilmisEnSonFaturaninOnEkSerisi = onEkKisaltmasi;
                        IrsaliyeDorlariaService._onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;
                        return result;
                    }
                }

                // Continuation of a batch under the same prefix series: no service call is made
                // here. The number is the last stored base number plus a counter that grows by one
                // per call. Example: base 41 and a counter at 2 before this line give 41 + 3 = 44.
                _onEktekiTopluGonderimSiraNo++;
                // The number uses the caller's full OnEk text and the cached date. It depends only
                // on the static cache, so calls from any instance share one running count.
                result.Data = new OnEkResponse
                {
                    EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, _evrakNo + _onEktekiTopluGonderimSiraNo),
                    Tarih = _issueDate,
                    SessionId = onekRequest.SessionId
                };

                return result;
            }
        }

        /// <summary>
        /// Builds the user name from the tax number with fixed text before and after it, with no
        /// service call. Example: VergiNo 1234567890 gives "tx:1234567890:br:default".
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            return new ResponseInfo<IlkKullaniciResponse>
            {
                Data = new IlkKullaniciResponse
                {
                    KullaniciAdi = "tx:" + ilkKullaniciRequest.VergiNo + ":br:default"
                }
            };
        }

        /// <summary>
        /// Reads the account's label aliases and series prefixes. Any exception from Login or the
        /// call is caught and returned as an error that includes ex.ToString(). The success path
        /// does not set IsSuccessfull, so callers that test it see whatever value ResponseInfo
        /// starts with.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            ResponseInfo<IlkKullaniciResponse> result = new ResponseInfo<IlkKullaniciResponse>();
            try
            {
                var sessionId = _dorlariaHelperService.Login();

                //Kullanıcı Belge Seri Bilgilerinin Alınması
                AccountSerialAliasInfo serviceResult = new AccountSerialAliasInfo();
                using (var firmboxSoapClient = new FirmboxSoapClient())
                {
                    serviceResult = firmboxSoapClient.GetAccountSerialAliasInfo(sessionId);
                }
                // Logout runs before the null check, but an exception thrown earlier jumps to the
                // catch block without calling Logout.
                _dorlariaHelperService.Logout(sessionId);
                if (serviceResult == null)
                {
                    result.IsSuccessfull = false;
                    result.ErrorMessage = VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                    return result;
                }
                // The result maps the account's postbox and sender aliases together with the
                // series prefixes for each document kind. PostaKutusu and GondericiBirimi are the
                // values the label methods below fall back on.
                result.Data = new IlkKullaniciResponse
                {
                    PostaKutusu = serviceResult.EInvoicePostboxAlias,
                    GondericiBirimi = serviceResult.EInvoiceSenderAlias,
                    EFaturaOnEk = serviceResult.EInvoiceSerial,
                    EArsivOnEk = serviceResult.EArchiveSerial,
                    EIsraliyeOnEk = serviceResult.EDespatchSerial,
                    EMustahsilOnEk = serviceResult.ECreditNoteSerial,
                    ESMMOnEk = serviceResult.ESelfEmployedReceiptSerial
                };
            }
            catch (Exception ex)
            {
                result.IsSuccessfull = false;
                result.ErrorMessage = "Kullanıcı Bilgileri Alınamadı\r\n" + ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// Turns XML into HTML with the given XSLT, saves that HTML under the application's base
        /// folder named by ettn, and converts the saved file to PDF. The false passed to
        /// HtmlFileToPdf is simply forwarded.
        /// </summary>
        public ResponseInfo<byte[]> IrsaliyePdfOlustur(string xml, string xslt, string ettn)
        {

            // The HTML is first saved under the application folder, named by ettn, then converted
            // to PDF from that file. A second call with the same ettn reuses the same file name.
            var savepath = AppDomain.CurrentDomain.BaseDirectory + "Ön İzleme Dosyaları";
            FileOperation.SaveHtmlFile(XsltOperation.ConvertToHtml(xslt, xml), ettn, savepath);
            return new ResponseInfo<byte[]>
            {
                Data = Extensions.PdfHelper.HtmlFileToPdf(FileOperation.ViewHtmlFile(ettn, savepath), false)
            };
        }

        /// <summary>
        /// Returns a fixed portal address as a constant, with no service call.
        /// </summary>
        public string PortalAdresi()
        {
            return "https://eportal.vendor-portal.example/";
        }

        /// <summary>
        /// Passes the kontor response straight to the kontor service and returns its result
        /// unchanged.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            return _kontorService.KontorHareketleriniGetir(kontorResponse);
        }

        /// <summary>
        /// Reads the queue state for a queue id within a date window and reports the queue status
        /// and the failing document's UUID. A call that finds entries sets IsSuccessfull to true
        /// and Description to "Ok".
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            ResponseInfo<KuyrukResponse> result = new ResponseInfo<KuyrukResponse>();
            kuyrukSorguRequest.SessionId = _dorlariaHelperService.Login();

            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                string baslangicTarihi = kuyrukSorguRequest.BaslangicTarihi.ToString("s");
                string bitisTarihi = kuyrukSorguRequest.BitisTarihi.ToString("s");

                // Each matching queue entry overwrites result.Data, so only the last one is
                // returned. No entries gives the fixed code "100" and is still reported as
                // successful.
                var serviceResult = firmboxSoapClient.getDocumentQueueState(kuyrukSorguRequest.SessionId, kuyrukSorguRequest.BaslangicTarihi, kuyrukSorguRequest.BitisTarihi, new DocumentQueuStateFilterDataInfo { QueueId = kuyrukSorguRequest.QueueId });
                // Logout runs before the result is read, so both branches below return with the
                // session already closed.
                _dorlariaHelperService.Logout(kuyrukSorguRequest.SessionId);
                if (serviceResult != null && serviceResult.Length > 0)
                {
                    foreach (var item in serviceResult)
                    {
                        // Each entry maps the queue status description and code, the account id,
                        // the issue date, the queue id and the failing document's UUID.
                        KuyrukResponse data = new KuyrukResponse();
                        data.KuyrukDurumu = item.QueueStatus.Description;
                        data.KuyrukDurumuKodu = item.QueueStatus.Code;
                        data.IslemiYapan = item.AccountId;
                        data.IslemTarihi = item.IssueDate;
                        data.KuyrukNumarasi = item.QueueId;
                        data.HataliEvrakUUID = item.IncorrectDocumentUUID;
                        result.Data = data;
                        result.IsSuccessfull = true;
                        result.Description = "Ok";
                    }
                }
                else
                {
                    KuyrukResponse data = new KuyrukResponse();
                    data.KuyrukDurumu = "Hatalı Evrak Bulunamadı";
                    data.KuyrukDurumuKodu = "100";
                    result.Data = data;
                    result.IsSuccessfull = true;
                    return result;
                }

                return result;
            }
        }

        /// <summary>
        /// Reports the status of a submitted document found by its queue id, passed as
        /// DocumentQueueUUID, and returns the status code and the upper-cased description.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> result = new ResponseInfo<SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.EDespatch, new DocumentDataInfo { DocumentQueueUUID = sorguRequest.QueueId });
            }
            _dorlariaHelperService.Logout(sorguRequest);

            // Data keeps the request's Ettn even when nothing is found.
            result.Data = new SorguResponse
            {
                Ettn = sorguRequest.Ettn,
            };

            if (serviceResult == null)
            {
                // The message names the request's Ettn, while the lookup key is QueueId.
                result.ErrorMessage = sorguRequest.Ettn + " numaralı data bulunamadı.";
                return result;
            }

            result.Data.DurumKodu = serviceResult.Status.Code.IrsaliyeDurumKodu();
            result.Data.DurumAciklama = !string.IsNullOrWhiteSpace(serviceResult.Status.Description) ? serviceResult.Status.Description.ToUpper() : "";

            return result;
        }

        /// <summary>
        /// Fills the caller-supplied result with active postbox labels for a tax number. When the
        /// label lookup is empty, it falls back to the account's own postbox alias. Only
        /// PostboxLocation entries are listed, each alias once.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> PostaKutusuEtiketListesiniGetir(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result)
        {
            etiketRequest.SessionId = _dorlariaHelperService.Login();

            //Etiketleri Sorgula
            UserDataInfo[] serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getUserFromTaxId(etiketRequest.SessionId, etiketRequest.VergiNo);
            }


            // If the label lookup is empty, the account's own postbox alias from the user info is
            // used as one active despatch label. If the user info call fails, the method stops
            // with an error, and Logout is not reached on that path.
            if (serviceResult == null || serviceResult.Count() <= 0)
            {
                // The fallback calls KullaniciBilgileriniGetir, which opens and closes its own
                // session while the session opened here stays open.
                var kullaniciBilgileri = KullaniciBilgileriniGetir(etiketRequest.VergiNo);
                if (kullaniciBilgileri.IsSuccessfull)
                {
                    if (kullaniciBilgileri.Data != null && !string.IsNullOrEmpty(kullaniciBilgileri.Data.PostaKutusu))
                    {
                        serviceResult = new UserDataInfo[1];
                        serviceResult[0] = new UserDataInfo()
                        {
                            LocationType = MessageLocationType.PostboxLocation,
                            Alias = kullaniciBilgileri.Data.PostaKutusu,
                            AliasType = UserListAliasType.DespatchAdvice,
                            Active = true
                        };
                    }
                }
                else
                {
                    result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı data bulunamadı.";
                    return result;
                }
            }
            _dorlariaHelperService.Logout(etiketRequest);

            // serviceResult can still be null here when the fallback succeeded but returned no
            // postbox alias. That case ends with the label error.
            if (serviceResult == null || !serviceResult.Any(x => x.Active.HasValue && x.Active.Value && x.AliasType == UserListAliasType.DespatchAdvice))
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                return result;
            }

            result.Data = new List<EtiketResponse>();
            serviceResult.Where(x => x.Active.HasValue && x.Active.Value).ToList().ForEach(x =>
            {
                var etiket = new EtiketResponse();
                //PK
                if (x.LocationType == MessageLocationType.PostboxLocation)
                {
                    etiket.Etiket = x.Alias;
                    etiket.EtiketTuru = EtiketTuru.PK;
                    // The same postbox alias is added only once.
                    if (result.Data.Where(p => p.Etiket == x.Alias.ToString()).Count() == 0)
                        result.Data.Add(etiket);
                }
            });

            return result;
        }

        /// <summary>
        /// Builds sender (GB) labels for a tax number from the alias text, falling back to the
        /// account's sender alias when the lookup is empty. A "pk" alias is rewritten to its "gb"
        /// form, a "gb" alias is kept as it is, and any other alias is dropped. Login, the fallback
        /// and Logout follow the same order as in PostaKutusuEtiketListesiniGetir.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> GondericiBirimEtiketListesiniGetir(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result)
        {
            etiketRequest.SessionId = _dorlariaHelperService.Login();

            //Etiketleri Sorgula
            UserDataInfo[] serviceResult;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                serviceResult = firmboxSoapClient.getUserFromTaxId(etiketRequest.SessionId, etiketRequest.VergiNo);
            }

            if (serviceResult == null || serviceResult.Count() <= 0)
            {
                var kullaniciBilgileri = KullaniciBilgileriniGetir(etiketRequest.VergiNo);
                if (kullaniciBilgileri.IsSuccessfull)
                {
                    if (kullaniciBilgileri.Data != null && !string.IsNullOrEmpty(kullaniciBilgileri.Data.GondericiBirimi))
                    {
                        serviceResult = new UserDataInfo[1];
                        serviceResult[0] = new UserDataInfo()
                        {
                            LocationType = MessageLocationType.SenderLocation,
                            Alias = kullaniciBilgileri.Data.GondericiBirimi,
                            AliasType = UserListAliasType.DespatchAdvice,
                            Active = true
                        };
                    }
                }
                else
                {
                    result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı data bulunamadı.";
                    return result;
                }
            }

            _dorlariaHelperService.Logout(etiketRequest);

            if (serviceResult == null || !serviceResult.Any(x => x.Active.HasValue && x.Active.Value && x.AliasType == UserListAliasType.DespatchAdvice))
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                return result;
            }

            result.Data = new List<EtiketResponse>();
            serviceResult.Where(x => x.Active.HasValue && x.Active.Value).ToList().ForEach(x =>
            {
                var etiket = new EtiketResponse();
                //GB
                if (x.Alias.Contains("@"))
                {
                    // The two characters just before the first "@" decide the branch. An "@" at
                    // index 0 or 1 gives a negative start, and Substring throws
                    // ArgumentOutOfRangeException.
                    if (x.Alias.Substring((x.Alias.ToString().IndexOf("@")) - 2, 2) == "pk")
                    {
                        // Example: "abcpk@host" loses "pk" at index 3 to give "abc@host", and "gb"
                        // is then inserted at the same index to give "abcgb@host". The index comes
                        // from the original alias, and it still points at the gap left by the
                        // removal.
                        string EtiketAdresi = x.Alias.Remove((x.Alias.ToString().IndexOf("@")) - 2, 2);
                        EtiketAdresi = EtiketAdresi.ToString().Insert((x.Alias.ToString().IndexOf("@")) - 2, "gb");
                        etiket.Etiket = EtiketAdresi;
                        etiket.EtiketTuru = EtiketTuru.GB;
                        // A rewritten "pk" alias and an existing "gb" alias that end up with the
                        // same text are listed only once, whichever comes first.
                        if (result.Data.Where(p => p.Etiket == EtiketAdresi).Count() == 0)
                            result.Data.Add(etiket);
                    }
                    else if (x.Alias.Substring((x.Alias.ToString().IndexOf("@")) - 2, 2) == "gb")
                    {
                        var etiket2 = new EtiketResponse();
                        // For a "gb" alias, the current alias is added as it is.
                        etiket.Etiket = x.Alias;
                        etiket.EtiketTuru = EtiketTuru.GB;
                        // The duplicate check compares the unchanged alias, so a "gb" alias
                        // already added by the rewrite branch is not added again.
                        if (result.Data.Where(p => p.Etiket == x.Alias).Count() == 0)
                            result.Data.Add(etiket);
                    }
                }
            });

            return result;
        }
    }
}
