/*
 * Implements an invoice service on top of a SOAP client. Most operations get a session from the
 * helper service's Login, open a new client inside a using block for each remote call, and map the
 * returned invoice, status and document data into the shared response types. Many of them then
 * call Logout. Documents arrive zipped and are unpacked with ZipOperation.UnZipByte, and HTML
 * renderings are converted to PDF bytes. Document building, balance lookups and number formatting
 * are handed to the helpers created in the constructor. Static fields carry numbering state
 * between SonNumarayiGetir calls and the result of the last accepted send.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Fatura.Data;
using fendaVan._0.Fatura.Document;
using fendaVan._0.Dorlaria;
using fendaVan._0.Dorlaria.Helper;
using fendaVan._0.Dorlaria.Kontor;
using Extensions;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using UBL_Xml;

namespace fendaVan._0.Fatura.Service
{
    /// <summary>
    /// Wraps the provider's SOAP client. Most methods log in, make one or more calls with a client
    /// disposed after each use, then log out. The static fields hold numbering and last-send state
    /// shared across all instances.
    /// </summary>
    public class FaturaDorlariaService : IFaturaService
    {
        /// <summary>
        /// Supplies the session: Login returns the session id that every remote call receives, and
        /// Logout is given either the request object carrying that SessionId or the bare session id
        /// string.
        /// </summary>
        private readonly IDorlariaHelperService _dorlariaHelperService;
        /// <summary>
        /// Turns a series plus serial id into an invoice number, converts document dates, and maps
        /// the invoice type to the profile text that GonderilenFaturaDurumSorgula compares with
        /// "IHRACAT".
        /// </summary>
        private readonly IDocumentHelper _helper;
        /// <summary>
        /// Builds the outgoing invoice and reply documents. FaturaDokumaniOlustur and
        /// FaturaYanitDokumaniOlustur use it without any remote call.
        /// </summary>
        private readonly IFaturaDorlariaDocument _efaturaDorlariaDocument;
        /// <summary>
        /// Balance lookups go through this service. KontorBilgileriniGetir reads the balance and
        /// KontorHareketleriniGetir adds its movements.
        /// </summary>
        private readonly IKontorService _kontorService;
        /// <summary>
        /// Stays null until the first send whose message matches the success text. After that, each
        /// later accepted send replaces it.
        /// </summary>
        public static DorlariaBelgeKuyrukResponse _dorlariaBelgeKuyrukResponse = null;
        /// <summary>
        /// Holds the last GIB serial id read by SonNumarayiGetir, or 0 when the service had no
        /// previous document. The batch branch adds its counter to this base.
        /// </summary>
        public static int _evrakNo = 0;
        /// <summary>
        /// Starts as the default DateTime value until SonNumarayiGetir first queries the service.
        /// From then on, it is the date handed out with every batch number.
        /// </summary>
        public static DateTime _issueDate = new DateTime();
        /// <summary>
        /// Starts as null, so the first batch call with any prefix differs from it and goes to the
        /// query branch, which then stores the three-character series.
        /// </summary>
        public static String _gonderilmisEnSonFaturaninOnEkSerisi;
        /// <summary>
        /// Running offset for batch numbering. The query branch sets it to the request's zeroed
        /// sequence number, and each batch-branch call increments it before building the number.
        /// </summary>
        public static int _onEktekiTopluGonderimSiraNo = 0;

        /// <summary>
        /// The collaborators are created here as concrete classes. Each instance therefore gets its
        /// own helpers, while the static fields are still shared.
        /// </summary>
        public FaturaDorlariaService()
        {
            _dorlariaHelperService = new DorlariaHelperService();
            _helper = new DocumentHelper();
            _efaturaDorlariaDocument = new FaturaDorlariaDocument();
            _kontorService = new KontorService();
        }
        /// <summary>
        /// Returns an incoming invoice as a PDF. It fetches the provider's HTML rendering by ETTN,
        /// unzips it, decodes it as UTF-8 and converts that HTML with HtmlToPdf. The steps are the
        /// same as in GelenFaturaPdfIndir.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> EttnyeGoreGelenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();
            // Login always replaces any session id already on the request, so the caller's session
            // is not reused here.
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument documents;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                documents = dorlariaService.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Incoming, DocumentContentType.DCEInvoice);
            }
            // Logout runs before the result is checked, so the session is closed on both the found
            // and the not-found paths.
            _dorlariaHelperService.Logout(belgeIndirRequest);

            // Data stays null on this path, so callers must check ErrorMessage before reading
            // Data.
            if (documents == null || documents.binaryData == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }

            // The unzipped bytes are treated as UTF-8 HTML. The PDF is produced locally from that
            // text.
            var ubl = Encoding.UTF8.GetString(ZipOperation.UnZipByte(documents.binaryData));
            response.Data = new BelgeIndirResponse
            {
                Dokuman = ubl.HtmlToPdf()
            };

            return response;
        }

        /// <summary>
        /// Queries an incoming invoice by ETTN. It fetches the invoice detail, rejects a missing
        /// invoice or a zero status code, maps the fields, checks the envelope status, downloads
        /// the UBL, logs out, and finally adds any application-response details.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreGelenFaturaDurumSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();
            InvoiceDataInfo invoiceDataInfo;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                // Only the first invoice returned for the single ETTN is used.
                invoiceDataInfo = dorlariaService.getInvoiceFromId(sorguRequest.SessionId, ItemPositionType.Incoming, new[] { sorguRequest.Ettn }).FirstOrDefault();
            }
            if (invoiceDataInfo == null)
            {
                response.ErrorMessage = sorguRequest.Ettn + " ettnli data bulunamadı.";
                return response;
            }
            // A status code that converts to 0 is treated as a service error, and its description
            // is returned as the message.
            if (invoiceDataInfo.Status != null && invoiceDataInfo.Status.Code.ToInt() == 0)
            {
                response.ErrorMessage = sorguRequest.Ettn + " ettnli " + invoiceDataInfo.Status.Description;
                return response;
            }
            // For incoming invoices the sender fields come from the invoice's user data and the
            // receiver tax number comes from Genel.firmaVergiNo. The status code is converted with
            // DurumBilgisi.FaturaDurumKodu, and the description is upper-cased or set to an empty
            // string when it is blank.
            response.Data = new SorguResponse
            {
                GibEvrakNo = _helper.FaturaNumarasi(invoiceDataInfo.GIBSerial, invoiceDataInfo.GIBSerialId),
                DurumKodu = DurumBilgisi.FaturaDurumKodu(invoiceDataInfo.Status.Code),
                DurumAciklama = !string.IsNullOrWhiteSpace(invoiceDataInfo.Status.Description) ? invoiceDataInfo.Status.Description.ToUpper() : "",
                Ettn = invoiceDataInfo.Id,
                ZarfEttn = invoiceDataInfo.EnvelopeId,
                Profil = _helper.ToProfileId(invoiceDataInfo.InvoiceType),
                GondericiVtckn = invoiceDataInfo.UserTaxIdentification,
                GondericiUnvan = invoiceDataInfo.UserTitle,
                AliciVtckn = Genel.firmaVergiNo,
                ParaBirimi = invoiceDataInfo.InvoiceCurrencyCode,
                GondericiEtiket = invoiceDataInfo.UserAlias
            };

            // When the envelope status fails the check, the envelope code and description replace
            // the invoice status, and the download step is skipped.
            if (invoiceDataInfo.EnvelopeCenterStatus != null && !DurumBilgisi.ZarfDurumKontrolu(invoiceDataInfo.EnvelopeCenterStatus.Code))
            {
                response.Data.DurumKodu = invoiceDataInfo.EnvelopeCenterStatus.Code;
                response.Data.DurumAciklama = !string.IsNullOrWhiteSpace(invoiceDataInfo.EnvelopeCenterStatus.Description) ? invoiceDataInfo.EnvelopeCenterStatus.Description.ToUpper() : "";
                response.ErrorMessage = invoiceDataInfo.EnvelopeCenterStatus.Description;
                return response;
            }

            // SistemOlusturmaTarihi keeps its default unless the envelope creation date is
            // present.
            if (invoiceDataInfo.EnvelopeCreateDate.HasValue)
                response.Data.SistemOlusturmaTarihi = invoiceDataInfo.EnvelopeCreateDate.Value;

            // A second client instance is opened for the download, and the session is reused.
            // Logout only follows this download, so it is skipped on the early-return paths above.
            ServiceDocument documents;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                documents = dorlariaService.downloadUBLTR(sorguRequest.SessionId, new DownloadDataInfo
                {
                    Id = sorguRequest.Ettn,
                    DataType = DownloadType.Invoice,
                    ItemPosition = ItemPositionType.Incoming
                });
            }
            _dorlariaHelperService.Logout(sorguRequest);

            if (documents == null || documents.binaryData == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }

            // Dokuman holds the unzipped UBL bytes as they are. Unlike the PDF methods, no HTML
            // conversion takes place.
            response.Data.Dokuman = ZipOperation.UnZipByte(documents.binaryData);

            // Reply details are set only for statuses 2001 to 2004. KABUL, RED, IADE and
            // GUMRUKONAY count as a reply, S_APR counts as an approval, and any other code leaves
            // CevapDurumu unset.
            if (invoiceDataInfo.Responses != null && invoiceDataInfo.Responses.Count() > 0)
                if (invoiceDataInfo.Responses.Any(x => x.IsApplicationResponse.HasValue && x.IsApplicationResponse.Value && (invoiceDataInfo.Status.Code == "2001" || invoiceDataInfo.Status.Code == "2002" ||
                                                                                    invoiceDataInfo.Status.Code == "2003" || invoiceDataInfo.Status.Code == "2004")))
                {
                    // The Any check above guarantees at least one flagged application response, so
                    // this lookup finds one whenever the block runs.
                    var appRes = invoiceDataInfo.Responses.FirstOrDefault(x => x.IsApplicationResponse.HasValue && x.IsApplicationResponse.Value);

                    if (appRes.Code == "KABUL" || appRes.Code == "RED" || appRes.Code == "IADE" || appRes.Code == "GUMRUKONAY")
                    {
                        response.Data.CevapDurumu = (int)AppResSubType.Yanit;
                    }
                    else if (appRes.Code == "S_APR")
                    {
                        response.Data.CevapDurumu = (int)AppResSubType.Onay;
                    }
                    // These reply fields are filled in whatever the response code is, including
                    // codes that left CevapDurumu unset.
                    response.Data.CevapGeldiMi = true;
                    response.Data.CevapEttn = appRes.Id;
                    response.Data.CevapTarihi = appRes.Date;
                    response.Data.CevapKodu = appRes.Code;
                    response.Data.RedSebebi = appRes.Description;
                }
            return response;
        }

        /// <summary>
        /// Queries a sent invoice by ETTN using the Submitted position. Compared with the incoming
        /// query, it downloads before mapping, converts the payable amount through text, reads
        /// customs fields for export profiles, and logs out only after those calls.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreGonderilenFaturaDurumSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();
            InvoiceDataInfo invoiceDataInfo;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                invoiceDataInfo = dorlariaService.getInvoiceFromId(sorguRequest.SessionId, ItemPositionType.Submitted, new[] { sorguRequest.Ettn }).FirstOrDefault();
            }

            if (invoiceDataInfo == null)
            {
                response.ErrorMessage = sorguRequest.Ettn + " ettnli data bulunamadı.";
                return response;
            }

            if (invoiceDataInfo.Status != null && invoiceDataInfo.Status.Code.ToInt() == 0)
            {
                response.ErrorMessage = sorguRequest.Ettn + " ettnli " + invoiceDataInfo.Status.Description;
                return response;
            }

            ServiceDocument documents;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                documents = dorlariaService.downloadUBLTR(sorguRequest.SessionId, new DownloadDataInfo
                {
                    Id = sorguRequest.Ettn,
                    DataType = DownloadType.Invoice,
                    ItemPosition = ItemPositionType.Submitted
                });
            }
            // If the download is missing, the method returns before Data is created, so the status
            // already fetched is not returned to the caller.
            if (documents == null || documents.binaryData == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }
            // EvrakTarihi reads DocumentDate.Value, so a sent invoice needs a document date. The
            // total is computed only for a positive PayableAmount, otherwise it is 0. The amount
            // is formatted with four decimals, passed through SifirlariTemizle, and its dots are
            // turned into commas before parsing with a comma decimal separator. For example,
            // "125.5000" becomes "125,5000" and parses back as 125.5.
            response.Data = new SorguResponse
            {
                EvrakTarihi = _helper.ToDate(invoiceDataInfo.DocumentHeader.DocumentDate.Value),
                GibEvrakNo = _helper.FaturaNumarasi(invoiceDataInfo.GIBSerial, invoiceDataInfo.GIBSerialId),
                DurumKodu = DurumBilgisi.FaturaDurumKodu(invoiceDataInfo.Status.Code),
                DurumAciklama = !string.IsNullOrWhiteSpace(invoiceDataInfo.Status.Description) ? invoiceDataInfo.Status.Description.ToUpper() : "",
                Ettn = invoiceDataInfo.Id,
                ZarfEttn = invoiceDataInfo.EnvelopeId,
                Profil = _helper.ToProfileId(invoiceDataInfo.InvoiceType),
                GondericiVtckn = Genel.firmaVergiNo,
                AliciVtckn = invoiceDataInfo.UserTaxIdentification,
                AliciUnvan = invoiceDataInfo.UserTitle,
                ParaBirimi = invoiceDataInfo.InvoiceCurrencyCode,
                GondericiEtiket = invoiceDataInfo.UserAlias,
                Dokuman = ZipOperation.UnZipByte(documents.binaryData),
                GenelToplam = invoiceDataInfo.Summary.PayableAmount > 0 ? Double.Parse(invoiceDataInfo.Summary.PayableAmount.ToString("0.0000").SifirlariTemizle().Replace(".", ","), new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." }) : 0
            };

            // For sent invoices the envelope status only overrides the displayed status. The
            // method carries on and still returns data without an error message.
            if (invoiceDataInfo.EnvelopeCenterStatus != null && !DurumBilgisi.ZarfDurumKontrolu(invoiceDataInfo.EnvelopeCenterStatus.Code))
            {
                response.Data.DurumKodu = invoiceDataInfo.EnvelopeCenterStatus.Code;
                response.Data.DurumAciklama = !string.IsNullOrWhiteSpace(invoiceDataInfo.EnvelopeCenterStatus.Description) ? invoiceDataInfo.EnvelopeCenterStatus.Description.ToUpper() : "";
            }

            if (invoiceDataInfo.EnvelopeCreateDate.HasValue)
                response.Data.SistemOlusturmaTarihi = invoiceDataInfo.EnvelopeCreateDate.Value;

            // Export invoices also carry customs fields, read from the response custom data.
            // Unknown attribute names are ignored, and the export date must be parseable by
            // Convert.ToDateTime.
            if (response.Data.Profil == "IHRACAT")
            {
                // The custom-data call passes the Incoming position together with the same ETTN
                // and session.
                ResponseCustomDataInfo[] responseCustomDataInfo;
                using (var dorlariaService = new FirmboxSoapClient())
                {
                    responseCustomDataInfo = dorlariaService.getResponseCustomData(sorguRequest.SessionId, ItemPositionType.Incoming, sorguRequest.Ettn);
                }

                if (responseCustomDataInfo != null)
                {
                    foreach (var item in responseCustomDataInfo)
                    {
                        // The attribute name selects the field and ItemValue is copied into it.
                        // When an attribute repeats, the last occurrence wins.
                        switch (item.AttributeValue)
                        {
                            case "GTB_REFNO":
                                {
                                    response.Data.GTBRefNo = item.ItemValue;
                                    break;
                                }
                            case "GTB_GCB_TESCILNO":
                                {
                                    response.Data.GTBTescilNo = item.ItemValue;
                                    break;
                                }
                            case "GTB_FIILI_IHRACAT_TARIHI":
                                {
                                    response.Data.GTBIhracatTarihi = Convert.ToDateTime(item.ItemValue);
                                    break;
                                }
                        }
                    }
                }
            }

            // Logout runs only after the download and any custom-data call, so the session stays
            // usable for both.
            _dorlariaHelperService.Logout(sorguRequest);

            if (invoiceDataInfo.Responses != null && invoiceDataInfo.Responses.Count() > 0)
                if (invoiceDataInfo.Responses.Any(x => x.IsApplicationResponse.HasValue && x.IsApplicationResponse.Value && (invoiceDataInfo.Status.Code == "2001" || invoiceDataInfo.Status.Code == "2002" ||
                                                                                    invoiceDataInfo.Status.Code == "2003" || invoiceDataInfo.Status.Code == "2004")))
                {
                    var appRes = invoiceDataInfo.Responses.FirstOrDefault(x => x.IsApplicationResponse.HasValue && x.IsApplicationResponse.Value);

                    if (appRes.Code == "KABUL" || appRes.Code == "RED" || appRes.Code == "IADE" || appRes.Code == "GUMRUKONAY")
                    {
                        response.Data.CevapDurumu = (int)AppResSubType.Yanit;
                    }
                    else if (appRes.Code == "S_APR")
                    {
                        response.Data.CevapDurumu = (int)AppResSubType.Onay;
                    }
                    response.Data.CevapGeldiMi = true;
                    response.Data.CevapEttn = appRes.Id;
                    response.Data.CevapTarihi = appRes.Date;
                    response.Data.CevapKodu = appRes.Code;
                    response.Data.RedSebebi = appRes.Description;
                }
            return response;
        }

        /// <summary>
        /// Builds the sendable document locally and makes no remote call. The UBL result goes to
        /// DokumaniOlustur with the batch position, and the outcome is wrapped by
        /// GonderilecekDokumaniOlustur. The value placed in GonderilecekDokuman is what
        /// FaturaDuzenle, FaturaGonder and FaturaKontrol later cast to ServiceDocument.
        /// </summary>
        public ResponseInfo<DokumanResponse> FaturaDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<DokumanResponse>();
            var dorlariaDocument = _efaturaDorlariaDocument.DokumaniOlustur(dokumanRequest.UblXmlSonucu, current, totalCount);
            var serviceDocument = _efaturaDorlariaDocument.GonderilecekDokumaniOlustur(dorlariaDocument);
            response.Data = new DokumanResponse { GonderilecekDokuman = serviceDocument };
            return response;
        }

        /// <summary>
        /// Sends a built document. It logs in when the session id is empty, waits until the last
        /// item of a batch, then sends, logs out and records the queue result in the static field.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> FaturaDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            // An empty session id triggers a fresh login. A null session id does not, because it
            // is compared with "" only.
            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }
            var response = new ResponseInfo<GonderilecekResponse>();
            // Nothing is sent until the last item of a batch, when current equals totalCount.
            // Earlier calls return an empty, successful response. With the defaults of 0 and 0, a
            // single call sends immediately.
            if (current == totalCount)
            {
                // The request must carry a ServiceDocument here, such as the one made by
                // FaturaDokumaniOlustur, or the cast throws.
                var serviceDocument = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
                ServiceReturn docResult;
                using (var dorlariaService = new FirmboxSoapClient())
                {
                    docResult = dorlariaService.sendDocument(gonderilecekRequest.SessionId, serviceDocument);
                }
                // The session is closed right after the send. Batch items that arrive before the
                // last one never reach this Logout.
                _dorlariaHelperService.Logout(gonderilecekRequest);

                // Success is recognised only by this exact message text from the service. Any
                // other text, including a reworded success, becomes the error message.
                if (docResult.msg != "Döküman Dorlaria tarafından alındı.")
                    response.ErrorMessage = docResult.msg;
                else
                {
                    response.Description = "Ok";
                    // The queue id and hash of the last accepted send are kept statically, so a
                    // later send overwrites them for every caller.
                    _dorlariaBelgeKuyrukResponse = new DorlariaBelgeKuyrukResponse()
                    {
                        Hash = docResult.hash,
                        KuyrukGuid = docResult.id,
                        Mesaj = docResult.msg
                    };
                }
            }
            return response;
        }

        /// <summary>
        /// Same send path as FaturaDuzenle: nothing is sent before the last batch item, the exact
        /// success text is required, and the queue id and hash are stored statically.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> FaturaGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<GonderilecekResponse>();
            // Unlike FaturaDuzenle, this method never logs in, so the request must already carry a
            // session id.
            if (current == totalCount)
            {
                var serviceDocument = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
                ServiceReturn docResult;
                using (var dorlariaService = new FirmboxSoapClient())
                {
                    docResult = dorlariaService.sendDocument(gonderilecekRequest.SessionId, serviceDocument);
                }
                // Logout closes the caller's session after the send, so the same session id cannot
                // be reused for a later call.
                _dorlariaHelperService.Logout(gonderilecekRequest);
                if (docResult.msg != "Döküman Dorlaria tarafından alındı.")
                    response.ErrorMessage = docResult.msg;
                else
                {
                    response.Description = "Ok";
                    _dorlariaBelgeKuyrukResponse = new DorlariaBelgeKuyrukResponse()
                    {
                        Hash = docResult.hash,
                        KuyrukGuid = docResult.id,
                        Mesaj = docResult.msg
                    };
                }
            }
            return response;
        }

        /// <summary>
        /// All validation messages are joined one per line, each with its diagram name in brackets
        /// when present. An empty result means the document passed.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> FaturaKontrol(GonderilecekRequest gonderilecekRequest)
        {
            // Validates a document without sending it. If a session is already present it is
            // reused, and no Logout is made here, so the session stays on the request for later
            // calls.
            var response = new ResponseInfo<GonderilecekResponse>();
            if (gonderilecekRequest.SessionId == "")
            {
                gonderilecekRequest.SessionId = _dorlariaHelperService.Login();
            }

            var serviceDocument = (ServiceDocument)gonderilecekRequest.GonderilecekDokuman;
            ServiceDocumentValidationData[] docValidationResult;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                docValidationResult = dorlariaService.getDocumentValidation(gonderilecekRequest.SessionId, serviceDocument);
            }

            var errorMesage = string.Empty;
            // A null result from the validation call throws here, because there is no null check
            // before the loop.
            foreach (var item in docValidationResult)
            {
                foreach (var message in item.Validations)
                {
                    // The first message is added without a line break and later ones get a
                    // preceding one. For example, message "A" with diagram "D" followed by message
                    // "B" without a diagram gives "A - (D)" and then "B" on the next line.
                    if (string.IsNullOrWhiteSpace(errorMesage))
                    {
                        if (!string.IsNullOrWhiteSpace(message.Diagram))
                            errorMesage += message.Description + " - (" + message.Diagram + ")";
                        else
                            errorMesage += message.Description;
                    }

                    else
                    {
                        if (!string.IsNullOrWhiteSpace(message.Diagram))
                            errorMesage += Environment.NewLine + message.Description + " - (" + message.Diagram + ")";
                        else
                            errorMesage += Environment.NewLine + message.Description;
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(errorMesage))
                response.ErrorMessage = errorMesage;

            return response;
        }

        /// <summary>
        /// Wraps the reply document built from AppRessSonucu. Its concrete type must match the cast
        /// that FaturaYanitiGonder makes for the chosen reply.
        /// </summary>
        public ResponseInfo<DokumanResponse> FaturaYanitDokumaniOlustur(DokumanRequest dokumanRequest)
        {
            var response = new ResponseInfo<DokumanResponse>();
            var yanitDokuman = _efaturaDorlariaDocument.YanitDokumaniOlustur(dokumanRequest.AppRessSonucu);
            response.Data = new DokumanResponse { GonderilecekDokuman = yanitDokuman };
            return response;
        }

        /// <summary>
        /// Sends an accept or reject for an incoming invoice using the session already on the
        /// request, then logs out. The return value of the accept or reject call is not read, so
        /// the response carries no error message unless a call throws.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> FaturaYanitiGonder(GonderilecekYanitRequest gonderilecekRequest)
        {
            var response = new ResponseInfo<GonderilecekResponse>();
            // The reply type decides the cast. For "RED" the document must be an
            // InvoiceHeaderDataInfo; otherwise it must be an InvoiceOperationDataInfo, or the cast
            // throws. The comparison is case sensitive.
            if (gonderilecekRequest.Yanit.Equals("RED"))
            {
                // The header goes inside a one-element array, so each call rejects exactly one
                // invoice.
                var invHeader = (InvoiceHeaderDataInfo)gonderilecekRequest.GonderilecekDokuman;
                using (var dorlariaService = new FirmboxSoapClient())
                {
                    dorlariaService.rejectInvoice(gonderilecekRequest.SessionId, new[] { invHeader });
                }
            }
            else
            {
                // The accept call likewise receives exactly one operation record.
                var invOperation = (InvoiceOperationDataInfo)gonderilecekRequest.GonderilecekDokuman;
                using (var dorlariaService = new FirmboxSoapClient())
                {
                    dorlariaService.acceptInvoice(gonderilecekRequest.SessionId, new[] { invOperation });
                }
            }
            _dorlariaHelperService.Logout(gonderilecekRequest);
            return response;
        }

        /// <summary>
        /// No notification call is made; this always reports success.
        /// </summary>
        public ResponseInfo<bool> GelenFaturaKayitlariniBildir(List<string> ettnList)
        {
            return new ResponseInfo<bool>()
            {
                Data = true
            };
        }

        /// <summary>
        /// Lists incoming invoices for a date range. It searches by system-arrival or document
        /// date, sorts by document date, keeps only the working-year range, downloads each
        /// invoice's UBL, adds reply details and logs out at the end.
        /// </summary>
        public ResponseInfo<List<EFATURA_GELEN>> GelenFaturaListesi(GelenBelgeRequest gelenBelgeRequest)
        {
            var result = new ResponseInfo<List<EFATURA_GELEN>>();
            gelenBelgeRequest.SessionId = _dorlariaHelperService.Login();

            // The dates become fixed-pattern text so the end date's time part can be swapped by
            // string replacement below.
            var baslangicTarihi = gelenBelgeRequest.BaslangicTarihi.ToString("yyyy-MM-dd HH:mm:ss");
            var bitisTarihi = gelenBelgeRequest.BitisTarihi.ToString("yyyy-MM-dd HH:mm:ss");

            var saat = gelenBelgeRequest.BitisTarihi.ToString("HH:mm:ss");
            var newSaat = "23:59:00";

            // Only the time part of the end date is swapped: for example "2024-03-31 10:15:00"
            // becomes "2024-03-31 23:59:00", so the whole last day is included, up to the final
            // minute. If the date text itself happens to contain the same digits as the time,
            // Replace would change those too.
            bitisTarihi = bitisTarihi.Replace(saat, newSaat);

            InvoiceDataInfo[] epm;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                // The strings are parsed back with Convert.ToDateTime, so they must round-trip
                // under the current culture. Created, rejected and accepted invoices are all
                // requested.
                epm = dorlariaService.getInvoiceFromDate(gelenBelgeRequest.SessionId, ItemPositionType.Incoming, Convert.ToDateTime(baslangicTarihi), Convert.ToDateTime(bitisTarihi), new SearchCriteriaDataInfo
                {
                    IsCustomDetailQueried = false,
                    CriteriaType = gelenBelgeRequest.BelgeSorgulamaSekli == Enums.BelgeSorgulamaSekli.SistemeGelisTarihi ? SearchCriteriaType.SystemCrDateRange : SearchCriteriaType.DocumentDateRange,
                    CriteriaStatus = new SearchCriteriaStatus
                    {
                        Created = true,
                        Reject = true,
                        Accept = true
                    }
                });
            }

            // When the search returns an empty array, Data is left null rather than an empty list.
            if (epm.Length > 0)
            {
                // Sorted newest document date first. A null DocumentDate sorts last and would
                // throw at .Value below.
                var gelenFaturaListesi = epm.OrderByDescending(si => si.DocumentHeader.DocumentDate).ToList();

                result.Data = new List<EFATURA_GELEN>();
                // Rows are built in sorted order, so the result list stays newest first.
                gelenFaturaListesi.ToList().ForEach(item =>
                {
                    bool s = false;
                    // In a special accounting period, invoices dated in the working year or the
                    // following year are kept; otherwise only the working year is kept. Invoices
                    // outside that range are dropped from the result, even though the service
                    // returned them.
                    if (Genel.OzelHesapDonemi)
                        s = item.DocumentHeader.DocumentDate.Value.Year == Genel.CalismaYili.ToInt() || item.DocumentHeader.DocumentDate.Value.Year == (Genel.CalismaYili.ToInt() + 1);
                    else
                        s = item.DocumentHeader.DocumentDate.Value.Year == Genel.CalismaYili.ToInt();
                    if (s == true)
                    {
                        // Each row starts in the GELEN state with zero counters and KAYDEDILDI
                        // "0". The currency falls back to "TRY" when the service gives none, and
                        // both E_FATURAGUID and P_ID hold the invoice id.
                        var faturaTipi = new EFATURA_GELEN
                        {
                            EVRAKTAR = _helper.ToDate(item.DocumentHeader.DocumentDate.Value),
                            EVRAKNO = _helper.FaturaNumarasi(item.GIBSerial, item.GIBSerialId),
                            CARIADI = item.UserTitle,
                            VERGINO = item.UserTaxIdentification,
                            E_FATURAGUID = item.Id,
                            PROFILTIPI = _helper.ToProfileId(item.InvoiceType),
                            MAILBOXGB = item.UserAlias,
                            DEST_VKN = Genel.firmaVergiNo,
                            FATURATURU = item.InvoiceTypeCode,
                            P_ID = item.Id,
                            APPRES_ZARFUUID = item.EnvelopeId,
                            PARABIRIMI = item.InvoiceCurrencyCode != null ? item.InvoiceCurrencyCode : "TRY",
                            GIBDK = 0,
                            ZDK = (int)ZdkEnum.GELEN,
                            DURUMKODU = ZdkEnum.GELEN.GetDescription(),
                            KAYDEDILDI = "0",
                            RecordId = 0
                        };

                        // The total uses the same text conversion as the sent-invoice query. When
                        // the payable amount is not positive, GENELTOPLAM keeps its default.
                        if (item.Summary.PayableAmount > 0)
                            faturaTipi.GENELTOPLAM = Double.Parse(item.Summary.PayableAmount.ToString("0.0000").SifirlariTemizle().Replace(".", ","), new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." });


                        if (item.EnvelopeCreateDate.HasValue)
                            faturaTipi.SYSTEMCRDATE = item.EnvelopeDate;


                        // One extra download call is made per listed invoice, so the list costs
                        // one request per row on top of the search.
                        ServiceDocument document;
                        using (var dorlariaService = new FirmboxSoapClient())
                        {
                            document = dorlariaService.downloadUBLTR(gelenBelgeRequest.SessionId, new DownloadDataInfo
                            {
                                Id = item.Id,
                                DataType = DownloadType.Invoice,
                                ItemPosition = ItemPositionType.Incoming
                            });
                        }

                        // When the download fails the row is still added, with Dokuman left unset.
                        if (document != null && document.binaryData != null)
                            faturaTipi.Dokuman = ZipOperation.UnZipByte(document.binaryData);


                        // Reply details are filled in only when the invoice status is one of 2001
                        // to 2004 and at least one response is flagged as an application response.
                        // The first such response is the one used.
                        if (item.Responses != null && item.Responses.Count() > 0)
                            if (item.Responses.Any(x => x.IsApplicationResponse.HasValue && x.IsApplicationResponse.Value && (item.Status.Code == "2001" || item.Status.Code == "2002" ||
                                                                                    item.Status.Code == "2003" || item.Status.Code == "2004")))
                            {
                                var appRes = item.Responses.FirstOrDefault(x => x.IsApplicationResponse.HasValue && x.IsApplicationResponse.Value);
                                if (item != null)
                                {
                                    faturaTipi.APPRES_UUID = appRes.Id;
                                    faturaTipi.APPRES_ZARFUUID = appRes.EnvelopeId;
                                    faturaTipi.APPRES_DATE = appRes.Date;
                                    // The check time is the local clock at listing time, not a
                                    // date from the service.
                                    faturaTipi.APPRESKONTROLTARIHI = DateTime.Now;
                                    faturaTipi.APPRES_REDSEBEBI = appRes.Description;
                                    faturaTipi.APPRES_YANIT = appRes.Code;
                                }
                            }
                        // Only rows inside the year range reach this line. Each of them has
                        // already made its own download call.
                        result.Data.Add(faturaTipi);
                    }
                });
            }

            // Logout comes after all the per-row downloads, which share this one session.
            _dorlariaHelperService.Logout(gelenBelgeRequest);
            return result;
        }

        /// <summary>
        /// Performs the same steps as EttnyeGoreGelenFaturaPdfIndir: an HTML rendering of the
        /// incoming invoice by ETTN, unzipped, decoded as UTF-8 and converted to PDF.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument documents;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                documents = dorlariaService.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Incoming, DocumentContentType.DCEInvoice);
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (documents == null || documents.binaryData == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }

            var ubl = Encoding.UTF8.GetString(ZipOperation.UnZipByte(documents.binaryData));
            response.Data = new BelgeIndirResponse
            {
                Dokuman = ubl.HtmlToPdf()
            };

            return response;
        }

        /// <summary>
        /// Returns the incoming invoice's unzipped UBL bytes without conversion. The session is
        /// closed before the result is checked.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument documents;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                documents = dorlariaService.downloadUBLTR(belgeIndirRequest.SessionId, new DownloadDataInfo
                {
                    Id = belgeIndirRequest.Ettn,
                    DataType = DownloadType.Invoice,
                    ItemPosition = ItemPositionType.Incoming
                });
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (documents == null || documents.binaryData == null)
            {
                response.ErrorMessage = "Belge doküman bulunamadı.";
                return response;
            }

            response.Data = new BelgeIndirResponse
            {
                Dokuman = ZipOperation.UnZipByte(documents.binaryData)
            };

            return response;
        }

        /// <summary>
        /// Queries a sent invoice by its GIB number. The current-status lookup supplies the issue
        /// date, an envelope override and the UUID, and that UUID then drives the detail query and
        /// the download.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreGonderilenFaturaDurumSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();
            DocumentCurrentStatusDataInfo documentCurrentStatus;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                // The invoice is located by its GIB number first, and then its UUID from that
                // status is used for the detail query and the download.
                documentCurrentStatus = dorlariaService.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.EInvoice, new DocumentDataInfo
                {
                    TransactionID = sorguRequest.GibEvrakNo
                });
            }

            if (documentCurrentStatus == null)
            {
                response.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı data bulunamadı.";
                return response;
            }

            if (documentCurrentStatus.Status != null && documentCurrentStatus.Status.Code.ToInt() == 0)
            {
                response.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı " + documentCurrentStatus.Status.Description;
                return response;
            }

            // Only the issue date is set at this point. The remaining fields are filled in after
            // the download succeeds.
            response.Data = new SorguResponse
            {
                EvrakTarihi = documentCurrentStatus.IssueDate,
            };

            // This early envelope override is replaced when DurumKodu and DurumAciklama are
            // reassigned from the invoice detail below, and the detail's own envelope check runs
            // again afterwards.
            if (documentCurrentStatus.EnvelopeCenterStatus != null && !DurumBilgisi.ZarfDurumKontrolu(documentCurrentStatus.EnvelopeCenterStatus.Code))
            {
                response.Data.DurumKodu = documentCurrentStatus.EnvelopeCenterStatus.Code;
                response.Data.DurumAciklama = !string.IsNullOrWhiteSpace(documentCurrentStatus.EnvelopeCenterStatus.Description) ? documentCurrentStatus.EnvelopeCenterStatus.Description.ToUpper() : "";
            }


            InvoiceDataInfo invoiceDataInfo;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                invoiceDataInfo = dorlariaService.getInvoiceFromId(sorguRequest.SessionId, ItemPositionType.Submitted, new[] { documentCurrentStatus.UUID }).FirstOrDefault();
            }

            if (invoiceDataInfo == null)
            {
                // Error texts here use the request's Ettn, which may be empty when the lookup was
                // by GIB number.
                response.ErrorMessage = sorguRequest.Ettn + " ettnli data bulunamadı.";
                return response;
            }

            if (invoiceDataInfo.Status != null && invoiceDataInfo.Status.Code.ToInt() == 0)
            {
                response.ErrorMessage = sorguRequest.Ettn + " ettnli " + invoiceDataInfo.Status.Description;
                return response;
            }

            ServiceDocument documents;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                documents = dorlariaService.downloadUBLTR(sorguRequest.SessionId, new DownloadDataInfo
                {
                    Id = documentCurrentStatus.UUID,
                    DataType = DownloadType.Invoice,
                    ItemPosition = ItemPositionType.Submitted
                });
            }
            if (documents == null || documents.binaryData == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }
            // Mapping is deferred until the document is present, so every error path returns with
            // only EvrakTarihi set.
            response.Data.GibEvrakNo = _helper.FaturaNumarasi(invoiceDataInfo.GIBSerial, invoiceDataInfo.GIBSerialId);
            response.Data.DurumKodu = DurumBilgisi.FaturaDurumKodu(invoiceDataInfo.Status.Code);
            response.Data.DurumAciklama = !string.IsNullOrWhiteSpace(invoiceDataInfo.Status.Description) ? invoiceDataInfo.Status.Description.ToUpper() : "";
            response.Data.Ettn = invoiceDataInfo.Id;
            response.Data.ZarfEttn = invoiceDataInfo.EnvelopeId;
            response.Data.Profil = _helper.ToProfileId(invoiceDataInfo.InvoiceType);
            response.Data.GondericiVtckn = Genel.firmaVergiNo;
            response.Data.AliciVtckn = invoiceDataInfo.UserTaxIdentification;
            response.Data.AliciUnvan = invoiceDataInfo.UserTitle;
            response.Data.ParaBirimi = invoiceDataInfo.InvoiceCurrencyCode;
            response.Data.GondericiEtiket = invoiceDataInfo.UserAlias;
            // The amount is copied as is here, without the culture conversion used in the
            // ETTN-based query.
            response.Data.GenelToplam = (double)invoiceDataInfo.Summary.PayableAmount;
            response.Data.Dokuman = ZipOperation.UnZipByte(documents.binaryData);

            // The envelope check runs after the invoice status is set, so a failing envelope code
            // wins over the status assigned just above.
            if (invoiceDataInfo.EnvelopeCenterStatus != null && !DurumBilgisi.ZarfDurumKontrolu(invoiceDataInfo.EnvelopeCenterStatus.Code))
            {
                response.Data.DurumKodu = invoiceDataInfo.EnvelopeCenterStatus.Code;
                response.Data.DurumAciklama = !string.IsNullOrWhiteSpace(invoiceDataInfo.EnvelopeCenterStatus.Description) ? invoiceDataInfo.EnvelopeCenterStatus.Description.ToUpper() : "";
            }


            if (invoiceDataInfo.EnvelopeCreateDate.HasValue)
                response.Data.SistemOlusturmaTarihi = invoiceDataInfo.EnvelopeCreateDate.Value;


            _dorlariaHelperService.Logout(sorguRequest);

            // Unlike the ETTN-based queries, this one fills in the reply fields without setting
            // CevapDurumu.
            if (invoiceDataInfo.Responses != null && invoiceDataInfo.Responses.Count() > 0)
                if (invoiceDataInfo.Responses.Any(x => x.IsApplicationResponse.HasValue && x.IsApplicationResponse.Value && (invoiceDataInfo.Status.Code == "2001" || invoiceDataInfo.Status.Code == "2002" ||
                                                                                    invoiceDataInfo.Status.Code == "2003" || invoiceDataInfo.Status.Code == "2004")))
                {
                    var appRes = invoiceDataInfo.Responses.FirstOrDefault(x => x.IsApplicationResponse.HasValue && x.IsApplicationResponse.Value);
                    response.Data.CevapGeldiMi = true;
                    response.Data.CevapEttn = appRes.Id;
                    response.Data.CevapTarihi = appRes.Date;
                    response.Data.CevapKodu = appRes.Code;
                    response.Data.RedSebebi = appRes.Description;
                }
            return response;
        }

        /// <summary>
        /// Lists the sender labels for a tax number. When the service has no users for it, the
        /// account's own sender label is used instead. Only aliases containing '@' whose two
        /// characters before it are "pk" or "gb" end up in the list, all typed as GB.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> GondericiBirimEtiketListesiniGetir(EtiketRequest etiketRequest)
        {
            var result = new ResponseInfo<List<EtiketResponse>>();
            etiketRequest.SessionId = _dorlariaHelperService.Login();
            UserDataInfo[] serviceResult;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                serviceResult = dorlariaService.getUserFromTaxId(etiketRequest.SessionId, etiketRequest.VergiNo);
            }

            // When the tax number lookup returns nothing, the account's own sender label from the
            // account-info call is used as a single active invoice label. If that call succeeds
            // but has no sender label, serviceResult stays null or empty and the Any check below
            // runs on it.
            if (serviceResult == null || serviceResult.Count() <= 0)
            {
                var KullaniciBilgisi = KullaniciBilgileriniGetir(etiketRequest.VergiNo);
                if (KullaniciBilgisi.IsSuccessfull)
                {
                    if (KullaniciBilgisi.Data != null && !string.IsNullOrEmpty(KullaniciBilgisi.Data.GondericiBirimi))
                    {
                        serviceResult = new UserDataInfo[1] {
                                    new UserDataInfo()
                                    {
                                        LocationType = MessageLocationType.SenderLocation,
                                        Alias = KullaniciBilgisi.Data.GondericiBirimi,
                                        AliasType = UserListAliasType.Invoice,
                                        Active = true,
                                    }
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

            // Inactive entries or entries without an invoice alias type make the whole call fail,
            // even when the list itself is not empty.
            if (!serviceResult.Any(x => x.Active.HasValue && x.Active.Value && x.AliasType == UserListAliasType.Invoice))
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                return result;
            }
            result.Data = new List<EtiketResponse>();
            // The list takes every active entry, whatever its alias type or location type. Aliases
            // without '@' are skipped.
            serviceResult.Where(x => x.Active.HasValue && x.Active.Value).ToList().ForEach(x =>
            {
                var model = new EtiketResponse();
                if (x.Alias.Contains("@"))
                {
                    // Needs at least two characters before '@', or Substring gets a negative
                    // start. A postbox-style alias whose two characters before '@' are "pk" is
                    // rewritten with "gb" in those two places, so it is listed as a sender label.
                    if (x.Alias.Substring(x.Alias.ToString().IndexOf("@") - 2, 2) == "pk")
                    {
                        // For example, alias "abcpk@x" has '@' at index 5: removing two characters
                        // at index 3 gives "abc@x", and inserting "gb" there gives "abcgb@x".
                        string EtiketAdresi = x.Alias.Remove(x.Alias.ToString().IndexOf("@") - 2, 2);
                        EtiketAdresi = EtiketAdresi.ToString().Insert((x.Alias.ToString().IndexOf("@") - 2), "gb");
                        model.Etiket = EtiketAdresi;
                        model.EtiketTuru = EtiketTuru.GB;
                        // The duplicate check compares the rewritten text, so a "pk" alias and an
                        // existing "gb" alias with the same rest produce one entry.
                        if (result.Data.Where(p => p.Etiket == EtiketAdresi).Count() == 0)
                            result.Data.Add(model);
                    }
                    else if (x.Alias.Substring(x.Alias.ToString().IndexOf("@") - 2, 2) == "gb")
                    {
                        // For an alias already marked "gb", the current alias is stored as is.
                        // Duplicates are filtered by label text.
                        model.Etiket = x.Alias;
                        model.EtiketTuru = EtiketTuru.GB;
                        if (result.Data.Where(p => p.Etiket == x.Alias).Count() == 0)
                            result.Data.Add(model);
                    }
                }
            });

            return result;
        }

        /// <summary>
        /// Same PDF path as the incoming variant, but it reads from the Submitted position.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument documents;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                documents = dorlariaService.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn, ItemPositionType.Submitted, DocumentContentType.DCEInvoice);
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (documents == null || documents.binaryData == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }

            var ubl = Encoding.UTF8.GetString(ZipOperation.UnZipByte(documents.binaryData));
            response.Data = new BelgeIndirResponse
            {
                Dokuman = ubl.HtmlToPdf()
            };

            return response;
        }

        /// <summary>
        /// Returns the sent invoice's UBL bytes as they come out of the unzip, with no conversion.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var response = new ResponseInfo<BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();
            ServiceDocument documents;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                documents = dorlariaService.downloadUBLTR(belgeIndirRequest.SessionId, new DownloadDataInfo
                {
                    Id = belgeIndirRequest.Ettn,
                    DataType = DownloadType.Invoice,
                    ItemPosition = ItemPositionType.Submitted
                });
            }
            _dorlariaHelperService.Logout(belgeIndirRequest);

            if (documents == null || documents.binaryData == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }

            response.Data = new BelgeIndirResponse
            {
                Dokuman = ZipOperation.UnZipByte(documents.binaryData)
            };

            return response;
        }

        /// <summary>
        /// Builds the user name locally from the tax number, with no remote call. For example, tax
        /// number "123" gives "tx:123:br:default".
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            var ilkKullaniciResponse = new ResponseInfo<IlkKullaniciResponse>()
            {
                Data = new IlkKullaniciResponse
                {
                    KullaniciAdi = "tx:" + ilkKullaniciRequest.VergiNo + ":br:default"
                }
            };
            return ilkKullaniciResponse;
        }

        /// <summary>
        /// Reads the account's aliases and serial prefixes with a fresh session. Any exception,
        /// including one from Login, is caught and returned with its full text. No Logout is made
        /// here.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            var response = new ResponseInfo<IlkKullaniciResponse>();
            try
            {
                var sessionID = _dorlariaHelperService.Login();

                // This placeholder instance is replaced by the service result, so the null check
                // below tests what the call returned.
                var accountInfo = new AccountSerialAliasInfo();
                using (var dorlariaService = new FirmboxSoapClient())
                {
                    accountInfo = dorlariaService.GetAccountSerialAliasInfo(sessionID);
                }
                if (accountInfo == null)
                {
                    response.IsSuccessfull = false;
                    response.ErrorMessage = VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                    return response;
                }
                // Each field copies one account alias or serial: the invoice postbox and sender
                // aliases, plus the serial prefixes for each document kind.
                response.Data = new IlkKullaniciResponse
                {
                    PostaKutusu = accountInfo.EInvoicePostboxAlias,
                    GondericiBirimi = accountInfo.EInvoiceSenderAlias,
                    EFaturaOnEk = accountInfo.EInvoiceSerial,
                    EArsivOnEk = accountInfo.EArchiveSerial,
                    EIsraliyeOnEk = accountInfo.EDespatchSerial,
                    EMustahsilOnEk = accountInfo.ECreditNoteSerial,
                    ESMMOnEk = accountInfo.ESelfEmployedReceiptSerial
                };
                return response;
            }
            catch (Exception ex)
            {
                response.IsSuccessfull = false;
                response.ErrorMessage = "Kullanıcı Bilgileri Alınamadı\r\n" + ex.ToString();
                return response;
            }
        }

        /// <summary>
        /// Only the tax number is passed on, so other request fields do not affect the lookup.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            // Only the tax number is passed on. The balance is then expanded with its movements.
            var responseKontor = _kontorService.KontorBilgileriniGetir(
                new KontorRequest()
                {
                    VergiNo = kontorRequest.VergiNo
                });

            return KontorHareketleriniGetir(responseKontor);
        }

        /// <summary>
        /// Looks up the receiver registered for a tax number and returns its newest active
        /// sender-location invoice label. The session is closed right after the lookup, before the
        /// result is checked.
        /// </summary>
        public ResponseInfo<KullaniciSorguResponse> KullaniciSorgula(KullaniciSorguRequest kullaniciSorguRequest)
        {
            var response = new ResponseInfo<KullaniciSorguResponse>();
            try
            {
                kullaniciSorguRequest.SessionId = _dorlariaHelperService.Login();
                UserDataInfo[] serviceResult;
                using (var dorlariaService = new FirmboxSoapClient())
                {
                    serviceResult = dorlariaService.getUserFromTaxId(kullaniciSorguRequest.SessionId, kullaniciSorguRequest.VergiNo);
                }

                _dorlariaHelperService.Logout(kullaniciSorguRequest);

                if (serviceResult == null || serviceResult.Count() <= 0)
                {
                    response.ErrorMessage = kullaniciSorguRequest.VergiNo + " vergi numaralı data bulunamadı.";
                    return response;
                }

                if (!serviceResult.Any(x => x.Active.HasValue && x.Active.Value && x.AliasType == UserListAliasType.Invoice))
                {
                    response.ErrorMessage = kullaniciSorguRequest.VergiNo + " vergi numaralı irsaliye etiketi data bulunamadı.";
                    return response;
                }

                response.Data = new KullaniciSorguResponse();
                // Picks the most recently created active invoice label at the sender location. If
                // only postbox labels exist, data is null and the resulting exception is reported
                // by the catch as a credentials error.
                var data = serviceResult.Where(x => x.Active.HasValue && x.Active.Value && x.AliasType == UserListAliasType.Invoice && x.LocationType == MessageLocationType.SenderLocation)
                                                    .OrderByDescending(x => x.CreationTime).FirstOrDefault();

                // Title, tax id and both registration times come from the same selected entry.
                response.Data.Etiket = data.Alias;
                response.Data.IlkKayitTarihi = data.RegisterTime;
                response.Data.EtiketKayitTarihi = data.CreationTime;
                response.Data.Unvan = data.Title;
                response.Data.VergiNo = data.TaxIdentityId;
            }
            catch (Exception)
            {
                response.ErrorMessage = "Kullanıcı veya şifre hatalı";
            }
            return response;
        }

        /// <summary>
        /// Returns the last issued number and date for each prefix in the list, using one session
        /// and one client for every lookup. No Logout is made. An empty list returns an empty Data
        /// list.
        /// </summary>
        public ResponseInfo<List<OnEkResponse>> OnEkleriGetir(List<string> onekListesi)
        {
            var response = new ResponseInfo<List<OnEkResponse>>
            {
                Data = new List<OnEkResponse>()
            };

            var dorlariaOnEk = string.Empty;
            // This default is always overwritten by the year parsed from each prefix before use.
            var yil = DateTime.Today.Year;

            // One session is used for all prefixes, and it is returned in every result item.
            var sessionId = _dorlariaHelperService.Login();
            using (var dorlariaService = new FirmboxSoapClient())
            {
                foreach (var onEk in onekListesi)
                {
                    // Each prefix follows the same 3-plus-4 layout as in SonNumarayiGetir. An
                    // empty series yields the prefix followed by nine zeros, together with the
                    // fallback date.
                    dorlariaOnEk = onEk.Substring(0, 3);
                    // Every prefix needs at least seven characters with a numeric year in
                    // positions 3 to 6, or the whole loop stops with an exception.
                    yil = Convert.ToInt32(onEk.Substring(3, 4));
                    var result = dorlariaService.getLastDocumentData(sessionId, ContentType.EInvoice, yil, dorlariaOnEk);
                    if (result == null)
                    {
                        response.Data.Add(new OnEkResponse
                        {
                            EvrakNo = onEk + "000000000",
                            Tarih = new DateTime(2013, 09, 01),
                            SessionId = sessionId
                        });
                    }
                    else
                    {
                        // A date that formats as "0000-00-00" is replaced with the same fixed
                        // fallback date used when no document exists.
                        response.Data.Add(new OnEkResponse
                        {
                            EvrakNo = _helper.FaturaNumarasi(result.GIBSerial, result.GIBSerialId),
                            Tarih = (result.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00") ? new DateTime(2013, 09, 01) : result.IssueDate,
                            SessionId = sessionId
                        });
                    }
                }
            }
            return response;
        }

        /// <summary>
        /// Lists the postbox labels for a tax number. It uses the same lookup and fallback pattern
        /// as the sender-label method, but keeps only postbox-location entries, which are returned
        /// unchanged.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> PostaKutusuEtiketListesiniGetir(EtiketRequest etiketRequest)
        {
            var result = new ResponseInfo<List<EtiketResponse>>();
            etiketRequest.SessionId = _dorlariaHelperService.Login();

            UserDataInfo[] serviceResult;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                serviceResult = dorlariaService.getUserFromTaxId(etiketRequest.SessionId, etiketRequest.VergiNo);
            }

            // Same fallback as for sender labels, using the account's postbox label with a postbox
            // location type.
            if (serviceResult == null || serviceResult.Count() <= 0)
            {
                var KullaniciBilgisi = KullaniciBilgileriniGetir(etiketRequest.VergiNo);
                if (KullaniciBilgisi.IsSuccessfull)
                {
                    if (KullaniciBilgisi.Data != null && !string.IsNullOrEmpty(KullaniciBilgisi.Data.PostaKutusu))
                    {
                        serviceResult = new UserDataInfo[1] {
                                    new UserDataInfo()
                                    {
                                        LocationType = MessageLocationType.PostboxLocation,
                                        Alias = KullaniciBilgisi.Data.PostaKutusu,
                                        AliasType = UserListAliasType.Invoice,
                                        Active = true,
                                    }
                                };
                    }
                }
                else
                {
                    result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı data bulunamadı.";
                    return result;
                }
            }

            // Logout runs only when the earlier lookup or fallback succeeded. The fallback failure
            // path returns before this line.
            _dorlariaHelperService.Logout(etiketRequest);

            if (!serviceResult.Any(x => x.Active.HasValue && x.Active.Value && x.AliasType == UserListAliasType.Invoice))
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı fatura etiketi data bulunamadı.";
                return result;
            }

            result.Data = new List<EtiketResponse>();
            serviceResult.Where(x => x.Active.HasValue && x.Active.Value).ToList().ForEach(x =>
            {
                var model = new EtiketResponse();
                // Only postbox-location labels are returned, as PK, each label once.
                if (x.LocationType == MessageLocationType.PostboxLocation)
                {
                    model.Etiket = x.Alias;
                    model.EtiketTuru = EtiketTuru.PK;

                    // Duplicates are removed by exact alias text, so the same label listed twice
                    // by the service is returned once.
                    if (result.Data.Where(p => p.Etiket == x.Alias.ToString()).Count() == 0)
                        result.Data.Add(model);

                }
            });

            return result;
        }

        /// <summary>
        /// Returns the last invoice number for a prefix and year, or serves successive batch
        /// numbers from static state without another query.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            var response = new ResponseInfo<OnEkResponse>();
            // OnEk must be at least 7 characters: the first 3 are the series sent to the service
            // and the next 4 must parse as the year, otherwise Substring or Convert.ToInt32
            // throws.
            var dorlariaOnEk = onekRequest.OnEk.Substring(0, 3);
            var yil = Convert.ToInt32(onekRequest.OnEk.Substring(3, 4));
            onekRequest.SessionId = _dorlariaHelperService.Login();
            using (var dorlariaService = new FirmboxSoapClient())
            {
                // The batch shortcut in the else branch only runs when this is a batch send, its
                // sequence number is not zero, and its prefix series matches the one cached by the
                // previous call. Every other case queries the service again and resets the cache.
                // The cached state is static, so it is shared by all instances and all callers.
                if ((onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo == 0) || (onekRequest.TopluGonderim && dorlariaOnEk != _gonderilmisEnSonFaturaninOnEkSerisi) || !onekRequest.TopluGonderim)
                {
                    // The sequence number is zeroed before the query. This makes the counter
                    // stored at the end of this branch always 0, so the next batch call starts at
                    // last number plus one.
                    onekRequest.TopluGonderimSiraNo = 0;
                    // The year and the three-character series come from the request prefix, and
                    // the document type is fixed to e-invoice.
                    var result = dorlariaService.getLastDocumentData(onekRequest.SessionId, ContentType.EInvoice, yil, dorlariaOnEk);
                    if (result == null)
                    {
                        var sira = 0;
                        // This condition can never be true here, because the sequence number was
                        // set to 0 just above, so sira stays 0 when the service has no previous
                        // document.
                        if (onekRequest.TopluGonderim && onekRequest.TopluGonderimSiraNo >= 1)
                            sira += onekRequest.TopluGonderimSiraNo;

                        // With no previous document, the number is built from the full prefix and
                        // 0, and the fixed fallback date is used.
                        response.Data = new OnEkResponse
                        {
                            EvrakNo = _helper.FaturaNumarasi(onekRequest.OnEk, sira),
                            Tarih = new DateTime(2013, 09, 01),
                            SessionId = onekRequest.SessionId
                        };
                        // Storing 0 as the base means that batch calls for this prefix number from
                        // 1 upward.
                        _evrakNo = sira;
                        _issueDate = response.Data.Tarih;
                        _gonderilmisEnSonFaturaninOnEkSerisi = dorlariaOnEk;
                        _onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;
                        return response;
                    }
                    // The returned number is the last one issued, not the next one, so the caller
                    // decides how far to advance it.
                    response.Data = new OnEkResponse
                    {
                        EvrakNo = _helper.FaturaNumarasi(result.GIBSerial, result.GIBSerialId),
                        Tarih = (result.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00") ? new DateTime(2013, 09, 01) : result.IssueDate,
                        SessionId = onekRequest.SessionId
                    };
                    // These statics feed the batch branch on the next call. _evrakNo is the base
                    // that the counter is added to, and _issueDate is reused as the date for every
                    // batch number until the next query.
                    _evrakNo = result.GIBSerialId;
                    _issueDate = response.Data.Tarih;
                    _gonderilmisEnSonFaturaninOnEkSerisi = dorlariaOnEk;
                    _onEktekiTopluGonderimSiraNo = onekRequest.TopluGonderimSiraNo;
                    return response;
                }
                else
                {
                    // Batch numbers are the last number read from the service plus a running
                    // counter. For example, if the service returned 41 and this is the third batch
                    // item after that query, the counter is 3 and the number built is 44. The
                    // counter is only reset by the query branch, so changing the prefix starts a
                    // fresh sequence.
                    _onEktekiTopluGonderimSiraNo++;
                    // The number is built from the caller's full prefix, while the cache was keyed
                    // by its first three characters only. Two prefixes that share those three
                    // characters but differ in year therefore continue the same sequence.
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

        /// <summary>
        /// Looks up the last number for a prefix without touching the batch statics, so it never
        /// changes what SonNumarayiGetir hands out. The prefix layout rules are the same, and no
        /// Logout is made.
        /// </summary>
        public ResponseInfo<OnEkResponse> YanitSonNumarayiGetir(OnEkRequest onekRequest)
        {
            var response = new ResponseInfo<OnEkResponse>();

            var dorlariaOnEk = onekRequest.OnEk.Substring(0, 3);
            var yil = Convert.ToInt32(onekRequest.OnEk.Substring(3, 4));

            onekRequest.SessionId = _dorlariaHelperService.Login();
            using (var dorlariaService = new FirmboxSoapClient())
            {
                var result = dorlariaService.getLastDocumentData(onekRequest.SessionId, ContentType.EInvoice, yil, dorlariaOnEk);
                if (result == null)
                {
                    // With no previous document, the number is the prefix followed by nine zeros,
                    // so callers add one to get the first number.
                    response.Data = new OnEkResponse
                    {
                        EvrakNo = onekRequest.OnEk + "000000000",
                        Tarih = new DateTime(2013, 09, 01),
                        SessionId = onekRequest.SessionId
                    };
                    return response;
                }
                // The same "0000-00-00" check applies here, falling back to the fixed date.
                response.Data = new OnEkResponse
                {
                    EvrakNo = _helper.FaturaNumarasi(result.GIBSerial, result.GIBSerialId),
                    Tarih = (result.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00") ? new DateTime(2013, 09, 01) : result.IssueDate,
                    SessionId = onekRequest.SessionId
                };
                return response;
            }
        }

        /// <summary>
        /// Returns a constant portal address and makes no remote call.
        /// </summary>
        public string PortalAdresi()
        {
            return "https://eportal.vendor-portal.example/";
        }

        /// <summary>
        /// Collects the account's invoice XSLT templates. The default template is read first, under
        /// a fixed file name, followed by one template per custom serial that has one. Both clients
        /// share one session, which is closed once at the end.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> FaturaXsltListesiniGetir()
        {
            var response = new ResponseInfo<List<XsltResponse>>();
            var result = new List<XsltResponse>();
            var sessionId = _dorlariaHelperService.Login();
            using (var dorlariaService = new FirmboxSoapClient()) // Varsayılan Xslt Dosyası
            {
                // An empty serial code asks for the account's default template. If it is missing,
                // the whole call fails and no custom templates are read.
                var service = dorlariaService.getXslt(sessionId, DocumentContentType.DCEInvoice, "");
                if (service == null || service.binaryData == null || service.binaryData.Count() <= 0)
                {
                    response.ErrorMessage = "Belge dokuman bulunamadı.";
                    return response;
                }
                // The default template is always first in the list and carries a fixed file name.
                result.Add(new XsltResponse
                {
                    Adi = "zirvedefault.xslt",
                    Dokuman = ZipOperation.UnZipByte(service.binaryData)
                });
            }
            using (var dorlariaService = new FirmboxSoapClient())// Özel serilere ait Xslt Dosyaları
            {
                // The custom serial codes are read on the second client. Each code is then passed
                // to getXslt to fetch its template.
                var code = dorlariaService.getAccountDocumentSerial(sessionId);
                // Custom series without a template are skipped. Each template is named after its
                // series description.
                if (code != null && code.CustomSerials.Count() > 0)
                {
                    foreach (var item in code.CustomSerials)
                    {
                        var service = dorlariaService.getXslt(sessionId, DocumentContentType.DCEInvoice, item.Code);
                        if (service == null || service.binaryData == null || service.binaryData.Count() <= 0)
                        {
                            continue;
                        }
                        result.Add(new XsltResponse
                        {
                            Adi = item.Description,
                            Dokuman = ZipOperation.UnZipByte(service.binaryData)
                        });
                    }
                }
            }
            response.Data = result;
            // This overload of Logout takes the bare session id, because there is no request
            // object here.
            _dorlariaHelperService.Logout(sessionId);
            return response;
        }

        /// <summary>
        /// Decodes the bytes as UTF-8 and returns the text, setting ErrorMessage when the text is
        /// empty.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            var response = new ResponseInfo<string>() { Data = Encoding.UTF8.GetString(content) };
            // Whitespace-only content counts as unreadable.
            if (string.IsNullOrWhiteSpace(response.Data))
                response.ErrorMessage = "Xslt dizayn okunamadı.";
            return response;
        }

        /// <summary>
        /// Passes the balance response to the balance service unchanged and returns that service's
        /// result.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            return _kontorService.KontorHareketleriniGetir(kontorResponse);
        }

        /// <summary>
        /// Upload does nothing and always reports success.
        /// </summary>
        public ResponseInfo<bool> UploadXslt(UploadXsltPayload uploadXsltPayload)
        {
            return new ResponseInfo<bool>() { IsSuccessfull = true };
        }

        /// <summary>
        /// Checks the given user name and password with a direct login call on the client,
        /// bypassing the helper's Login. The version text "1.0" and the false flag are passed as
        /// fixed values.
        /// </summary>
        public ResponseInfo<bool> KullaniciDogrulama(string KullaniciAdi, string Sifre)
        {
            var response = new ResponseInfo<bool>();
            try
            {
                using (var dorlariaService = new FirmboxSoapClient())
                {
                    // Credentials are accepted if login does not throw. The returned session is
                    // not used or logged out here.
                    var login = dorlariaService.login(KullaniciAdi, Sifre, "1.0", false);
                }
                // Returned without setting anything, so the result relies on ResponseInfo's
                // defaults for success.
                return response;
            }
            catch (Exception)
            {
                response.IsSuccessfull = false;
                response.ErrorMessage = "Kullanıcı Adı veya Şifre Hatalı";
                return response;
            }
        }

        /// <summary>
        /// Reports the queue state for a queue id within a date range. When no entries exist, it
        /// still returns success with a fixed message and code. No Logout is made.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            var response = new ResponseInfo<KuyrukResponse>();
            kuyrukSorguRequest.SessionId = _dorlariaHelperService.Login();

            using (var dorlariaService = new FirmboxSoapClient())
            {
                // The filter narrows the date-range query to the given queue id only.
                var result = dorlariaService.getDocumentQueueState(kuyrukSorguRequest.SessionId, kuyrukSorguRequest.BaslangicTarihi, kuyrukSorguRequest.BitisTarihi, new DocumentQueuStateFilterDataInfo() { QueueId = kuyrukSorguRequest.QueueId });
                if (result != null && result.Count() > 0)
                {
                    // Each item overwrites the previous one, so only the last queue entry is
                    // returned.
                    foreach (var item in result)
                    {
                        var responseVal = new KuyrukResponse();
                        // The entry's status, account, date, queue id and faulty document UUID are
                        // copied across unchanged.
                        responseVal.KuyrukDurumu = item.QueueStatus.Description;
                        responseVal.KuyrukDurumuKodu = item.QueueStatus.Code;
                        responseVal.IslemiYapan = item.AccountId;
                        responseVal.IslemTarihi = item.IssueDate;
                        responseVal.KuyrukNumarasi = item.QueueId;
                        responseVal.HataliEvrakUUID = item.IncorrectDocumentUUID;
                        response.Data = responseVal;
                        response.IsSuccessfull = true;
                        response.Description = "Ok";
                    }
                }
                else
                {
                    var responseVal = new KuyrukResponse();
                    responseVal.KuyrukDurumu = "Hatalı Evrak Bulunamadı";
                    // No queue entries are reported as success, with code "100" and a "no faulty
                    // document" message.
                    responseVal.KuyrukDurumuKodu = "100";
                    response.Data = responseVal;
                    response.IsSuccessfull = true;
                    return response;
                }
                return response;
            }
        }

        /// <summary>
        /// Reads the current status of a queued send by its queue UUID. Ettn is echoed back in Data
        /// even when nothing is found, and no Logout is made.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            var response = new ResponseInfo<SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();

            DocumentCurrentStatusDataInfo documentCurrentStatus;
            using (var dorlariaService = new FirmboxSoapClient())
            {
                // The queue id from the send result is passed in the Ettn field and used as the
                // queue UUID in this query.
                documentCurrentStatus = dorlariaService.getDocumentCurrentStatus(sorguRequest.SessionId, ItemPositionType.Submitted, ContentType.EInvoice, new DocumentDataInfo
                {
                    DocumentQueueUUID = sorguRequest.Ettn
                });
            }
            response.Data = new SorguResponse
            {
                Ettn = sorguRequest.Ettn
            };
            if (documentCurrentStatus == null)
            {
                response.ErrorMessage = sorguRequest.Ettn + " numaralı data bulunamadı.";
                return response;
            }
            // Status is read without a null check, unlike the other queries.
            response.Data.DurumKodu = documentCurrentStatus.Status.Code;
            // The description is upper-cased, or returned as an empty string when blank, matching
            // the other status queries.
            response.Data.DurumAciklama = !string.IsNullOrWhiteSpace(documentCurrentStatus.Status.Description) ? documentCurrentStatus.Status.Description.ToUpper() : "";
            return response;
        }
    }
}
