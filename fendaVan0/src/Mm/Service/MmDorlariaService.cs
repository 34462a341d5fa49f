/*
 * Wraps a SOAP document service for credit-note documents (ContentType.ECreditNote). It covers
 * status queries, downloads, XSLT and PDF rendering, validation, sending, cancellation, queue
 * checks and next-number lookup. Most calls follow one pattern: log in through the helper service,
 * open a new FirmboxSoapClient inside a using block, make one remote call, log out, and then map
 * the result into a ResponseInfo whose ErrorMessage is set on failure. Numbering for bulk sends is
 * carried between calls in static fields, which every instance in the process shares. The send
 * methods store the last accepted queue receipt in another static field.
 */
using Extensions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ServiceModel;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Base;
using fendaVan._0.Data;
using System.Xml.Serialization;
using fendaVan._0.Ubl.Mm;
using fendaVan._0.Dorlaria.Helper;
using UBL_Xml;
using System.Xml;
using fendaVan._0.Dorlaria.Kontor;
using fendaVan._0.Dorlaria;
using fendaVan._0.Mm.Dorlaria.Document;
using fendaVan._0.Mm.Data;

namespace fendaVan._0.Mm.Service
{
    public class MmDorlariaService : IMmService
    {
        #region Naming
        private readonly IDorlariaHelperService _dorlariaHelperService;
        private readonly IDocumentHelper _helper;
        /// <summary>
        /// Holds the receipt of the last successful send from MmDuzenle or MmGonder. It is static,
        /// so it is overwritten by whichever instance or thread sent most recently.
        /// </summary>
        public static DorlariaBelgeKuyrukResponse _dorlariaBelgeKuyrukResponse = null;
        private readonly IEMmDorlariaDocument _eMmDorlariaDocument;
        private readonly IKontorService _kontorService;

        /// <summary>
        /// Numbering state that SonNumarayiGetir writes on a fresh lookup and reads on bulk
        /// continuation calls. _evrakNo is the base number taken from the service, and
        /// _onEktekiTopluGonderimSiraNo is the offset added to it for each further bulk item. Both
        /// are static and therefore process-wide.
        /// </summary>
        public static int _evrakNo = 0, _onEktekiTopluGonderimSiraNo = 0;
        /// <summary>
        /// Prefix series (the first three characters of OnEk) used in the last fresh lookup. A bulk
        /// call with a different series forces a new lookup instead of continuing the count.
        /// </summary>
        public static string _gonderilmisEnSonFaturaninOnEkSerisi;
        /// <summary>
        /// Issue date from the last fresh lookup, reused unchanged for every bulk continuation
        /// number.
        /// </summary>
        public static DateTime _issueDate;
        #endregion

        /// <summary>
        /// Each service instance builds its own concrete helpers directly, so none of them can be
        /// replaced from outside without changing this constructor.
        /// </summary>
        public MmDorlariaService()
        {
            _dorlariaHelperService = new DorlariaHelperService();
            _helper = new DocumentHelper();
            _eMmDorlariaDocument = new EMmDorlariaDocument();
            _kontorService = new KontorService();
        }

        #region Xshema

        /// <summary>
        /// Decodes raw XSLT design bytes as UTF-8 text. If the decoded text is empty or only
        /// whitespace, Data still holds it and ErrorMessage is set as well.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {

            var response = new ResponseInfo<string>
            {
                Data = Encoding.UTF8.GetString(content)
            };

            if (String.IsNullOrWhiteSpace(response.Data))
                response.ErrorMessage = "Xslt dizayn okunamadı.";

            return response;
        }
        #endregion

        #region belge

        /// <summary>
        /// Looks up a document's current status by its ETTN (sent as TransactionUUID) and maps it
        /// into a SorguResponse. The sender and receiver fields are copied from the request, not
        /// taken from the service.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreMmSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();

            // Skips the remote call while the document is fresh. Example: sent at 10:00 and
            // checked at 10:03, then 10:05 >= 10:03, so only the "Kuyruk" warning is returned and
            // no login happens.
            if (sorguRequest.GonderimTarihi != null && sorguRequest.GonderimTarihi.AddMinutes(5) >= DateTime.Now)
            {

                response.WarningMessage = "Kuyruk";
                return response;
            }

            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo belge;
            using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
            {
                // The position is fixed to Submitted, so only documents this account has sent are
                // found.
                belge = firmboxSoapClient.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.ECreditNote, new DocumentDataInfo
                {
                    TransactionUUID = sorguRequest.Ettn
                });
            }
            _dorlariaHelperService.Logout(sorguRequest);

            if (belge == null)
            {
                response.ErrorMessage = $"{sorguRequest.Ettn} ettnli data bulunamadı.";
                return response;
            }

            // A status code that converts to 0 is treated as a failure, and the service's
            // description becomes the error text.
            if (belge.Status != null && belge.Status.Code.ToInt() == 0)
            {
                response.ErrorMessage = $"{sorguRequest.Ettn} ettnli " + belge.Status.Description;
                return response;
            }

            response.Data = new SorguResponse
            {
                GibEvrakNo = belge.ID,
                DurumKodu = Enums.DurumBilgisi.MmDurumKodu(belge.Status.Code),
                DurumAciklama = !string.IsNullOrWhiteSpace(belge.Status.Description) ? belge.Status.Description.ToUpper() : "",
                Ettn = belge.UUID,
                GondericiVtckn = sorguRequest.GondericiVtckn,
                AliciUnvan = sorguRequest.AliciUnvan,
                AliciVtckn = sorguRequest.AliciVtckn,
            };

            return response;
        }

        /// <summary>
        /// Same status lookup as EttnyeGoreMmSorgula, but keyed by the tax-authority document
        /// number (TransactionID). It then makes a second call to download the UBL content through
        /// the UUID the first call returned. No five-minute queue guard applies here.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreMmSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();

            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo belge;
            using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
            {
                belge = firmboxSoapClient.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.ECreditNote, new DocumentDataInfo
                {
                    TransactionID = sorguRequest.GibEvrakNo
                });
            }

            if (belge == null)
            {
                response.ErrorMessage = $"{sorguRequest.GibEvrakNo} numaralı data bulunamadı.";
                return response;
            }

            if (belge.Status != null && belge.Status.Code.ToInt() == 0)
            {
                response.ErrorMessage = $"{sorguRequest.GibEvrakNo} numaralı " + belge.Status.Description;
                return response;
            }

            ServiceDocument binary;
            using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
            {
                // The download needs the UUID, which is why it can only run after the status call
                // succeeds.
                binary = firmboxSoapClient.downloadUBLTR(sorguRequest.SessionId, new DownloadDataInfo
                {
                    DataType = DownloadType.CreditNote,
                    Id = belge.UUID,
                    ItemPosition = ItemPositionType.Submitted,
                }); ;
            }
            _dorlariaHelperService.Logout(sorguRequest);

            if (binary == null || binary.binaryData == null)
            {
                response.ErrorMessage = $"Belge dokuman bulunamadı.";
                return response;
            }

            response.Data = new SorguResponse
            {
                GibEvrakNo = belge.ID,
                DurumKodu = Enums.DurumBilgisi.MmDurumKodu(belge.Status.Code),
                DurumAciklama = !string.IsNullOrWhiteSpace(belge.Status.Description) ? belge.Status.Description.ToUpper() : "",
                Ettn = belge.UUID,
                GondericiVtckn = sorguRequest.GondericiVtckn,
                AliciUnvan = sorguRequest.AliciUnvan,
                AliciVtckn = sorguRequest.AliciVtckn,
                Dokuman = ZipOperation.UnZipByte(binary.binaryData),
            };

            return response;
        }
        #endregion

        #region EMustahsilAyar

        /// <summary>
        /// Builds the account user name only from the tax number placed between fixed prefix and
        /// suffix text. No remote call is made.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            return new ResponseInfo<IlkKullaniciResponse>
            {
                Data = new IlkKullaniciResponse()
                {
                    KullaniciAdi = "tx:" + ilkKullaniciRequest.VergiNo + ":br:default",
                }
            };
        }

        /// <summary>
        /// Reads the prefix and alias settings of the logged-in account. The VergiNo argument
        /// appears only in the error message, because the lookup is keyed by the session alone.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            ResponseInfo<IlkKullaniciResponse> response = new ResponseInfo<IlkKullaniciResponse>();
            try
            {
                string sid = _dorlariaHelperService.Login();
                AccountSerialAliasInfo hesap = new AccountSerialAliasInfo();
                using (FirmboxSoapClient soapClient = new FirmboxSoapClient())
                    hesap = soapClient.GetAccountSerialAliasInfo(sid);
                if (hesap == null)
                {
                    response.IsSuccessfull = false;
                    response.ErrorMessage = VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                    return response;
                }

                response.Data = new IlkKullaniciResponse
                {
                    PostaKutusu = hesap.EInvoicePostboxAlias,
                    GondericiBirimi = hesap.EInvoiceSenderAlias,
                    EFaturaOnEk = hesap.EInvoiceSerial,
                    EArsivOnEk = hesap.EArchiveSerial,
                    EIsraliyeOnEk = hesap.EDespatchSerial,
                    EMustahsilOnEk = hesap.ECreditNoteSerial,
                    ESMMOnEk = hesap.ESelfEmployedReceiptSerial
                };
            }
            catch (Exception e)
            {
                response.IsSuccessfull = false;
                // Any exception from login or the SOAP call is caught here, and its full text,
                // stack included, is appended to the error message.
                response.ErrorMessage = "Kullanıcı Bilgileri Alınamadı\r\n" + e.ToString();
                return response;
            }
            return response;
        }

        #endregion

        #region Kontor

        /// <summary>
        /// Builds a fresh request holding only the tax number, fetches the balance, and then passes
        /// that result on to fetch the movements, so the two calls always run in this order.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {

            var response = _kontorService.KontorBilgileriniGetir(new KontorRequest { VergiNo = kontorRequest.VergiNo });

            return KontorHareketleriniGetir(response);
        }

        /// <summary>
        /// Passes straight through to the credit service, which receives the balance response as
        /// its input.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorRequest)
        {
            return _kontorService.KontorHareketleriniGetir(kontorRequest);
        }

        #endregion

        #region operation

        /// <summary>
        /// Xml Dokuman oluşturma
        /// </summary>
        public ResponseInfo<DokumanResponse> MmDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<DokumanResponse>();


            // current and totalCount are passed on to the document builder, which in a batch
            // receives the item's position.
            DorlariaDocument document = _eMmDorlariaDocument.DokumaniOlustur(dokumanRequest.eMmModel, current, totalCount);

            // Turns the built document into the object that is sent. The send and validation
            // methods later cast GonderilecekDokuman to ServiceDocument.
            var gonderilecekDokuman = _eMmDorlariaDocument.GonderilecekDokumaniOlustur(document);


            response.Data = new DokumanResponse
            {
                GonderilecekDokuman = gonderilecekDokuman
            };


            return response;
        }

        /// <summary>
        /// Duzenlenmis Xml Dokuman oluşturma
        /// </summary>
        public ResponseInfo<GonderilecekResponse> MmDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            // Logs in only when SessionId is exactly empty. A null SessionId is passed to the
            // service unchanged.
            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }

            var response = new ResponseInfo<GonderilecekResponse>();

            // In a batch, the remote send happens only on the call where current equals
            // totalCount. Any earlier call returns an empty response with no error. With the
            // defaults 0 and 0, a single call sends at once.
            if(current == totalCount)
            {
                // The cast throws InvalidCastException if the request carries anything other than
                // a ServiceDocument.
                var document = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
                ServiceReturn ret;
                using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
                {
                    ret = firmboxSoapClient.sendDocument(gonderilecekRequest.SessionId, document);
                }

                // The session is closed after the send, so a session obtained here cannot be
                // reused by a later call.
                _dorlariaHelperService.Logout(gonderilecekRequest);

                // Success is recognised only by this exact acceptance message. Any other text,
                // including an empty one, is returned as the error.
                if (ret.msg != "Döküman Dorlaria tarafından alındı.")
                    response.ErrorMessage = ret.msg;
                else
                {
                    response.Description = "Ok";
                    // The service's hash, queue id and message are kept in the shared static field
                    // so that later queue queries can refer to them.
                    _dorlariaBelgeKuyrukResponse = new DorlariaBelgeKuyrukResponse { Hash = ret.hash, KuyrukGuid = ret.id, Mesaj = ret.msg };
                }
            }


            return response;
        }
        /// <summary>
        /// Belge Gonderme
        /// </summary>
        public ResponseInfo<GonderilecekResponse> MmGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<GonderilecekResponse>();

            if(current == totalCount)
            {
                var document = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
                ServiceReturn ret;
                using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
                {
                    ret = firmboxSoapClient.sendDocument(gonderilecekRequest.SessionId, document);
                }

                _dorlariaHelperService.Logout(gonderilecekRequest);

                if (ret.msg != "Döküman Dorlaria tarafından alındı.")
                    response.ErrorMessage = ret.msg;
                else
                {
                    response.Description = "Ok";
                    _dorlariaBelgeKuyrukResponse = new DorlariaBelgeKuyrukResponse { Hash = ret.hash, KuyrukGuid = ret.id, Mesaj = ret.msg };
                }
            }
            
            return response;
        }

        /// <summary>
        /// Belge Html Indirme
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> MmHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();

            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            ServiceDocument binary;
            using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
            {
                binary = firmboxSoapClient.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Submitted, DocumentContentType.DCECreditNote);
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (binary == null || binary.binaryData == null)
            {
                response.ErrorMessage = $"Belge dokuman bulunamadı.";
                return response;
            }

            response.Data = new BelgeIndirResponse
            {
                Dokuman = ZipOperation.UnZipByte(binary.binaryData),
            };

            return response;
        }

        /// <summary>
        /// Belgeyi iptal etmek 
        /// </summary>
        public ResponseInfo<IptalResponse> MmIptal(IptalRequest iptalRequest)
        {
            ResponseInfo<IptalResponse> response = new ResponseInfo<IptalResponse>();
            iptalRequest.SessionId = _dorlariaHelperService.Login();

            ServiceReturn ret;
            using (FirmboxSoapClient docServiceClient = new FirmboxSoapClient())
            {
                ret = docServiceClient.cancellationEArchive(iptalRequest.SessionId, new EArchiveCancellationDataInfo()
                {
                    ContentType = ContentType.ECreditNote,
                    Date = DateTime.Today,
                    Note = iptalRequest.IptalNedeni,
                    Id = iptalRequest.Ettn,
                    ItemPosition = ItemPositionType.Submitted,
                });
            }
            _dorlariaHelperService.Logout(iptalRequest);

            // Any non-blank message from the service is treated as a cancellation failure. A null
            // reply or an empty message counts as success.
            if (ret != null && (!string.IsNullOrWhiteSpace(ret.msg)))
            {
                response.ErrorMessage = ret.msg;
                return response;
            }

            return response;
        }

        /// <summary>
        /// Belgenin geçerliliğini kontrol eder
        /// </summary>
        public ResponseInfo<GonderilecekResponse> MmKontrol(GonderilecekRequest gonderilecekRequest)
        {
            var response = new ResponseInfo<GonderilecekResponse>();


            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }

            var document = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;

            ServiceDocumentValidationData[] valid;
            using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
            {
                valid = firmboxSoapClient.getDocumentValidation(gonderilecekRequest.SessionId, document);
            }

            var validationResult = string.Empty;

            // Each message is added as its description, followed by " - (diagram)" when a diagram
            // is present. From the second message on, a newline comes first. Example: messages A
            // with diagram X and then B give "A - (X)", a newline, then "B".
            foreach (var validasyon in valid)
            {
                foreach (var errorMessage in validasyon.Validations)
                {
                    if (string.IsNullOrWhiteSpace(validationResult))
                    {
                        if (!string.IsNullOrWhiteSpace(errorMessage.Diagram))
                            validationResult += errorMessage.Description + " - (" + errorMessage.Diagram + ")";
                        else
                            validationResult += errorMessage.Description;
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(errorMessage.Diagram))
                            validationResult += Environment.NewLine + errorMessage.Description + " - (" + errorMessage.Diagram + ")";
                        else
                            validationResult += Environment.NewLine + errorMessage.Description;
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(validationResult))
                response.ErrorMessage = validationResult;

            return response;
        }

        /// <summary>
        /// Belge Pdf Indirme
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> MmPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();

            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            ServiceDocument binary;
            using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
            {
                binary = firmboxSoapClient.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Submitted, DocumentContentType.DCECreditNote);
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (binary == null || binary.binaryData == null)
            {
                response.ErrorMessage = $"Belge dokuman bulunamadı.";
                return response;
            }

            response.Data = new BelgeIndirResponse
            {
                Dokuman = PdfHelper.HtmlToPdf(Encoding.UTF8.GetString(ZipOperation.UnZipByte(binary.binaryData)))
            };

            return response;
        }

        /// <summary>
        /// Belgeyi Pdf olarak ön izleme amaçlı döndürür
        /// </summary>
        public ResponseInfo<byte[]> MmPdfOlustur(string xml, string xslt, string ettn)
        {
            string onIzHtmlDosyasininKaydedilecegiPath = AppDomain.CurrentDomain.BaseDirectory + @"Ön İzleme Dosyaları";
            string fileContent = Encoding.UTF8.GetString(XsltOperation.ConvertToHtml(xslt, xml));
            // The HTML is written to disk first because the PDF converter reads it back from that
            // file.
            FileOperation.SaveHtmlFile(fileContent, ettn, onIzHtmlDosyasininKaydedilecegiPath);

            return new ResponseInfo<byte[]>
            {
                Data = PdfHelper.HtmlFileToPdf(FileOperation.ViewHtmlFile(ettn, onIzHtmlDosyasininKaydedilecegiPath), false)
            };
        }

        /// <summary>
        /// Xml Dokuman oluşturma
        /// </summary>
        public ResponseInfo<string> MmXmlDokumaniOlustur(DokumanRequest dokumanRequest)
        {
            // Builds the UBL model locally and serializes it to an XML string. No session or
            // remote call is involved.
            var response = new ResponseInfo<string>();
            var document = new UblDocument().DokumaniOlustur(dokumanRequest.eMmModel);
            response.Data = document.Serialize();
            return response;
        }

        /// <summary>
        /// Belge Xml Indirme
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> MmXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();

            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            ServiceDocument document;
            using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
            {
                document = firmboxSoapClient.downloadUBLTR(belgeIndirRequest.SessionId, new DownloadDataInfo
                { 
                    Id = belgeIndirRequest.Ettn,
                    DataType = DownloadType.CreditNote,
                    ItemPosition = ItemPositionType.Submitted,
                });
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (document == null || document.binaryData == null)
            {
                response.ErrorMessage = $"Belge dokuman bulunamadı.";
                return response;
            }

            response.Data = new BelgeIndirResponse
            {
                Dokuman = ZipOperation.UnZipByte(document.binaryData),
            };

            return response;
        }

        /// <summary>
        /// Xslt list getir
        /// </summary>
        public ResponseInfo<List<XsltResponse>> MmXsltListesiniGetir()
        {
            ResponseInfo<List<XsltResponse>> response = new ResponseInfo<List<XsltResponse>>();
            List<XsltResponse> xsltListesi = new List<XsltResponse>();
            string sessionId = _dorlariaHelperService.Login();

            using (FirmboxSoapClient soap = new FirmboxSoapClient())
            {
                // Standart Xslt
                var defaultXslt = soap.getXslt(sessionId, DocumentContentType.DCECreditNote, "");

                // If the standard design is missing, the whole method fails and returns no list,
                // even when custom designs exist.
                if (defaultXslt == null || defaultXslt.binaryData == null || defaultXslt.binaryData.Count() <= 0)
                {
                    response.ErrorMessage = "Belge dokuman bulunamadı.";
                    return response;
                }

                xsltListesi.Add(new XsltResponse
                {
                    Adi = "zirvedefault.xslt",
                    Dokuman = ZipOperation.UnZipByte(defaultXslt.binaryData)
                });
            }

            using (FirmboxSoapClient soap = new FirmboxSoapClient())
            {
                var shortXslt = soap.getAccountDocumentSerial(sessionId);
                // CustomSerials is only iterated when the account reply is present and has at
                // least one entry.
                if (shortXslt != null && shortXslt.CustomSerials.Count() > 0)
                {
                    foreach (var eXslt in shortXslt.CustomSerials)
                    {
                        // Standart olmayan Xslt listesi getirilir.
                        var xslt = soap.getXslt(sessionId, DocumentContentType.DCECreditNote, eXslt.Code);

                        // A custom serial with no design is skipped, so the list can be shorter
                        // than the serial count.
                        if (xslt == null || xslt.binaryData == null || xslt.binaryData.Count() <= 0)
                        {
                            continue;
                        }

                        xsltListesi.Add(new XsltResponse
                        {
                            Adi = eXslt.Description,
                            Dokuman = ZipOperation.UnZipByte(xslt.binaryData)
                        });
                    }
                }
            }

            response.Data = xsltListesi;
            // This overload logs out by the raw session id, because no request object exists here.
            _dorlariaHelperService.Logout(sessionId);
            return response;
        }
        #endregion

        #region OnEk

        /// <summary>
        /// Returns a fixed portal address and makes no configuration or service lookup.
        /// </summary>
        public string PortalAdresi()
        {
            return "https://eportal.example/";
        }

        /// <summary>
        /// Produces the next document number for a prefix. Either it asks the service for the last
        /// issued number, or, during a bulk send, it counts on from the static state. OnEk must be
        /// at least seven characters: the first three form the series, and the next four must parse
        /// as an integer, otherwise Substring or Convert.ToInt32 throws.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<OnEkResponse> response = new ResponseInfo<OnEkResponse>();
            string oncekiOnEkSerisi = onekRequest.OnEk.Substring(0, 3);
            int evrakSeriNo = Convert.ToInt32(onekRequest.OnEk.Substring(3, 4));
            // The session stays open on return and is handed back in SessionId for the send that
            // follows.
            onekRequest.SessionId = _dorlariaHelperService.Login();
            using (FirmboxSoapClient dorlaria = new FirmboxSoapClient())
            {
                // A fresh service lookup runs for a single send, for the first bulk item (sequence
                // 0), or when the series differs from the one stored last time. Any other call is
                // a bulk continuation.
                if ((onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo == 0)
                    || (onekRequest.TopluGonderim && oncekiOnEkSerisi != _gonderilmisEnSonFaturaninOnEkSerisi)
                    || !onekRequest.TopluGonderim
                    )
                {
                    // Resets the request's counter so that the values stored below start a new
                    // bulk sequence.
                    onekRequest.TopluGonderimSiraNo = 0;

                    var lastNo = dorlaria.getLastDocumentData(onekRequest.SessionId, ContentType.ECreditNote, evrakSeriNo, oncekiOnEkSerisi);

                    // No previous document exists for this series and number. With the counter
                    // reset just above, sonNumara stays 0, and the number is built from the
                    // requested prefix with 0.
                    if (lastNo == null)
                    {
                        int sonNumara = 0;
                        if (onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo >= 1)
                            sonNumara += onekRequest.TopluGonderimSiraNo;

                        response.Data = new OnEkResponse()
                        {
                            EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, sonNumara),
                            Tarih = new DateTime(2013, 9, 1),
                            SessionId = onekRequest.SessionId
                        };

                        _evrakNo = sonNumara;
                        _issueDate = response.Data.Tarih;
                        _gonderilmisEnSonFaturaninOnEkSerisi = oncekiOnEkSerisi;
                        _onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;
                        return response;
                    }

                    response.Data = new OnEkResponse()
                    {
                        EvrakNo = _helper.FaturaNumarasi(lastNo.GIBSerial, lastNo.GIBSerialId),
                        Tarih = lastNo.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00" ? new DateTime(2013, 9, 1) : lastNo.IssueDate,
                        SessionId = onekRequest.SessionId,
                    };

                    // Stores the service's last serial id as the base for later bulk continuation
                    // calls.
                    _evrakNo = lastNo.GIBSerialId;
                    _issueDate = response.Data.Tarih;
                    _gonderilmisEnSonFaturaninOnEkSerisi = oncekiOnEkSerisi;
                    _onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;
                    return response;
                }

                // Bulk continuation: it makes no remote call and adds one to the shared offset.
                // Example: the base is 41 after a fresh lookup, so the next two calls return 42
                // and then 43, both with the stored issue date.
                _onEktekiTopluGonderimSiraNo += 1;

                response.Data = new OnEkResponse()
                {
                    EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, _evrakNo + _onEktekiTopluGonderimSiraNo),
                    Tarih = _issueDate,
                    SessionId = onekRequest.SessionId,
                };
                
                return response;
            }
        }
        #endregion

        #region Kuyruk
        /// <summary>
        /// Queries the state of a send queue by QueueId within the request's date range and maps
        /// the result into one KuyrukResponse.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            ResponseInfo<KuyrukResponse> response = new ResponseInfo<KuyrukResponse>();

            kuyrukSorguRequest.SessionId = _dorlariaHelperService.Login();

            using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
            {
                string baslangicTarihi = kuyrukSorguRequest.BaslangicTarihi.ToString("s");
                string bitisTarihi = kuyrukSorguRequest.BitisTarihi.ToString("s");

                var queueData = firmboxSoapClient.getDocumentQueueState(kuyrukSorguRequest.SessionId, kuyrukSorguRequest.BaslangicTarihi, kuyrukSorguRequest.BitisTarihi, new DocumentQueuStateFilterDataInfo
                {
                    QueueId = kuyrukSorguRequest.QueueId,
                });

                // No queue entries is reported as success with code "100", meaning no faulty
                // document was found, rather than as an error.
                if (queueData == null || queueData.Length == 0)
                {
                    var queueDataError = new KuyrukResponse
                    {
                        KuyrukDurumu = "Hatalı Evrak Bulunamadı",
                        KuyrukDurumuKodu = "100"
                    };

                    response.Data = queueDataError;
                    response.IsSuccessfull = true;

                    return response;
                }
                else
                {
                    // Each entry overwrites response.Data, so when the service returns several
                    // entries only the last one reaches the caller.
                    foreach (var item in queueData)
                    {
                        KuyrukResponse res = new KuyrukResponse();

                        res.KuyrukDurumu = item.QueueStatus.Description;
                        res.KuyrukDurumuKodu = item.QueueStatus.Code;
                        res.IslemiYapan = item.AccountId;
                        res.IslemTarihi = item.IssueDate;
                        res.KuyrukNumarasi = item.QueueId;
                        res.HataliEvrakUUID = item.IncorrectDocumentUUID;
                        response.Data = res;
                        response.IsSuccessfull = true;
                        response.Description = "Ok";
                    }
                }
            }
            return response;
        }

        /// <summary>
        /// Looks up status by queue UUID, passing the request's Ettn as DocumentQueueUUID, and
        /// tries to recover the real document UUID from the status text.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();

            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo belge;
            using (FirmboxSoapClient firmboxSoapClient = new FirmboxSoapClient())
            {
                belge = firmboxSoapClient.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.ECreditNote, new DocumentDataInfo
                {
                    DocumentQueueUUID = sorguRequest.Ettn
                });
            }

            string belgeuuid = "";

            // When the description contains "///", the text between the first and second
            // separator, with spaces removed, is taken as the document UUID. Example: "Done /// ab
            // c" gives "abc". Otherwise the queue id from the request is echoed back.
            if (belge != null && belge.Status.Description.Contains("///"))
            {
                belgeuuid = belge.Status.Description.Split(new string[] { "///" }, StringSplitOptions.None)[1].Replace(" ", "");
            }
            else
            {
                belgeuuid = sorguRequest.Ettn;
            }

            // Data is set before the null check, so a not-found result still carries the ETTN
            // alongside the error.
            response.Data = new SorguResponse { Ettn = belgeuuid };

            if (belge == null)
            {
                response.ErrorMessage = $"{sorguRequest.Ettn} numaralı data bulunamadı.";
                return response;
            }

            // Unlike the ETTN lookups, the raw service status code is returned here without
            // mapping.
            response.Data.DurumKodu = belge.Status.Code;
            response.Data.DurumAciklama = !string.IsNullOrWhiteSpace(belge.Status.Description) ? belge.Status.Description.ToUpper() : "";
            
            return response;
        }
        #endregion
    }
}
