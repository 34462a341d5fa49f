/*
 * Wraps the e-despatch (irsaliye) web services behind IIrsaliyeService. It uses three WCF clients:
 * DespatchWS sends, updates and checks documents and reads credits, labels, XSLT designs and
 * prefixes; DespatchQueryWS queries outbox and inbox documents; UserServiceWS reads customer
 * records. Each remote method builds a fresh client from a private factory, then makes one call
 * inside an OperationContextScope that adds Username and Password HTTP headers. It maps the raw
 * reply into a ResponseInfo<T>, setting ErrorMessage on a null reply, a nonzero state or an empty
 * result. Local document building is delegated to the _eIrsaliyeDocument builder. The only shared
 * state is the static Genel settings and ServicePointManager's process-wide protocol choice.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;

using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Document;
using fendaVan._0.Ubl.Irsaliye;

using Extensions;
using UBL_Xml;

using System.Xml;

namespace fendaVan._0.Irsaliye.Service
{
    /// <summary>
    /// Each public method is independent and keeps no state between calls apart from the builder
    /// field. Send, update, check and download methods take their input through the request
    /// objects, while credentials and company data come from the static Genel classes.
    /// </summary>
    public class IrsaliyeKolaySoftService : IIrsaliyeService
    {
        #region private Değişkenler

        /// <summary>
        /// Builds DespatchAdvice objects from the caller's model and turns them into the content
        /// that gets sent; it is used only by the two document-building methods and holds no
        /// connection.
        /// </summary>
        private readonly IErsaliyeDocument _eIrsaliyeDocument;

        #endregion


        #region Constructor Metotlar

        /// <summary>
        /// Creates the document builder once per service instance; remote clients are not created
        /// here but per call in the factories below.
        /// </summary>
        public IrsaliyeKolaySoftService()
        {
            _eIrsaliyeDocument = new ErsaliyeDocument();
        }

        #endregion


        #region private Metotlar

        /// <summary>
        /// Factory for the send/update/credit/label client; every method using DespatchWS calls it
        /// once, so each call gets its own client with the same credentials and limits.
        /// </summary>
        private DespatchWS.DespatchWSClient eIrsaliye_Servisi()
        {
            // SecurityProtocol is a process-wide static, so setting TLS 1.2 here also affects
            // every other HTTPS connection the process opens afterwards.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            DespatchWS.DespatchWSClient client = new DespatchWS.DespatchWSClient();

            // The user name and password go into WCF client credentials here and are also sent
            // again as HTTP headers inside each method's OperationContextScope.
            client.ClientCredentials.UserName.UserName = Genel.KullaniciAdi;
            client.ClientCredentials.UserName.Password = Genel.KullaniciSifresi;

            // The endpoint binding from configuration must be a CustomBinding, otherwise this cast
            // throws InvalidCastException before any call is made.
            var binding = (System.ServiceModel.Channels.CustomBinding)client.Endpoint.Binding;

            // The transport element type depends on the scheme: https needs
            // HttpsTransportBindingElement and plain http needs HttpTransportBindingElement, and
            // casting to the wrong one throws.
            if (client.Endpoint.Binding.Scheme == "https")
            {
                // Elements[1] assumes the transport is the second element of the custom binding; a
                // configuration with a different element order would fail the cast.
                var transport = (System.ServiceModel.Channels.HttpsTransportBindingElement)binding.Elements[1];
                // WCF's default MaxReceivedMessageSize is 65536 bytes, which would reject large
                // replies such as document content or PDF downloads. Raising every limit to
                // int.MaxValue lets them through.
                transport.MaxBufferPoolSize = 2147483647;
                transport.MaxReceivedMessageSize = 2147483647;
                // In buffered transfer mode WCF requires MaxBufferSize to match
                // MaxReceivedMessageSize, so both are raised together.
                transport.MaxBufferSize = int.MaxValue;
            }
            else
            {
                var transport = (System.ServiceModel.Channels.HttpTransportBindingElement)binding.Elements[1];
                transport.MaxBufferPoolSize = 2147483647;
                transport.MaxReceivedMessageSize = 2147483647;
                transport.MaxBufferSize = int.MaxValue;
            }

            return client;
        }
        /// <summary>
        /// Factory for the document query client used for outbox, inbox, last-number and
        /// taken-marking calls; it is configured the same way as eIrsaliye_Servisi.
        /// </summary>
        private DespatchQueryWS.QueryDespatchWSClient eIrsaliyeQuery_Servisi()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            DespatchQueryWS.QueryDespatchWSClient client = new DespatchQueryWS.QueryDespatchWSClient();

            client.ClientCredentials.UserName.UserName = Genel.KullaniciAdi;
            client.ClientCredentials.UserName.Password = Genel.KullaniciSifresi;

            var binding = (System.ServiceModel.Channels.CustomBinding)client.Endpoint.Binding;

            if (client.Endpoint.Binding.Scheme == "https")
            {
                var transport = (System.ServiceModel.Channels.HttpsTransportBindingElement)binding.Elements[1];
                transport.MaxBufferPoolSize = 2147483647;
                transport.MaxReceivedMessageSize = 2147483647;
                transport.MaxBufferSize = int.MaxValue;
            }
            else
            {
                var transport = (System.ServiceModel.Channels.HttpTransportBindingElement)binding.Elements[1];
                transport.MaxBufferPoolSize = 2147483647;
                transport.MaxReceivedMessageSize = 2147483647;
                transport.MaxBufferSize = int.MaxValue;
            }

            return client;
        }

        /// <summary>
        /// Factory for the customer-record client used only by IlkKullaniciBilgileriniGetir. Unlike
        /// the other two factories, it does not read the Genel credentials but uses fixed literals,
        /// which that method also sends as headers.
        /// </summary>
        private UserServiceWS.UserServiceWSClient user_Servisi()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            UserServiceWS.UserServiceWSClient client = new UserServiceWS.UserServiceWSClient();

            client.ClientCredentials.UserName.UserName = "YOUR_USERNAME";
            client.ClientCredentials.UserName.Password = "YOUR_PASSWORD";

            var binding = (System.ServiceModel.Channels.CustomBinding)client.Endpoint.Binding;

            if (client.Endpoint.Binding.Scheme == "https")
            {
                var transport = (System.ServiceModel.Channels.HttpsTransportBindingElement)binding.Elements[1];
                transport.MaxBufferPoolSize = 2147483647;
                transport.MaxReceivedMessageSize = 2147483647;
                transport.MaxBufferSize = int.MaxValue;
            }
            else
            {
                var transport = (System.ServiceModel.Channels.HttpTransportBindingElement)binding.Elements[1];
                transport.MaxBufferPoolSize = 2147483647;
                transport.MaxReceivedMessageSize = 2147483647;
                transport.MaxBufferSize = int.MaxValue;
            }

            return client;
        }
        #endregion


        #region Public Metotlar

        /// <summary>
        /// Finds the last despatch number and date used for a prefix. With no earlier document it
        /// starts from the prefix followed by zeros; the caller builds the next number from
        /// EvrakNo.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            ResponseInfo<OnEkResponse> response = new ResponseInfo<OnEkResponse>();
            // A new query client is built per call and is not closed or reused afterwards.
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            // The HTTP headers below attach only to calls made while this scope is active, so the
            // service call must stay inside the using block.
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                // Storing the property under HttpRequestMessageProperty.Name makes the HTTP
                // transport copy Username and Password into the outgoing request headers.
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                // The prefix is sent as a one-element array, so only documents[0] of the reply is
                // read below, and the company tax number always comes from Genel.
                queryResponse = service.GetLastDepatchIdAndDate(Genel.firmaVergiNo, new string[] { onekRequest.OnEk });

            }

            if (queryResponse == null)
            {
                response.ErrorMessage = "Servisten yant alınamadı.";
                return response;
            }
            else if (queryResponse.queryState != 0)
            {
                // A nonzero queryState is reported as "state - explanation", for example "12 -
                // some text".
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }
            else if (queryResponse.documentsCount == 0)
            {
                // When the service knows no earlier document for the prefix, the starting number
                // is the prefix followed by nine zeros, and the date is today.
                response.Data = new OnEkResponse()
                {
                    EvrakNo = onekRequest?.OnEk + "000000000",
                    Tarih = DateTime.Today
                };
                return response;
            }
            else if (queryResponse.documents[0].document_id == "HATALI MAKBUZ PREFIX")
            {
                response.ErrorMessage = queryResponse.documents[0].document_id + " " + onekRequest.OnEk;
                return response;
            }

            // The issue date is used only when it is neither blank nor "0000-00-00"; otherwise a
            // fixed fallback date is returned. Convert.ToDateTime parses with the current culture.
            response.Data = new OnEkResponse()
            {
                EvrakNo = queryResponse.documents[0].document_id,
                Tarih =  !string.IsNullOrWhiteSpace(queryResponse.documents[0].document_issue_date) && queryResponse.documents[0].document_issue_date != "0000-00-00" ? Convert.ToDateTime(queryResponse.documents[0].document_issue_date) : new DateTime(2019,07,01)
            };

            return response;
        }
        /// <summary>
        /// Looks up one sent despatch by its document number in the outbox and maps its state,
        /// parties, reply data and content into a SorguResponse.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreGonderilenIrsaliyeSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> response = new ResponseInfo<SorguResponse>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                // The search key is "Document_ID" and the content type "NONE", so the reply
                // carries metadata; Dokuman is filled with whatever document_content the service
                // returns.
                queryResponse = service.QueryOutboxDocument("Document_ID", sorguRequest.GibEvrakNo, "NONE");

            }

            if (queryResponse.queryState != 0)
            {
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }

            // A successful query with zero documents is still an error for the caller: the number
            // was not found.
            if (queryResponse.documentsCount == 0)
            {
                response.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı evrak bulunamadı.";
                return response;
            }

            var document = queryResponse.documents[0];

            // DurumAciklama joins state_explanation and cause with a space when they differ and
            // truncates to 250 characters; when they are equal, only the explanation is kept. For
            // example "Rejected" and "Bad VKN" give "Rejected Bad VKN". CevapGeldiMi is true for
            // any response_validation_state other than "0". SanalKullaniciMi is true only when
            // state_code converts to 1300 and destination_urn is blank. Blank dates become
            // default(DateTime).
            response.Data = new SorguResponse
            {
                Dokuman = document.document_content,
                AliciUnvan = document.destination_title,
                AliciVtckn = document.destination_id,
                GibEvrakNo = document.document_id,
                GondericiVtckn = document.source_id,
                DurumKodu = document.state_code,
                DurumAciklama = document.state_explanation != document.cause ? (document.state_explanation + " " + (string.IsNullOrEmpty(document.cause) ? "" : document.cause)).Left(250) : document.state_explanation.Left(250),
                CevapGeldiMi = document.response_validation_state != "0",
                SanalKullaniciMi = Convert.ToInt32(document.state_code) == 1300 ? (string.IsNullOrWhiteSpace(document.destination_urn) ? true : false) : false,
                CevapEttn = document.response_document_uuid,
                CevapTarihi = string.IsNullOrWhiteSpace(document.response_received_date) ? default(DateTime) : Convert.ToDateTime(document.response_received_date),
                SistemOlusturmaTarihi = string.IsNullOrWhiteSpace(document.system_creation_time) ? default(DateTime) : Convert.ToDateTime(document.system_creation_time),
                ZarfEttn = document.envelope_uuid,
                Ettn = document.document_uuid
            };

            return response;
        }
        /// <summary>
        /// Sends one prepared despatch. The request's GonderilecekDokuman must already be a
        /// DespatchWS.InputDocument; a different type throws InvalidCastException at the cast.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> IrsaliyeGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<GonderilecekResponse> response = new ResponseInfo<GonderilecekResponse>();
            var service = eIrsaliye_Servisi();

            DespatchWS.InputDocument evrak = (DespatchWS.InputDocument)gonderilecekRequest.GonderilecekDokuman;

            DespatchWS.EntResponse[] serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                // The document is wrapped in a one-element array, so only the first EntResponse is
                // checked.
                serviceResult = service.sendDespatch(new DespatchWS.InputDocument[] { evrak });
            }

            // A null or empty result array is reported as "no reply while sending", with the
            // document id in the message.
            if (serviceResult == null || serviceResult.Count() == 0)
            {
                response.ErrorMessage = evrak.documentId + " numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return response;
            }

            var result = serviceResult.FirstOrDefault();
            // Any code other than 0 is an error; its text combines code, explanation and cause.
            if (result.code.ToInt() != 0)
            {
                response.ErrorMessage = evrak.documentId + " numaralı evrak gönderilirken hata oluştu. Hata detayı: " + result.code + " " + result.explanation + " " + result.cause;
                return response;
            }

            // On success only Description is set to "Ok"; Data stays null, so callers must not
            // expect a GonderilecekResponse payload.
            response.Description = "Ok";

            return response;
        }
        /// <summary>
        /// Same flow as IrsaliyeGonder, but calls updateDespatch to replace an already submitted
        /// document. Its error messages use the same sending wording.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> IrsaliyeDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<GonderilecekResponse> response = new ResponseInfo<GonderilecekResponse>();
            var service = eIrsaliye_Servisi();

            DespatchWS.InputDocument evrak = (DespatchWS.InputDocument)gonderilecekRequest.GonderilecekDokuman;

            DespatchWS.EntResponse[] serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.updateDespatch(new DespatchWS.InputDocument[] { evrak });
            }

            if (serviceResult == null || serviceResult.Count() == 0)
            {
                response.ErrorMessage = evrak.documentId + " numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return response;
            }

            var result = serviceResult.FirstOrDefault();
            if (result.code.ToInt() != 0)
            {
                response.ErrorMessage = evrak.documentId + " numaralı evrak gönderilirken hata oluştu. Hata detayı: " + result.code + " " + result.explanation + " " + result.cause;
                return response;
            }

            response.Description = "Ok";

            return response;
        }
        /// <summary>
        /// Queries a sent despatch by ETTN (Document_UUID) instead of document number. It fills
        /// fewer fields than GibNoyaGoreGonderilenIrsaliyeSorgula: GondericiVtckn and
        /// SanalKullaniciMi are not set.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreGonderilenIrsaliyeDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> response = new ResponseInfo<SorguResponse>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                // "NONE" as the last argument asks for the record without extra content, as in the
                // number-based query.
                queryResponse = service.QueryOutboxDocument("Document_UUID", sorguRequest.Ettn, "NONE");

            }

            if (queryResponse.queryState != 0)
            {
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }
            if (queryResponse.documentsCount == 0)
            {
                response.ErrorMessage = sorguRequest.Ettn + " ettnli evrak bulunamadı.";
                return response;
            }

            var document = queryResponse.documents[0];

            response.Data = new SorguResponse
            {
                Dokuman = document.document_content,
                AliciUnvan = document.destination_title,
                AliciVtckn = document.destination_id,
                GibEvrakNo = document.document_id,
                DurumKodu = document.state_code,
                DurumAciklama = document.state_explanation != document.cause ? (document.state_explanation + " " + (string.IsNullOrEmpty(document.cause) ? "" : document.cause)).Left(250) : document.state_explanation.Left(250),
                CevapGeldiMi = document.response_validation_state != "0",
                CevapEttn = document.response_document_uuid,
                ZarfEttn = document.envelope_uuid,
                Ettn = document.document_uuid
            };

            // Dates are parsed only when the field is non-null, and DateTime.Parse uses the
            // current culture. Unlike the other query methods, this one skips only null, not
            // whitespace, so an empty string is not skipped.
            if (document.response_received_date != null) response.Data.CevapTarihi = DateTime.Parse(document.response_received_date);
            if (document.system_creation_time != null) response.Data.SistemOlusturmaTarihi = DateTime.Parse(document.system_creation_time);

            return response;
        }
        /// <summary>
        /// Downloads a sent despatch by ETTN. The format comes only from CiktiTipi, whose enum name
        /// is passed as the content type, so the method name does not decide PDF versus HTML or
        /// XML.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyePdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> response = new ResponseInfo<BelgeIndirResponse>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                queryResponse = service.QueryOutboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }

            // The checks run in order, with no reply first, then a service error, then missing
            // content, and each returns early with its own message.
            if (queryResponse == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            else if (queryResponse.queryState != 0)
            {
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }
            else if (queryResponse.documents == null || queryResponse.documents[0] == null || queryResponse.documents[0].document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }


            // The returned content is passed through unchanged, as the service delivered it for
            // the requested type.
            response.Data = new BelgeIndirResponse
            {
                Dokuman = queryResponse.documents[0].document_content
            };

            return response;
        }
        /// <summary>
        /// Reads credit totals for a tax number and then adds purchase history through
        /// KontorHareketleriniGetir, so a single call makes two remote requests.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            ResponseInfo<KontorResponse> response = new ResponseInfo<KontorResponse>();
            var service = eIrsaliye_Servisi();

            DespatchWS.CreditInfo serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                // The tax number comes from the request, not from Genel, so credits of any given
                // VergiNo can be asked for.
                serviceResult = service.getCustomerCreditCount(kontorRequest.VergiNo);
            }

            if (serviceResult == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            // Here only explanation goes into the error message; code and cause are not included.
            if (serviceResult.code.ToInt() != 0)
            {
                response.ErrorMessage = serviceResult.explanation;
                return response;
            }

            // HarcananKontor is derived as total minus remaining: for example 1000 total and 250
            // remaining gives 750 used.
            response.Data = new KontorResponse
            {
                ToplamKontor = serviceResult.totalCredit,
                KalanKontor = serviceResult.remainCredit,
                HarcananKontor = serviceResult.totalCredit - serviceResult.remainCredit,
                VergiNo = kontorRequest.VergiNo
            };

            // The history call receives the same response object and may set ErrorMessage on it
            // while Data is already filled with the totals.
            response = this.KontorHareketleriniGetir(response);

            return response;
        }

        /// <summary>
        /// Adds purchase history to a response whose Data has already been filled. Data must be
        /// non-null with VergiNo set, because the tax number is read from it before any check.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            var service = eIrsaliye_Servisi();

            DespatchWS.CreditAction[] serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.getCreditActionsforCustomer(kontorResponse.Data.VergiNo);
            }

            if (serviceResult == null)
            {
                kontorResponse.ErrorMessage = "Servisten yanıt alınamadı.";
                return kontorResponse;
            }

            else
            {

                // An empty action list leaves Data unchanged: no history, no last purchase and no
                // validity date.
                if (serviceResult.Count() > 0)
                {
                    DateTime kontorGecerlilikTarihi = DateTime.Parse("01.01.2013");
                    var kontorYuklemeler = new List<KontorYuklemeGecmisi>();

                    // kalanHaklar is the total purchased on actions that have not yet expired; the
                    // OrderBy does not change the sum.
                    var kalanHaklar = serviceResult
                        .Where(x => x.expire_date.ToDateTime() >= DateTime.Now)
                        .OrderBy(x => x.expire_date)
                        .Sum(x => x.purchase_count);

                    decimal hesaplanan = kontorResponse.Data.KalanKontor;

                    // toplam is the part of the unexpired purchases already used up. It is shared
                    // across the loop below and spent in expiry order.
                    decimal toplam = kalanHaklar - hesaplanan;
                    // Only actions with credit_unit equal to 1 are listed, processed from the
                    // earliest expiry. For example, unexpired purchases of 500 and then 300 with
                    // 200 remaining give toplam 600. The first row gets 500 used and 0 unused,
                    // leaving toplam at 100. The second gets 100 used and 200 unused.
                    foreach (var item in serviceResult.Where(x => x.credit_unit == 1)
                        .OrderBy(x => x.expire_date))
                    {
                        if (item.purchase_date.ToString().ToDateTime().AddDays(365) > kontorGecerlilikTarihi)
                            kontorGecerlilikTarihi = item.purchase_date.ToString().ToDateTime().AddDays(365);


                        // For expired purchases the used amount comes from consideredCount as
                        // reported by the service, not from toplam.
                        var harcanan = item.expire_date.ToDateTime() >= DateTime.Now
                            ? (toplam >= item.purchase_count ? item.purchase_count : toplam)
                            : item.consideredCount;

                        kontorYuklemeler.Add(new KontorYuklemeGecmisi
                        {
                            BaslangicTarihi = item.purchase_date.ToDateTime(),
                            BitisTarihi = item.expire_date.ToDateTime(),
                            KontorMiktari = item.purchase_count,
                            HarcananKontor = harcanan,
                            KullanilmayanKontor = item.expire_date.ToDateTime() >= DateTime.Now ? item.purchase_count - harcanan : item.purchase_count - item.consideredCount
                        });

                        // toplam is reduced only when a whole purchase was used, so a partly used
                        // purchase leaves it unchanged for later rows.
                        if (item.expire_date.ToDateTime() >= DateTime.Now)
                        {
                            if (toplam >= item.purchase_count)
                                toplam -= item.purchase_count;
                        }
                    }

                    // The last purchase is chosen by purchase_date over all actions, including
                    // those with other credit_unit values; its count and expiry become the summary
                    // fields.
                    kontorResponse.Data.SonAlinanKontorMiktarı = serviceResult.OrderByDescending(x => x.purchase_date).FirstOrDefault().purchase_count;
                    kontorResponse.Data.GecerlilikTarihi = serviceResult.OrderByDescending(x => x.purchase_date).FirstOrDefault().expire_date.ToDateTime();
                    kontorResponse.Data.KontorYuklemeGecmisi = kontorYuklemeler;
                }
            }

            return kontorResponse;
        }
        /// <summary>
        /// Appends the sender-unit (GB) labels to result.Data, which must already be a list because
        /// nothing here creates it. EtiketListesiniGetir prepares it before calling.
        /// </summary>
        private ResponseInfo<List<EtiketResponse>> GondericiBirimEtiketListesiniGetirPrivate(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result)
        {
            var service = eIrsaliye_Servisi();

            DespatchWS.UserQueryResponse serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.getCustomerGBList();

            }

            if (serviceResult == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (serviceResult.queryState != 0)
            {
                result.ErrorMessage = serviceResult.queryState + " - " + serviceResult.stateExplanation;
                return result;
            }
            // A zero or negative userCount ends with an error and adds no labels, so the caller
            // sees no GB labels at all.
            if (serviceResult.userCount <= 0)
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı gönderici birim etiketi bulunamadı.";
                return result;
            }

            // Each returned user becomes one label tagged EtiketTuru.GB; duplicates from the
            // service are kept as they come.
            serviceResult.users.ToList().ForEach(x =>
            {
                result.Data.Add(new EtiketResponse
                {
                    Etiket = x.etiket,
                    EtiketTuru = EtiketTuru.GB
                });
            });

            return result;
        }
        /// <summary>
        /// Appends the mailbox (PK) labels to result.Data in the same way as the GB helper; Data
        /// must already exist.
        /// </summary>
        private ResponseInfo<List<EtiketResponse>> PostaKutusuEtiketListesiniGetirPrivate(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result)
        {
            var service = eIrsaliye_Servisi();

            DespatchWS.UserQueryResponse serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.getCustomerPKList();

            }

            if (serviceResult == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (serviceResult.queryState != 0)
            {
                result.ErrorMessage = serviceResult.queryState + " - " + serviceResult.stateExplanation;
                return result;
            }
            if (serviceResult.userCount <= 0)
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı gönderici birim etiketi bulunamadı.";
                return result;
            }

            serviceResult.users.ToList().ForEach(x =>
            {
                result.Data.Add(new EtiketResponse
                {
                    Etiket = x.etiket,
                    EtiketTuru = EtiketTuru.PK
                });
            });

            return result;
        }

        /// <summary>
        /// Builds one list holding GB labels first and then PK labels. It starts with an empty list
        /// so both helpers can append to it.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> EtiketListesiniGetir(EtiketRequest etiketRequest)
        {
            ResponseInfo<List<EtiketResponse>> response = new ResponseInfo<List<EtiketResponse>>
            {
                Data = new List<EtiketResponse>()
            };

            response = GondericiBirimEtiketListesiniGetirPrivate(etiketRequest, response);
            // The PK query runs only when the response still reports success after the GB query,
            // so a GB failure returns without any PK labels.
            if (!response.IsSuccessfull) return response;


            response = PostaKutusuEtiketListesiniGetirPrivate(etiketRequest, response);
            if (!response.IsSuccessfull) return response;


            return response;

        }

        /// <summary>
        /// Lists incoming despatches in a date range. Rows are kept only when their issue year is
        /// in the working period and they are addressed to the company's tax number.
        /// </summary>
        public ResponseInfo<List<IRSALIYE_GELEN>> GelenIrsaliyeListesi(GelenBelgeRequest gelenBelgeRequest)
        {
            ResponseInfo<List<IRSALIYE_GELEN>> result = new ResponseInfo<List<IRSALIYE_GELEN>>();

            // Both bounds are formatted as "yyyy-MM-dd HH:mm:ss", and then the time part is
            // swapped out. For example a start at 14:30:00 becomes the same date at 00:00:00, and
            // any end time becomes 23:59:00 of the end date.
            string formattedStartDate = gelenBelgeRequest.BaslangicTarihi.ToString("yyyy-MM-dd HH:mm:ss");
            string formattedEndDate = gelenBelgeRequest.BitisTarihi.ToString("yyyy-MM-dd HH:mm:ss");

            var startTime = gelenBelgeRequest.BaslangicTarihi.ToString("HH:mm:ss");
            var resetStartTime = "00:00:00";

            var endTime = gelenBelgeRequest.BitisTarihi.ToString("HH:mm:ss");
            var resetEndTime = "23:59:00";

            formattedStartDate = formattedStartDate.Replace(startTime, resetStartTime);
            formattedEndDate = formattedEndDate.Replace(endTime, resetEndTime);

            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse serviceResult = null;

            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                // "NO" is sent when the caller asks to skip records already marked as saved;
                // otherwise "ALL" returns them too.
                string addReceived = "ALL";
                if (gelenBelgeRequest.KaydedilenleriGetirme) addReceived = "NO";

                // Document content is requested only when xmlGetir is set; otherwise "NONE" keeps
                // the reply to metadata.
                string addXml = "NONE";
                if (gelenBelgeRequest.xmlGetir) addXml = "XML";

                // The query mode chooses the date field, either the time the document reached the
                // system or the document's own date. Both calls take the same arguments, including
                // the caller's RecordId as text.
                switch (gelenBelgeRequest.BelgeSorgulamaSekli)
                {
                    case BelgeSorgulamaSekli.SistemeGelisTarihi:
                        serviceResult = service.QueryInboxDocumentWithReceivedDate(formattedStartDate, formattedEndDate, "1", "ALL", addXml, addReceived, gelenBelgeRequest.RecordId.ToString());
                        break;
                    case BelgeSorgulamaSekli.BelgeTarihi:
                        serviceResult = service.QueryInboxDocumentWithDocumentDate(formattedStartDate, formattedEndDate, "1", "ALL", addXml, addReceived, gelenBelgeRequest.RecordId.ToString());
                        break;
                    default:
                        break;
                }
            }

            if (serviceResult.queryState != 0)
            {
                result.ErrorMessage = serviceResult.queryState + " - " + serviceResult.stateExplanation;
                return result;
            }

            // Data is created only when documents came back, so a successful empty query returns
            // Data as null, not an empty list.
            if (serviceResult.documentsCount > 0)
            {
                result.Data = new List<IRSALIYE_GELEN>();

                serviceResult.documents.ToList().ForEach(item =>
                {
                    // With working year Y, the issue year must equal Y, or Y or Y+1 when
                    // OzelHesapDonemi is set. The company tax number and working year are read
                    // from UBL_Xml.Genel.
                    bool donemKontrol = false;
                    if (Genel.OzelHesapDonemi)
                        donemKontrol = DateTime.Parse(item.document_issue_date).Year == UBL_Xml.Genel.CalismaYili.ToInt() || DateTime.Parse(item.document_issue_date).Year == UBL_Xml.Genel.CalismaYili.ToInt() + 1;
                    else
                        donemKontrol = DateTime.Parse(item.document_issue_date).Year == UBL_Xml.Genel.CalismaYili.ToInt();
                    if (donemKontrol && item.destination_id == UBL_Xml.Genel.firmaVergiNo)
                    {
                        // Every new row starts as not transferred, in the GONDERILDI_KUYRUKTA
                        // state with GIBDK 0. All rows get the same RecordId, the reply's
                        // maxRecordIdinList.
                        var data = new IRSALIYE_GELEN()
                        {
                            EVRAKTAR = DateTime.Parse(item.document_issue_date),
                            EVRAKNO = item.document_id,
                            CARIADI = item.source_title,
                            VERGINO = item.source_id,
                            E_IRSALIYEGUID = item.document_uuid,
                            PROFILTIPI = item.document_profile,
                            MAILBOX = item.destination_urn,
                            MAILBOXGB = item.source_urn,
                            DEST_VKN = item.destination_id,
                            IRSALIYETURU = item.document_type_code,
                            P_ID = item.document_uuid,
                            YANIT_UUID = item.response_document_uuid,
                            YANIT_ZARFUUID = item.envelope_uuid,
                            GENELTOPLAM = item.invoice_total != null && item.invoice_total != "0" ? Convert.ToDouble(item.invoice_total.SifirlariTemizle().Replace(".", ","), new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." }) : 0,
                            PARABIRIMI = item.currency_code != null ? item.currency_code : "TRY",
                            GIBDK = 0,
                            ZDK = (int?)ZdkEnum.GONDERILDI_KUYRUKTA,
                            DURUMKODU = ((ZdkEnum)ZdkEnum.GONDERILDI_KUYRUKTA).GetDescription(),
                            AKTARILDI = false,
                            RecordId = serviceResult.maxRecordIdinList
                        };

                        if (item.response_received_date != null) data.YANIT_TARIHI = DateTime.Parse(item.response_received_date);
                        if (item.system_creation_time != null) data.SYSTEMCRDATE = DateTime.Parse(item.system_creation_time);

                        result.Data.Add(data);
                    }
                });
            }

            return result;
        }
        /// <summary>
        /// Queries an incoming despatch by ETTN and maps parties, labels, state and reply status,
        /// asking for its XML content.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreGelenIrsaliyeDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> response = new ResponseInfo<SorguResponse>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                queryResponse = service.QueryInboxDocument("Document_UUID", sorguRequest.Ettn, "XML");

            }

            // Unlike the outbox queries, no null check on the reply comes before queryState is
            // read.
            if (queryResponse.queryState != 0)
            {
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }
            else if (queryResponse.documents == null || queryResponse.documents[0] == null || queryResponse.documents[0].document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }

            var document = queryResponse.documents[0];

            response.Data = new SorguResponse
            {
                Dokuman = document.document_content,

                AliciUnvan = document.destination_title,
                AliciVtckn = document.destination_id,
                GibEvrakNo = document.document_id,
                GondericiVtckn = document.source_id,

                DurumKodu = document.state_code,
                DurumAciklama = document.state_explanation != document.cause ? (document.state_explanation + " " + (string.IsNullOrEmpty(document.cause) ? "" : document.cause)).Left(250) : document.state_explanation.Left(250),

                CevapGeldiMi = document.response_validation_state != "0",
                SanalKullaniciMi = string.IsNullOrWhiteSpace(document.state_code) ? false : Convert.ToInt32(document.state_code) == 1300 ? (string.IsNullOrWhiteSpace(document.destination_urn) ? true : false) : false,
                CevapEttn = document.response_document_uuid,
                CevapTarihi = string.IsNullOrWhiteSpace(document.response_received_date) ? default(DateTime) : Convert.ToDateTime(document.response_received_date),
                SistemOlusturmaTarihi = string.IsNullOrWhiteSpace(document.system_creation_time) ? default(DateTime) : Convert.ToDateTime(document.system_creation_time),
                ZarfEttn = document.envelope_uuid,
                AliciEtiket = document.destination_urn,
                GondericiEtiket = document.source_urn,
                Ettn = document.document_uuid
            };

            // The reply status is converted to an int and cast to CevapDurumu. Both the number and
            // its description are stored, and a non-numeric value makes Convert.ToInt32 throw.
            if (!string.IsNullOrWhiteSpace(document.response_validation_state))
            {
                UBL_Xml.CevapDurumu cevapDurum = (UBL_Xml.CevapDurumu)Convert.ToInt32(document.response_validation_state);
                response.Data.CevapDurumu = (int)cevapDurum;
                response.Data.CevapDurumAciklama = cevapDurum.GetDescription();
            }

            return response;
        }

        /// <summary>
        /// Tells the service that the given incoming ETTNs have been taken. Data is true only when
        /// queryState is 0, and an empty list is still sent as an empty array.
        /// </summary>
        public ResponseInfo<bool> GelenIrsaliyeKayitlariniBildir(List<string> ettnList)
        {
            ResponseInfo<bool> response = new ResponseInfo<bool>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.SetTakenFromEntegrator(ettnList.ToArray());

            }

            if (serviceResult.queryState != 0)
            {
                response.ErrorMessage = serviceResult.queryState + " - " + serviceResult.stateExplanation;
                response.Data = false;
                return response;
            }


            response.Data = true;

            return response;
        }

        /// <summary>
        /// Downloads a sent despatch by ETTN with the content type taken from CiktiTipi. Its logic
        /// matches GonderilenIrsaliyePdfIndir.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> response = new ResponseInfo<BelgeIndirResponse>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                queryResponse = service.QueryOutboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }

            if (queryResponse == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            else if (queryResponse.queryState != 0)
            {
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }
            else if (queryResponse.documents == null || queryResponse.documents[0] == null || queryResponse.documents[0].document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }


            response.Data = new BelgeIndirResponse
            {
                Dokuman = queryResponse.documents[0].document_content
            };

            return response;
        }

        /// <summary>
        /// Same outbox download again; the XML result depends only on CiktiTipi naming that type.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> response = new ResponseInfo<BelgeIndirResponse>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                queryResponse = service.QueryOutboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }

            if (queryResponse == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            else if (queryResponse.queryState != 0)
            {
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }
            else if (queryResponse.documents == null || queryResponse.documents[0] == null || queryResponse.documents[0].document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }


            response.Data = new BelgeIndirResponse
            {
                Dokuman = queryResponse.documents[0].document_content
            };

            return response;
        }

        /// <summary>
        /// Reads the XSLT designs defined for the account. Each design becomes an XsltResponse with
        /// its name and content.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> IrsaliyeXsltListesiniGetir()
        {
            ResponseInfo<List<XsltResponse>> result = new ResponseInfo<List<XsltResponse>>();
            var service = eIrsaliye_Servisi();

            DespatchWS.XsltListResponse serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                // "1" is passed to GetXsltList as the service expects; the same argument is used
                // for getPrefixList below.
                serviceResult = service.GetXsltList("1");
            }

            if (serviceResult == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            else if (!serviceResult.isSuccess || serviceResult.code.ToInt() != 0)
            {
                result.ErrorMessage = serviceResult.cause + " " + serviceResult.explanation;
                return result;
            }
            else if (serviceResult.documentsCount.ToInt() == 0)
            {
                result.ErrorMessage = "Tanımlı xslt dizaynı bulunamadı.";
                return result;
            }

            result.Data = new List<XsltResponse>();

            serviceResult.xsltList.ToList().ForEach(x =>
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
        /// Builds the DespatchAdvice from the caller's model and returns its serialized XML without
        /// any remote call.
        /// </summary>
        public ResponseInfo<string> IrsaliyeXmlDokumaniOlustur(DokumanRequest dokumanRequest)
        {
            ResponseInfo<string> response = new ResponseInfo<string>();

            DespatchAdvice eIrsaliye = _eIrsaliyeDocument.DokumaniOlustur(dokumanRequest.eIrsaliyeModel);
            response.Data = eIrsaliye.Serialize();

            return response;
        }

        /// <summary>
        /// Builds the DespatchAdvice and then the sendable content addressed with the model's
        /// mailbox (PostaKutusu) and sender unit (GondericiBirimi). The result goes into
        /// DokumanResponse.GonderilecekDokuman.
        /// </summary>
        public ResponseInfo<DokumanResponse> IrsaliyeDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<DokumanResponse> response = new ResponseInfo<DokumanResponse>();


            DespatchAdvice eIrsaliye = _eIrsaliyeDocument.DokumaniOlustur(dokumanRequest.eIrsaliyeModel);
            var xmlContent = _eIrsaliyeDocument.GonderilecekDokumaniOlustur(eIrsaliye, dokumanRequest.eIrsaliyeModel.PostaKutusu, dokumanRequest.eIrsaliyeModel.GondericiBirimi);

            response.Data = new DokumanResponse
            {
                GonderilecekDokuman = xmlContent
            };

            return response;
        }

        /// <summary>
        /// Asks the service to validate a prepared document without sending it. Only its xmlContent
        /// is sent, so GonderilecekDokuman must be a DespatchWS.InputDocument.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> IrsaliyeKontrol(GonderilecekRequest gonderilecekRequest)
        {
            ResponseInfo<GonderilecekResponse> response = new ResponseInfo<GonderilecekResponse>();

            var doc = (DespatchWS.InputDocument)gonderilecekRequest.GonderilecekDokuman;
            var xmlContent = doc.xmlContent;


            DespatchWS.DespatchWSClient service = eIrsaliye_Servisi();

            DespatchWS.EntResponse serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.controlDespatchXML(xmlContent);
            }

            // On success neither Data nor Description is set; the caller can judge the result only
            // by the absence of ErrorMessage.
            if (serviceResult == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            else if (serviceResult.code.ToInt() != 0)
            {
                response.ErrorMessage = serviceResult.cause + " " + serviceResult.explanation;
                return response;
            }

            return response;
        }
        /// <summary>
        /// Parses a stored despatch XML from bytes into a DespatchAdvice and pulls out parties,
        /// total, currency, dates and ids for matching against local records.
        /// </summary>
        public ResponseInfo<EslemeResponse> IrsaliyeXmlDokumaniCoz(EslemeRequest eslemeRequest)
        {
            ResponseInfo<EslemeResponse> response = new ResponseInfo<EslemeResponse>();

            // The bytes are decoded as UTF-8 before deserializing; a null result is reported as a
            // record not found under GibEvrakNo.
            DespatchAdvice despatchAdvice = DespatchAdvice.Deserialize(System.Text.Encoding.UTF8.GetString(eslemeRequest.Dokuman, 0, eslemeRequest.Dokuman.Length));
            if (despatchAdvice == null)
            {
                response.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
                return response;
            }

            string supplierPartyName = string.Empty;
            string supplierPartyIdentification = string.Empty;
            if (despatchAdvice.DespatchSupplierParty?.Party?.PartyIdentification != null)
            {
                // The identification is the first one whose scheme is VKN or TCKN. If any VKN
                // exists, PartyName is used as the name. Otherwise, with a TCKN, the person's
                // first and family names are joined, so "A" and "B" give "A B".
                supplierPartyIdentification = despatchAdvice.DespatchSupplierParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.SchemeID == "VKN" || x.ID.SchemeID == "TCKN").ID.Text;
                if (despatchAdvice.DespatchSupplierParty.Party.PartyIdentification.Any(x => x.ID.SchemeID == "VKN") && despatchAdvice.DespatchSupplierParty.Party.PartyName != null)
                    supplierPartyName = despatchAdvice.DespatchSupplierParty.Party.PartyName.Name;
                else if (despatchAdvice.DespatchSupplierParty.Party.PartyIdentification.Any(x => x.ID.SchemeID == "TCKN") && despatchAdvice.DespatchSupplierParty.Party.Person != null)
                    supplierPartyName = despatchAdvice.DespatchSupplierParty.Party.Person.FirstName + " " + despatchAdvice.DespatchSupplierParty.Party.Person.FamilyName;
            }

            string deliveryPartyName = string.Empty;
            string deliveryPartyIdentification = string.Empty;
            if (despatchAdvice.DeliveryCustomerParty?.Party?.PartyIdentification != null)
            {
                // The delivery customer's id and name are chosen by the same rules as the
                // supplier's.
                deliveryPartyIdentification = despatchAdvice.DeliveryCustomerParty.Party.PartyIdentification.FirstOrDefault(x => x.ID.SchemeID == "VKN" || x.ID.SchemeID == "TCKN").ID.Text;
                if (despatchAdvice.DeliveryCustomerParty.Party.PartyIdentification.Any(x => x.ID.SchemeID == "VKN") && despatchAdvice.DeliveryCustomerParty.Party.PartyName != null)
                    deliveryPartyName = despatchAdvice.DeliveryCustomerParty.Party.PartyName.Name;
                else if (despatchAdvice.DeliveryCustomerParty.Party.PartyIdentification.Any(x => x.ID.SchemeID == "TCKN") && despatchAdvice.DeliveryCustomerParty.Party.Person != null)
                    deliveryPartyName = despatchAdvice.DeliveryCustomerParty.Party.Person.FirstName + " " + despatchAdvice.DeliveryCustomerParty.Party.Person.FamilyName;
            }

            double priceAmount = 0;
            string currencyCode = "TRY";
            // The total is the sum of unit price times delivered quantity on lines that carry a
            // price. The currency comes from the first priced line. With no priced lines, the
            // total stays 0 in TRY.
            if (despatchAdvice.DespatchLine.Any(x => x.Shipment != null && x.Shipment.GoodsItem != null && x.Shipment.GoodsItem.InvoiceLine != null && x.Shipment.GoodsItem.InvoiceLine.Price != null && x.Shipment.GoodsItem.InvoiceLine.Price.PriceAmount != null))
            {
                // For example, priced lines of 10 × 2 and 5 × 3 give 35. The product is cast to
                // double before it is stored.
                priceAmount = (double)despatchAdvice.DespatchLine.Where(x => x.Shipment != null && x.Shipment.GoodsItem != null && x.Shipment.GoodsItem.InvoiceLine != null && x.Shipment.GoodsItem.InvoiceLine.Price != null && x.Shipment.GoodsItem.InvoiceLine.Price.PriceAmount != null).Sum(x => x.Shipment.GoodsItem.InvoiceLine.Price.PriceAmount.Text * x.DeliveredQuantity.Text);
                currencyCode = despatchAdvice.DespatchLine.FirstOrDefault(x => x.Shipment != null && x.Shipment.GoodsItem != null && x.Shipment.GoodsItem.InvoiceLine != null && x.Shipment.GoodsItem.InvoiceLine.Price != null && x.Shipment.GoodsItem.InvoiceLine.Price.PriceAmount != null).Shipment.GoodsItem.InvoiceLine.Price.PriceAmount.CurrencyID;
            }

            // IssueDate, ID, UUID, ProfileID and the type code are copied as they are, and the
            // whole parsed document is returned in Document for further use.
            response.Data = new EslemeResponse
            {
                Unvan = supplierPartyName,
                VergiNo = supplierPartyIdentification,
                AliciUnvan = deliveryPartyName,
                AliciVergiNo = deliveryPartyIdentification,
                ToplamTutar = priceAmount,
                ParaBirimi = currencyCode,
                BelgeTarihi = despatchAdvice.IssueDate,
                MakbuzNo = despatchAdvice.ID.Text,
                Ettn = despatchAdvice.UUID,
                ProfilTipi = despatchAdvice.ProfileID,
                BelgeTuru = despatchAdvice.DespatchAdviceTypeCode,
                Document = despatchAdvice
            };

            return response;
        }
        /// <summary>
        /// Downloads an incoming despatch by ETTN from the inbox, with the format set by CiktiTipi.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyeHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> response = new ResponseInfo<BelgeIndirResponse>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                queryResponse = service.QueryInboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }

            if (queryResponse == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            else if (queryResponse.queryState != 0)
            {
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }
            else if (queryResponse.documents == null || queryResponse.documents[0] == null || queryResponse.documents[0].document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }


            response.Data = new BelgeIndirResponse
            {
                Dokuman = queryResponse.documents[0].document_content
            };

            return response;
        }

        /// <summary>
        /// Same inbox download; the XML result depends only on CiktiTipi.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyeXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> response = new ResponseInfo<BelgeIndirResponse>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                queryResponse = service.QueryInboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }

            if (queryResponse == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            else if (queryResponse.queryState != 0)
            {
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }
            else if (queryResponse.documents == null || queryResponse.documents[0] == null || queryResponse.documents[0].document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }


            response.Data = new BelgeIndirResponse
            {
                Dokuman = queryResponse.documents[0].document_content
            };

            return response;
        }

        /// <summary>
        /// Same inbox download; the PDF result depends only on CiktiTipi.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyePdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> response = new ResponseInfo<BelgeIndirResponse>();
            var service = eIrsaliyeQuery_Servisi();

            DespatchQueryWS.DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                queryResponse = service.QueryInboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }

            if (queryResponse == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            else if (queryResponse.queryState != 0)
            {
                response.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return response;
            }
            else if (queryResponse.documents == null || queryResponse.documents[0] == null || queryResponse.documents[0].document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }


            response.Data = new BelgeIndirResponse
            {
                Dokuman = queryResponse.documents[0].document_content
            };

            return response;
        }

        /// <summary>
        /// Parses raw bytes as XML and returns the markup text, for example to read an XSLT design.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            ResponseInfo<string> response = new ResponseInfo<string>();

            using (MemoryStream msInput = new MemoryStream(content))
            {
                msInput.Flush();
                msInput.Position = 0;

                XmlDocument xDoc = new XmlDocument();
                // With XmlResolver null, external DTDs and entities are not fetched while the
                // document loads.
                xDoc.XmlResolver = null;
                // Invalid XML makes Load throw XmlException, so the error message below covers
                // only a document whose text comes out blank.
                xDoc.Load(msInput);

                response.Data = xDoc.InnerXml;
            }

            if (string.IsNullOrWhiteSpace(response.Data))
                response.ErrorMessage = "Xslt dizayn okunamadı.";


            return response;
        }

        /// <summary>
        /// Reads a customer record by tax number and returns its user name, plus the mailbox and
        /// sender-unit labels from its latest contract with an E_IRSALIYE service.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            ResponseInfo<IlkKullaniciResponse> response = new ResponseInfo<IlkKullaniciResponse>();
            var service = user_Servisi();
            UserServiceWS.musteriDto serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                // The headers carry the same fixed credentials that user_Servisi put into the
                // client, not the Genel values.
                requestMessage.Headers.Add("Username", "YOUR_USERNAME");
                requestMessage.Headers.Add("Password", "YOUR_PASSWORD");

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.musteriGetir(ilkKullaniciRequest.VergiNo);
            }
            if (serviceResult == null)
            {
                response.ErrorMessage = "Servisten yant alınamadı.";
                return response;
            }

            // When hata is set, all messages are numbered under the tax number. For example two
            // messages give "Vergi No: X", then "1- first" and "2- second" on new lines.
            if (serviceResult.hata)
            {
                int i = 1;
                response.ErrorMessage = "Vergi No: " + ilkKullaniciRequest.VergiNo;
                foreach (var item in serviceResult.hataMesaji.ToList())
                {
                    response.ErrorMessage += Environment.NewLine + i + "- " + item;
                    i++;
                }

                return response;
            }
            else if (serviceResult.musteriPayload == null)
            {
                response.ErrorMessage = ilkKullaniciRequest.VergiNo + " vergi numaralı müşteri bilgisi bulunamadı.";
                return response;
            }

            // Data is created with the user name before the label search, so a customer with no
            // matching contract still returns a successful response without labels.
            response.Data = new IlkKullaniciResponse
            {
                KullaniciAdi = serviceResult.musteriPayload.kullaniciAdi
            };

            if (serviceResult.musteriPayload.sozlesmeListesi != null)
            {
                if (serviceResult.musteriPayload.sozlesmeListesi.Count() > 0)
                {
                    if (serviceResult.musteriPayload.sozlesmeListesi.Any(x => x.hizmetListesi != null && x.hizmetListesi.Count() > 0))
                    {
                        // The contract with the highest referansId is chosen among those with an
                        // E_IRSALIYE service; contracts whose hizmetListesi is null are passed over.
                        var sozlesme = serviceResult.musteriPayload.sozlesmeListesi
                                            .Where(x => x.hizmetListesi != null && x.hizmetListesi.Any(y => y.hizmetTuru == UserServiceWS.hizmetTuru.E_IRSALIYE))
                                            .OrderByDescending(x => x.referansId).FirstOrDefault();

                        if (sozlesme != null && sozlesme.hizmetListesi != null)
                        {
                            if (sozlesme.hizmetListesi.Any(x => x.etiketListesi != null && x.etiketListesi.Count() > 0))
                            {
                                // The labels come from the first service in the chosen contract
                                // that has any labels, whether or not that service is the
                                // E_IRSALIYE one.
                                var etiketler = sozlesme.hizmetListesi.FirstOrDefault(x => x.etiketListesi != null && x.etiketListesi.Count() > 0).etiketListesi;
                                // A missing GB or PK label leaves that value null.
                                var gondericiBirimi = etiketler != null ? etiketler.FirstOrDefault(x => x.etiketTuru == UserServiceWS.etiketTuru.GB)?.etiket : string.Empty;
                                var postaKutusu = etiketler != null ? etiketler.FirstOrDefault(x => x.etiketTuru == UserServiceWS.etiketTuru.PK)?.etiket : string.Empty;

                                response.Data.PostaKutusu = postaKutusu;
                                response.Data.GondericiBirimi = gondericiBirimi;
                            }
                        }
                    }
                }
            }

            return response;
        }
        /// <summary>
        /// Reads the account's prefix list and returns the reserved1 field of the last listed
        /// document as the despatch prefix. The tax number argument is not sent, and Genel's
        /// credentials decide the account.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            ResponseInfo<IlkKullaniciResponse> response = new ResponseInfo<IlkKullaniciResponse>();
            var service = eIrsaliye_Servisi();

            DespatchWS.DocumentQueryResponse serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.getPrefixList("1");
            }

            if (serviceResult == null)
            {
                response.ErrorMessage = "Servisten yant alınamadı.";
                return response;
            }
            else
            {
                // With documentsCount 3, documents[2] is read, so the count must match the array
                // length.
                if (serviceResult.documentsCount > 0)
                {
                    // IsSuccessfull is set directly here, unlike the other methods, which only set
                    // ErrorMessage.
                    response.IsSuccessfull = true;
                    response.Data = new IlkKullaniciResponse
                    {
                        EIsraliyeOnEk = serviceResult.documents[serviceResult.documentsCount - 1].reserved1
                    };
                }
                else
                {
                    response.ErrorMessage = "Ön ek bulunamadı.";
                    return response;
                }
            }

            return response;
        }
        /// <summary>
        /// Renders a preview PDF. The XML is transformed with the XSLT into HTML and saved under
        /// the base directory's preview folder by ETTN, then that saved file is converted to PDF,
        /// so saving must happen first.
        /// </summary>
        public ResponseInfo<byte[]> IrsaliyePdfOlustur(string xml, string xslt, string ettn)
        {
            var fi = AppDomain.CurrentDomain.BaseDirectory + "Ön İzleme Dosyaları";
            FileOperation.SaveHtmlFile(XsltOperation.ConvertToHtml(xslt, xml), ettn, fi);
            return new ResponseInfo<byte[]>() { Data = Extensions.PdfHelper.HtmlFileToPdf(FileOperation.ViewHtmlFile(ettn, fi), false) };
        }

        /// <summary>
        /// Returns a fixed portal login address without any remote call.
        /// </summary>
        public string PortalAdresi()
        {

            return "https://portal.example/accounting/login";
        }
        /// <summary>
        /// This provider has no queue error query, so the method always returns failure with a
        /// description and makes no call.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            ResponseInfo<KuyrukResponse> response = new ResponseInfo<KuyrukResponse>();
            response.IsSuccessfull = false;
            response.Description = "Kolaysoft kuyruk hatalı durum sorgusu bulunmamatadır.";
            return response;
        }
        /// <summary>
        /// Queue status is not queried with this provider either; the result is always a failure
        /// with a description.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> response = new ResponseInfo<SorguResponse>();
            response.IsSuccessfull = false;
            response.Description = "Kolaysoft kuyruk sorgusu bulunmamatadır.";
            return response;
        }

        /// <summary>
        /// Public form of the PK label query. It creates Data when the caller passes none and
        /// appends to any existing list, so it can be chained after the GB query.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> PostaKutusuEtiketListesiniGetir(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result)
        {
            var service = eIrsaliye_Servisi();

            DespatchWS.UserQueryResponse serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.getCustomerPKList();

            }

            if (serviceResult == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (serviceResult.queryState != 0)
            {
                result.ErrorMessage = serviceResult.queryState + " - " + serviceResult.stateExplanation;
                return result;
            }
            if (serviceResult.userCount <= 0)
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı gönderici birim etiketi bulunamadı.";
                return result;
            }

            // Creating the list here lets callers pass a fresh ResponseInfo; labels are appended
            // after any the caller already has.
            if (result.Data == null) result.Data = new List<EtiketResponse>();

            serviceResult.users.ToList().ForEach(x =>
            {
                result.Data.Add(new EtiketResponse
                {
                    Etiket = x.etiket,
                    EtiketTuru = EtiketTuru.PK
                });
            });

            return result;
        }

        /// <summary>
        /// Public form of the GB label query, with the same null-Data handling and appending
        /// behaviour as the PK version.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> GondericiBirimEtiketListesiniGetir(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result)
        {
            var service = eIrsaliye_Servisi();

            DespatchWS.UserQueryResponse serviceResult;
            using (new OperationContextScope(service.InnerChannel))
            {
                System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", Genel.KullaniciSifresi);

                OperationContext context = OperationContext.Current;
                context.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;

                serviceResult = service.getCustomerGBList();

            }

            if (serviceResult == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (serviceResult.queryState != 0)
            {
                result.ErrorMessage = serviceResult.queryState + " - " + serviceResult.stateExplanation;
                return result;
            }
            if (serviceResult.userCount <= 0)
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı gönderici birim etiketi bulunamadı.";
                return result;
            }

            // As in the PK version, a missing list is created before labels are appended.
            if (result.Data == null) result.Data = new List<EtiketResponse>();

            serviceResult.users.ToList().ForEach(x =>
            {
                result.Data.Add(new EtiketResponse
                {
                    Etiket = x.etiket,
                    EtiketTuru = EtiketTuru.GB
                });
            });

            return result;
        }
        #endregion
    }
}
