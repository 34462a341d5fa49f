/*
 * Wraps a SOAP e-archive invoice service behind IArsivFaturaService. Each operation maps a request
 * object onto one or more FirmboxSoapClient calls, then maps the reply into a ResponseInfo,
 * putting not-found and rejection cases in ErrorMessage. Most operations log in through the helper
 * service, open a short-lived client in a using block and log out afterwards. ArsivFaturaDuzenle
 * and ArsivFaturaKontrol reuse the caller's session and log in only when it is empty, while
 * ArsivFaturaGonder and EFaturaKullanicisiMi never log in. Sending runs in steps: build the
 * document with ArsivFaturaDokumaniOlustur, optionally validate it with ArsivFaturaKontrol, then
 * send it. Static fields carry numbering state between SonNumarayiGetir calls so a batch can get
 * consecutive numbers without querying the service each time.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Enums;
using fendaVan._0.Fatura.Data;
using fendaVan._0.ArsivFatura.ArsivFatura.Document;
using fendaVan._0.Dorlaria;
using fendaVan._0.Dorlaria.Helper;
using fendaVan._0.Dorlaria.Kontor;
using Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UBL_Xml;

namespace fendaVan._0.ArsivFatura.Service
{
    public class ArsivFaturaDorlariaService : IArsivFaturaService
    {
        /// <summary>
        /// The helpers are created directly in the constructor as concrete classes, so there is no
        /// injection point for substituting them.
        /// </summary>
        private readonly IDorlariaHelperService _dorlariaHelperService;
        private readonly IDocumentHelper _helper;
        private readonly IKontorService _kontorService;
        private readonly IEArsivFaturaDorlariaDocument _eArsivFaturaDorlariaDocument;
        /// <summary>
        /// Holds the hash, queue id and message of the most recent successful send from
        /// ArsivFaturaGonder. Being static, it is shared by every instance in the process and
        /// overwritten by each successful send. A failed send leaves the previous value in place.
        /// </summary>
        public static DorlariaBelgeKuyrukResponse _dorlariaBelgeKuyrukResponse = null;

        /// <summary>
        /// Base number for batch numbering. It holds the last serial id reported by the service for
        /// the series, or 0 when the series had no document. SonNumarayiGetir adds
        /// _onEktekiTopluGonderimSiraNo to it for each batch item.
        /// </summary>
        public static int _evrakNo = 0;

        /// <summary>
        /// Date cached by the last fresh lookup. Batch continuations return it unchanged instead of
        /// querying again.
        /// </summary>
        public static DateTime _issueDate = new DateTime();

        /// <summary>
        /// Three-character series of the prefix last looked up. A batch continuation is served from
        /// the cached numbers only while the requested series equals this value.
        /// </summary>
        public static string _gonderilmisEnSonFaturaninOnEkSerisi;

        /// <summary>
        /// Offset added to _evrakNo for batch items. Each fresh lookup resets it, and each
        /// continuation call increments it by one.
        /// </summary>
        public static int _onEktekiTopluGonderimSiraNo = 0;

        public ArsivFaturaDorlariaService()
        {
            _dorlariaHelperService = new DorlariaHelperService();
            _helper = new DocumentHelper();
            _kontorService = new KontorService();
            _eArsivFaturaDorlariaDocument = new EArsivFaturaDorlariaDocument();
        }

        /// <summary>
        /// Checks whether a tax number already has an active Invoice alias. Data is false, with an
        /// error naming the document and tax numbers, when any active entry has the Invoice alias
        /// type. Otherwise Data is true, including when the service returns a null list. It uses
        /// the session already in the request and neither logs in nor out.
        /// </summary>
        public ResponseInfo<bool> EFaturaKullanicisiMi(KullaniciSorguRequest kullaniciRequest)
        {
            var result = new ResponseInfo<bool>();
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                var softwareUser = dorlariaFirmboxService.getUserFromTaxId(kullaniciRequest.SessionId, kullaniciRequest.VergiNo);
                if (softwareUser != null && softwareUser.Any(x => x.Active.HasValue && x.Active.Value && x.AliasType == UserListAliasType.Invoice))
                {
                    result.ErrorMessage = "Gönderilen (" + kullaniciRequest.EvrakNo + ") numaralı faturaya ait vergi numarası (" + kullaniciRequest.VergiNo + ") e-Fatura kapsamındadır. Lütfen cari listesini güncelleyip faturayı tekrar düzenleyin.";
                    result.Data = false;
                    return result;
                }
            }

            result.Data = true;
            return result;
        }

        /// <summary>
        /// Looks up a submitted e-archive document by transaction UUID, then downloads its UBL
        /// content by the same ETTN. The zipped payload is unzipped into Dokuman, and the status
        /// code is mapped through DurumBilgisi.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreArsivFaturaSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();
            // Logs in unconditionally, replacing any SessionId the caller supplied.
            sorguRequest.SessionId = _dorlariaHelperService.Login();
            DocumentCurrentStatusDataInfo dorlaria;
            ServiceDocument dorlariaDocument;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                dorlaria = dorlariaFirmboxService.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.EArchive, new DocumentDataInfo
                {
                    TransactionUUID = sorguRequest.Ettn
                });

            }

            if (dorlaria == null)
            {
                result.ErrorMessage = sorguRequest.Ettn + " ettnli data bulunamadı.";
                return result;
            }


            // A status whose code converts to 0 is treated as a rejection and returned with the
            // service's description text.
            if (dorlaria.Status != null && Extensions.Extensions.ToInt(dorlaria.Status.Code) == 0)
            {
                result.ErrorMessage = sorguRequest.Ettn + " Ettnli " + dorlaria.Status.Description;

                return result;
            }

            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                dorlariaDocument = firmboxSoapClient.downloadUBLTR(sorguRequest.SessionId, new DownloadDataInfo()
                {
                    Id = sorguRequest.Ettn,
                    DataType = DownloadType.Invoice,
                    ItemPosition = ItemPositionType.Submitted
                });
            }


            // Logout runs only after both remote calls have completed, so the session stays valid
            // for the download.
            _dorlariaHelperService.Logout(sorguRequest);

            if (dorlariaDocument == null || dorlariaDocument.binaryData == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            // IssueDate fills both the creation date and the document date. The description is
            // upper-cased, or left empty when blank.
            result.Data = new SorguResponse
            {
                GibEvrakNo = dorlaria.ID,
                DurumKodu = DurumBilgisi.ArsivFaturaDurumKodu(dorlaria.Status.Code),
                DurumAciklama = !string.IsNullOrWhiteSpace(dorlaria.Status.Description) ? dorlaria.Status.Description.ToUpper() : "",
                Ettn = dorlaria.UUID,
                Dokuman = ZipOperation.UnZipByte(dorlariaDocument.binaryData),
                SistemOlusturmaTarihi = dorlaria.IssueDate,
                EvrakTarihi = dorlaria.IssueDate,
                Profil = "EARSIVFATURA"
            };

            return result;

        }

        /// <summary>
        /// Same flow as the ETTN lookup but keyed by transaction ID. The download then uses the
        /// UUID returned by the status call, because this request carries only the number.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreArsivFaturaSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();
            DocumentCurrentStatusDataInfo dorlaria;
            ServiceDocument dorlariaDocument;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                dorlaria = dorlariaFirmboxService.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.EArchive, new DocumentDataInfo
                {
                    TransactionID = sorguRequest.GibEvrakNo
                });
            }

            if (dorlaria == null)
            {
                result.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı data bulunamadı.";
                return result;
            }


            if (dorlaria.Status != null && Extensions.Extensions.ToInt(dorlaria.Status.Code) == 0)
            {
                result.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı " + dorlaria.Status.Description;
                return result;
            }

            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                dorlariaDocument = firmboxSoapClient.downloadUBLTR(sorguRequest.SessionId, new DownloadDataInfo()
                {
                    DataType = DownloadType.Invoice,
                    Id = dorlaria.UUID,
                    ItemPosition = ItemPositionType.Submitted
                });
            }


            _dorlariaHelperService.Logout(sorguRequest);

            if (dorlariaDocument == null || dorlariaDocument.binaryData == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            result.Data = new SorguResponse
            {
                GibEvrakNo = dorlaria.ID,
                DurumKodu = DurumBilgisi.ArsivFaturaDurumKodu(dorlaria.Status.Code),
                DurumAciklama = !string.IsNullOrWhiteSpace(dorlaria.Status.Description) ? dorlaria.Status.Description.ToUpper() : "",
                Ettn = dorlaria.UUID,
                SistemOlusturmaTarihi = dorlaria.IssueDate,
                EvrakTarihi = dorlaria.IssueDate,
                Dokuman = ZipOperation.UnZipByte(dorlariaDocument.binaryData),
                Profil = "EARSIVFATURA"
            };

            return result;

        }

        /// <summary>
        /// Sends an already built document only when current equals totalCount. With the defaults
        /// (0, 0) it always sends, while current 2 of totalCount 5 returns an empty result with no
        /// error and no remote call. A login happens only when SessionId is exactly the empty
        /// string. Success is recognised solely by the reply message matching a fixed text, and any
        /// other message becomes ErrorMessage.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> ArsivFaturaDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }
            var result = new ResponseInfo<GonderilecekResponse>();
            if (current == totalCount)
            {

                // GonderilecekDokuman must hold the SOAP ServiceDocument produced by
                // ArsivFaturaDokumaniOlustur; any other type makes this cast throw
                // InvalidCastException.
                var belge = (fendaVan._0.EDorlariaWs.ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
                ServiceReturn return_;
                using (var dorlariaFirmboxService = new FirmboxSoapClient())
                {
                    return_ = dorlariaFirmboxService.sendDocument(gonderilecekRequest.SessionId, belge);
                }
                // The session is ended after every send, including one the caller supplied.
                _dorlariaHelperService.Logout(gonderilecekRequest);
                if (return_.msg != "Döküman Dorlaria tarafından alındı.")

                   result.ErrorMessage = return_.msg;

                else
                    result.Description = "Ok";

            }
            
            return result;
        }

        /// <summary>
        /// Same gating on current == totalCount as ArsivFaturaDuzenle, but it never logs in and
        /// relies on the caller's SessionId. On success it also records the queue reply in the
        /// static _dorlariaBelgeKuyrukResponse.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> ArsivFaturaGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {

            var result = new ResponseInfo<GonderilecekResponse>();
            if (current == totalCount)
            {

                var belge = (fendaVan._0.EDorlariaWs.ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
                ServiceReturn return_;
                using (var dorlariaFirmboxService = new FirmboxSoapClient())
                {
                    return_ = dorlariaFirmboxService.sendDocument(gonderilecekRequest.SessionId, belge);
                }
                _dorlariaHelperService.Logout(gonderilecekRequest);
                if (return_.msg != "Döküman Dorlaria tarafından alındı.")

                    result.ErrorMessage = return_.msg;

                else
                {
                    result.Description = "Ok";
                    // Only a reply with the expected success text updates the shared record, with
                    // the reply id stored as KuyrukGuid.
                    _dorlariaBelgeKuyrukResponse = new DorlariaBelgeKuyrukResponse()
                    {
                        Hash = return_.hash,
                        KuyrukGuid = return_.id,
                        Mesaj = return_.msg
                    };
                }
                // Data is set after either outcome, so callers must check ErrorMessage rather than
                // Data to detect a failed send.
                result.Data = new GonderilecekResponse();

            }

            return result;
        }

        /// <summary>
        /// Requests cancellation of a submitted e-archive document identified by ETTN. The request
        /// is dated today and carries the given reason as its note. When a reply object is
        /// returned, its msg is copied into ErrorMessage.
        /// </summary>
        public ResponseInfo<IptalResponse> ArsivFaturaIptal(IptalRequest iptalRequest)
        {
            var result = new ResponseInfo<IptalResponse>();
            iptalRequest.SessionId = _dorlariaHelperService.Login();

            ServiceReturn _return;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                _return = dorlariaFirmboxService.cancellationEArchive(iptalRequest.SessionId, new EArchiveCancellationDataInfo()
                {
                    ContentType = ContentType.EArchive,
                    Date = DateTime.Today,
                    Note = iptalRequest.IptalNedeni,
                    Id = iptalRequest.Ettn,
                    ItemPosition = ItemPositionType.Submitted
                });
            }

            _dorlariaHelperService.Logout(iptalRequest);


            if (_return != null)
            {

                result.ErrorMessage = _return.msg;

                return result;
            }

            return result;
        }

        /// <summary>
        /// Returns the last issued number and date for each prefix, in list order, using one login
        /// for all lookups. Each prefix is split into a three-character series and an integer
        /// parsed from characters 3 to 6; for "ABC2024" that gives "ABC" and 2024. A string shorter
        /// than seven characters throws ArgumentOutOfRangeException, and non-digits there throw
        /// FormatException.
        /// </summary>
        public ResponseInfo<List<OnEkResponse>> OnEkleriGetir(List<string> onekListesi)
        {

            var result = new ResponseInfo<List<OnEkResponse>>()
            {
                Data = new List<OnEkResponse>()
            };

            var SerialEXCII = string.Empty;
            // This initial value is overwritten by the first prefix before it is ever used.
            int docSerialNumberEXCII = DateTime.Today.Year;
            var Session = _dorlariaHelperService.Login();


            using (var _firmboxSoapClient = new FirmboxSoapClient())
            {
                foreach (var onEk in onekListesi)
                {

                    SerialEXCII = onEk.Substring(0, 3);
                    docSerialNumberEXCII = Convert.ToInt32(onEk.Substring(3, 4));

                    var _result = _firmboxSoapClient.getLastDocumentData(Session, ContentType.EArchive, docSerialNumberEXCII, SerialEXCII);
                    // When the series has no document yet, the number is the prefix followed by
                    // nine zeros (ABC2024000000000), and the date falls back to 2013-09-01.
                    if (_result == null)
                    {
                        result.Data.Add(new OnEkResponse()
                        {
                            EvrakNo = onEk + "000000000",
                            Tarih = new DateTime(2013, 09, 1),
                            SessionId = Session,
                        });
                    }
                    else
                    {
                        // Otherwise FaturaNumarasi rebuilds the number from the serial and serial
                        // id the service reports. The session is handed back in every entry, and
                        // this method does not log it out.
                        result.Data.Add(new OnEkResponse()
                        {
                            EvrakNo = _helper.FaturaNumarasi(_result.GIBSerial, _result.GIBSerialId),
                            Tarih = _result.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00" ? new DateTime(2013, 09, 1) : _result.IssueDate,
                            SessionId = Session,
                        });
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Produces the last used invoice number for a prefix and primes the static numbering
        /// state. A fresh lookup asks the service for the last document of the series. A batch
        /// continuation instead returns _evrakNo plus an incremented offset with the cached date,
        /// without a remote query. The login session is returned in the response and not logged out
        /// here.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            #region Excii
            var result = new ResponseInfo<OnEkResponse>();
            var docSerialExcii = onekRequest.OnEk.Substring(0, 3);
            var docSerialNumberExcii = Convert.ToInt32(onekRequest.OnEk.Substring(3, 4));
            onekRequest.SessionId = _dorlariaHelperService.Login();

            using (var _firmboxSoapClient = new FirmboxSoapClient())
            {


                // The else branch is reached only when TopluGonderim is true, TopluGonderimSiraNo
                // is non-zero and the series equals the one cached by the previous lookup. Every
                // other combination does a fresh lookup.
                if (!(onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo != 0) || (onekRequest.TopluGonderim && docSerialExcii != _gonderilmisEnSonFaturaninOnEkSerisi) || !onekRequest.TopluGonderim)
                {
                    // Zeroing here means every fresh lookup stores an offset of 0 into
                    // _onEktekiTopluGonderimSiraNo below.
                    onekRequest.TopluGonderimSiraNo = 0;
                    var __result = _firmboxSoapClient.getLastDocumentData(onekRequest.SessionId, ContentType.EArchive, docSerialNumberExcii, docSerialExcii);

                    // No document exists in the series yet, so the number is built from the prefix
                    // and 0 and the date falls back to 2013-09-01.
                    if (__result == null)
                    {
                        var number = 0;

                        if (onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo >= 1)
                        {
                            number += onekRequest.TopluGonderimSiraNo;
                        }

                        result.Data = new OnEkResponse()
                        {
                            EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, number),
                            Tarih = new DateTime(2013, 09, 1),
                            SessionId = onekRequest.SessionId,
                        };

                        _evrakNo = number;
                        _issueDate = result.Data.Tarih;
                        _gonderilmisEnSonFaturaninOnEkSerisi = docSerialExcii;
                        _onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;
                        return result;
                    }
                    else
                    {
                        // For an existing series, the service's serial and serial id give the
                        // number, and the serial id becomes the cached base in _evrakNo.
                        result.Data = new OnEkResponse()
                        {
                            EvrakNo = _helper.FaturaNumarasi(__result.GIBSerial, __result.GIBSerialId),
                            Tarih = __result.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00" ? new DateTime(2013, 09, 1) : __result.IssueDate,
                            SessionId = onekRequest.SessionId
                        };

                        _evrakNo = __result.GIBSerialId;
                        _issueDate = result.Data.Tarih;
                        _gonderilmisEnSonFaturaninOnEkSerisi = docSerialExcii;
                        _onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;

                        return result;
                    }
                }
                else
                {
                    // Worked example: a fresh lookup found serial id 41, so _evrakNo is 41 and the
                    // offset 0. The next continuation raises the offset to 1 and yields number 42,
                    // and the one after that yields 43. The date is the one cached by the fresh
                    // lookup.
                    _onEktekiTopluGonderimSiraNo += 1;
                    result.Data = new OnEkResponse()
                    {
                        EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, _evrakNo + _onEktekiTopluGonderimSiraNo),
                        Tarih = _issueDate,
                        SessionId = onekRequest.SessionId,
                    };

                    return result;
                }

                #endregion
            }
        }

        /// <summary>
        /// Fetches counter data for the tax number through the counter service, copying only
        /// VergiNo into a new request. The result is passed straight on to
        /// KontorHareketleriniGetir.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            var response = _kontorService.KontorBilgileriniGetir(new KontorRequest
            {
                VergiNo = kontorRequest.VergiNo,
            });
            return KontorHareketleriniGetir(response);
        }

        /// <summary>
        /// Builds the UBL document from the XML result and wraps it as the sendable object that
        /// ArsivFaturaGonder and ArsivFaturaDuzenle cast back to ServiceDocument. No remote call or
        /// session is involved; current and totalCount are forwarded to the document builder.
        /// </summary>
        public ResponseInfo<DokumanResponse> ArsivFaturaDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            var result = new ResponseInfo<DokumanResponse>();
            var dokuman = _eArsivFaturaDorlariaDocument.DokumaniOlustur(dokumanRequest.UblXmlSonucu, current, totalCount);
            var gonderilecekDokuman = _eArsivFaturaDorlariaDocument.GonderilecekDokumaniOlustur(dokuman);
            result.Data = new DokumanResponse { GonderilecekDokuman = gonderilecekDokuman };
            return result;
        }

        /// <summary>
        /// Downloads the rendered HTML view of a submitted e-archive document by ETTN and returns
        /// it unzipped as raw bytes.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> ArsivFaturaHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument dorlariaDocument;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                dorlariaDocument = dorlariaFirmboxService.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Submitted, DocumentContentType.DCEArchive);
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);
            if (dorlariaDocument == null || dorlariaDocument.binaryData == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }
            result.Data = new BelgeIndirResponse
            {
                Dokuman = ZipOperation.UnZipByte(dorlariaDocument.binaryData)
            };
            return result;
        }

        /// <summary>
        /// Asks the service to validate a built document before sending. Each validation becomes
        /// one line, either "Description - (Diagram)" when a diagram reference is present or just
        /// the description otherwise. The lines are joined with Environment.NewLine, and an empty
        /// result leaves ErrorMessage unset. A session is created only when SessionId is the empty
        /// string, and it is not logged out here.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> ArsivFaturaKontrol(GonderilecekRequest gonderilecekRequest)
        {
            var result = new ResponseInfo<GonderilecekResponse>();

            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }

            var dokuman = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
            ServiceDocumentValidationData[] dorlariaDocumentValidationData;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                dorlariaDocumentValidationData = dorlariaFirmboxService.getDocumentValidation(gonderilecekRequest.SessionId, dokuman);
            }
            var exMessage = string.Empty;
            foreach (var item in dorlariaDocumentValidationData)
            {
                foreach (var validations in item.Validations)
                {
                    // The first line gets no leading newline. For entries A with diagram D and B
                    // without one, the message is "A - (D)", a newline, then "B".
                    if (string.IsNullOrWhiteSpace(exMessage))
                    {
                        if (!string.IsNullOrWhiteSpace(validations.Diagram))
                            exMessage += validations.Description + " - " + "(" + validations.Diagram + ")";
                        else
                            exMessage += validations.Description;
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(validations.Diagram))
                            exMessage += Environment.NewLine + validations.Description + " - " + "(" + validations.Diagram + ")";
                        else
                            exMessage += Environment.NewLine + validations.Description;
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(exMessage))
                result.ErrorMessage = exMessage;
            return result;
        }

        /// <summary>
        /// Fetches the same HTML view as ArsivFaturaHtmlIndir, decodes the unzipped bytes as UTF-8
        /// text and converts that HTML to PDF bytes through PdfHelper.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> ArsivFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument dorlariaDocument;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                dorlariaDocument = dorlariaFirmboxService.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Submitted, DocumentContentType.DCEArchive);
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);
            if (dorlariaDocument == null || dorlariaDocument.binaryData == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }
            var xslBelgesi = Encoding.UTF8.GetString(UBL_Xml.ZipOperation.UnZipByte(dorlariaDocument.binaryData));
            result.Data = new BelgeIndirResponse
            {
                Dokuman = Extensions.PdfHelper.HtmlToPdf(xslBelgesi)
            };
            return result;
        }

        /// <summary>
        /// Parses a downloaded document from its UTF-8 bytes locally, without a remote call. It
        /// extracts the recipient, totals, number and date for matching. Each missing level
        /// (document, content, recipient party) returns its own error message that includes the
        /// requested number.
        /// </summary>
        public ResponseInfo<EslemeResponse> ArsivFaturaXmlDokumaniCoz(EslemeRequest eslemeRequest)
        {
            var result = new ResponseInfo<EslemeResponse>();
            var dorlariaDocument = DorlariaDocument.Deserialize(Encoding.UTF8.GetString(eslemeRequest.Dokuman, 0, eslemeRequest.Dokuman.Length));
            if (dorlariaDocument == null)
            {
                result.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
                return result;
            }
            if (dorlariaDocument.Item == null)
            {
                result.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge içeriği bulunamadı.";
                return result;
            }
            // The cast throws InvalidCastException if Item holds something other than an Invoice.
            var invoice = (Invoice)dorlariaDocument.Item;
            if (invoice == null)
            {
                result.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
                return result;
            }
            if (invoice.AccountingCustomerParty == null || invoice.AccountingCustomerParty.Party == null)
            {
                result.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge alıcı bilgisi bulunamadı.";
                return result;
            }
            result.Data = new EslemeResponse();
            // A person recipient takes the TCKN identifier and the first plus family name, while a
            // named party takes the VKN identifier and the party name. When both are present, the
            // party-name branch runs second and its values win. If the matching identifier is
            // absent, FirstOrDefault returns null and reading ID throws NullReferenceException.
            if (invoice.AccountingCustomerParty.Party.Person != null)
            {
                result.Data.VergiNo = invoice.AccountingCustomerParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.schemeID == "TCKN").ID.Text;
                result.Data.Unvan = invoice.AccountingCustomerParty.Party.Person.FirstName + " " + invoice.AccountingCustomerParty.Party.Person.FamilyName;
            }
            if (invoice.AccountingCustomerParty.Party.PartyName != null)
            {
                result.Data.VergiNo = invoice.AccountingCustomerParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.schemeID == "VKN").ID.Text;
                result.Data.Unvan = invoice.AccountingCustomerParty.Party.PartyName.Name;
            }
            result.Data.Ettn = invoice.UUID;
            // ToplamTutar is the UBL line extension amount (sum of line amounts without tax), and
            // OdenecekTutar is the payable amount; both are cast to double.
            result.Data.ToplamTutar = (double)invoice.LegalMonetaryTotal.LineExtensionAmount.Value;
            result.Data.OdenecekTutar = (double)invoice.LegalMonetaryTotal.PayableAmount.Value;
            result.Data.MakbuzNo = invoice.ID.Text;
            // The date is returned as a yyyy-MM-dd string, for example 2024-03-05.
            result.Data.BelgeTarihi = invoice.DocumentDate.ToString("yyyy-MM-dd");

            return result;
        }

        /// <summary>
        /// Downloads the UBL-TR content of a submitted e-archive invoice by ETTN and returns it
        /// unzipped. GonderilenArsivFaturaXmlIndir follows the identical path.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> ArsivFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument dorlariaDocument;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                dorlariaDocument = dorlariaFirmboxService.downloadUBLTR(belgeIndirRequest.SessionId, new DownloadDataInfo()
                {
                    Id = belgeIndirRequest.Ettn,
                    DataType = DownloadType.Invoice,
                    ItemPosition = ItemPositionType.Submitted
                });
            }

            _dorlariaHelperService.Logout(belgeIndirRequest);
            if (dorlariaDocument == null || dorlariaDocument.binaryData == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }
            result.Data = new BelgeIndirResponse
            {
                Dokuman = UBL_Xml.ZipOperation.UnZipByte(dorlariaDocument.binaryData),
            };
            return result;
        }

        /// <summary>
        /// Does the same conversion as ArsivFaturaPdfIndir, but also rejects an empty byte array
        /// before unzipping, returning the not-found message.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenArsivFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();

            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            ServiceDocument dorlariaDocument;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                dorlariaDocument = dorlariaFirmboxService.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Submitted, DocumentContentType.DCEArchive);
            }

            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (dorlariaDocument == null || dorlariaDocument.binaryData == null || dorlariaDocument.binaryData.Count() <= 0)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }
            var xslBelgesi = Encoding.UTF8.GetString(UBL_Xml.ZipOperation.UnZipByte(dorlariaDocument.binaryData));
            result.Data = new BelgeIndirResponse
            {
                Dokuman = Extensions.PdfHelper.HtmlToPdf(xslBelgesi)
            };

            return result;
        }

        public ResponseInfo<BelgeIndirResponse> GonderilenArsivFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();

            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            ServiceDocument dorlariaDocument;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                dorlariaDocument = dorlariaFirmboxService.downloadUBLTR(belgeIndirRequest.SessionId, new DownloadDataInfo()
                {
                    Id = belgeIndirRequest.Ettn,
                    DataType = DownloadType.Invoice,
                    ItemPosition = ItemPositionType.Submitted
                });
            }

            _dorlariaHelperService.Logout(belgeIndirRequest);


            if (dorlariaDocument == null || dorlariaDocument.binaryData == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }
            result.Data = new BelgeIndirResponse
            {
                Dokuman = UBL_Xml.ZipOperation.UnZipByte(dorlariaDocument.binaryData),
            };
            return result;
        }

        /// <summary>
        /// Returns a fixed portal address with no remote call.
        /// </summary>
        public string PortalAdresi()
        {
            return "https://eportal.example/";
        }

        /// <summary>
        /// Collects the default e-archive XSLT, requested with an empty code and stored under a
        /// fixed file name, followed by one XSLT per custom document serial named by that serial's
        /// description. A missing default stops with an error, while a missing or empty custom
        /// template is skipped. Both clients share one login, which is logged out only after the
        /// list is complete.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> ArsivXsltListesiniGetir()
        {
            var result = new ResponseInfo<List<XsltResponse>>();
            var xsltResponseList = new List<XsltResponse>();
            var session = _dorlariaHelperService.Login();

            using (var _firmboxSoapClient = new FirmboxSoapClient())
            {
                var documentXslt = _firmboxSoapClient.getXslt(session, DocumentContentType.DCEArchive, "");
                if (!(documentXslt != null && documentXslt.binaryData != null && documentXslt.binaryData.Count() > 0))
                {
                    result.ErrorMessage = "Belge dokuman bulunamadı.";
                    return result;
                }
                xsltResponseList.Add(new XsltResponse
                {
                    Adi = "zirvedefault.xslt",
                    Dokuman = ZipOperation.UnZipByte(documentXslt.binaryData)
                });
            }

            using (var _firmboxSoapClient = new FirmboxSoapClient())
            {
                var _accountDocumentSerial = _firmboxSoapClient.getAccountDocumentSerial(session);

                if (_accountDocumentSerial != null && _accountDocumentSerial.CustomSerials.Count() > 0)
                {
                    foreach (var accountCustomDocumentSerialDataInfo in _accountDocumentSerial.CustomSerials)
                    {
                        // Each custom serial's Code selects which template the service returns.
                        var _dokuman = _firmboxSoapClient.getXslt(session, DocumentContentType.DCEArchive, accountCustomDocumentSerialDataInfo.Code);
                        if (!(_dokuman != null && _dokuman.binaryData != null && _dokuman.binaryData.Count() > 0))
                        {
                            continue;
                        }
                        xsltResponseList.Add(new XsltResponse
                        {
                            Adi = accountCustomDocumentSerialDataInfo.Description,
                            Dokuman = ZipOperation.UnZipByte(_dokuman.binaryData)
                        });
                    }
                }
            }

            result.Data = xsltResponseList;
            _dorlariaHelperService.Logout(session);
            return result;
        }

        /// <summary>
        /// Decodes the bytes as UTF-8. A blank or whitespace-only result is reported as an
        /// unreadable XSLT design, while Data still holds the decoded text.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            var result = new ResponseInfo<string>
            {
                Data = Encoding.UTF8.GetString(content)
            };
            if (string.IsNullOrWhiteSpace(result.Data))
                result.ErrorMessage = "Xslt dizayn okunamadı.";
            return result;
        }

        public ResponseInfo<bool> UploadXslt(UploadXsltPayload uploadXsltPayload)
        {
            return new ResponseInfo<bool>()
            {
                IsSuccessfull = true,
            };
        }

        /// <summary>
        /// Files an objection against the e-archive document identified by EvrakGuid. ItirazTuru
        /// must match an ObjectionMethodType name exactly, case included, or First throws
        /// InvalidOperationException. Any non-empty reply message is returned as ErrorMessage, and
        /// Data stays false in every case.
        /// </summary>
        public ResponseInfo<bool> ArvisItirazEt(ItirazRequest eArsivItirazRequest)
        {

            var result = new ResponseInfo<bool>();
            var session = _dorlariaHelperService.Login();

            ServiceReturn _return;

            using (var _firmboxSoapClient = new FirmboxSoapClient())
            {
                _return = _firmboxSoapClient.objectionEArchive(session, new EArchiveObjectionDataInfo
                {
                    ContentType = ContentType.EArchive,
                    Id = eArsivItirazRequest.EvrakGuid,
                    ObjectionDocumentDate = eArsivItirazRequest.ItirazTarihi.ToDateTime(),
                    ObjectionDocumentId = eArsivItirazRequest.DokumanNo,
                    ObjectionMethod = Enum.GetValues(typeof(ObjectionMethodType)).OfType<ObjectionMethodType>().Where(x => x.ToString() == eArsivItirazRequest.ItirazTuru).First(),
                    Note = eArsivItirazRequest.ItirazSebebi
                });
            }

            _dorlariaHelperService.Logout(session);


            if (_return != null && _return.msg.Length > 0)
            {
                result.ErrorMessage = _return.msg.ToString();
                return result;
            }

            return result;
        }

        /// <summary>
        /// Delegates unchanged to the counter service.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            return _kontorService.KontorHareketleriniGetir(kontorResponse);
        }

        /// <summary>
        /// Queries queue state records between the two dates, filtered by QueueId. Every record
        /// overwrites result.Data, so only the last one returned is kept. When none come back, a
        /// synthetic response with code "100" is returned and still marked successful.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            var result = new ResponseInfo<KuyrukResponse>();

            kuyrukSorguRequest.SessionId = _dorlariaHelperService.Login();

            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                var start = kuyrukSorguRequest.BaslangicTarihi.ToString("s");
                var end = kuyrukSorguRequest.BitisTarihi.ToString("s");
                var state = firmboxSoapClient.getDocumentQueueState(kuyrukSorguRequest.SessionId, kuyrukSorguRequest.BaslangicTarihi, kuyrukSorguRequest.BitisTarihi, new DocumentQueuStateFilterDataInfo()
                {
                    QueueId = kuyrukSorguRequest.QueueId
                });

                if (state != null && state.Length > 0)
                {
                    foreach (var item in state)
                    {
                        var kuyrukResponse = new KuyrukResponse();

                        kuyrukResponse.KuyrukDurumu = item.QueueStatus.Description;

                        kuyrukResponse.KuyrukDurumuKodu = item.QueueStatus.Code;

                        kuyrukResponse.IslemiYapan = item.AccountId;

                        kuyrukResponse.IslemTarihi = item.IssueDate;

                        kuyrukResponse.KuyrukNumarasi = item.QueueId;

                        kuyrukResponse.HataliEvrakUUID = item.IncorrectDocumentUUID;

                        result.Data = kuyrukResponse;

                        result.IsSuccessfull = true;

                        result.Description = "Ok";
                    }
                }
                else
                {
                    var kuyrukResponse = new KuyrukResponse();
                    kuyrukResponse.KuyrukDurumu = "Hatalı Evrak Bulunamadı";
                    kuyrukResponse.KuyrukDurumuKodu = "100";
                    result.Data = kuyrukResponse;
                    result.IsSuccessfull = true;
                }

                return result;
            }
        }

        /// <summary>
        /// Looks up a document's current status by queue UUID, taken from the request's Ettn field.
        /// Data is created before the null check, so even the not-found result carries the
        /// requested Ettn. The raw status code is returned without the DurumBilgisi mapping the
        /// other queries apply.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();


            sorguRequest.SessionId = _dorlariaHelperService.Login();
            DocumentCurrentStatusDataInfo dorlaria;
            using (var dorlariaFirmboxService = new FirmboxSoapClient())
            {
                dorlaria = dorlariaFirmboxService.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.EArchive, new DocumentDataInfo
                {
                    DocumentQueueUUID = sorguRequest.Ettn
                });

                result.Data = new SorguResponse { Ettn = sorguRequest.Ettn };
            }
            if (dorlaria == null)
            {
                result.ErrorMessage = sorguRequest.Ettn + " numaralı data bulunamadı.";
                return result;
            }

            result.Data.DurumKodu = dorlaria.Status.Code;
            result.Data.DurumAciklama = !string.IsNullOrWhiteSpace(dorlaria.Status.Description) ? dorlaria.Status.Description.ToUpper() : "";
            return result;
        }

        /// <summary>
        /// Reads the account's aliases and document series prefixes for the logged-in session and
        /// maps them onto IlkKullaniciResponse. VergiNo only appears in messages and is not sent to
        /// the service. Any exception, login failures included, is caught and returned as
        /// ErrorMessage with the full exception text.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            var result = new ResponseInfo<IlkKullaniciResponse>();

            try
            {
                var session = _dorlariaHelperService.Login();

                // This instance is replaced by the service reply, which may be null.
                var dorlaria = new AccountSerialAliasInfo();
                using (var dorlariaFirmboxService = new FirmboxSoapClient())
                {
                    dorlaria = dorlariaFirmboxService.GetAccountSerialAliasInfo(session);
                }

                if (dorlaria == null)
                {
                    result.IsSuccessfull = false;
                    result.ErrorMessage = VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                    return result;
                }
                result.Data = new IlkKullaniciResponse
                {
                    PostaKutusu = dorlaria.EInvoicePostboxAlias,
                    GondericiBirimi = dorlaria.EInvoiceSenderAlias,
                    EFaturaOnEk = dorlaria.EInvoiceSerial,
                    EArsivOnEk = dorlaria.EArchiveSerial,
                    EIsraliyeOnEk = dorlaria.EDespatchSerial,
                    EMustahsilOnEk = dorlaria.ECreditNoteSerial,
                    ESMMOnEk = dorlaria.ESelfEmployedReceiptSerial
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

    }
}
