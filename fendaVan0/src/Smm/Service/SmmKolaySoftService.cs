/*
 * Wraps a WCF e-archive voucher client so the rest of the program can build, check, send, update,
 * cancel, query and download SMM documents, read credit balances and list XSLT designs through
 * ISmmService. Every remote method follows one pattern: it gets a freshly configured client from
 * eArsivMakbuz_Servisi (or user_Servisi), opens an OperationContextScope on its channel, attaches
 * Username and Password HTTP headers, makes one call, then maps a null reply or a non-zero status
 * code to ErrorMessage and otherwise fills Data. Document building goes through the shared
 * _eSmmDocument: SmmDokumaniOlustur yields the InputDocument that SmmKontrol, SmmGonder and
 * SmmDuzenle later cast back out of GonderilecekDokuman. Credit figures come from two calls
 * chained inside KontorBilgileriniGetir.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.EArchiveVoucherWS;
using fendaVan._0.Smm.Data;
using fendaVan._0.Smm.Document;
using fendaVan._0.Ubl.Smm;
using fendaVan._0.UserServiceWS;
using Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using UBL_Xml;

namespace fendaVan._0.Smm.Service
{

    /// <summary>
    /// Holds no per-call state apart from the document builder, because each method creates its own
    /// client.
    /// </summary>
    public class SmmKolaySoftService : ISmmService
    {
        /// <summary>
        /// Builds EArsivVeri models from request models and wraps them as InputDocument. It is
        /// created once in the constructor and used by SmmXmlDokumaniOlustur and
        /// SmmDokumaniOlustur.
        /// </summary>
        readonly IESmmDocument _eSmmDocument;

        public SmmKolaySoftService()
        {
            _eSmmDocument = new ESmmDocument();
        }

        /// <summary>
        /// Creates the voucher client from configuration and signs it with the Genel user name and
        /// password. It also lifts the transport size limits so that large query replies carrying
        /// PDF or XML content are not rejected by WCF's default quotas. The endpoint binding must
        /// be a CustomBinding whose second element is the HTTP or HTTPS transport; otherwise the
        /// cast throws, or the element is null and the property writes throw.
        /// </summary>
        EArchiveVoucherWSClient eArsivMakbuz_Servisi()
        {
            // Sets the protocol process-wide through ServicePointManager, so it affects every HTTP
            // connection the application opens afterwards, not just this client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var client = new EArchiveVoucherWSClient();
            client.ClientCredentials.UserName.UserName = Genel.KullaniciAdi;
            client.ClientCredentials.UserName.Password = Genel.KullaniciSifresi;

            CustomBinding binding = (CustomBinding)client.Endpoint.Binding;
            // The transport element type follows the scheme: HTTPS endpoints carry an
            // HttpsTransportBindingElement and plain HTTP ones an HttpTransportBindingElement, and
            // both get the same limits.
            if (client.Endpoint.Binding.Scheme == "https")
            {
                HttpsTransportBindingElement element = (binding.Elements[1] as HttpsTransportBindingElement);
                element.MaxBufferPoolSize = int.MaxValue;
                element.MaxReceivedMessageSize = int.MaxValue;
                element.MaxBufferSize = int.MaxValue;
            }
            else
            {
                HttpTransportBindingElement element = (binding.Elements[1] as HttpTransportBindingElement);
                element.MaxBufferPoolSize = int.MaxValue;
                element.MaxReceivedMessageSize = int.MaxValue;
                element.MaxBufferSize = int.MaxValue;
            }

            return client;
        }

        /// <summary>
        /// Same construction as eArsivMakbuz_Servisi, but for the user service and with its own
        /// fixed credentials rather than the Genel values.
        /// </summary>
        UserServiceWSClient user_Servisi()
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var client = new UserServiceWSClient();
            client.ClientCredentials.UserName.UserName = "USERNAME_PLACEHOLDER";
            client.ClientCredentials.UserName.Password = "PASSWORD_PLACEHOLDER";

            CustomBinding binding = (CustomBinding)client.Endpoint.Binding;
            if (client.Endpoint.Binding.Scheme == "https")
            {
                HttpsTransportBindingElement element = (binding.Elements[1] as HttpsTransportBindingElement);
                element.MaxBufferPoolSize = int.MaxValue;
                element.MaxReceivedMessageSize = int.MaxValue;
                element.MaxBufferSize = int.MaxValue;
            }
            else
            {
                HttpTransportBindingElement element = (binding.Elements[1] as HttpTransportBindingElement);
                element.MaxBufferPoolSize = int.MaxValue;
                element.MaxReceivedMessageSize = int.MaxValue;
                element.MaxBufferSize = int.MaxValue;
            }

            return client;
        }

        /// <summary>
        /// Asks the service for the last document number and date issued under the requested prefix
        /// for the company tax number in Genel.firmaVergiNo, and returns them as EvrakNo and Tarih.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<OnEkResponse> response = new ResponseInfo<OnEkResponse>();
            var client = eArsivMakbuz_Servisi();
            DocumentQueryResponse result;
            // The scope makes OperationContext.Current refer to this client's channel, so the HTTP
            // headers set inside it travel with the single call made before the scope is disposed.
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                // The same user name and password go both in the WCF client credentials and as
                // plain Username and Password HTTP headers. Each remote method below repeats this
                // block.
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                // Only one prefix is sent, so only the first returned document is examined below.
                result = client.getLastSMMIdAndDate(Genel.firmaVergiNo, new string[] { onekRequest.OnEk });
            }
            if (result == null)
            {
                response.ErrorMessage = "Servisten yant alınamadı.";
                return response;
            }
            else if (result.queryState != 0)
            {
                response.ErrorMessage = result.queryState + " - " + result.stateExplanation;
                return response;
            }
            else if (result.documentsCount == 0)
            {
                // When no receipt exists yet under this prefix, the number is built by appending
                // nine zeros to the prefix, so the next number starts from zero.
                response.Data = new OnEkResponse() { EvrakNo = onekRequest?.OnEk + "000000000", Tarih = DateTime.Today };
                return response;
            }
            else if (result.documents[0].document_id == "HATALI MAKBUZ PREFIX")
            {
                response.ErrorMessage = result.documents[0].document_id + " " + onekRequest.OnEk;
                return response;
            }
            else
            {
                // document_issue_date is parsed with Convert.ToDateTime, which uses the current
                // culture. A blank value or the all-zero "0000-00-00" falls back to a fixed date,
                // so Tarih is always set.
                response.Data = new OnEkResponse()
                {
                    EvrakNo = result.documents[0].document_id,
                    Tarih = !string.IsNullOrWhiteSpace(result.documents[0].document_issue_date) && result.documents[0].document_issue_date != "0000-00-00" ? Convert.ToDateTime(result.documents[0].document_issue_date) : new DateTime(2019, 7, 1)
                };
                return response;
            }
        }

        /// <summary>
        /// Validates the prepared XML on the service before sending. GonderilecekDokuman must be an
        /// InputDocument, as produced by SmmDokumaniOlustur, or the cast throws. Success leaves the
        /// response with no ErrorMessage and no Data.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> SmmKontrol(GonderilecekRequest gonderilecekRequest)
        {
            ResponseInfo<GonderilecekResponse> response = new ResponseInfo<GonderilecekResponse>();
            string documentContent = ((InputDocument)gonderilecekRequest.GonderilecekDokuman).xmlContent;
            var client = eArsivMakbuz_Servisi();
            EntResponse result;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.controlXmlSmm(documentContent);
            }
            if (result == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            else if (result.code.ToInt() != 0)
            {
                response.ErrorMessage = result.cause + " " + result.explanation;
                return response;
            }
            else
                return response;
        }

        /// <summary>
        /// Sends one prepared InputDocument with sendSMM. The service takes an array and answers
        /// with an array of EntResponse, and only the first reply is checked. Success is marked by
        /// Description "Ok".
        /// </summary>
        public ResponseInfo<GonderilecekResponse> SmmGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<GonderilecekResponse> response = new ResponseInfo<GonderilecekResponse>();
            var client = eArsivMakbuz_Servisi();
            InputDocument documentContent = (InputDocument)gonderilecekRequest.GonderilecekDokuman;
            EntResponse[] result;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.sendSMM(new InputDocument[] { documentContent });
            }
            // A null or empty reply array is reported together with the document id of the
            // InputDocument.
            if (result == null || result.Count() == 0)
            {
                response.ErrorMessage = documentContent.documentId + " numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return response;
            }
            EntResponse reply = result.FirstOrDefault();
            if (reply.code.ToInt() != 0)
            {
                response.ErrorMessage = documentContent.documentId + " numaralı evrak gönderilirken hata oluştu. Hata detayı: " + reply.code + " " + reply.explanation + " " + reply.cause;
                return response;
            }
            response.Description = "Ok";
            return response;
        }


        /// <summary>
        /// Same flow as SmmGonder, but calls updateSMM for the document; the error texts are the
        /// same as for sending.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> SmmDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<GonderilecekResponse> response = new ResponseInfo<GonderilecekResponse>();
            var client = eArsivMakbuz_Servisi();
            InputDocument documentContent = (InputDocument)gonderilecekRequest.GonderilecekDokuman;
            EntResponse[] result;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.updateSMM(new InputDocument[] { documentContent });
            }
            if (result == null || result.Count() == 0)
            {
                response.ErrorMessage = documentContent.documentId + " numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return response;
            }
            EntResponse reply = result.FirstOrDefault();
            if (reply.code.ToInt() != 0)
            {
                response.ErrorMessage = documentContent.documentId + " numaralı evrak gönderilirken hata oluştu. Hata detayı: " + reply.code + " " + reply.explanation + " " + reply.cause;
                return response;
            }
            response.Description = "Ok";
            return response;
        }

        /// <summary>
        /// Looks up a document by its UUID (Ettn) and maps its recipient, numbers and state. The
        /// output type "NONE" asks for no document content, so Dokuman is left unset.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreSmmSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> response = new ResponseInfo<SorguResponse>();
            var client = eArsivMakbuz_Servisi();
            DocumentQueryResponse result;
            ResponseDocument doc;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                // Queries by Document_UUID for type SERBESTMESLEKMAKBUZ; the first returned
                // document is taken as the match.
                result = client.QueryVouchers("Document_UUID", sorguRequest.Ettn, "SERBESTMESLEKMAKBUZ", "NONE");
            }
            if (result.queryState != 0)
            {
                response.ErrorMessage = result.stateExplanation;
                return response;
            }
            if (result.documentsCount == 0)
            {
                response.ErrorMessage = sorguRequest.Ettn + " ettnli evrak bulunamadı.";
                return response;
            }
            doc = result.documents[0];
            // DurumAciklama joins state_explanation and cause with a space only when they differ,
            // and passes the result through Left(250); when they are equal, the cause is not
            // repeated. For example, "Rejected" and "Bad VKN" give "Rejected Bad VKN", while an
            // empty or null cause gives "Rejected " with a trailing space.
            response.Data = new SorguResponse()
            {
                AliciUnvan = doc.destination_title,
                AliciVtckn = doc.destination_id,
                GibEvrakNo = doc.document_id,
                GondericiVtckn = doc.source_id,
                DurumKodu = doc.state_code,
                DurumAciklama = doc.state_explanation != doc.cause ? (doc.state_explanation + " " + (string.IsNullOrEmpty(doc.cause) ? "" : doc.cause)).Left(250) : doc.state_explanation.Left(250),
                Ettn = doc.document_uuid
            };
            return response;
        }

        /// <summary>
        /// Looks up a document by its service document id and asks for XML output. Unlike
        /// EttnyeGoreSmmSorgula, it also returns the content in Dokuman and fails when that content
        /// is missing.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreSmmSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> response = new ResponseInfo<SorguResponse>();
            var client = eArsivMakbuz_Servisi();
            DocumentQueryResponse result;
            ResponseDocument doc;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.QueryVouchers("Document_ID", sorguRequest.GibEvrakNo, "SERBESTMESLEKMAKBUZ", "XML");
            }
            if (result.queryState != 0)
            {
                response.ErrorMessage = result.stateExplanation;
                return response;
            }
            if (result.documentsCount == 0)
            {
                response.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı evrak bulunamadı.";
                return response;
            }
            doc = result.documents[0];
            if (doc == null || doc.document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }
            // DurumAciklama is built the same way as in EttnyeGoreSmmSorgula.
            response.Data = new SorguResponse()
            {
                AliciUnvan = doc.destination_title,
                AliciVtckn = doc.destination_id,
                GibEvrakNo = doc.document_id,
                GondericiVtckn = doc.source_id,
                DurumKodu = doc.state_code,
                DurumAciklama = doc.state_explanation != doc.cause ? (doc.state_explanation + " " + (string.IsNullOrEmpty(doc.cause) ? "" : doc.cause)).Left(250) : doc.state_explanation.Left(250),
                Ettn = doc.document_uuid,
                Dokuman = doc.document_content
            };
            return response;
        }

        /// <summary>
        /// Fetches a document's content by UUID in the format named by CiktiTipi; the enum member's
        /// name is passed as the output type string. The format therefore comes from the request,
        /// not from this method's name, and SmmXmlIndir performs the identical call.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> SmmPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> response = new ResponseInfo<BelgeIndirResponse>();
            var client = eArsivMakbuz_Servisi();
            DocumentQueryResponse result;
            ResponseDocument doc;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.QueryVouchers("Document_UUID", belgeIndirRequest.Ettn, "SERBESTMESLEKMAKBUZ", belgeIndirRequest.CiktiTipi.ToString());
            }
            if (result == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            if (result.queryState != 0)
            {
                response.ErrorMessage = result.queryState + " - " + result.stateExplanation;
                return response;
            }
            if (result.documentsCount == 0)
            {
                response.ErrorMessage = belgeIndirRequest.Ettn + " ettnli evrak bulunamadı.";
                return response;
            }
            doc = result.documents[0];
            if (doc == null || doc.document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }
            response.Data = new BelgeIndirResponse()
            {
                Dokuman = doc.document_content
            };
            return response;
        }

        /// <summary>
        /// Identical to SmmPdfIndir: the format is whatever CiktiTipi names, so a caller wanting
        /// XML must set CiktiTipi accordingly.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> SmmXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> response = new ResponseInfo<BelgeIndirResponse>();
            var client = eArsivMakbuz_Servisi();
            DocumentQueryResponse result;
            ResponseDocument doc;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.QueryVouchers("Document_UUID", belgeIndirRequest.Ettn, "SERBESTMESLEKMAKBUZ", belgeIndirRequest.CiktiTipi.ToString());
            }
            if (result == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            if (result.queryState != 0)
            {
                response.ErrorMessage = result.queryState + " - " + result.stateExplanation;
                return response;
            }
            if (result.documentsCount == 0)
            {
                response.ErrorMessage = belgeIndirRequest.Ettn + " ettnli evrak bulunamadı.";
                return response;
            }
            doc = result.documents[0];
            if (doc == null || doc.document_content == null)
            {
                response.ErrorMessage = "Belge dokuman bulunamadı.";
                return response;
            }
            response.Data = new BelgeIndirResponse()
            {
                Dokuman = result.documents[0].document_content
            };
            return response;
        }

        /// <summary>
        /// Cancels a document by UUID with the given reason. The cancellation date sent is today's
        /// local date formatted yyyy-MM-dd, and success leaves ErrorMessage and Data unset.
        /// </summary>
        public ResponseInfo<IptalResponse> SmmIptal(IptalRequest iptalRequest)
        {
            ResponseInfo<IptalResponse> response = new ResponseInfo<IptalResponse>();
            var client = eArsivMakbuz_Servisi();
            EntResponse result;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.cancelSMM(iptalRequest.Ettn, iptalRequest.IptalNedeni, DateTime.Today.ToString("yyyy-MM-dd"));
            }
            if (result == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            if (result.code.ToInt() != 0)
            {
                response.ErrorMessage = result.cause + " " + result.explanation;
                return response;
            }
            return response;
        }

        /// <summary>
        /// Reads the credit balance for a tax number, then enriches the same response with purchase
        /// history via KontorHareketleriniGetir. HarcananKontor is derived as total minus
        /// remaining; for example, 500 total and 120 remaining give 380.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            ResponseInfo<KontorResponse> response = new ResponseInfo<KontorResponse>();
            var client = eArsivMakbuz_Servisi();
            CreditInfo result;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.getCustomerCreditCount(kontorRequest.VergiNo);
            }
            if (result == null)
            {
                response.ErrorMessage = "Servisten yanıt alınamadı.";
                return response;
            }
            if (result.code.ToInt() != 0)
            {
                response.ErrorMessage = result.explanation;
                return response;
            }
            response.Data = new KontorResponse
            {
                ToplamKontor = result.totalCredit,
                KalanKontor = result.remainCredit,
                HarcananKontor = result.totalCredit - result.remainCredit,
                VergiNo = kontorRequest.VergiNo
            };
            // Must run after Data is filled, because KontorHareketleriniGetir reads Data.VergiNo
            // and Data.KalanKontor.
            response = KontorHareketleriniGetir(response);
            return response;
        }

        /// <summary>
        /// Fetches every credit action for Data.VergiNo and builds one history row per action with
        /// credit_unit 1, splitting each purchase into spent and unused credits.
        /// kontorResponse.Data must already be set. A null reply only adds an ErrorMessage, and an
        /// empty list leaves the history fields untouched.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            var client = eArsivMakbuz_Servisi();
            CreditAction[] result;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.getCreditActionsForCustomer(kontorResponse.Data.VergiNo);
            }
            if (result == null)
            {
                kontorResponse.ErrorMessage = "Servisten yanıt alınamadı.";
                return kontorResponse;
            }
            if (result.Count() > 0)
            {
                DateTime gecerlilikTarihi = DateTime.Parse("01.01.2013");
                List<KontorYuklemeGecmisi> liste = new List<KontorYuklemeGecmisi>();
                // Unexpired actions are all actions whose expire_date is now or later, of any
                // credit_unit, ordered by expiry.
                var gecerliKontorHareketleri = result.Where(x => x.expire_date.ToDateTime() >= DateTime.Now).OrderBy(x => x.expire_date);

                // The pool of consumed credits among unexpired purchases is their total purchased
                // count minus the remaining balance; toplamHarcananKontor holds KalanKontor, the
                // remaining count.
                decimal toplamGecerliKontorHareketi = gecerliKontorHareketleri.Sum(x => x.purchase_count);
                decimal toplamHarcananKontor = kontorResponse.Data.KalanKontor;
                decimal toplamHarcananKontorHareketi = toplamGecerliKontorHareketi - toplamHarcananKontor;

                // Actions are walked in expiry order, so consumption is assigned to the
                // soonest-expiring unexpired purchases first. For example, unexpired purchases of
                // 100 (expiring first) and 50 with 40 remaining give a pool of 110. The first row
                // gets 100 spent and 0 unused, and the pool drops to 10. The second row then gets
                // 10 spent and 40 unused.
                foreach (var kontorHareketi in result.Where(x => x.credit_unit == 1).OrderBy(x => x.expire_date))
                {
                    if (kontorHareketi.purchase_date.ToDateTime().AddDays(365) > gecerlilikTarihi)
                        gecerlilikTarihi = kontorHareketi.purchase_date.ToDateTime().AddDays(365);

                    // An unexpired purchase takes the smaller of the pool and its own count as
                    // spent; an expired one uses the service's consideredCount.
                    decimal harcananKontor = kontorHareketi.expire_date.ToDateTime() >= DateTime.Now ?
                        (toplamHarcananKontorHareketi >= kontorHareketi.purchase_count ? kontorHareketi.purchase_count : toplamHarcananKontorHareketi) : kontorHareketi.consideredCount;

                    liste.Add(new KontorYuklemeGecmisi
                    {
                        BaslangicTarihi = kontorHareketi.purchase_date.ToDateTime(),
                        BitisTarihi = kontorHareketi.expire_date.ToDateTime(),
                        KontorMiktari = kontorHareketi.purchase_count,
                        HarcananKontor = harcananKontor,
                        KullanilmayanKontor = (kontorHareketi.expire_date.ToDateTime() >= DateTime.Now ? kontorHareketi.purchase_count - harcananKontor : kontorHareketi.purchase_count - kontorHareketi.consideredCount)
                    });

                    // The pool is reduced only when it covers the whole purchase; a partly
                    // consumed purchase leaves it unchanged.
                    if (kontorHareketi.expire_date.ToDateTime() >= DateTime.Now && toplamHarcananKontorHareketi >= kontorHareketi.purchase_count)
                        toplamHarcananKontorHareketi -= kontorHareketi.purchase_count;
                }
                // The last purchase amount and its expiry come from the action with the greatest
                // purchase_date, taken over all actions, not only those with credit_unit 1.
                kontorResponse.Data.SonAlinanKontorMiktarı = result.OrderByDescending(x => x.purchase_date).FirstOrDefault().purchase_count;
                kontorResponse.Data.GecerlilikTarihi = result.OrderByDescending(x => x.purchase_date).FirstOrDefault().expire_date.ToDateTime();
                kontorResponse.Data.KontorYuklemeGecmisi = liste;
            }
            return kontorResponse;
        }

        /// <summary>
        /// Lists the XSLT designs defined on the service as name and content pairs. A reply counts
        /// as failed when isSuccess is false or code is non-zero. A zero documentsCount is also
        /// reported as an error rather than returned as an empty list.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> SmmXsltListesiniGetir()
        {
            ResponseInfo<List<XsltResponse>> result = new ResponseInfo<List<XsltResponse>>();
            var client = eArsivMakbuz_Servisi();
            XsltListResponse response;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                response = client.GetSMMXsltList();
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
            response.xsltList.ToList().ForEach(x =>
            {
                result.Data.Add(new XsltResponse()
                {
                    Adi = x.name,
                    Dokuman = x.content
                });
            });
            return result;
        }

        /// <summary>
        /// Builds the document model from the request and returns it serialized as an XML string,
        /// without wrapping or sending it.
        /// </summary>
        public ResponseInfo<string> SmmXmlDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<string> result = new ResponseInfo<string>();
            EArsivVeri archiveDocument = _eSmmDocument.DokumaniOlustur(dokumanRequest.eSmmModel);
            result.Data = archiveDocument.Serialize();
            return result;
        }

        /// <summary>
        /// Builds the document model and wraps it as the InputDocument that SmmKontrol, SmmGonder
        /// and SmmDuzenle expect inside GonderilecekDokuman; nothing is sent here.
        /// </summary>
        public ResponseInfo<DokumanResponse> SmmDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<DokumanResponse> result = new ResponseInfo<DokumanResponse>();
            EArsivVeri archiveDocument = _eSmmDocument.DokumaniOlustur(dokumanRequest.eSmmModel);
            InputDocument documentContent = _eSmmDocument.GonderilecekDokumaniOlustur(archiveDocument);
            result.Data = new DokumanResponse()
            {
                GonderilecekDokuman = documentContent
            };
            return result;
        }

        /// <summary>
        /// Decodes stored document bytes as UTF-8, deserializes them back into the EArsivVeri
        /// model, and flattens recipient, totals and tax amounts into SmmDokumanResponse. Each
        /// missing level (model, receipt, recipient) stops with an error naming GibEvrakNo. Missing
        /// optional tax parts simply leave their fields at their defaults.
        /// </summary>
        public ResponseInfo<SmmDokumanResponse> SmmXmlDokumaniCoz(EslemeRequest eslemeRequest)
        {
            ResponseInfo<SmmDokumanResponse> result = new ResponseInfo<SmmDokumanResponse>();
            EArsivVeri archiveInvoice = Ubl.Smm.EArsivVeri.Deserialize(Encoding.UTF8.GetString(eslemeRequest.Dokuman, 0, eslemeRequest.Dokuman.Length));
            if (archiveInvoice == null)
            {
                result.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
                return result;
            }
            if (archiveInvoice.SerbestMeslekMakbuz == null)
            {
                result.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge içeriği bulunamadı.";
                return result;
            }
            if (archiveInvoice.SerbestMeslekMakbuz.AliciBilgileri == null)
            {
                result.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge alıcı bilgisi bulunamadı.";
                return result;
            }
            result.Data = new SmmDokumanResponse();
            // If both a natural-person and a legal-entity recipient are present, the legal-entity
            // block runs second, and its Vkn and Unvan overwrite the values set here. adi and
            // soyadi are set only for a natural person, split from AdiSoyadi by the FirstName and
            // FamilyName extensions.
            if (archiveInvoice.SerbestMeslekMakbuz.AliciBilgileri.GercekKisi != null)
            {
                result.Data.vknTckn = archiveInvoice.SerbestMeslekMakbuz.AliciBilgileri.GercekKisi.Tckn;
                result.Data.unvan = archiveInvoice.SerbestMeslekMakbuz.AliciBilgileri.GercekKisi.AdiSoyadi;
                result.Data.adi = archiveInvoice.SerbestMeslekMakbuz.AliciBilgileri.GercekKisi.AdiSoyadi.FirstName();
                result.Data.soyadi = archiveInvoice.SerbestMeslekMakbuz.AliciBilgileri.GercekKisi.AdiSoyadi.FamilyName();
            }
            if (archiveInvoice.SerbestMeslekMakbuz.AliciBilgileri.TuzelKisi != null)
            {
                result.Data.vknTckn = archiveInvoice.SerbestMeslekMakbuz.AliciBilgileri.TuzelKisi.Vkn;
                result.Data.unvan = archiveInvoice.SerbestMeslekMakbuz.AliciBilgileri.TuzelKisi.Unvan;
            }
            result.Data.ettn = archiveInvoice.SerbestMeslekMakbuz.ETTN;
            // Decimal amounts are cast to double for the response; netAlinanToplam and netUcretTtr
            // both take OdenecekTutar.
            result.Data.brtUcret = (double)archiveInvoice.SerbestMeslekMakbuz.ToplamTutar;
            result.Data.netAlinanToplam = (double)archiveInvoice.SerbestMeslekMakbuz.OdenecekTutar;
            result.Data.netUcretTtr = (double)archiveInvoice.SerbestMeslekMakbuz.OdenecekTutar;
            result.Data.belgeNumarasi = archiveInvoice.SerbestMeslekMakbuz.MakbuzNo;
            result.Data.tarih = archiveInvoice.SerbestMeslekMakbuz.BelgeTarihi;
            result.Data.saat = archiveInvoice.SerbestMeslekMakbuz.BelgeZamani;
            result.Data.paraBirimi = archiveInvoice.SerbestMeslekMakbuz.ParaBirimi;
            if (archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi != null)
            {
                if (archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi.Tevkifat != null)
                    result.Data.kdvTvkftTtri = (double)archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi.Tevkifat.TevkifatTutari;
            }
            // Tax entries with the same VergiKodu are summed. The "0015" sum fills both kdvTtri
            // and thsilEdilenKdv, and the "0003" sum fills gvStpjTtari; for example, two "0015"
            // entries of 18 and 2 give 20 in both fields.
            if (archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi != null && archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi.Vergi != null)
            {
                if (archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi.Vergi.Any(x => x.VergiKodu == "0015"))
                {
                    result.Data.kdvTtri = (double)archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi.Vergi.Where(x => x.VergiKodu == "0015").Sum(x => x.VergiTutari);
                    result.Data.thsilEdilenKdv = (double)archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi.Vergi.Where(x => x.VergiKodu == "0015").Sum(x => x.VergiTutari);
                }
                if (archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi.Vergi.Any(x => x.VergiKodu == "0003"))
                    result.Data.gvStpjTtari = (double)archiveInvoice.SerbestMeslekMakbuz.VergiBilgisi.Vergi.Where(x => x.VergiKodu == "0003").Sum(x => x.VergiTutari);
            }
            return result;
        }

        /// <summary>
        /// Loads raw bytes as an XML document and returns its InnerXml as a string. Malformed input
        /// makes Load throw, and that exception is not caught here.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            ResponseInfo<string> response = new ResponseInfo<string>();
            using (MemoryStream stream = new MemoryStream(content))
            {
                stream.Flush();
                stream.Position = 0;
                System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
                // With no resolver set, external DTDs and entities referenced by the content are
                // not fetched while loading.
                xDoc.XmlResolver = null;
                xDoc.Load(stream);
                response.Data = xDoc.InnerXml;
            }
            if (string.IsNullOrWhiteSpace(response.Data))
                response.ErrorMessage = "Xslt dizayn okunamadı.";
            return response;
        }

        /// <summary>
        /// Looks up a customer record by tax number through the user service and returns its user
        /// name. Unlike the voucher calls, it authenticates with the fixed values used in
        /// user_Servisi rather than the Genel credentials.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            ResponseInfo<IlkKullaniciResponse> response = new ResponseInfo<IlkKullaniciResponse>();
            var client = user_Servisi();
            musteriDto result;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", "USERNAME_PLACEHOLDER");
                prp.Headers.Add("Password", "PASSWORD_PLACEHOLDER");
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                result = client.musteriGetir(ilkKullaniciRequest.VergiNo);
            }
            if (result == null)
            {
                response.ErrorMessage = "Servisten yant alınamadı.";
                return response;
            }
            // Service errors become a numbered list under a header line. For example, tax number
            // 123 with messages "a" and "b" gives "Vergi No: 123", then "1- a" and "2- b", each on
            // a new line.
            if (result.hata)
            {
                int satirSayisi = 1;
                response.ErrorMessage = "Vergi No: " + ilkKullaniciRequest.VergiNo;
                foreach (string satir in result.hataMesaji)
                {
                    response.ErrorMessage += Environment.NewLine + satirSayisi.ToString() + "- " + satir;
                    satirSayisi++;
                }
                return response;
            }
            if (result.musteriPayload == null)
            {
                response.ErrorMessage = ilkKullaniciRequest.VergiNo + " vergi numaralı müşteri bilgisi bulunamadı.";
                return response;
            }
            response.Data = new IlkKullaniciResponse
            {
                KullaniciAdi = result.musteriPayload.kullaniciAdi
            };
            return response;
        }

        /// <summary>
        /// Reads the prefix list for the Genel user and returns the reserved1 value of the last
        /// entry as ESMMOnEk. This is the only method here that sets IsSuccessfull to true.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            ResponseInfo<IlkKullaniciResponse> response = new ResponseInfo<IlkKullaniciResponse>();
            var client = eArsivMakbuz_Servisi();
            DocumentQueryResponse documentQueryResponse;
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                prp.Headers.Add("Username", Genel.KullaniciAdi);
                prp.Headers.Add("Password", Genel.KullaniciSifresi);
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                documentQueryResponse = client.getSMMPrefixList();
            }
            if (documentQueryResponse == null)
            {
                response.ErrorMessage = "Servisten yant alınamadı.";
                return response;
            }
            if (documentQueryResponse.documentsCount <= 0)
            {
                response.ErrorMessage = "Ön ek bulunamadı.";
                return response;
            }
            response.IsSuccessfull = true;
            // The last entry is indexed by documentsCount - 1, so the documents array must hold at
            // least documentsCount items; for example, a count of 3 reads documents[2].
            response.Data = new IlkKullaniciResponse
            {
                ESMMOnEk = documentQueryResponse.documents[documentQueryResponse.documentsCount - 1].reserved1
            };
            return response;
        }

        /// <summary>
        /// Renders a PDF preview. The XSLT is applied to the XML to get HTML, which is written to a
        /// folder under the application base directory with ettn as the file key, then read back
        /// and converted to PDF. Saving must happen before ViewHtmlFile, which reads by the same
        /// ettn and folder.
        /// </summary>
        public ResponseInfo<byte[]> SmmPdfOlustur(string xml, string xslt, string ettn)
        {
            string htmlFolder = AppDomain.CurrentDomain.BaseDirectory + "Ön İzleme Dosyaları";
            FileOperation.SaveHtmlFile(XsltOperation.ConvertToHtml(xslt, xml), ettn, htmlFolder);
            return new ResponseInfo<byte[]>()
            {
                Data = FileOperation.ViewHtmlFile(ettn, htmlFolder).HtmlFileToPdf(false)
            };
        }

        /// <summary>
        /// Returns a fixed portal login address; nothing is read from configuration.
        /// </summary>
        public string PortalAdresi()
        {
            return "https://service.example/accounting/login";
        }

        /// <summary>
        /// Files an objection against a document through objectSMM, passing ItirazTuru by its enum
        /// name. It is the only remote method here that catches exceptions, returning any failure,
        /// including transport errors, as the exception's full text in ErrorMessage. Data is never
        /// set, so it stays false even on success.
        /// </summary>
        public ResponseInfo<bool> SmmItirazEt(ItirazRequest itirazRequest)
        {
            ResponseInfo<bool> response = new ResponseInfo<bool>();
            var client = eArsivMakbuz_Servisi();
            try
            {
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty prp = new HttpRequestMessageProperty();
                    prp.Headers.Add("Username", Genel.KullaniciAdi);
                    prp.Headers.Add("Password", Genel.KullaniciSifresi);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = prp;
                    var message = client.objectSMM(itirazRequest.EvrakGuid, itirazRequest.ItirazSebebi, itirazRequest.ItirazTarihi, itirazRequest.ItirazTuru.ToString(), itirazRequest.DokumanNo);
                    if (message == null)
                    {
                        response.ErrorMessage = "Servisten yanıt alınamadı.";
                        return response;
                    }
                    if (message.code.ToInt() != 0)
                    {
                        response.ErrorMessage = message.cause + " " + message.explanation;
                        return response;
                    }
                }
            }
            catch (Exception exc)
            {
                response.ErrorMessage = exc.ToString();

            }
            return response;
        }

        /// <summary>
        /// Makes no service call; it returns IsSuccessfull false with a Description saying that
        /// queue error queries are not offered.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            ResponseInfo<KuyrukResponse> response = new ResponseInfo<KuyrukResponse>();
            response.IsSuccessfull = false;
            response.Description = "Kolaysoft kuyruk hatalı durum sorgusu bulunmamatadır.";
            return response;
        }

        /// <summary>
        /// Same as KuyrukDurumHataSorgula: no service call, IsSuccessfull false, and a Description
        /// saying that queue queries are not offered.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> response = new ResponseInfo<SorguResponse>();
            response.IsSuccessfull = false;
            response.Description = "Kolaysoft kuyruk sorgusu bulunmamatadır.";
            return response;
        }
    }
}
