/*
 * Wraps a SOAP e-archive invoice web service behind IArsivFaturaService and turns each raw reply
 * into a ResponseInfo that carries either data or an ErrorMessage. Nearly every public method gets
 * a fresh client from eArsivFatura_Servisi and opens an OperationContextScope on its channel. It
 * attaches the user name and password from UBL_Xml.Genel as HTTP headers and makes one service
 * call. It then checks the reply for null, a non-zero state or code and an empty document list
 * before mapping fields. The credentials and the company tax number come from the shared
 * UBL_Xml.Genel settings, so those settings must be filled before any call. Document building is
 * handed to an IEArsivFaturaDocument, and KontorBilgileriniGetir passes its result on to
 * KontorHareketleriniGetir to add the purchase history.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using fendaVan._0.ArsivFatura.ArsivFatura.Document;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.EArsivInvoiceWs;
using fendaVan._0.Fatura.Data;
using Extensions;
using System.IO;
using System.Xml;
using UploadXsltPayload = fendaVan._0.Data.UploadXsltPayload;

namespace fendaVan._0.ArsivFatura.Service
{
    /// <summary>
    /// No client is kept between calls. Every method except ArsivFaturaDokumaniOlustur,
    /// PortalAdresi, DefaultContent and the two queue stubs builds its own connection, so those
    /// methods do not depend on one another. The exception is KontorHareketleriniGetir, which
    /// expects a result already filled by KontorBilgileriniGetir.
    /// </summary>
    public class ArsivFaturaKolaySoftService : IArsivFaturaService
    {

        /// <summary>
        /// Builds the payload for the service from a UBL XML result. It is used only by
        /// ArsivFaturaDokumaniOlustur, whose output the send, update and control methods later cast
        /// to InputDocument.
        /// </summary>
        private readonly IEArsivFaturaDocument _eArsivFaturaDocument;


        public ArsivFaturaKolaySoftService()
        {
            // The builder is created here rather than passed in, so this service always uses
            // EArsivFaturaDocument.
            _eArsivFaturaDocument = new EArsivFaturaDocument();
        }


        /// <summary>
        /// Returns a client set up for a single operation. The credentials are set on
        /// ClientCredentials here, and each caller also adds them as HTTP headers.
        /// </summary>
        private EArchiveInvoiceWSClient eArsivFatura_Servisi()
        {
            // Assigning ServicePointManager.SecurityProtocol replaces the allowed protocol set for
            // the whole process, not only for this client, and it is reassigned on every call.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            var service_client = new EArchiveInvoiceWSClient();
            // Both values come from the shared settings. An empty user name or password is sent as
            // it is, with no check here.
            service_client.ClientCredentials.UserName.UserName = UBL_Xml.Genel.KullaniciAdi;
            service_client.ClientCredentials.UserName.Password = UBL_Xml.Genel.KullaniciSifresi;

            // The cast requires the configured endpoint to use a CustomBinding; any other binding
            // type throws InvalidCastException before a request is made.
            var binding = (CustomBinding)service_client.Endpoint.Binding;
            if (service_client.Endpoint.Binding.Scheme == "https")
            {
                // Index 1 must hold the HTTPS transport element in the binding's configured
                // element order, otherwise this cast throws. 2147483647 equals int.MaxValue, so
                // all three limits are raised to the largest allowed size and large replies such
                // as document content are accepted.
                var bindingElement = (HttpsTransportBindingElement)binding.Elements[1];
                bindingElement.MaxBufferPoolSize = 2147483647;
                bindingElement.MaxReceivedMessageSize = 2147483647;
                bindingElement.MaxBufferSize = int.MaxValue;
            }
            else
            {
                // The plain HTTP branch gets the same limits. The binding's element order must
                // also put an HttpTransportBindingElement at index 1 here.
                var bindingElement = (HttpTransportBindingElement)binding.Elements[1];
                bindingElement.MaxBufferPoolSize = 2147483647;
                bindingElement.MaxReceivedMessageSize = 2147483647;
                bindingElement.MaxBufferSize = int.MaxValue;
            }

            return service_client;
        }


        /// <summary>
        /// Asks for the last document number and issue date of every prefix in onekListesi in one
        /// call. Data starts as an empty list, so a caller gets a non-null list even when
        /// ErrorMessage is set.
        /// </summary>
        public ResponseInfo<List<OnEkResponse>> OnEkleriGetir(List<string> onekListesi)
        {
            var result = new ResponseInfo<List<OnEkResponse>>
            {
                Data = new List<OnEkResponse>()
            };

            var service_client = eArsivFatura_Servisi();

            DocumentQueryResponse evrakSonucu;
            // The scope makes OperationContext.Current refer to this client's channel. The header
            // property must be attached inside the scope and before the call, or the Username and
            // Password headers are not sent with this request.
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                // The company's own tax number from the shared settings goes with the prefixes. A
                // null onekListesi throws here, at ToArray.
                evrakSonucu = service_client.GetLastInvoiceIdAndDate(UBL_Xml.Genel.firmaVergiNo, onekListesi.ToArray());
            }

            if (evrakSonucu == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }

            // A queryState of 0 means success. Any other value is reported as the state followed
            // by the service's explanation, for example "3 - text".
            if (evrakSonucu.queryState != 0)
            {
                result.ErrorMessage = evrakSonucu.queryState + " - " + evrakSonucu.stateExplanation;
                return result;
            }

            // Here an empty result is an error and Data stays an empty list. SonNumarayiGetir
            // instead answers the same case with a zero-filled starting number.
            if (evrakSonucu.documentsCount == 0)
            {
                result.ErrorMessage = "Tanımlı ön ek bulunamadı.";
                return result;
            }

            foreach (var evrak in evrakSonucu.documents)
            {
                // A blank date or the placeholder "0000-00-00" falls back to the fixed date
                // written below, so every entry gets a date. Other text goes through
                // Convert.ToDateTime with the current culture, which throws on text it cannot
                // parse.
                result.Data.Add(new OnEkResponse
                {
                    EvrakNo = evrak.document_id,
                    Tarih = (!string.IsNullOrWhiteSpace(evrak.document_issue_date) && evrak.document_issue_date != "0000-00-00") ? Convert.ToDateTime(evrak.document_issue_date) : Convert.ToDateTime("2013-09-01")
                });
            }

            return result;
        }


        /// <summary>
        /// Data is true only when the service answered and no registered e-invoice user matched the
        /// date rule. Any match, or no reply at all, gives false with a message.
        /// </summary>
        public ResponseInfo<bool> EFaturaKullanicisiMi(KullaniciSorguRequest kullaniciRequest)
        {
            var result = new ResponseInfo<bool>();

            var service_client = eArsivFatura_Servisi();

            UserQueryResponse kullaniciSonucu;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                // Only the tax number is sent. The date comparison is done locally on the returned
                // users.
                kullaniciSonucu = service_client.isEFaturaUser(kullaniciRequest.VergiNo);
            }

            if (kullaniciSonucu == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                result.Data = false;
                return result;
            }

            // Both dates are cut to their day by formatting them as yyyy-MM-dd and parsing them
            // back, so the time of day plays no part. A user first registered late on the
            // invoice's own day therefore counts as registered on or before it. Users with a null
            // ilkKayitZamani are skipped, and userCount must be positive before users is read.
            if (kullaniciSonucu.userCount > 0 && kullaniciSonucu.users.Any(x => x.ilkKayitZamani != null && Convert.ToDateTime(Convert.ToDateTime(x.ilkKayitZamani).ToString("yyyy-MM-dd")) <= Convert.ToDateTime(kullaniciRequest.FaturaTarihi.ToString("yyyy-MM-dd"))))
            {
                result.ErrorMessage = "Gönderilen (" + kullaniciRequest.EvrakNo + ") numaralı faturaya ait vergi numarası (" + kullaniciRequest.VergiNo + ") e-Fatura kapsamındadır. Lütfen cari listesini güncelleyip faturayı tekrar düzenleyin.";
                result.Data = false;
                return result;
            }

            result.Data = true;
            return result;
        }


        /// <summary>
        /// Sends a change to a document that has already been prepared. GonderilecekDokuman must be
        /// an InputDocument, otherwise the cast below throws. On success only Description is set
        /// and Data stays null.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> ArsivFaturaDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<GonderilecekResponse>();

            var service_client = eArsivFatura_Servisi();

            var invoice_document_duzenle = (InputDocument)gonderilecekRequest.GonderilecekDokuman;

            EntResponse[] responses;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                // Exactly one document is wrapped in the array, so only the first reply is
                // examined afterwards.
                responses = service_client.updateInvoice(new InputDocument[] { invoice_document_duzenle });
            }
            if (responses == null || responses.Count() == 0)
            {
                response.ErrorMessage = invoice_document_duzenle.documentId + " numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return response;
            }

            var responseFirst = responses.FirstOrDefault();
            // The reply code is converted to an int, and any non-zero value counts as a failure.
            // The message then carries the document number, the code, the explanation and the
            // cause.
            if (responseFirst.code.ToInt() != 0)
            {
                response.ErrorMessage = invoice_document_duzenle.documentId + " numaralı evrak gönderilirken hata oluştu. Hata detayı: " + responseFirst.code + " " + responseFirst.explanation + " " + responseFirst.cause;
                return response;
            }

            response.Description = "Ok";
            return response;
        }


        /// <summary>
        /// Sends a new document. The checks are the same as in ArsivFaturaDuzenle but the call is
        /// sendInvoice, and on success Data is filled in as well.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> ArsivFaturaGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            var response = new ResponseInfo<GonderilecekResponse>();

            var service_client = eArsivFatura_Servisi();

            var invoice_document = (InputDocument)gonderilecekRequest.GonderilecekDokuman;

            EntResponse[] responses;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                responses = service_client.sendInvoice(new InputDocument[] { invoice_document });
            }

            if (responses == null || responses.Count() == 0)
            {
                response.ErrorMessage = invoice_document.documentId + " numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return response;
            }

            var responseFirst = responses.FirstOrDefault();
            if (responseFirst.code.ToInt() != 0)
            {
                response.ErrorMessage = invoice_document.documentId + " numaralı evrak gönderilirken hata oluştu. Hata detayı: " + responseFirst.code + " " + responseFirst.explanation + " " + responseFirst.cause;
                return response;
            }

            // Ettn and GibEvrakNo are copied from the document that was sent, not read from the
            // service's reply.
            response.Data = new GonderilecekResponse
            {
                Ettn = invoice_document.documentUUID,
                GibEvrakNo = invoice_document.documentId
            };
            response.Description = "Ok";
            return response;
        }


        /// <summary>
        /// Looks up one document by its UUID and maps the status fields into a SorguResponse.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreArsivFaturaSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();

            var service_client = eArsivFatura_Servisi();

            DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                // A working year earlier than the current calendar year goes through
                // QueryArchivedInvoice with that year. The current year, or a later one, uses
                // QueryInvoice. For example, in year Y a CalismaYili of Y-1 queries the archive
                // and Y queries the live data. CiktiTipi is sent as its ToString text.
                if (sorguRequest.CalismaYili < DateTime.Today.Year)
                    queryResponse = service_client.QueryArchivedInvoice("Document_UUID", sorguRequest.Ettn, sorguRequest.CiktiTipi.ToString(), sorguRequest.CalismaYili);
                else
                    queryResponse = service_client.QueryInvoice("Document_UUID", sorguRequest.Ettn, sorguRequest.CiktiTipi.ToString());
            }

            // Only stateExplanation goes into the message here, without the numeric state that
            // OnEkleriGetir includes.
            if (queryResponse.queryState != 0)
            {
                result.ErrorMessage = queryResponse.stateExplanation;
                return result;
            }

            if (queryResponse.documentsCount == 0)
            {
                result.ErrorMessage = sorguRequest.Ettn + " ettnli evrak bulunamadı.";
                return result;
            }

            // Only the first matching document is used, even when documentsCount is greater than
            // one.
            var document = queryResponse.documents[0];

            // When cause differs from state_explanation, the two are joined with a space before
            // Left(250) is applied. When they are equal, only the explanation is kept, so the same
            // text is not repeated. For example, "A" with cause "B" gives "A B", and "A" with a
            // null cause gives "A " followed by nothing. Profil is fixed to "EARSIVFATURA" here.
            result.Data = new SorguResponse
            {
                Dokuman = document.document_content,
                AliciUnvan = document.destination_title,
                AliciVtckn = document.destination_id,
                GibEvrakNo = document.document_id,
                GondericiVtckn = document.source_id,
                DurumKodu = document.state_code,
                DurumAciklama = (document.state_explanation != document.cause) ? (document.state_explanation + " " + (string.IsNullOrEmpty(document.cause) ? "" : document.cause)).Left(250) : (document.state_explanation).Left(250),
                Profil = "EARSIVFATURA",
                Ettn = document.document_uuid,
            };
            // The creation time is optional. A blank value leaves SistemOlusturmaTarihi at its
            // default, while any other text must parse under the current culture.
            if (!string.IsNullOrWhiteSpace(document.system_creation_time))
                result.Data.SistemOlusturmaTarihi = Convert.ToDateTime(document.system_creation_time);

            return result;
        }


        /// <summary>
        /// Looks up one document by its document number rather than its UUID. It uses the same
        /// archive-or-live choice and maps more fields than the UUID lookup does.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreArsivFaturaSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();

            var service_client = eArsivFatura_Servisi();

            DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                if (sorguRequest.CalismaYili < DateTime.Today.Year)
                    queryResponse = service_client.QueryArchivedInvoice("Document_ID", sorguRequest.GibEvrakNo, sorguRequest.CiktiTipi.ToString(), sorguRequest.CalismaYili);
                else
                    queryResponse = service_client.QueryInvoice("Document_ID", sorguRequest.GibEvrakNo, sorguRequest.CiktiTipi.ToString());
            }

            if (queryResponse.queryState != 0)
            {
                result.ErrorMessage = queryResponse.stateExplanation;
                return result;
            }

            if (queryResponse.documentsCount == 0)
            {
                result.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı evrak bulunamadı.";
                return result;
            }

            var document = queryResponse.documents[0];

            // Unlike the UUID lookup, a missing document or missing content is reported as an
            // error here instead of being mapped.
            if (document == null || document.document_content == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            // invoice_total is parsed with InvariantCulture, so "1234.56" reads the same on any
            // machine culture, while the issue date uses the current culture. EPostaGonderildi is
            // true for any positive emailSent, and Profil comes from the document itself.
            result.Data = new SorguResponse
            {
                Dokuman = document.document_content,
                AliciUnvan = document.destination_title,
                AliciVtckn = document.destination_id,
                GibEvrakNo = document.document_id,
                GondericiVtckn = document.source_id,
                DurumKodu = document.state_code,
                DurumAciklama = (document.state_explanation != document.cause) ? (document.state_explanation + " " + (string.IsNullOrEmpty(document.cause) ? "" : document.cause)).Left(250) : (document.state_explanation).Left(250),
                EPostaGonderildi = document.emailSent > 0,
                EvrakTarihi = Convert.ToDateTime(document.document_issue_date),
                GenelToplam = Convert.ToDouble(document.invoice_total, CultureInfo.InvariantCulture),
                Profil = document.document_profile,
                GondericiEtiket = document.source_urn,
                AliciEtiket = document.destination_urn,
                ParaBirimi = document.currency_code,
                GondericiUnvan = document.source_title,
                Ettn = document.document_uuid
            };
            // The creation time is optional in the same way as in the UUID lookup.
            if (!string.IsNullOrWhiteSpace(document.system_creation_time))
                result.Data.SistemOlusturmaTarihi = Convert.ToDateTime(document.system_creation_time);

            return result;
        }


        /// <summary>
        /// Cancels a document by its UUID with the given reason. On success neither ErrorMessage
        /// nor Data is set.
        /// </summary>
        public ResponseInfo<IptalResponse> ArsivFaturaIptal(IptalRequest iptalRequest)
        {
            var result = new ResponseInfo<IptalResponse>();

            var service_client = eArsivFatura_Servisi();

            EntResponse cancelResponse;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                // The cancellation date is always today on the local clock, formatted as
                // yyyy-MM-dd. It cannot be chosen by the caller.
                cancelResponse = service_client.cancelInvoice(iptalRequest.Ettn, iptalRequest.IptalNedeni, DateTime.Today.ToString("yyyy-MM-dd"));
            }

            if (cancelResponse == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            if (cancelResponse.code.ToInt() != 0)
            {
                // The cause comes before the explanation in this message, the reverse of the order
                // used in the send methods.
                result.ErrorMessage = cancelResponse.cause + " " + cancelResponse.explanation;
                return result;
            }

            return result;
        }


        /// <summary>
        /// Sends only the document's XML text to controlInvoiceXML for checking, so nothing is
        /// issued. GonderilecekDokuman must be an InputDocument, otherwise the cast throws before
        /// any client is built.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> ArsivFaturaKontrol(GonderilecekRequest gonderilecekRequest)
        {
            var result = new ResponseInfo<GonderilecekResponse>();

            var xml = ((InputDocument)gonderilecekRequest.GonderilecekDokuman).xmlContent;

            var service_client = eArsivFatura_Servisi();

            EntResponse checkResult;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                checkResult = service_client.controlInvoiceXML(xml);
            }

            if (checkResult == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            // A non-zero code means the XML did not pass the check. The service's cause and
            // explanation are returned for the caller to show.
            if (checkResult.code.ToInt() != 0)
            {
                result.ErrorMessage = checkResult.cause + " " + checkResult.explanation;
                return result;
            }
            return result;
        }


        /// <summary>
        /// Builds the payload locally from the UBL XML result without calling the service. The
        /// send, update and control methods expect the object stored in GonderilecekDokuman to be
        /// an InputDocument.
        /// </summary>
        public ResponseInfo<DokumanResponse> ArsivFaturaDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            var result = new ResponseInfo<DokumanResponse>();

            var invoice_document = _eArsivFaturaDocument.GonderilecekDokumaniOlustur(dokumanRequest.UblXmlSonucu);

            result.Data = new DokumanResponse
            {
                GonderilecekDokuman = invoice_document
            };

            return result;
        }


        /// <summary>
        /// Downloads a document's content by UUID, in the format given by CiktiTipi. It picks the
        /// archive for earlier working years, as the lookups do.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> ArsivFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();

            var service_client = eArsivFatura_Servisi();

            DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                if (belgeIndirRequest.CalismaYili < DateTime.Today.Year)
                    queryResponse = service_client.QueryArchivedInvoice("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString(), belgeIndirRequest.CalismaYili);
                else
                    queryResponse = service_client.QueryInvoice("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }

            // The checks run in order: no reply, a non-zero state, no documents, then a missing
            // first document or content. Each returns early with its own message.
            if (queryResponse == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }

            if (queryResponse.queryState != 0)
            {
                result.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return result;
            }

            if (queryResponse.documentsCount == 0)
            {
                result.ErrorMessage = belgeIndirRequest.Ettn + " ettnli evrak bulunamadı.";
                return result;
            }

            var document = queryResponse.documents[0];

            if (document == null || document.document_content == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            // The content is passed through unchanged. No decoding or conversion is done here.
            result.Data = new BelgeIndirResponse
            {
                Dokuman = document.document_content
            };

            return result;
        }


        /// <summary>
        /// Gets the last number and date for a single prefix, so that a caller can continue
        /// numbering from it.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            var result = new ResponseInfo<OnEkResponse>();

            var service_client = eArsivFatura_Servisi();

            DocumentQueryResponse evrakSonucu;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                // onekRequest.OnEk is read here without a null check, so a null onekRequest throws
                // before the zero-filled fallback below is reached.
                evrakSonucu = service_client.GetLastInvoiceIdAndDate(UBL_Xml.Genel.firmaVergiNo, new[] { onekRequest.OnEk });
            }

            if (evrakSonucu == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }

            if (evrakSonucu.queryState != 0)
            {
                result.ErrorMessage = evrakSonucu.queryState + " - " + evrakSonucu.stateExplanation;
                return result;
            }

            // When a prefix has no documents yet, the number returned is the prefix followed by
            // nine zeros, dated today. Callers go on from that as the starting number.
            if (evrakSonucu.documentsCount == 0)
            {
                result.Data = new OnEkResponse { EvrakNo = onekRequest?.OnEk + "000000000" , Tarih = DateTime.Today };
                return result;
            }

            // A document_id equal to the literal "HATALI MAKBUZ PREFIX" is treated as an error
            // instead of a number. The prefix is appended to the message.
            if (evrakSonucu.documents[0].document_id == "HATALI MAKBUZ PREFIX")
            {
                result.ErrorMessage = evrakSonucu.documents[0].document_id + " " + onekRequest.OnEk;
                return result;
            }

            // The same date fallback as in OnEkleriGetir applies: a blank date or "0000-00-00"
            // becomes the fixed date shown.
            result.Data = new OnEkResponse
            {
                EvrakNo = evrakSonucu.documents[0].document_id,
                Tarih = (!string.IsNullOrWhiteSpace(evrakSonucu.documents[0].document_issue_date) && evrakSonucu.documents[0].document_issue_date != "0000-00-00") ? Convert.ToDateTime(evrakSonucu.documents[0].document_issue_date) : Convert.ToDateTime("2013-09-01")
            };

            return result;
        }


        /// <summary>
        /// Downloads a sent document through QueryInvoice only, so the working year plays no part
        /// and the archive is never queried.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenArsivFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();

            var service_client = eArsivFatura_Servisi();

            DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                queryResponse = service_client.QueryInvoice("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }

            if (queryResponse == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }

            if (queryResponse.queryState != 0)
            {
                result.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return result;
            }

            // The conditions short-circuit from left to right, so documents[0] is read only after
            // documents is known not to be null.
            if (queryResponse.documents == null || queryResponse.documents[0] == null || queryResponse.documents[0].document_content == null)
            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            result.Data = new BelgeIndirResponse
            {
                Dokuman = queryResponse.documents[0].document_content
            };

            return result;
        }


        /// <summary>
        /// The body matches GonderilenArsivFaturaPdfIndir. The output format comes only from
        /// belgeIndirRequest.CiktiTipi.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenArsivFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            var result = new ResponseInfo<BelgeIndirResponse>();

            var service_client = eArsivFatura_Servisi();

            DocumentQueryResponse queryResponse;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                queryResponse = service_client.QueryInvoice("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());

            }

            if (queryResponse == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }

            if (queryResponse.queryState != 0)
            {
                result.ErrorMessage = queryResponse.queryState + " - " + queryResponse.stateExplanation;
                return result;
            }

            if (queryResponse.documents == null || queryResponse.documents[0] == null || queryResponse.documents[0].document_content == null)

            {
                result.ErrorMessage = "Belge dokuman bulunamadı.";
                return result;
            }

            result.Data = new BelgeIndirResponse
            {
                Dokuman = queryResponse.documents[0].document_content
            };

            return result;
        }


        /// <summary>
        /// Returns a fixed login address for the provider's web portal. No service call is made.
        /// </summary>
        public string PortalAdresi()
        {
            return @"https://yeniportal.portal.example/accounting/login";
        }


        /// <summary>
        /// Lists the XSLT designs stored on the service, giving each one's name and content.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> ArsivXsltListesiniGetir()
        {
            var result = new ResponseInfo<List<XsltResponse>>();

            var service_client = eArsivFatura_Servisi();

            XsltListResponse xsltListResponse;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                xsltListResponse = service_client.GetXsltList();
            }

            if (xsltListResponse == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            // Success needs both isSuccess and a code of 0. Either one failing returns the cause
            // and the explanation.
            if (!xsltListResponse.isSuccess || xsltListResponse.code.ToInt() != 0)
            {
                result.ErrorMessage = xsltListResponse.cause + " " + xsltListResponse.explanation;
                return result;
            }

            // documentsCount is converted with ToInt before the comparison, and a count of zero is
            // reported as "no designs defined".
            if (xsltListResponse.documentsCount.ToInt() == 0)
            {
                result.ErrorMessage = "Tanımlı xslt dizaynı bulunamadı.";
                return result;
            }

            result.Data = new List<XsltResponse>();
            // The list is created only past all the checks, so Data stays null on every error
            // path.
            xsltListResponse.xsltList.ToList().ForEach(x =>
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
        /// Parses the given bytes as an XML document and returns its markup. A malformed stream
        /// makes XmlDocument.Load throw, and nothing here catches it, so ErrorMessage covers only a
        /// blank result.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            var result = new ResponseInfo<string>();

            using (var ms = new MemoryStream(content))
            {
                ms.Flush();
                // The position is set to 0 so that Load reads the stream from its first byte.
                ms.Position = 0;
                var soapEnvelopeXml = new XmlDocument();
                soapEnvelopeXml.Load(ms);
                result.Data = soapEnvelopeXml.InnerXml;
            }

            if (string.IsNullOrWhiteSpace(result.Data))
                result.ErrorMessage = "Xslt dizayn okunamadı.";

            return result;
        }


        /// <summary>
        /// Uploads an XSLT design. Unlike most methods here, any exception from the call is caught
        /// and its full text is put into ErrorMessage. On success ErrorMessage is not set and Data
        /// keeps its default of false.
        /// </summary>
        public ResponseInfo<bool> UploadXslt(UploadXsltPayload uploadXsltPayload)
        {
            var result = new ResponseInfo<bool>();

            var service_client = eArsivFatura_Servisi();

            try
            {
                EntResponse response;
                using (new OperationContextScope(service_client.InnerChannel))
                {
                    var httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                    httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);

                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                    // The local payload is copied field by field into the service's own
                    // UploadXsltPayload type. The alias at the top of the file keeps the two types
                    // apart.
                    response = service_client.UploadXslt(new EArsivInvoiceWs.UploadXsltPayload { content = uploadXsltPayload.Content, isDefault = uploadXsltPayload.IsDefault, name = uploadXsltPayload.Name });
                }

                if (response == null)
                {
                    result.ErrorMessage = "Servisten yanıt alınamadı.";
                    return result;
                }
                if (response.code.ToInt() != 0)
                {
                    result.ErrorMessage = response.cause + " " + response.explanation;
                    return result;
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.ToString();
            }

            return result;
        }


        /// <summary>
        /// Files an objection to a document. The reply checks run inside the scope, and exceptions
        /// are caught into ErrorMessage, as in UploadXslt.
        /// </summary>
        public ResponseInfo<bool> ArvisItirazEt(ItirazRequest eArsivItirazRequest)
        {
            var result = new ResponseInfo<bool>();
            var service_client = eArsivFatura_Servisi();
            try
            {
                EntResponse response;
                using (var scope = new OperationContextScope(service_client.InnerChannel))
                {
                    var httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                    httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);

                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                    // ItirazTuru is sent as its ToString text. The other fields of the request are
                    // passed through unchanged.
                    response = service_client.objectInvoice(eArsivItirazRequest.EvrakGuid, eArsivItirazRequest.ItirazSebebi, eArsivItirazRequest.ItirazTarihi, eArsivItirazRequest.ItirazTuru.ToString(), eArsivItirazRequest.DokumanNo);
                    if (response == null)
                    {
                        result.ErrorMessage = "Servisten yanıt alınamadı.";
                        return result;
                    }
                    if (response.code.ToInt() != 0)
                    {
                        result.ErrorMessage = response.cause + " " + response.explanation;
                        return result;
                    }
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.ToString();
            }

            return result;
        }


        /// <summary>
        /// Gets the credit totals for a tax number and then adds the purchase history.
        /// HarcananKontor is the total minus the remaining credits, so 1000 total and 300 remaining
        /// give 700 spent.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            var result = new ResponseInfo<KontorResponse>();

            var service_client = eArsivFatura_Servisi();

            CreditInfo creditResult;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                creditResult = service_client.getCustomerCreditCount(kontorRequest.VergiNo);
            }

            if (creditResult == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            if (creditResult.code.ToInt() != 0)
            {
                result.ErrorMessage = creditResult.explanation;
                return result;
            }

            result.Data = new KontorResponse
            {
                ToplamKontor = creditResult.totalCredit,
                KalanKontor = creditResult.remainCredit,
                HarcananKontor = creditResult.totalCredit - creditResult.remainCredit,
                VergiNo = kontorRequest.VergiNo
            };

            // This must come after Data is filled, because KontorHareketleriniGetir reads
            // Data.VergiNo and Data.KalanKontor from this same object.
            result = KontorHareketleriniGetir(result);
            return result;
        }


        /// <summary>
        /// Fills in the purchase history and the latest purchase on a response that already holds
        /// Data. A null Data throws a NullReferenceException when VergiNo is read for the call.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            var service_client = eArsivFatura_Servisi();

            CreditAction[] creditActionList;
            using (new OperationContextScope(service_client.InnerChannel))
            {

                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);

                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                creditActionList = service_client.getCreditActionsforCustomer(kontorResponse.Data.VergiNo);

            }

            // On a null reply the message is set, but the totals already in Data are kept.
            if (creditActionList == null)
            {
                kontorResponse.ErrorMessage = "Servisten yanıt alınamadı.";
                return kontorResponse;
            }

            if (creditActionList.Count() > 0)
            {

                DateTime tarih = DateTime.Parse("01.01.2013");
                List<KontorYuklemeGecmisi> YuklemeGecmisiList = new List<KontorYuklemeGecmisi>();

                // Keeps only purchases that have not expired, with expire_date of now or later,
                // and adds up their counts. Expired purchases are left out of toplamKontor.
                var tarihGecmeyen = creditActionList.Where(x => x.expire_date.ToDateTime() >= DateTime.Now).OrderBy(x => x.expire_date);
                decimal toplamKontor = tarihGecmeyen.Sum(x => x.purchase_count);

                decimal hesaplananKontor = kontorResponse.Data.KalanKontor;
                // This is the number of credits used out of the still-valid purchases. For
                // example, valid purchases of 500 and 1000 with 800 remaining give 1500 - 800 =
                // 700.
                decimal kontorSayisi = toplamKontor - hesaplananKontor;

                // Only entries with credit_unit 1 are listed, ordered by expire_date, so usage is
                // charged first to the purchases that expire earliest.
                foreach (var item in creditActionList.Where(x => x.credit_unit == 1).OrderBy(x => x.expire_date))
                {
                    if (item.purchase_date.ToString().ToDateTime().AddDays(365) > tarih)
                        tarih = item.purchase_date.ToString().ToDateTime().AddDays(365);

                    // A valid purchase counts as fully spent when kontorSayisi covers it, and
                    // otherwise takes what is left of kontorSayisi. An expired purchase uses the
                    // service's consideredCount. In the example above, the 500 purchase gets 500
                    // spent and the 1000 purchase gets 200.
                    decimal harcananKontor = item.expire_date.ToDateTime() >= DateTime.Now ?
                        (kontorSayisi >= item.purchase_count ? item.purchase_count : kontorSayisi)
                        : item.consideredCount;

                    // The unused credits are the purchase count minus the spent count, so the
                    // example gives 0 for the 500 purchase and 800 for the 1000 purchase.
                    YuklemeGecmisiList.Add(new KontorYuklemeGecmisi
                    {
                        BaslangicTarihi = item.purchase_date.ToDateTime(),
                        BitisTarihi = item.expire_date.ToDateTime(),
                        KontorMiktari = item.purchase_count,
                        HarcananKontor = harcananKontor,
                        KullanilmayanKontor = (item.expire_date.ToDateTime() >= DateTime.Now) ? item.purchase_count - harcananKontor : item.purchase_count - item.consideredCount
                    });

                    // kontorSayisi drops only when a whole valid purchase is used up. In the
                    // example it goes from 700 to 200 after the first purchase.
                    if (item.expire_date.ToDateTime() >= DateTime.Now && kontorSayisi >= item.purchase_count)
                        kontorSayisi -= item.purchase_count;
                }

                // The latest purchase is chosen across all entries, whatever their credit_unit.
                // FirstOrDefault cannot return null here because the list was checked to be
                // non-empty.
                kontorResponse.Data.SonAlinanKontorMiktarı = creditActionList.OrderByDescending(x => x.purchase_date).FirstOrDefault().purchase_count;
                kontorResponse.Data.GecerlilikTarihi = creditActionList.OrderByDescending(x => x.purchase_date).FirstOrDefault().expire_date.ToDateTime();
                kontorResponse.Data.KontorYuklemeGecmisi = YuklemeGecmisiList;
            }

            return kontorResponse;
        }


        /// <summary>
        /// Makes no service call. It always returns IsSuccessfull false with a fixed description
        /// saying this query is not available.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            var result = new ResponseInfo<KuyrukResponse>();
            result.IsSuccessfull = false;
            result.Description = "Kolaysoft kuyruk hatalı durum sorgusu bulunmamatadır.";
            return result;
        }

        /// <summary>
        /// Like KuyrukDurumHataSorgula, this is fixed: it always reports the queue query as not
        /// available, without contacting the service.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            var result = new ResponseInfo<SorguResponse>();
            result.IsSuccessfull = false;
            result.Description = "Kolaysoft kuyruk sorgusu bulunmamatadır.";
            return result;
        }

        /// <summary>
        /// Reads the prefix list from the service and returns the reserved1 value of its last entry
        /// as the e-archive prefix.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            var result = new ResponseInfo<IlkKullaniciResponse>();

            var service_client = eArsivFatura_Servisi();

            DocumentQueryResponse evrakSonucu;
            using (new OperationContextScope(service_client.InnerChannel))
            {
                var httpRequestProperty = new HttpRequestMessageProperty();
                httpRequestProperty.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                httpRequestProperty.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                //Parametrelerin gönderildiği yer
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                evrakSonucu = service_client.getPrefixList();
            }

            if (evrakSonucu == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }

            if (evrakSonucu.documentsCount > 0)
            {
                result.IsSuccessfull = true;
                // The last entry is taken at index documentsCount - 1, so the count must match the
                // length of the documents array. IsSuccessfull is set to true explicitly only on
                // this path.
                result.Data = new IlkKullaniciResponse { EArsivOnEk = evrakSonucu.documents[evrakSonucu.documentsCount - 1].reserved1 };
            }            
            else
            {
                result.ErrorMessage = "Ön ek bulunamadı.";
                return result;
            }

            return result;
        }
    }
}
