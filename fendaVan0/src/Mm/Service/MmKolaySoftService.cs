/*
 * Maps the voucher (MM) operations of an IMmService onto two SOAP clients: one for e-archive
 * vouchers and one for users. Each remote method builds a new client through one of the two
 * factory methods, opens an OperationContextScope on its channel, adds Username and Password HTTP
 * headers, makes one call and copies the reply into a ResponseInfo. When a check fails, such as no
 * reply, a failing state or code, or no documents, the method sets ErrorMessage and returns early.
 * The voucher client takes its credentials from the shared Genel settings, so those must be filled
 * before any call. The held IEMmDocument builds documents, and KontorBilgileriniGetir hands its
 * result to KontorHareketleriniGetir to add the credit history.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.EArchiveVoucherWS;
using fendaVan._0.Ubl.Mm;
using fendaVan._0.UserServiceWS;
using Extensions;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using UBL_Xml;
using fendaVan._0.Mm.Document;
using fendaVan._0.Mm.Data;
using XsltResponse = fendaVan._0.Data.XsltResponse;

namespace fendaVan._0.Mm.Service
{
    /// <summary>
    /// Keeps no state between calls except the document builder. Each operation creates its own
    /// client, so no two calls share a channel.
    /// </summary>
    public class MmKolaySoftService : IMmService
    {
        /// <summary>
        /// Builds the XML model and the document to be sent. It is set once in the constructor and
        /// read only by MmDokumaniOlustur and MmXmlDokumaniOlustur.
        /// </summary>
        readonly IEMmDocument _eMmDocument;

        public MmKolaySoftService()
        {
            _eMmDocument = new EMmDocument();
        }

        /// <summary>
        /// Creates a voucher client with the Genel credentials and raises its transport limits.
        /// Setting ServicePointManager.SecurityProtocol changes the protocol for the whole process,
        /// not just this client. The cast expects the configured binding to be a CustomBinding
        /// whose element at index 1 is the transport. The limits are raised to Int32.MaxValue so
        /// that large replies carrying document content are not refused by WCF's default message
        /// size limit.
        /// </summary>
        EArchiveVoucherWSClient eArsivMakbuz_Servisi()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var client = new EArchiveVoucherWSClient();
            client.ClientCredentials.UserName.UserName = Genel.KullaniciAdi;
            client.ClientCredentials.UserName.Password = Genel.KullaniciSifresi;

            var binding = (CustomBinding)client.Endpoint.Binding;
            // The transport element has a different type for http and https, so each branch casts
            // to its own type before setting the same three limits.
            if (client.Endpoint.Binding.Scheme == "https")
            {
                var query = binding.Elements[1] as HttpsTransportBindingElement;
                query.MaxBufferPoolSize = Int32.MaxValue;
                query.MaxReceivedMessageSize = Int32.MaxValue;
                query.MaxBufferSize = Int32.MaxValue;
            }
            else
            {
                var query = binding.Elements[1] as HttpTransportBindingElement;
                query.MaxBufferPoolSize = Int32.MaxValue;
                query.MaxReceivedMessageSize = Int32.MaxValue;
                query.MaxBufferSize = Int32.MaxValue;
            }
            return client;
        }

        /// <summary>
        /// Same setup as eArsivMakbuz_Servisi, but for the user client, with a fixed username and
        /// password written in the code instead of the Genel values.
        /// </summary>
        UserServiceWSClient user_Servisi()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var client = new UserServiceWSClient();
            client.ClientCredentials.UserName.UserName = "111111111";
            client.ClientCredentials.UserName.Password = "<USER_SERVICE_PASSWORD>";

            var binding = (CustomBinding)client.Endpoint.Binding;
            if (client.Endpoint.Binding.Scheme == "https")
            {
                var query = binding.Elements[1] as HttpsTransportBindingElement;
                query.MaxBufferPoolSize = Int32.MaxValue;
                query.MaxReceivedMessageSize = Int32.MaxValue;
                query.MaxBufferSize = Int32.MaxValue;
            }
            else
            {
                var query = binding.Elements[1] as HttpTransportBindingElement;
                query.MaxBufferPoolSize = Int32.MaxValue;
                query.MaxReceivedMessageSize = Int32.MaxValue;
                query.MaxBufferSize = Int32.MaxValue;
            }
            return client;
        }

        /// <summary>
        /// Asks the service for the last voucher number and issue date under the requested prefix,
        /// for the company tax number held in Genel.firmaVergiNo.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest, int current = 0, int totalCount = 0)
        {
            var result = new ResponseInfo<OnEkResponse>();

            var service = eArsivMakbuz_Servisi();

            DocumentQueryResponse svcResult;

            // The headers reach only the call made inside this scope, because
            // OperationContext.Current is tied to this channel only until the scope is disposed.
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                // Storing the property under HttpRequestMessageProperty.Name makes the HTTP
                // transport copy these headers onto the outgoing request.
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                // The prefix is sent as a one-element array, and the first document in the reply
                // is treated as that prefix's last voucher.
                svcResult = service.getLastMMIdAndDate(Genel.firmaVergiNo, new string[] { onekRequest.OnEk });
            }

            if (svcResult == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (svcResult.queryState != QueryState.SUCCESS)
            {
                result.ErrorMessage = svcResult.queryState.ToString() + " - " + svcResult.stateExplanation;
                return result;
            }

            // No voucher exists yet under this prefix, so the prefix followed by nine zeros is
            // returned with today's date. For example, prefix ABC gives ABC000000000.
            if (svcResult.documentsCount == 0)
            {
                result.Data = new OnEkResponse { EvrakNo = onekRequest.OnEk + "000000000", Tarih = DateTime.Today };
                return result;
            }

            // The service marks a prefix it does not accept by putting this marker text in
            // document_id instead of a number. The error message joins the marker and the prefix.
            if (svcResult.documents[0].document_id == "HATALI MAKBUZ PREFIX")
            {
                result.ErrorMessage = svcResult.documents[0].document_id + " " + onekRequest.OnEk;
                return result;
            }

            // Only the first document is read. A blank or all-zero issue date cannot be converted,
            // so a fixed fallback date is used instead; any other value is parsed by
            // Convert.ToDateTime using the current culture.
            result.Data = new OnEkResponse
            {
                EvrakNo = svcResult.documents[0].document_id,
                Tarih = !string.IsNullOrWhiteSpace(svcResult.documents[0].document_issue_date) && svcResult.documents[0].document_issue_date != "0000-00-00" ?
                            Convert.ToDateTime(svcResult.documents[0].document_issue_date) : new DateTime(2019, 7, 1)
            };
            return result;
        }

        /// <summary>
        /// Validates a voucher XML on the service without sending it. GonderilecekDokuman must be
        /// the voucher service's InputDocument, or the cast throws InvalidCastException. On success
        /// the result carries no Data; success shows only as an empty ErrorMessage.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> MmKontrol(GonderilecekRequest gonderilecekRequest)
        {
            var result = new ResponseInfo<GonderilecekResponse>();

            var inputDocument = ((EArchiveVoucherWS.InputDocument)gonderilecekRequest.GonderilecekDokuman).xmlContent;

            var service = eArsivMakbuz_Servisi();

            EntResponse svcResult;

            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                svcResult = service.controlXmlMm(inputDocument);
            }

            if (svcResult == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }

            // Any code other than zero is an error. The message joins cause and explanation.
            if (svcResult.code.ToInt() != 0)
            {
                result.ErrorMessage = svcResult.cause + " " + svcResult.explanation;
                return result;
            }

            return result;
        }

        /// <summary>
        /// Sends one voucher. The service takes an array, so the single document is wrapped in a
        /// one-element list and only the first reply entry is checked. Success is marked by setting
        /// Description to "Ok".
        /// </summary>
        public ResponseInfo<GonderilecekResponse> MmGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            var result = new ResponseInfo<GonderilecekResponse>();

            var service = eArsivMakbuz_Servisi();

            var doc = (InputDocument)gonderilecekRequest.GonderilecekDokuman;

            EntResponse[] svcResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                InputDocument[] list = new[] { doc };

                svcResult = service.sendMM(list);
            }
            // An empty reply array is treated the same as no reply. The message names the
            // documentId so the voucher that failed can be found.
            if (svcResult == null || svcResult.Count() == 0)
            {
                result.ErrorMessage = $"{ doc.documentId } numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return result;
            }

            EntResponse resResult = svcResult.FirstOrDefault();
            // The error text joins code, explanation and cause, in that order.
            if (resResult.code.ToInt() != 0)
            {
                result.ErrorMessage = $"{ doc.documentId } numaralı evrak gönderilirken hata oluştu. Hata detayı: " + resResult.code + " " + resResult.explanation + " " + resResult.cause;
                return result;
            }

            result.Description = "Ok";
            return result;
        }

        /// <summary>
        /// Same flow as MmGonder, but calls updateMM with the one document. Its error texts are the
        /// same wording as for sending.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> MmDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            var result = new ResponseInfo<GonderilecekResponse>();

            var service = eArsivMakbuz_Servisi();

            var doc = (InputDocument)gonderilecekRequest.GonderilecekDokuman;

            EntResponse[] svcResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                InputDocument[] list = new[] { doc };

                svcResult = service.updateMM(list);
            }
            if (svcResult == null || svcResult.Count() == 0)
            {
                result.ErrorMessage = $"{ doc.documentId } numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return result;
            }

            EntResponse resResult = svcResult.FirstOrDefault();
            if (resResult.code.ToInt() != 0)
            {
                result.ErrorMessage = $"{ doc.documentId } numaralı evrak gönderilirken hata oluştu. Hata detayı: " + resResult.code + " " + resResult.explanation + " " + resResult.cause;
                return result;
            }

            result.Description = "Ok";
            return result;
        }

        /// <summary>
        /// Looks a voucher up by its ETTN through the Document_UUID query field and the voucher
        /// document type. The name of CiktiTipi is passed as the output type for document_content.
        /// Only the first match is mapped into the response.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreMmSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();

            var service = eArsivMakbuz_Servisi();

            DocumentQueryResponse svcResult;
            ResponseDocument resDoc;

            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                svcResult = service.QueryVouchers("Document_UUID", sorguRequest.Ettn, "MUSTAHSILMAKBUZ", sorguRequest.CiktiTipi.ToString());
            }

            // On failure the message carries only stateExplanation, without the name of the
            // queryState.
            if (svcResult.queryState != QueryState.SUCCESS)
            {
                result.ErrorMessage = svcResult.stateExplanation;
                return result;
            }

            if (svcResult.documentsCount == 0)
            {
                result.ErrorMessage = $"{sorguRequest.Ettn} ettnli evrak bulunamadı.";
                return result;
            }

            resDoc = svcResult.documents[0];

            // DurumAciklama avoids repeating the text when state_explanation equals cause;
            // otherwise it joins the two with a space. For example, "Rejected" and "Bad id" give
            // "Rejected Bad id", and an empty cause leaves "Rejected " with a trailing space. In
            // every case the text goes through Left(250).
            result.Data = new SorguResponse()
            {
                Dokuman = resDoc.document_content,
                AliciUnvan = resDoc.destination_title,
                AliciVtckn = resDoc.destination_id,
                GibEvrakNo = resDoc.document_id,
                GondericiVtckn = resDoc.source_id,
                DurumKodu = resDoc.state_code,
                DurumAciklama = resDoc.state_explanation == resDoc.cause ? resDoc.state_explanation.Left(250) : (resDoc.state_explanation + " " + (string.IsNullOrEmpty(resDoc.cause) ? "" : resDoc.cause)).Left(250),
                Ettn = resDoc.document_uuid
            };

            return result;
        }

        /// <summary>
        /// Same as EttnyeGoreMmSorgula, but queries the Document_ID field with GibEvrakNo. Its
        /// not-found message shows that number instead of the ETTN.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreMmSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();

            var service = eArsivMakbuz_Servisi();

            DocumentQueryResponse svcResult;
            ResponseDocument resDoc;

            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                svcResult = service.QueryVouchers("Document_ID", sorguRequest.GibEvrakNo, "MUSTAHSILMAKBUZ", sorguRequest.CiktiTipi.ToString());
            }

            if (svcResult.queryState != QueryState.SUCCESS)
            {
                result.ErrorMessage = svcResult.stateExplanation;
                return result;
            }

            if (svcResult.documentsCount == 0)
            {
                result.ErrorMessage = $"{sorguRequest.GibEvrakNo} numaralı evrak bulunamadı.";
                return result;
            }

            resDoc = svcResult.documents[0];

            result.Data = new SorguResponse()
            {
                Dokuman = resDoc.document_content,
                AliciUnvan = resDoc.destination_title,
                AliciVtckn = resDoc.destination_id,
                GibEvrakNo = resDoc.document_id,
                GondericiVtckn = resDoc.source_id,
                DurumKodu = resDoc.state_code,
                DurumAciklama = resDoc.state_explanation == resDoc.cause ? resDoc.state_explanation.Left(250) : (resDoc.state_explanation + " " + (string.IsNullOrEmpty(resDoc.cause) ? "" : resDoc.cause)).Left(250),
                Ettn = resDoc.document_uuid
            };

            return result;
        }

        /// <summary>
        /// Fetches one voucher's content by ETTN. The method name does not choose the format;
        /// belgeIndirRequest.CiktiTipi does. MmHtmlIndir and MmXmlIndir run this same query, so the
        /// three differ only in what the caller puts in the request.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> MmPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();

            var service = eArsivMakbuz_Servisi();

            DocumentQueryResponse svcResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                svcResult = service.QueryVouchers("Document_UUID", belgeIndirRequest.Ettn, "MUSTAHSILMAKBUZ", belgeIndirRequest.CiktiTipi.ToString());
            }

            // The checks run in order: no reply, failed state, no documents, then a missing first
            // document or missing content. Each sets its own message and returns without Data.
            if (svcResult == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            if (svcResult.queryState != QueryState.SUCCESS)
            {
                result.ErrorMessage = svcResult.queryState.ToString() + " - " + svcResult.stateExplanation;
                return result;
            }

            if (svcResult.documentsCount == 0)
            {
                result.ErrorMessage = $"{belgeIndirRequest.Ettn} ettnli evrak bulunamadı.";
                return result;
            }

            var svcResDocument = svcResult.documents[0];

            if (svcResDocument == null || svcResDocument.document_content == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            result.Data = new BelgeIndirResponse
            {
                Dokuman = svcResDocument.document_content
            };

            return result;
        }

        /// <summary>
        /// Same query and checks as MmPdfIndir. The format of the returned content still depends on
        /// CiktiTipi.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> MmHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();

            var service = eArsivMakbuz_Servisi();

            DocumentQueryResponse svcResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                svcResult = service.QueryVouchers("Document_UUID", belgeIndirRequest.Ettn, "MUSTAHSILMAKBUZ", belgeIndirRequest.CiktiTipi.ToString());
            }

            if (svcResult == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            if (svcResult.queryState != QueryState.SUCCESS)
            {
                result.ErrorMessage = svcResult.queryState.ToString() + " - " + svcResult.stateExplanation;
                return result;
            }

            if (svcResult.documentsCount == 0)
            {
                result.ErrorMessage = $"{belgeIndirRequest.Ettn} ettnli evrak bulunamadı.";
                return result;
            }

            var svcResDocument = svcResult.documents[0];

            if (svcResDocument == null || svcResDocument.document_content == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            result.Data = new BelgeIndirResponse
            {
                Dokuman = svcResDocument.document_content
            };

            return result;
        }

        /// <summary>
        /// Same query and checks as MmPdfIndir and MmHtmlIndir. The request's CiktiTipi decides
        /// what document_content holds.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> MmXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();

            var service = eArsivMakbuz_Servisi();

            DocumentQueryResponse svcResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                svcResult = service.QueryVouchers("Document_UUID", belgeIndirRequest.Ettn, "MUSTAHSILMAKBUZ", belgeIndirRequest.CiktiTipi.ToString());
            }

            if (svcResult == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            if (svcResult.queryState != QueryState.SUCCESS)
            {
                result.ErrorMessage = svcResult.queryState.ToString() + " - " + svcResult.stateExplanation;
                return result;
            }

            if (svcResult.documentsCount == 0)
            {
                result.ErrorMessage = $"{belgeIndirRequest.Ettn} ettnli evrak bulunamadı.";
                return result;
            }

            var svcResDocument = svcResult.documents[0];

            if (svcResDocument == null || svcResDocument.document_content == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            result.Data = new BelgeIndirResponse
            {
                Dokuman = svcResDocument.document_content
            };

            return result;
        }

        /// <summary>
        /// Cancels a voucher by ETTN with the given reason. The cancel date sent is the local
        /// machine's current date, formatted as year-month-day. On success the result has no Data.
        /// </summary>
        public ResponseInfo<IptalResponse> MmIptal(IptalRequest iptalRequest)
        {
            var result = new ResponseInfo<IptalResponse>();

            var service = eArsivMakbuz_Servisi();

            EntResponse response;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                response = service.cancelMM(iptalRequest.Ettn, iptalRequest.IptalNedeni, DateTime.Today.ToString("yyyy-MM-dd"));
            }

            if (response == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            if (response.code.ToInt() != 0)
            {
                result.ErrorMessage = $"{response.cause} {response.explanation}";
                return result;
            }
            return result;
        }

        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            var result = new ResponseInfo<KontorResponse>();

            var service = eArsivMakbuz_Servisi();

            CreditInfo response;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                // Credits are requested for the tax number in the request, not for
                // Genel.firmaVergiNo.
                response = service.getCustomerCreditCount(kontorRequest.VergiNo);
            }

            if (response == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            if (response.code.ToInt() != 0)
            {
                result.ErrorMessage = response.explanation;
                return result;
            }

            // HarcananKontor is derived as total minus remaining. For example, totalCredit 1000
            // and remainCredit 300 give 700.
            result.Data = new KontorResponse
            {
                ToplamKontor = response.totalCredit,
                KalanKontor = response.remainCredit,
                HarcananKontor = response.totalCredit - response.remainCredit,
                VergiNo = kontorRequest.VergiNo,
            };

            // KontorHareketleriniGetir reads Data.VergiNo and Data.KalanKontor, so it has to run
            // after Data is set. If it fails, the totals stay in Data but ErrorMessage is also
            // set.
            result = KontorHareketleriniGetir(result);

            return result;
        }

        /// <summary>
        /// Adds the per-purchase credit history to a result that already exists.
        /// kontorResponse.Data must be non-null and hold VergiNo and KalanKontor. A null reply sets
        /// ErrorMessage; an empty reply returns the input unchanged.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            var service = eArsivMakbuz_Servisi();

            CreditAction[] response;

            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                response = service.getCreditActionsForCustomer(kontorResponse.Data.VergiNo);
            }

            if (response == null)
            {
                kontorResponse.ErrorMessage = "Servisten yanıt alınamadı.";
                return kontorResponse;
            }
            if (response.Count() > 0)
            {
                DateTime reserveDate = DateTime.Parse("01.01.2013");
                List<KontorYuklemeGecmisi> gecmis = new List<KontorYuklemeGecmisi>();
                // Only purchases whose expire_date is now or later count as still valid. They are
                // ordered by expire_date.
                var kontorlar = response.Where(x => x.expire_date.ToDateTime() >= DateTime.Now).OrderBy(x => x.expire_date);

                // kalanKontor is the total bought across all valid purchases, whatever their
                // credit_unit, and tuketilenKontor is the remaining credit reported by the
                // service. So kontorSayisi is the amount used from valid purchases. For example,
                // 1000 bought and 300 remaining gives 700.
                decimal kalanKontor = kontorlar.Sum(x => x.purchase_count);
                decimal tuketilenKontor = kontorResponse.Data.KalanKontor;

                decimal kontorSayisi = kalanKontor - tuketilenKontor;

                // Walks the purchases with credit_unit 1, soonest expiry first, spreading the used
                // amount over the valid ones. Example: kontorSayisi is 700 and there are two valid
                // purchases of 500. The first gets 500 used and 0 unused, leaving 200. The second
                // gets 200 used and 300 unused, and because 200 is less than 500 the counter stays
                // at 200.
                foreach (var item in response.Where(x=>x.credit_unit == 1).OrderBy(x=>x.expire_date)) 
                {
                    if (item.purchase_date.ToDateTime().AddDays(365) > reserveDate)
                        reserveDate = item.purchase_date.ToDateTime().AddDays(365);

                    // For an expired purchase, the used amount is the service's consideredCount,
                    // and the unused amount is purchase_count minus consideredCount.
                    var harcananKontor = item.expire_date.ToDateTime() >= DateTime.Now ? kontorSayisi >= item.purchase_count ? item.purchase_count : kontorSayisi : item.consideredCount;
                    gecmis.Add(new KontorYuklemeGecmisi()
                    {
                        BaslangicTarihi = item.purchase_date.ToDateTime(),
                        BitisTarihi = item.expire_date.ToDateTime(),
                        KontorMiktari = item.purchase_count,
                        HarcananKontor = harcananKontor,
                        KullanilmayanKontor = item.expire_date.ToDateTime() >= DateTime.Now ? item.purchase_count - harcananKontor : item.purchase_count - item.consideredCount
                    });

                    // The counter drops only when a valid purchase is fully covered; a partly used
                    // purchase leaves it as it is.
                    if (item.expire_date.ToDateTime() >= DateTime.Now)
                        if (kontorSayisi >= item.purchase_count)
                            kontorSayisi = kontorSayisi - item.purchase_count;
                }

                // The last purchase amount and its expiry come from all actions ordered by
                // purchase_date, whatever their credit_unit or expiry.
                kontorResponse.Data.SonAlinanKontorMiktarı = response.OrderByDescending(x => x.purchase_date).FirstOrDefault().purchase_count;
                kontorResponse.Data.GecerlilikTarihi = response.OrderByDescending(x => x.purchase_date).FirstOrDefault().expire_date.ToDateTime();
                kontorResponse.Data.KontorYuklemeGecmisi = gecmis;
            }
            return kontorResponse;
        }

        /// <summary>
        /// Lists the XSLT designs defined for vouchers. The reply must have isSuccess true and code
        /// zero. A documentsCount of zero is reported as an error, so Data is set only when at
        /// least one design exists.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> MmXsltListesiniGetir()
        {
            var result = new ResponseInfo<List<XsltResponse>>();

            var service = eArsivMakbuz_Servisi();

            XsltListResponse response;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                response = service.GetMMXsltList();
            }

            if (response == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            if (!response.isSuccess || response.code.ToInt() != 0)
            {
                result.ErrorMessage = response.cause + " " + response.explanation;
                return result;
            }
            if (response.documentsCount.ToInt() == 0)
            {
                result.ErrorMessage = "Tanımlı xslt dizaynı bulunamadı.";
                return result;
            }

            result.Data = new List<XsltResponse>();
            // Each entry's name and content are copied, in the order the service returns them,
            // into a new XsltResponse.
            response.xsltList.ToList().ForEach(x =>
            {
                result.Data.Add(new XsltResponse
                {
                    Adi = x.name,
                    Dokuman = x.content
                });
            });

            return result;
        }

        /// <summary>
        /// Builds the voucher XML model from eMmModel, then turns that model into the object to be
        /// sent. Both steps run locally through _eMmDocument, with no service call.
        /// </summary>
        public ResponseInfo<DokumanResponse> MmDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            var result = new ResponseInfo<DokumanResponse>();

            var MmXmlModel = _eMmDocument.DokumaniOlustur(dokumanRequest.eMmModel);
            var gonderilecekDokuman = _eMmDocument.GonderilecekDokumaniOlustur(MmXmlModel);

            result.Data = new DokumanResponse { GonderilecekDokuman = gonderilecekDokuman };

            return result;
        }

        /// <summary>
        /// Builds the same XML model as MmDokumaniOlustur, but returns it serialized to a string
        /// instead of wrapping it for sending.
        /// </summary>
        public ResponseInfo<string> MmXmlDokumaniOlustur(DokumanRequest dokumanRequest)
        {
            var result = new ResponseInfo<string>();

            var MmXmlModel = _eMmDocument.DokumaniOlustur(dokumanRequest.eMmModel);
            result.Data = MmXmlModel.Serialize();

            return result;
        }

        /// <summary>
        /// Parses the raw bytes as XML and returns the document's InnerXml as text. Malformed or
        /// empty bytes make XmlDocument.Load throw instead of setting ErrorMessage. A blank result
        /// is reported as an error.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            var result = new ResponseInfo<string>();
            using (MemoryStream memoryStream = new MemoryStream(content))
            {
                memoryStream.Flush();
                memoryStream.Position = 0;
                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                xmlDocument.Load(memoryStream);
                result.Data = xmlDocument.InnerXml;
            }
            if (string.IsNullOrWhiteSpace(result.Data))
                result.ErrorMessage = "Xslt dizayn okunamadı.";

            return result;
        }

        /// <summary>
        /// Fetches the user name registered for a tax number from the user service. The fixed
        /// credentials are used both on the client and in the HTTP headers.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            var result = new ResponseInfo<IlkKullaniciResponse>();

            var service = user_Servisi();

            musteriDto response;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", "111111111");
                httpRequestProperty.Headers.Add("Password", "<USER_SERVICE_PASSWORD>");

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                response = service.musteriGetir(ilkKullaniciRequest.VergiNo);
            }

            if (response == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            // When hata is set, each message in hataMesaji goes on its own numbered line after the
            // tax number. For example, two messages give "Vergi No: X", then "1- first", then "2-
            // second".
            if (response.hata)
            {
                int i = 1;
                result.ErrorMessage = "Vergi No: " + ilkKullaniciRequest.VergiNo;
                foreach (var item in response.hataMesaji)
                {
                    result.ErrorMessage += Environment.NewLine + i + "- " + item;
                    i++;
                }
                return result;
            }
            // A reply with hata unset but with no musteriPayload means no customer record exists
            // for that tax number.
            if (response.musteriPayload == null)
            {
                result.ErrorMessage = $"{ ilkKullaniciRequest.VergiNo } vergi numaralı müşteri bilgisi bulunamadı.";
                return result;
            }

            result.Data = new IlkKullaniciResponse
            {
                KullaniciAdi = response.musteriPayload.kullaniciAdi
            };

            return result;
        }

        /// <summary>
        /// Reads the voucher prefix list and returns the reserved1 value of the last entry as
        /// EMustahsilOnEk. This is the only remote method here that sets IsSuccessfull explicitly
        /// on success.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            var result = new ResponseInfo<IlkKullaniciResponse>();

            var service = eArsivMakbuz_Servisi();

            DocumentQueryResponse response;
            using (new OperationContextScope(service.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                response = service.getMMPrefixList();
            }

            if (response == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            else
            {
                // documentsCount is used to index the last document, so it has to match the array
                // length. For example, with three prefixes the entry at index 2 is taken.
                if (response.documentsCount > 0)
                {
                    result.IsSuccessfull = true;
                    result.Data = new IlkKullaniciResponse
                    {
                        EMustahsilOnEk = response.documents[response.documentsCount - 1].reserved1
                    };
                }
                else
                {
                    result.ErrorMessage = $"Ön ek bulunamadı.";
                    return result;
                }
                return result;
            }
        }

        /// <summary>
        /// Renders a voucher to PDF locally. The XML is transformed with the XSLT into HTML and
        /// saved under a folder in the application base directory, named by ettn. ViewHtmlFile is
        /// then called with the same ettn and folder, and its output is converted to PDF. The save
        /// has to come first.
        /// </summary>
        public ResponseInfo<byte[]> MmPdfOlustur(string xml, string xslt, string ettn)
        {
            var path = AppDomain.CurrentDomain.BaseDirectory + "Ön İzleme Dosyaları";
            FileOperation.SaveHtmlFile(XsltOperation.ConvertToHtml(xslt, xml), ettn, path);

            return new ResponseInfo<byte[]>()
            {
                Data = FileOperation.ViewHtmlFile(ettn, path).HtmlFileToPdf(false),
            };
        }

        /// <summary>
        /// Returns a fixed portal login address; nothing is read from settings.
        /// </summary>
        public string PortalAdresi()
        {
            return "https://portal.example/accounting/login";
        }

        /// <summary>
        /// Queue error queries are not offered for this service. Returns IsSuccessfull false with
        /// an explanatory Description and makes no call.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            var result = new ResponseInfo<KuyrukResponse>();
            result.IsSuccessfull = false;
            result.Description = "Kolaysoft kuyruk hatalı durum sorgusu bulunmamatadır.";
            return result;
        }

        /// <summary>
        /// Same as KuyrukDurumHataSorgula, but for plain queue status: the result is always
        /// unsuccessful and no service call is made.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();
            result.IsSuccessfull = false;
            result.Description = "Kolaysoft kuyruk sorgusu bulunmamatadır.";
            return result;
        }
    }
}
