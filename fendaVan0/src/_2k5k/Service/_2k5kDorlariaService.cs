/*
 * Sends, validates and downloads e-archive documents through a FirmboxSoapClient SOAP service,
 * fetches XSLT designs, tracks the next document number, and reads account and credit (kontor)
 * data. Most remote methods log in through IDorlariaHelperService (or reuse a session id carried
 * on the request), make one call inside a disposed client, log out, and return a ResponseInfo
 * carrying Data, Description or ErrorMessage. EArsiv2k5kDokumaniOlustur produces the
 * ServiceDocument that EArsiv2k5kKontrol, EArsiv2k5kDuzenle and Gonder later cast back from
 * GonderilecekDokuman. SonNumarayiGetir keeps the last number and date in static fields so that
 * later items of a batch send count on from the first item's server lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UBL_Xml;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Fatura.Data;
using fendaVan._0.Dorlaria;
using fendaVan._0.Dorlaria.Helper;
using fendaVan._0.Dorlaria.Kontor;
using fendaVan._0._2k5k.Document;

namespace fendaVan._0._2k5k.Service
{
    public class _2k5kDorlariaService : I2k5kService
    {
        private readonly IDorlariaHelperService _dorlariaHelperService;
        private readonly IDocumentHelper _helper;
        private readonly IEArsiv2k5kDorlariaDocument _earsiv2K5KDorlariaDocument;
        private readonly IKontorService _kontorService;

        /// <summary>
        /// Collaborators are built directly here rather than passed in, so each service instance
        /// owns its own helper, document builder and kontor service.
        /// </summary>
        public _2k5kDorlariaService()
        {
            _dorlariaHelperService = new  DorlariaHelperService();
            _helper = new  DocumentHelper();
            _earsiv2K5KDorlariaDocument = new  EArsiv2k5kDorlariaDocument();
            _kontorService = new  KontorService();
        }

        public ResponseInfo<GonderilecekResponse> Gonder(GonderilecekRequest gonderilecekRequest)
        {
            var responseInfo = new ResponseInfo<GonderilecekResponse>();


            // The cast requires GonderilecekDokuman to be a ServiceDocument, as built by
            // EArsiv2k5kDokumaniOlustur; any other type throws InvalidCastException.
            var serviceDocument = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;

            ServiceReturn dorlariaResponse;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                dorlariaResponse = firmboxSoapClient.sendDocument(gonderilecekRequest.SessionId, serviceDocument);
            }

            // No login happens in this method, so the caller must have put a live session id on
            // the request; logout uses that same request.
            _dorlariaHelperService.Logout(gonderilecekRequest);

            // Success is recognised only by an exact match on the service's reply text; any other
            // text, including a slightly different wording, becomes ErrorMessage.
            if (dorlariaResponse.msg != "Döküman Dorlaria tarafından alındı.")
                responseInfo.ErrorMessage = dorlariaResponse.msg;
            else
                responseInfo.Description = "Ok";

            // Data is set to an empty response whether the send succeeded or not, so callers must
            // check ErrorMessage rather than Data.
            responseInfo.Data = new GonderilecekResponse();

            return responseInfo;
        }


        /// <summary>
        /// Static, so the value is shared by every instance in the process; SonNumarayiGetir writes
        /// it on the first item of a batch and reads it on later items.
        /// </summary>
        public static int _evrakNo = 0;
        public static DateTime _issueDate = new DateTime();

        /// <summary>
        /// Builds the design list from the default template plus one template per custom document
        /// serial, all on one login session.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> XsltListesiniGetir()
        {
            var responseInfo = new ResponseInfo<List<XsltResponse>>();

            var xsltResponses = new List<XsltResponse>();

            var sessionId = _dorlariaHelperService.Login();

            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                // An empty code asks the service for the default template rather than one tied to
                // a custom serial.
                var serviceDocument = firmboxSoapClient.getXslt(sessionId, DocumentContentType.DCENonTaxPayer, "");

                // Without a default template the method returns at once with an error and no Data,
                // and custom serial templates are not fetched.
                if (serviceDocument == null || serviceDocument.binaryData == null || serviceDocument.binaryData.Count() <= 0)
                {
                    responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                    return responseInfo;
                }

                // The service returns templates zipped, so binaryData is unzipped before being
                // handed back.
                xsltResponses.Add(new XsltResponse()
                {
                    Adi = "zirvedefault.xslt",
                    Dokuman = ZipOperation.UnZipByte(serviceDocument.binaryData)
                });
            }


            using (var firmboxSoapClient1 = new FirmboxSoapClient())
            {
                var accountDocumentSerial = firmboxSoapClient1.getAccountDocumentSerial(sessionId);
                // Custom serial templates are only fetched when the account reports at least one
                // custom serial.
                if (accountDocumentSerial != null && accountDocumentSerial.CustomSerials.Count() > 0)
                {
                    foreach (var accountCustomDocumentSerialDataInfo in accountDocumentSerial.CustomSerials)
                    {
                        var document = firmboxSoapClient1.getXslt(sessionId, DocumentContentType.DCENonTaxPayer, accountCustomDocumentSerialDataInfo.Code);

                        // A serial without a template is skipped silently, so the result may hold
                        // only the default entry.
                        if (document == null || document.binaryData == null || document.binaryData.Count() <= 0)
                            continue;

                        xsltResponses.Add(new XsltResponse()
                        {
                            Adi = accountCustomDocumentSerialDataInfo.Description,
                            Dokuman = ZipOperation.UnZipByte(document.binaryData)
                        });
                    }

                }
            }

            responseInfo.Data = xsltResponses;
            _dorlariaHelperService.Logout(sessionId);
            return responseInfo;
        }

        /// <summary>
        /// Decodes the bytes as UTF-8; a blank or whitespace-only result sets ErrorMessage but Data
        /// still holds the decoded text.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            var responseInfo = new ResponseInfo<string>();

            responseInfo.Data = Encoding.UTF8.GetString(content);

            if (String.IsNullOrWhiteSpace(responseInfo.Data))
                responseInfo.ErrorMessage = "Xslt dizayn okunamadı.";

            return responseInfo;
        }


        public ResponseInfo<BelgeIndirResponse> Gonderilen2K5KFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var responseInfo = new ResponseInfo<BelgeIndirResponse>();

            // Any session id already on the request is replaced by a fresh login, and the later
            // Logout call closes that new session.
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            ServiceDocument dorlariaResponse;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                // The Ettn is used as the document id, and the lookup is limited to submitted
                // non-taxpayer documents.
                dorlariaResponse = firmboxSoapClient.downloadUBLTR(belgeIndirRequest.SessionId, new DownloadDataInfo()
                {
                    Id = belgeIndirRequest.Ettn,
                    DataType = DownloadType.NonTaxPayer,
                    ItemPosition = ItemPositionType.Submitted,
                });
            }

            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (dorlariaResponse == null || dorlariaResponse.binaryData == null)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }

            responseInfo.Data = new BelgeIndirResponse()
            {
                Dokuman = ZipOperation.UnZipByte(dorlariaResponse.binaryData)
            };

            return responseInfo;
        }


        /// <summary>
        /// Builds the user name from the tax number alone, with no remote call; for example VergiNo
        /// "123" gives "tx:123:br:default".
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            var responseInfo = new ResponseInfo<IlkKullaniciResponse>()
            {
                Data = new IlkKullaniciResponse()
                {
                    KullaniciAdi = "tx:" + ilkKullaniciRequest.VergiNo + ":br:default"
                }
            };

            return responseInfo;
         }


        /// <summary>
        /// OnEk must be at least seven characters: the first three are the prefix code and the next
        /// four the year, parsed with Convert.ToInt32. A shorter OnEk throws
        /// ArgumentOutOfRangeException and a non-numeric year throws FormatException.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            var responseInfo = new ResponseInfo<OnEkResponse>();

            string onayKodu = onekRequest.OnEk.Substring(0, 3);
            int yil = Convert.ToInt32(onekRequest.OnEk.Substring(3, 4));

            onekRequest.SessionId = _dorlariaHelperService.Login();

            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                // && binds tighter than ||, so the server is queried for a non-batch request or
                // for the first batch item (sira no 0); later batch items skip to the static
                // values below.
                if (onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo == 0 || !onekRequest.TopluGonderim)
                {

                    var getLastDocumentData = firmboxSoapClient.getLastDocumentData(onekRequest.SessionId, ContentType.NonTaxPayer, yil, onayKodu);

                    if (getLastDocumentData == null)
                    {
                        // No previous document exists for this prefix and year, so the number is
                        // built from OnEk with counter 0 and a fixed default date. Both values go
                        // into the static fields for later batch items.
                        int evrakNo = 0;
                        if (onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo >= 1)
                            evrakNo += onekRequest.TopluGonderimSiraNo;

                        responseInfo.Data = new OnEkResponse()
                        {
                            EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, evrakNo),
                            Tarih = new DateTime(2013, 09, 01),
                            SessionId = onekRequest.SessionId
                        };
                        _evrakNo = evrakNo;
                        _issueDate = responseInfo.Data.Tarih;
                        return responseInfo;
                    }

                    // The number comes from the server's last serial and serial id, and the date
                    // falls back to the fixed default when the formatted issue date equals the
                    // all-zero string.
                    responseInfo.Data = new OnEkResponse()
                    {
                        EvrakNo = _helper.FaturaNumarasi(getLastDocumentData.GIBSerial, getLastDocumentData.GIBSerialId),
                        Tarih = getLastDocumentData.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00" ? new DateTime(2013, 09, 01) : getLastDocumentData.IssueDate,
                        SessionId = onekRequest.SessionId
                    };
                    // The server's serial id is stored, not a count from OnEk, so later batch
                    // items continue from the real last number.
                    _evrakNo = getLastDocumentData.GIBSerialId;
                    _issueDate = responseInfo.Data.Tarih;
                    return responseInfo;
                }

                // A later batch item adds its sequence number to the stored counter; for example
                // stored 41 and sira no 3 give counter 44 with OnEk. It reuses the first item's
                // date, so the first item must have run earlier in this process.
                responseInfo.Data = new OnEkResponse()
                {
                    EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, _evrakNo + onekRequest.TopluGonderimSiraNo),
                    Tarih = _issueDate,
                    SessionId = onekRequest.SessionId
                };

                return responseInfo;
            }
        }

        /// <summary>
        /// Builds the document in two local steps, from UBL XML plus SMS validation data to a
        /// builder document and then to the sendable ServiceDocument, with no service call.
        /// </summary>
        public ResponseInfo<DokumanResponse> EArsiv2k5kDokumaniOlustur(DokumanRequest dokumanRequest,SmsValidation smsValidation)
        {
            var responseInfo = new ResponseInfo<DokumanResponse>();

            var dorlariaDocument = _earsiv2K5KDorlariaDocument.DokumaniOlustur(dokumanRequest.UblXmlSonucu, smsValidation);

            var serviceDocument = _earsiv2K5KDorlariaDocument.GonderilecekDokumaniOlustur(dorlariaDocument);

            responseInfo.Data = new DokumanResponse()
            {
                GonderilecekDokuman = serviceDocument
            };

            return responseInfo;
        }

        public ResponseInfo<GonderilecekResponse> EArsiv2k5kKontrol(GonderilecekRequest gonderilecekRequest)
        {
            var responseInfo = new ResponseInfo<GonderilecekResponse>();

            // A login happens only when SessionId is exactly the empty string; a null id is passed
            // through unchanged.
            if (gonderilecekRequest.SessionId=="")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }


            var serviceDocument = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;


            ServiceDocumentValidationData[] eventResult;

            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                eventResult = firmboxSoapClient.getDocumentValidation(gonderilecekRequest.SessionId, serviceDocument);
            }

            // Validation texts are joined with newlines, each with its diagram in parentheses when
            // one is given. For example "A" with diagram "D" followed by "B" without one gives "A
            // - (D)", a newline, then "B". Data is never set and no logout is done in this method.
            var message = string.Empty;

            foreach (var serviceDocumentValidationData in eventResult)
            {
                foreach (var item1 in serviceDocumentValidationData.Validations)
                {
                    if (string.IsNullOrWhiteSpace(message))
                    {
                        if (!string.IsNullOrWhiteSpace(item1.Diagram))
                            message += item1.Description + " - (" + item1.Diagram + ")";
                        else
                            message += item1.Description;
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(item1.Diagram))
                            message += Environment.NewLine + item1.Description + " - (" + item1.Diagram + ")";
                        else
                            message += Environment.NewLine + item1.Description;
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(message) )
                responseInfo.ErrorMessage = message;

            return responseInfo;
        }

        /// <summary>
        /// Sends like Gonder but logs in first when the session id is empty; on both paths Data
        /// stays null.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> EArsiv2k5kDuzenle(GonderilecekRequest gonderilecekRequest)
        {
            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }

            var responseInfo = new ResponseInfo<GonderilecekResponse>();

            var serviceDocument = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;

            ServiceReturn dorlariaResponse;
            using (var firmboxSoapClient = new FirmboxSoapClient())
            {
                dorlariaResponse = firmboxSoapClient.sendDocument(gonderilecekRequest.SessionId, serviceDocument);
            }

            _dorlariaHelperService.Logout(gonderilecekRequest);
            
            if (dorlariaResponse.msg != "Döküman Dorlaria tarafından alındı.")
                responseInfo.ErrorMessage = dorlariaResponse.msg;
            else
                responseInfo.Description = "Ok";

            return responseInfo;
        }



        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            var responseInfo = new ResponseInfo<IlkKullaniciResponse>();

            try
            {
                // Account data comes from the logged-in session, not from VergiNo, which is used
                // only in the error text.
                var sessionId = _dorlariaHelperService.Login();

                AccountSerialAliasInfo account = new AccountSerialAliasInfo();
                using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
                {
                    account = firmboxSoapClient.GetAccountSerialAliasInfo(sessionId);
                }
                if (account == null)
                {
                    responseInfo.IsSuccessfull = false;

                    responseInfo.ErrorMessage = VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                    return responseInfo;
                }

                // Serials are copied from the account alias info, except EARSIV2K5KOnEk, which is
                // a fixed literal.
                responseInfo.Data = new IlkKullaniciResponse()
                {
                    PostaKutusu = account.EInvoicePostboxAlias,
                    GondericiBirimi = account.EInvoiceSenderAlias,
                    EFaturaOnEk = account.EInvoiceSerial,
                    EArsivOnEk = account.EArchiveSerial,
                    EIsraliyeOnEk = account.EDespatchSerial,
                    EMustahsilOnEk = account.ECreditNoteSerial,
                    ESMMOnEk = account.ESelfEmployedReceiptSerial,
                    EARSIV2K5KOnEk = "ABC"
                };
            }
            catch (Exception e)
            {
                // Any exception, including login or SOAP faults, is turned into a failed response
                // carrying the full exception text.
                responseInfo.IsSuccessfull = false;

                responseInfo.ErrorMessage = "Kullanıcı Bilgileri Alınamadı\r\n" + e.ToString();
                return responseInfo;
            }

            return responseInfo;

        }

        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            // Only VergiNo is copied into a new request before the balance lookup, and its result
            // is then passed on to fetch credit movements.
            var kontorResponse = _kontorService.KontorBilgileriniGetir(new KontorRequest()
            {
                VergiNo = kontorRequest.VergiNo
            });

            return KontorHareketleriniGetir(kontorResponse);
        }

        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            return _kontorService.KontorHareketleriniGetir(kontorResponse);
        }
    }
}
