/*
 * Connects the despatch receipt-response (irsaliye yanıt) operations of IIrsaliyeYanitService to
 * the EDorlariaWs Firmbox SOAP service. Most remote methods follow one pattern: get a session id
 * from the helper's Login, call one SOAP operation inside a using block so the client is disposed,
 * call Logout with the request, then unpack the returned binaryData. The two parsing methods do
 * not touch the service. They decode a UTF-8 UBL receipt-advice document into an EslemeResponse
 * that holds a Zdk status and per-line quantities. Every result is wrapped in ResponseInfo, and
 * failures are reported through ErrorMessage while Data is left unset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace fendaVan._0.Irsaliye.Service
{
    using Data = fendaVan._0.Data;
    using Dorlaria = fendaVan._0.Dorlaria;

    public class IrsaliyeDorlariaYanitService : IIrsaliyeYanitService
    {
        /// <summary>
        /// Supplies Login, which returns a session id, and Logout, which receives the request
        /// object that carries that id.
        /// </summary>
        private readonly Dorlaria.Helper.IDorlariaHelperService _dorlariaHelperService;
        /// <summary>
        /// Used only by YanitSonNumarayiGetir to build a document number from the serial and serial
        /// id that the service returns.
        /// </summary>
        private readonly Dorlaria.Helper.IDocumentHelper _helper;
        /// <summary>
        /// Builds the outgoing receipt-advice document for IrsaliyeYanitDokumaniOlustur. No other
        /// method here uses it.
        /// </summary>
        private readonly Irsaliye.Dorlaria.Document.IErsaliyeYanitDorlariaDocument _eIrsaliyeYanitDorlariaDocument;

        /// <summary>
        /// All three collaborators are created directly with new, so every instance of this service
        /// gets its own helpers and nothing is injected.
        /// </summary>
        public IrsaliyeDorlariaYanitService()
        {
            _dorlariaHelperService = new Dorlaria.Helper.DorlariaHelperService();
            _helper = new Dorlaria.Helper.DocumentHelper();
            _eIrsaliyeYanitDorlariaDocument = new Irsaliye.Dorlaria.Document.ErsaliyeYanitDorlariaDocument();
        }

        public ResponseInfo<Data.SorguResponse> EttnyeGoreGelenIrsaliyeYanitiSorgula(Data.SorguRequest sorguRequest)
        {
            ResponseInfo<Data.SorguResponse> responseInfo = new ResponseInfo<Data.SorguResponse>();
            // The session id is written back onto the caller's request, so the caller sees it
            // after the call, and Logout later reads it from the request.
            sorguRequest.SessionId = _dorlariaHelperService.Login();

            EDorlariaWs.ServiceDocument serviceDocument;
            using (EDorlariaWs.FirmboxSoapClient firmboxSoapClient = new EDorlariaWs.FirmboxSoapClient())
            {
                // Asks for the receipt-type advice in the Incoming position by ETTN. The sibling
                // method below uses Submitted instead.
                serviceDocument = firmboxSoapClient.getDespatchReceiptAdviceData(sorguRequest.SessionId,
                EDorlariaWs.DespatchReceiptAdviceType.DRAEReceipt, EDorlariaWs.ItemPositionType.Incoming, sorguRequest.Ettn);

            }

            // Logout runs before the result checks, so the session is closed whether the lookup
            // finds data or not.
            _dorlariaHelperService.Logout(sorguRequest);

            // A null document means nothing is stored under that ETTN, and the message puts the
            // ETTN in front of the text.
            if (serviceDocument == null)
            {
                responseInfo.ErrorMessage = sorguRequest.Ettn + " ettnli data bulunamadı.";
                return responseInfo;
            }

            if (serviceDocument.binaryData == null)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }

            // The returned binaryData is passed through UnZipByte, and only that unpacked payload
            // goes back to the caller.
            responseInfo.Data = new Data.SorguResponse()
            {
                Dokuman = UBL_Xml.ZipOperation.UnZipByte(serviceDocument.binaryData)
            };

            return responseInfo;
        }

        /// <summary>
        /// Does the same as the Incoming query above, except that it reads the advice in the
        /// Submitted position.
        /// </summary>
        public ResponseInfo<Data.SorguResponse> EttnyeGoreGelenIrsaliyeninYanitDurumunuSorgula(Data.SorguRequest sorguRequest)
        {
            ResponseInfo<Data.SorguResponse> responseInfo = new ResponseInfo<Data.SorguResponse>();
            sorguRequest.SessionId = _dorlariaHelperService.Login();

            EDorlariaWs.ServiceDocument serviceDocument;
            using (EDorlariaWs.FirmboxSoapClient firmboxSoapClient = new EDorlariaWs.FirmboxSoapClient())
            {
                // Submitted position here is the only difference from the request in
                // EttnyeGoreGelenIrsaliyeYanitiSorgula.
                serviceDocument = firmboxSoapClient.getDespatchReceiptAdviceData(sorguRequest.SessionId,
                EDorlariaWs.DespatchReceiptAdviceType.DRAEReceipt, EDorlariaWs.ItemPositionType.Submitted, sorguRequest.Ettn);

            }

            if (serviceDocument == null)
            {
                responseInfo.ErrorMessage = sorguRequest.Ettn + " ettnli data bulunamadı.";
                return responseInfo;
            }

            if (serviceDocument.binaryData == null)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }

            responseInfo.Data = new Data.SorguResponse()
            {
                Dokuman = UBL_Xml.ZipOperation.UnZipByte(serviceDocument.binaryData)
            };

            // In this method Logout comes after the payload has been unpacked, not right after the
            // SOAP call.
            _dorlariaHelperService.Logout(sorguRequest);

            return responseInfo;
        }

        /// <summary>
        /// Only builds the response document locally from the model. It does not log in, make a
        /// SOAP call or send anything.
        /// </summary>
        public ResponseInfo<Data.DokumanResponse> IrsaliyeYanitDokumaniOlustur(Irsaliye.Data.DokumanRequest dokumanRequest)
        {
            ResponseInfo<Data.DokumanResponse> responseInfo = new ResponseInfo<Data.DokumanResponse>();

            var dokuman = _eIrsaliyeYanitDorlariaDocument.YanitDokumaniOlustur(dokumanRequest.eIrsaliyeYanitModel);

            responseInfo.Data = new Data.DokumanResponse()
            {
                GonderilecekDokuman = dokuman
            };

            return responseInfo;
        }

        /// <summary>
        /// The caller must already have put a live session on the request, because this method
        /// never signs in. The session is ended after sending. The document must be a
        /// Dorlaria.ReceiptAdvice, otherwise the cast throws.
        /// </summary>
        public ResponseInfo<Data.GonderilecekResponse> IrsaliyeYanitiGonder(Data.GonderilecekRequest gonderilecekRequest)
        {
            ResponseInfo<Data.GonderilecekResponse> responseInfo = new ResponseInfo<Data.GonderilecekResponse>();

            Dorlaria.ReceiptAdvice receiptAdvice = (Dorlaria.ReceiptAdvice)gonderilecekRequest.GonderilecekDokuman;
            // Builds the response header. The despatch UUID comes from the advice's despatch
            // document reference, the delivery contact from the delivery customer's party name,
            // and the delivery date is today with the time set to midnight.
            EDorlariaWs.DespatchResponseDataInfo despatchResponseDataInfo = new EDorlariaWs.DespatchResponseDataInfo
            {
                DespatchPosition = EDorlariaWs.ItemPositionType.Incoming,
                DespatchUUID = receiptAdvice.DespatchDocumentReference.ID.Text,
                ResponseType = EDorlariaWs.DespatchResponseType.SendResponse,
                DeliveryDate = DateTime.Today,
                DeliveryContact = receiptAdvice.DeliveryCustomerParty.Party.PartyName.Name,
                ResponseUUID = receiptAdvice.UUID,
                Note = receiptAdvice.Note,
                ResponseDocumentHeader = new EDorlariaWs.DocumentHeaderDataInfo()
                {
                    TransactionDate = DateTime.Now,
                    TransactionType = 70
                }
            };
            // Collects one service line for each UBL receipt line, in the same order, and is
            // turned into an array once the loop ends.
            List<EDorlariaWs.DespatchResponseLineDataInfo> lines = new List<EDorlariaWs.DespatchResponseLineDataInfo>();

            receiptAdvice.ReceiptLine.ToList().ForEach(x =>
            {
                // Only the first reject reason is carried over. DespatchId is parsed from the line
                // ID text, so an ID that is not an integer makes Convert.ToInt32 throw a
                // FormatException.
                var d = new EDorlariaWs.DespatchResponseLineDataInfo
                {
                    Note = x.Note,
                    ReceivedDate = DateTime.Now,
                    RejectReason = x.RejectReason.FirstOrDefault(),
                    RejectReasonCode = x.RejectReasonCode,
                    TimingComplaint = x.TimingComplaint,
                    TimingComplaintCode = x.TimingComplaintCode,
                    DespatchId = Convert.ToInt32(x.ID.Text),
                };

                // Each quantity block is filled in only when the UBL line has that quantity, so
                // missing quantities stay null on the service line.
                if (x.RejectedQuantity != null)
                {
                    d.RejectedQuantity = new EDorlariaWs.DespatchResponseLineQuantity
                    {
                        unitCode = x.RejectedQuantity.unitCode,
                        Value = x.RejectedQuantity.Text
                    };
                }

                if (x.OversupplyQuantity != null)
                {
                    d.OversupplyQuantity = new EDorlariaWs.DespatchResponseLineQuantity
                    {
                        Value = x.OversupplyQuantity.Text,
                        unitCode = x.ReceivedQuantity.unitCode
                    };
                }

                if (x.ReceivedQuantity != null)
                {
                    d.ReceivedQuantity = new EDorlariaWs.DespatchResponseLineQuantity
                    {
                        unitCode = x.ReceivedQuantity.unitCode,
                        Value = x.ReceivedQuantity.Text
                    };
                }

                if (x.ShortQuantity != null)
                {
                    d.ShortQuantity = new EDorlariaWs.DespatchResponseLineQuantity
                    {
                        unitCode = x.ShortQuantity.unitCode,
                        Value = x.ShortQuantity.Text
                    };
                }

                lines.Add(d);
            });

            // Lines must be attached before sending, because the SOAP call sends the whole header
            // object in one go.
            despatchResponseDataInfo.Lines = lines.ToArray();

            using (EDorlariaWs.FirmboxSoapClient firmboxSoapClient = new EDorlariaWs.FirmboxSoapClient())
            {
                // Uses the session id that came in with the request. The call's result is not
                // read, so a failed send shows up only as an exception.
                firmboxSoapClient.sendDespatchResponse(gonderilecekRequest.SessionId, despatchResponseDataInfo);
            }

            _dorlariaHelperService.Logout(gonderilecekRequest);

            // On success the response carries neither Data nor ErrorMessage.
            return responseInfo;
        }

        /// <summary>
        /// Decodes a received response document and reports its status starting from Pasif. It
        /// shares its steps with GelenIrsaliyeninYanitXmlniCoz, and only the Zdk rules differ.
        /// </summary>
        public ResponseInfo<Data.EslemeResponse> GelenIrsaliyeninYanitXmlDokumaniCoz(Data.EslemeRequest eslemeRequest)
        {
            ResponseInfo<Data.EslemeResponse> responseInfo = new ResponseInfo<Data.EslemeResponse>();

            // The raw bytes are read as UTF-8 text before deserializing, so a document in another
            // encoding would be misread.
            Dorlaria.DorlariaDocument dorlariaDocument = Dorlaria.DorlariaDocument.Deserialize(Encoding.UTF8.GetString(eslemeRequest.Dokuman, 0, eslemeRequest.Dokuman.Length));

            if (dorlariaDocument == null)
            {
                responseInfo.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
                return responseInfo;
            }

            if (dorlariaDocument.Item == null)
            {
                responseInfo.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge içeriği bulunamadı.";
                return responseInfo;
            }

            // A direct cast, so an Item of any other type throws InvalidCastException instead of
            // reaching the null check below.
            var responseAdvices = (Dorlaria.ReceiptAdvices)dorlariaDocument.Item;

            if (responseAdvices == null)
            {
                responseInfo.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
                return responseInfo;
            }

            // Only the first advice in the container is used. Any further advices are ignored.
            var responseAdvice = responseAdvices.ReceiptAdvice.FirstOrDefault();

            // The converted document goes back together with the raw advice data, so callers get
            // both the mapped model and the line quantities.
            var cozulmusDokuman = new Dorlaria.Converter.IrsaliyeConvertHelper().ReceiptAdvice(responseAdvice);

            responseInfo.Data = new Data.EslemeResponse
            {
                Zdk = UBL_Xml.ZdkEnum.Pasif,
                Document = cozulmusDokuman,
                YanitId = responseAdvice.ID.Text
            };

            // The status is reviewed only when at least one line has both a received and a
            // rejected quantity. If a received total of 0 gives KismiHatali, a later line with
            // both quantities above zero changes it to Iade. Example: received 0 and rejected 5 on
            // every line gives KismiHatali. Received 3 and rejected 2 on one line gives Iade.
            if (responseAdvice.ReceiptLine.Any(x => x.ReceivedQuantity != null && x.RejectedQuantity != null))
            {

                var toplamkabul = responseAdvice.ReceiptLine.Sum(x => x.ReceivedQuantity != null ? x.ReceivedQuantity.Text : 0);
                if (toplamkabul == 0)
                    responseInfo.Data.Zdk = UBL_Xml.ZdkEnum.KismiHatali;
                if (responseAdvice.ReceiptLine.Any(x => x.ReceivedQuantity != null && x.ReceivedQuantity.Text > 0 && x.RejectedQuantity != null && x.RejectedQuantity.Text > 0))
                    responseInfo.Data.Zdk = UBL_Xml.ZdkEnum.Iade;
            }

            // Only lines with a non-blank seller item id become matching rows, so lines without a
            // stock code are left out of EslemeKalemResponse.
            var orderLines = responseAdvice.ReceiptLine.Where(x => x.Item != null && x.Item.SellersItemIdentification != null && x.Item.SellersItemIdentification.ID != null && !string.IsNullOrWhiteSpace(x.Item.SellersItemIdentification.ID.Text)).ToList();

            if (orderLines != null)
            {
                responseInfo.Data.EslemeKalemResponse = new List<Data.EslemeKalemResponse>();
                foreach (var dr in orderLines)
                {
                    // Miktar is received plus rejected, with a missing value counted as 0.
                    // Example: received 8 and rejected 2 gives Miktar 10.
                    var d = new Data.EslemeKalemResponse
                    {
                        Id = Convert.ToInt32(dr.ID.Text),
                        StokKodu = dr.Item.SellersItemIdentification.ID.Text,
                        Miktar = (dr.ReceivedQuantity != null ? (double)dr.ReceivedQuantity.Text : 0) + (dr.RejectedQuantity != null ? (double)dr.RejectedQuantity.Text : 0)
                    };

                    // KalanMiktar and TeslimMiktari are set only when the rejected amount is above
                    // zero. Following the example, they become 2 and 8. With no rejection both
                    // keep their defaults.
                    if (dr.RejectedQuantity != null && dr.RejectedQuantity.Text > 0)
                    {
                        d.KalanMiktar = (double)dr.RejectedQuantity.Text;
                        if (dr.ReceivedQuantity != null)
                            d.TeslimMiktari = (double)dr.ReceivedQuantity.Text;
                    }
                    responseInfo.Data.EslemeKalemResponse.Add(d);
                }
            }

            return responseInfo;
        }

        /// <summary>
        /// Same decoding as GelenIrsaliyeninYanitXmlDokumaniCoz, but the status starts at Aktif and
        /// follows the rules below.
        /// </summary>
        public ResponseInfo<Data.EslemeResponse> GelenIrsaliyeninYanitXmlniCoz(Data.EslemeRequest eslemeRequest)
        {
            ResponseInfo<Data.EslemeResponse> responseInfo = new ResponseInfo<Data.EslemeResponse>();

            Dorlaria.DorlariaDocument dorlariaDocument = Dorlaria.DorlariaDocument.Deserialize(Encoding.UTF8.GetString(eslemeRequest.Dokuman, 0, eslemeRequest.Dokuman.Length));

            if (dorlariaDocument == null)
            {
                responseInfo.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
                return responseInfo;
            }

            if (dorlariaDocument.Item == null)
            {
                responseInfo.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge içeriği bulunamadı.";
                return responseInfo;
            }

            var responseAdvices = (Dorlaria.ReceiptAdvices)dorlariaDocument.Item;

            if (responseAdvices == null)
            {
                responseInfo.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
                return responseInfo;
            }

            var responseAdvice = responseAdvices.ReceiptAdvice.FirstOrDefault();

            var cozulmusDokuman = new Dorlaria.Converter.IrsaliyeConvertHelper().ReceiptAdvice(responseAdvice);

            responseInfo.Data = new Data.EslemeResponse
            {
                Zdk = UBL_Xml.ZdkEnum.Aktif,
                Document = cozulmusDokuman,
                YanitId = responseAdvice.ID.Text
            };

            // When some line has both quantities, the totals across all lines are compared. Equal
            // totals give HatalıMalKabul. Otherwise, any line with both values above zero gives
            // TamKisimMalKabul. Example: received 5 and rejected 5 gives HatalıMalKabul. Received
            // 8 and rejected 2 gives TamKisimMalKabul.
            if (responseAdvice.ReceiptLine.Any(x => x.ReceivedQuantity != null && x.RejectedQuantity != null))
            {

                var toplamkabul = responseAdvice.ReceiptLine.Sum(x => x.ReceivedQuantity != null ? x.ReceivedQuantity.Text : 0);
                var toplamret = responseAdvice.ReceiptLine.Sum(x => x.RejectedQuantity != null ? x.RejectedQuantity.Text : 0);
                if (toplamkabul == toplamret)
                    responseInfo.Data.Zdk = UBL_Xml.ZdkEnum.HatalıMalKabul;
                else if (responseAdvice.ReceiptLine.Any(x => x.ReceivedQuantity != null && x.ReceivedQuantity.Text > 0 && x.RejectedQuantity != null && x.RejectedQuantity.Text > 0))
                    responseInfo.Data.Zdk = UBL_Xml.ZdkEnum.TamKisimMalKabul;
            }

            // Same stock-code filter and line mapping as in the method above.
            var orderLines = responseAdvice.ReceiptLine.Where(x => x.Item != null && x.Item.SellersItemIdentification != null && x.Item.SellersItemIdentification.ID != null && !string.IsNullOrWhiteSpace(x.Item.SellersItemIdentification.ID.Text)).ToList();

            if (orderLines != null)
            {
                responseInfo.Data.EslemeKalemResponse = new List<Data.EslemeKalemResponse>();
                foreach (var dr in orderLines)
                {
                    var d = new Data.EslemeKalemResponse
                    {
                        Id = Convert.ToInt32(dr.ID.Text),
                        StokKodu = dr.Item.SellersItemIdentification.ID.Text,
                        Miktar = (dr.ReceivedQuantity != null ? (double)dr.ReceivedQuantity.Text : 0) + (dr.RejectedQuantity != null ? (double)dr.RejectedQuantity.Text : 0)
                    };

                    if (dr.RejectedQuantity != null && dr.RejectedQuantity.Text > 0)
                    {
                        d.KalanMiktar = (double)dr.RejectedQuantity.Text;
                        if (dr.ReceivedQuantity != null)
                            d.TeslimMiktari = (double)dr.ReceivedQuantity.Text;
                    }
                    responseInfo.Data.EslemeKalemResponse.Add(d);
                }
            }

            return responseInfo;
        }

        /// <summary>
        /// Returns a list that holds at most one XSLT. The stylesheet is fetched for the response
        /// content type and returned under a fixed file name.
        /// </summary>
        public ResponseInfo<List<Data.XsltResponse>> IrsaliyeYanitXsltListesiniGetir()
        {
            ResponseInfo<List<Data.XsltResponse>> responseInfo = new ResponseInfo<List<Data.XsltResponse>>();

            List<Data.XsltResponse> xsltResponses = new List<Data.XsltResponse>();

            // The session id stays local here and is not written to any request.
            string sessionId = _dorlariaHelperService.Login();

            using (EDorlariaWs.FirmboxSoapClient firmboxSoapClient = new EDorlariaWs.FirmboxSoapClient())
            {
                // The last argument is an empty string. An empty or missing payload becomes an
                // error, and the return inside the using block still disposes the client.
                var serviceDocument = firmboxSoapClient.getXslt(sessionId, EDorlariaWs.DocumentContentType.DCEResponse, "");
                if (serviceDocument == null || serviceDocument.binaryData == null || serviceDocument.binaryData.Count() <= 0)
                {
                    responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                    return responseInfo;
                }

                xsltResponses.Add(new Data.XsltResponse
                {
                    Adi = "zirvedefault.xslt",
                    Dokuman = UBL_Xml.ZipOperation.UnZipByte(serviceDocument.binaryData)
                });
            }

            responseInfo.Data = xsltResponses;

            return responseInfo;
        }

        /// <summary>
        /// Gets the last number issued for a prefix. OnEk is split as the first three characters
        /// plus the next four parsed as an integer. Example: "ABC2024" gives s "ABC" and m 2024.
        /// </summary>
        public ResponseInfo<Data.OnEkResponse> YanitSonNumarayiGetir(Data.OnEkRequest onekRequest)
        {
            ResponseInfo<Data.OnEkResponse> responseInfo = new ResponseInfo<Data.OnEkResponse>();

            string s = onekRequest.OnEk.Substring(0, 3);
            // OnEk must hold at least seven characters, or Substring throws. Characters four to
            // seven must be digits, or Convert.ToInt32 throws.
            int m = Convert.ToInt32(onekRequest.OnEk.Substring(3, 4));

            onekRequest.SessionId = _dorlariaHelperService.Login();

            using (EDorlariaWs.FirmboxSoapClient firmboxSoapClient = new EDorlariaWs.FirmboxSoapClient())
            {
                EDorlariaWs.LastDocumentDataInfo lastDocumentDataInfo = firmboxSoapClient.getLastDocumentData(onekRequest.SessionId,
                    EDorlariaWs.ContentType.EDespatch, m, s);

                // When the service has no earlier document, the number becomes the prefix followed
                // by nine zeros and a fixed fallback date is used. Example: "ABC2024" becomes
                // "ABC2024000000000".
                if (lastDocumentDataInfo == null)
                {
                    responseInfo.Data = new Data.OnEkResponse
                    {
                        EvrakNo = onekRequest.OnEk + "000000000",
                        Tarih = new DateTime(2013, 9, 1),
                        SessionId = onekRequest.SessionId
                    };
                    return responseInfo;
                }

                // The returned serial and serial id are combined by the helper. The fixed fallback
                // date replaces IssueDate only when that date formats as "0000-00-00".
                responseInfo.Data = new Data.OnEkResponse
                {
                    EvrakNo = _helper.FaturaNumarasi(lastDocumentDataInfo.GIBSerial, lastDocumentDataInfo.GIBSerialId),
                    Tarih = lastDocumentDataInfo.IssueDate.ToString("yyyy-MM-dd") == "0000-00-00" ? new DateTime(2013, 9, 1) : lastDocumentDataInfo.IssueDate,
                    SessionId = onekRequest.SessionId
                };
            }

            return responseInfo;
        }

        /// <summary>
        /// Downloads the UBL XML of a receipt advice in the Incoming position by ETTN. Logout runs
        /// before the payload is checked.
        /// </summary>
        public ResponseInfo<Data.BelgeIndirResponse> GonderilenIrsaliyeninYanitXmlniIndir(Data.BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<Data.BelgeIndirResponse> responseInfo = new ResponseInfo<Data.BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            EDorlariaWs.ServiceDocument serviceDocument;
            using (EDorlariaWs.FirmboxSoapClient firmboxSoapClient = new EDorlariaWs.FirmboxSoapClient())
            {
                serviceDocument = firmboxSoapClient.downloadUBLTR(belgeIndirRequest.SessionId, new EDorlariaWs.DownloadDataInfo
                {
                    Id = belgeIndirRequest.Ettn,
                    DataType = EDorlariaWs.DownloadType.ReceiptAdvice,
                    ItemPosition = EDorlariaWs.ItemPositionType.Incoming

                });
            }

            _dorlariaHelperService.Logout(belgeIndirRequest);

            // Unlike the HTML method, this one also rejects a payload with zero length, as well as
            // a missing document or missing data.
            if (serviceDocument == null || serviceDocument.binaryData == null || serviceDocument.binaryData.Count() <= 0)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }

            responseInfo.Data = new Data.BelgeIndirResponse
            {
                Dokuman = UBL_Xml.ZipOperation.UnZipByte(serviceDocument.binaryData)
            };

            return responseInfo;
        }

        /// <summary>
        /// Gets the rendered HTML of a receipt-type document in the Submitted position by ETTN and
        /// unpacks it the same way as the XML download.
        /// </summary>
        public ResponseInfo<Data.BelgeIndirResponse> GelenIrsaliyeninYanitHtmlniIndir(Data.BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<Data.BelgeIndirResponse> responseInfo = new ResponseInfo<Data.BelgeIndirResponse>();
            belgeIndirRequest.SessionId = _dorlariaHelperService.Login();

            EDorlariaWs.ServiceDocument serviceDocument;
            using (EDorlariaWs.FirmboxSoapClient firmboxSoapClient = new EDorlariaWs.FirmboxSoapClient())
            {
                serviceDocument = firmboxSoapClient.getDocumentHtmlFromId(belgeIndirRequest.SessionId, belgeIndirRequest.Ettn,
                    EDorlariaWs.ItemPositionType.Submitted, EDorlariaWs.DocumentContentType.DCEReceipt);
            }

            _dorlariaHelperService.Logout(belgeIndirRequest);

            // Only null is checked here, so an empty byte array goes on to UnZipByte.
            if (serviceDocument == null || serviceDocument.binaryData == null)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }

            responseInfo.Data = new Data.BelgeIndirResponse
            {
                Dokuman = UBL_Xml.ZipOperation.UnZipByte(serviceDocument.binaryData)
            };

            return responseInfo;
        }
    }
}
