/*
 * Connects the program's invoice-service interface to one provider's web services through
 * generated WCF clients. Private factory methods build a fresh client for a call, copy the stored
 * credentials into it and raise its message-size limits. Most service methods then open an
 * OperationContextScope, attach the same credentials as HTTP request headers, make one call and
 * turn the reply into a ResponseInfo whose Data, ErrorMessage or Description the caller reads.
 * Credentials, the company tax number and the working year come from static UBL_Xml.Genel settings
 * at call time, so those settings must be loaded before any call. Document building is handed to a
 * FaturaDocument instance, the send methods cast the request's document to InputDocument, and
 * credit totals and credit history are fetched in a fixed two-step order.
 */
using Extensions;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using fendaVan._0.Fatura.Data;
using fendaVan._0.Fatura.Document;
using fendaVan._0.InvoiceQueryWs;
using fendaVan._0.InvoiceWs;
using fendaVan._0.UserServiceWS;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using UBL_Xml;
using XsltResponse = fendaVan._0.Data.XsltResponse;
using UploadXsltPayload = fendaVan._0.Data.UploadXsltPayload;
namespace fendaVan._0.Fatura.Service
{
    /// <summary>
    /// IFaturaService implementation for the KolaySoft web services. Each method builds a fresh
    /// client, sends the stored username and password as HTTP headers, and reports failures through
    /// ResponseInfo.ErrorMessage instead of exceptions, except where noted.
    /// </summary>
    public class FaturaKolaySoftService : IFaturaService
    {
        /// <summary>
        /// Builder for outgoing invoice and reply documents. Only FaturaDokumaniOlustur and
        /// FaturaYanitDokumaniOlustur read it, and nothing is sent to a service through it.
        /// </summary>
        private readonly IFaturaDocument _eFaturaDocument;
        public FaturaKolaySoftService()
        {
            // The builder is created here rather than passed in, so each service instance owns its
            // own FaturaDocument and a caller cannot supply a different implementation.
            _eFaturaDocument = new FaturaDocument();
        }
        /// <summary>
        /// Builds the invoice service client. TLS 1.2 is set process-wide because
        /// ServicePointManager is global.
        /// </summary>
        private InvoiceWSClient eFatura_Servisi()
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            InvoiceWSClient eFatura = new InvoiceWSClient();
            // The credentials are copied from static settings each time a client is built. A
            // change to Genel.KullaniciAdi or Genel.KullaniciSifresi therefore takes effect on the
            // next call without creating a new service instance. The service methods also send the
            // same two values again as HTTP headers.
            eFatura.ClientCredentials.UserName.UserName = UBL_Xml.Genel.KullaniciAdi;
            eFatura.ClientCredentials.UserName.Password = UBL_Xml.Genel.KullaniciSifresi;
            // This cast requires the configured endpoint binding to be a CustomBinding, with the
            // transport at index 1 of its elements.
            var binding = (CustomBinding)eFatura.Endpoint.Binding;
            // The scheme of the configured binding decides which transport element type is
            // expected at index 1. Both branches set the same three limits, so the branches differ
            // only in that element type.
            if (eFatura.Endpoint.Binding.Scheme == "https")
            {
                var httpsTransport = binding.Elements[1] as HttpsTransportBindingElement;
                // Receive limits are raised to the int maximum so large PDF or XML payloads are
                // not rejected by the default quota.
                httpsTransport.MaxBufferPoolSize = 2147483647;
                httpsTransport.MaxReceivedMessageSize = 2147483647;
                // With buffered transfer, WCF requires MaxBufferSize to equal
                // MaxReceivedMessageSize. int.MaxValue is 2147483647, so all three limits end up
                // with the same value.
                httpsTransport.MaxBufferSize = int.MaxValue;
            }
            else
            {
                var httpsTransport = binding.Elements[1] as HttpTransportBindingElement;
                httpsTransport.MaxBufferPoolSize = 2147483647; 
                httpsTransport.MaxReceivedMessageSize = 2147483647; 
                httpsTransport.MaxBufferSize = int.MaxValue;  
            }
            // The client is returned unopened, and its channel opens on first use inside the
            // calling method. Each call builds its own client, so no channel or operation scope is
            // shared between methods.
            return eFatura;
        }

        /// <summary>
        /// Query client for inbox and outbox lookups, set up the same way as the invoice client.
        /// </summary>
        private InvoiceQueryWs.QueryDocumentWSClient eFaturaQuery_Servisi()
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            InvoiceQueryWs.QueryDocumentWSClient eFatura = new InvoiceQueryWs.QueryDocumentWSClient();
            eFatura.ClientCredentials.UserName.UserName = UBL_Xml.Genel.KullaniciAdi;
            eFatura.ClientCredentials.UserName.Password = UBL_Xml.Genel.KullaniciSifresi;
            var binding = (CustomBinding)eFatura.Endpoint.Binding;
            if (eFatura.Endpoint.Binding.Scheme == "https")
            {
                var httpsTransport = binding.Elements[1] as HttpsTransportBindingElement;
                httpsTransport.MaxBufferPoolSize = 2147483647;
                httpsTransport.MaxReceivedMessageSize = 2147483647;
                httpsTransport.MaxBufferSize = int.MaxValue;
            }
            else
            {
                var httpsTransport = binding.Elements[1] as HttpTransportBindingElement;
                httpsTransport.MaxBufferPoolSize = 2147483647;
                httpsTransport.MaxReceivedMessageSize = 2147483647;
                httpsTransport.MaxBufferSize = int.MaxValue;
            }
            // This client serves the status queries, the document downloads, the last-number and
            // prefix-date lookups, the user queries, the login check and the taken-from-integrator
            // marking.
            return eFatura;
        }

        /// <summary>
        /// Client for the load-invoice service, set up the same way.
        /// </summary>
        private LoadInvoiceWs.LoadInvoiceWSClient eFaturaTransfer_Servisi()
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            LoadInvoiceWs.LoadInvoiceWSClient eFatura = new LoadInvoiceWs.LoadInvoiceWSClient();
            eFatura.ClientCredentials.UserName.UserName = UBL_Xml.Genel.KullaniciAdi;
            eFatura.ClientCredentials.UserName.Password = UBL_Xml.Genel.KullaniciSifresi;
            var binding = (CustomBinding)eFatura.Endpoint.Binding;
            if (eFatura.Endpoint.Binding.Scheme == "https")
            {
                var httpsTransport = binding.Elements[1] as HttpsTransportBindingElement;
                httpsTransport.MaxBufferPoolSize = 2147483647;
                httpsTransport.MaxReceivedMessageSize = 2147483647;
                httpsTransport.MaxBufferSize = int.MaxValue;
            }
            else
            {
                var httpsTransport = binding.Elements[1] as HttpTransportBindingElement;
                httpsTransport.MaxBufferPoolSize = 2147483647;
                httpsTransport.MaxReceivedMessageSize = 2147483647;
                httpsTransport.MaxBufferSize = int.MaxValue;
            }
            return eFatura;
        }

        /// <summary>
        /// The user service client uses its own fixed account rather than the integrator user's
        /// stored credentials.
        /// </summary>
        private  UserServiceWSClient user_Servisi()
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            UserServiceWSClient user = new UserServiceWSClient();
            user.ClientCredentials.UserName.UserName = "<USER_SERVICE_USERNAME>";
            user.ClientCredentials.UserName.Password = "<USER_SERVICE_PASSWORD>";
            var binding = (CustomBinding)user.Endpoint.Binding;
            if (user.Endpoint.Binding.Scheme == "https")
            {
                var httpsTransport = binding.Elements[1] as HttpsTransportBindingElement;
                httpsTransport.MaxBufferPoolSize = 2147483647;
                httpsTransport.MaxReceivedMessageSize = 2147483647;
                httpsTransport.MaxBufferSize = int.MaxValue;
            }
            else
            {
                var httpsTransport = binding.Elements[1] as HttpTransportBindingElement;
                httpsTransport.MaxBufferPoolSize = 2147483647;
                httpsTransport.MaxReceivedMessageSize = 2147483647;
                httpsTransport.MaxBufferSize = int.MaxValue;
            }
            // Only IlkKullaniciBilgileriniGetir uses this client.
            return user;
        }
        /// <summary>
        /// Looks up one received invoice by its UUID and returns its status fields, its content
        /// and, when present, its reply state. A non-zero queryState or a missing first document
        /// ends the method with ErrorMessage set and Data left null. On success ErrorMessage stays
        /// unset.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreGelenFaturaDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> responseInfo = new ResponseInfo<SorguResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            InvoiceQueryWs.DocumentQueryResponse sorguSonucListesi;
            InvoiceQueryWs.ResponseDocument sorguSonucu;
            // The scope is disposed at the end of the block, so the header property set inside it
            // does not carry over to later calls made on the same client.
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                // The provider reads the username and password from HTTP headers. The property is
                // attached inside the scope so it applies only to the call made within it.
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                // Inside the using block OperationContext.Current is the context that the scope
                // has just created for eFatura.InnerChannel, so the header property is attached to
                // this channel's next outgoing message.
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // Earlier working years are served from the archive endpoint, which takes the year
                // as an extra argument. The current year uses the live inbox.
                if (sorguRequest.CalismaYili < DateTime.Today.Year)
                {
                    sorguSonucListesi = eFatura.QueryArchivedInboxDocument("Document_UUID", sorguRequest.Ettn, sorguRequest.CiktiTipi.ToString(), sorguRequest.CalismaYili);
                }
                else
                {
                    // CiktiTipi is sent by its enum member name through ToString, so renaming a
                    // member of that enum changes the text the service receives.
                    sorguSonucListesi = eFatura.QueryInboxDocument("Document_UUID", sorguRequest.Ettn, sorguRequest.CiktiTipi.ToString());
                }
            }
            // A queryState of 0 is the only success value. Any other value is reported as code and
            // explanation, so 12 with the explanation "Not found" becomes "12 - Not found". Data
            // stays null.
            if (sorguSonucListesi.queryState != 0)
            {
                responseInfo.ErrorMessage = sorguSonucListesi.queryState.ToString() + " - " + sorguSonucListesi.stateExplanation;
                return responseInfo;
            }
            // documents[0] is read without a count check. An empty but non-null array would throw
            // here rather than produce the message.
            if (sorguSonucListesi.documents == null || sorguSonucListesi.documents[0] == null || sorguSonucListesi.documents[0].document_content == null)
            {
                // A null documents array, a null first entry and missing content all give the same
                // not-found text. Because || short-circuits, each part is tested only when the
                // part before it is non-null.
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }

            // Only the first returned document is mapped. Any further entries in documents are
            // ignored.
            sorguSonucu = sorguSonucListesi.documents[0];
            // Blank date fields map to new DateTime(), which is DateTime.MinValue, and non-blank
            // ones go through Convert.ToDateTime under the current culture. DurumAciklama joins
            // explanation and cause with a space when they differ, so "Rejected" and "Bad VKN"
            // give "Rejected Bad VKN", while an empty cause leaves "Rejected " with a trailing
            // space. Both paths pass through Left(250). CevapGeldiMi is true for every
            // response_validation_state except "0", null included. A null invoice_total gives 0,
            // and a null currency gives "TRY".
            responseInfo.Data = new SorguResponse
            {
                Dokuman = sorguSonucu.document_content,
                AliciUnvan = sorguSonucu.destination_title,
                AliciVtckn = sorguSonucu.destination_id,
                GibEvrakNo = sorguSonucu.document_id,
                GondericiVtckn = sorguSonucu.source_id,
                DurumKodu = sorguSonucu.state_code,
                DurumAciklama = sorguSonucu.state_explanation != sorguSonucu.cause ? (sorguSonucu.state_explanation + " " + (string.IsNullOrEmpty(sorguSonucu.cause) ? "" : sorguSonucu.cause)).Left(250) : sorguSonucu.state_explanation.Left(250),
                CevapGeldiMi = sorguSonucu.response_validation_state != "0",
                SanalKullaniciMi = !string.IsNullOrWhiteSpace(sorguSonucu.state_code) && Convert.ToInt32(sorguSonucu.state_code) == 1300 && string.IsNullOrWhiteSpace(sorguSonucu.destination_urn),
                CevapEttn = sorguSonucu.response_document_uuid,
                CevapTarihi = string.IsNullOrWhiteSpace(sorguSonucu.response_received_date) ? new DateTime() : Convert.ToDateTime(sorguSonucu.response_received_date),
                SistemOlusturmaTarihi = string.IsNullOrWhiteSpace(sorguSonucu.system_creation_time) ? new DateTime() : Convert.ToDateTime(sorguSonucu.system_creation_time),
                ZarfEttn = sorguSonucu.envelope_uuid,
                AliciEtiket = sorguSonucu.destination_urn,
                GondericiEtiket = sorguSonucu.source_urn,
                Ettn = sorguSonucu.document_uuid,
                Profil = sorguSonucu.document_profile,
                GTBRefNo = sorguSonucu.gtb_reference_no, 
                CevapKodu = sorguSonucu.response_code,
                EvrakTarihi = string.IsNullOrWhiteSpace(sorguSonucu.document_issue_date)? new DateTime() : Convert.ToDateTime(sorguSonucu.document_issue_date),
                GenelToplam = sorguSonucu.invoice_total != null ? Convert.ToDouble(sorguSonucu.invoice_total.SifirlariTemizle().Replace(".", ","), new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." }) : 0,
                ParaBirimi = sorguSonucu.currency_code != null ? sorguSonucu.currency_code : "TRY",
                GondericiUnvan = sorguSonucu.source_title,
                GTBIhracatTarihi = string.IsNullOrWhiteSpace(sorguSonucu.gtb_fiili_ihracat_tarihi) ? new DateTime() : Convert.ToDateTime(sorguSonucu.gtb_fiili_ihracat_tarihi),
                GTBTescilNo = sorguSonucu.gtb_gcb_tescil_no
            };
            // The numeric validation state is mapped onto CevapDurumu to get both the code and its
            // description text. A non-numeric value would throw in Convert.ToInt32.
            if (!string.IsNullOrWhiteSpace(sorguSonucu.response_validation_state))
            {
                var deger = (UBL_Xml.CevapDurumu)Convert.ToInt32(sorguSonucu.response_validation_state);
                // Only this inbox status query fills CevapDurumu and CevapDurumAciklama. The
                // outbox queries leave both at their defaults.
                responseInfo.Data.CevapDurumu = (int)deger;
                responseInfo.Data.CevapDurumAciklama = deger.GetDescription();
            }

            return responseInfo;
        }
        /// <summary>
        /// Outbox counterpart of the inbox UUID query. It uses the same headers and the same choice
        /// between the archive and live endpoints by year, and it maps the same fields. The
        /// emptiness check uses documentsCount, and the reply-state enum fields are not filled.
        /// </summary>
        public ResponseInfo<SorguResponse> EttnyeGoreGonderilenFaturaDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> responseInfo = new ResponseInfo<SorguResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            InvoiceQueryWs.DocumentQueryResponse sorguSonucListesi;
            InvoiceQueryWs.ResponseDocument sorguSonucu;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                if (sorguRequest.CalismaYili < DateTime.Today.Year)
                {
                    sorguSonucListesi = eFatura.QueryArchivedOutboxDocument("Document_UUID", sorguRequest.Ettn, sorguRequest.CiktiTipi.ToString(), sorguRequest.CalismaYili);
                }
                else
                {
                    sorguSonucListesi = eFatura.QueryOutboxDocument("Document_UUID", sorguRequest.Ettn, sorguRequest.CiktiTipi.ToString());
                }
            }
            // A failed query returns before the count check, so ErrorMessage then carries the
            // service's code and explanation rather than the not-found text.
            if (sorguSonucListesi.queryState != 0)
            {
                responseInfo.ErrorMessage = sorguSonucListesi.queryState.ToString() + " - " + sorguSonucListesi.stateExplanation;
                return responseInfo;
            }
            // Outbox queries rely on documentsCount rather than null checks on documents before
            // taking the first entry.
            if (sorguSonucListesi.documentsCount == 0)
            {
                // The not-found message repeats the UUID the caller sent, so Ettn "abc" gives "abc
                // ettnli evrak bulunamadı.".
                responseInfo.ErrorMessage = sorguRequest.Ettn + " ettnli evrak bulunamadı.";
                return responseInfo;
            }
            // The total is parsed after SifirlariTemizle by replacing each "." with "," and
            // reading "," as the decimal separator. A cleaned value of "1500.75" becomes "1500,75"
            // and then 1500.75, whatever the machine's culture.
            sorguSonucu = sorguSonucListesi.documents[0];

            // SanalKullaniciMi is true only for state code 1300 with a blank destination label.
            // Any other code, or any label present, gives false.
            responseInfo.Data = new SorguResponse
            {
                Dokuman = sorguSonucu.document_content,
                AliciUnvan = sorguSonucu.destination_title,
                AliciVtckn = sorguSonucu.destination_id,
                GibEvrakNo = sorguSonucu.document_id,
                GondericiVtckn = sorguSonucu.source_id,
                DurumKodu = sorguSonucu.state_code,
                DurumAciklama = sorguSonucu.state_explanation != sorguSonucu.cause ? (sorguSonucu.state_explanation + " " + (string.IsNullOrEmpty(sorguSonucu.cause) ? "" : sorguSonucu.cause)).Left(250) : sorguSonucu.state_explanation.Left(250),
                CevapGeldiMi = sorguSonucu.response_validation_state != "0",
                SanalKullaniciMi = Convert.ToInt32(sorguSonucu.state_code) == 1300 && string.IsNullOrWhiteSpace(sorguSonucu.destination_urn),
                CevapEttn = sorguSonucu.response_document_uuid,
                CevapTarihi = string.IsNullOrWhiteSpace(sorguSonucu.response_received_date) ? new DateTime() : Convert.ToDateTime(sorguSonucu.response_received_date),
                SistemOlusturmaTarihi = string.IsNullOrWhiteSpace(sorguSonucu.system_creation_time) ? new DateTime() : Convert.ToDateTime(sorguSonucu.system_creation_time),
                ZarfEttn = sorguSonucu.envelope_uuid,
                Ettn = sorguSonucu.document_uuid,
                Profil = sorguSonucu.document_profile,
                GTBRefNo = sorguSonucu.gtb_reference_no,
                CevapKodu = sorguSonucu.response_code,
                AliciEtiket = sorguSonucu.destination_urn,
                GondericiEtiket = sorguSonucu.source_urn,
                EvrakTarihi = string.IsNullOrWhiteSpace(sorguSonucu.document_issue_date) ? new DateTime() : Convert.ToDateTime(sorguSonucu.document_issue_date),
                GenelToplam = sorguSonucu.invoice_total != null ? Convert.ToDouble(sorguSonucu.invoice_total.SifirlariTemizle().Replace(".", ","), new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." }) : 0,
                ParaBirimi = sorguSonucu.currency_code != null ? sorguSonucu.currency_code : "TRY",
                GondericiUnvan = sorguSonucu.source_title,
                GTBIhracatTarihi = string.IsNullOrWhiteSpace(sorguSonucu.gtb_fiili_ihracat_tarihi) ? new DateTime() : Convert.ToDateTime(sorguSonucu.gtb_fiili_ihracat_tarihi),
                GTBTescilNo = sorguSonucu.gtb_gcb_tescil_no
            };

            return responseInfo;
        }
        /// <summary>
        /// Looks up a sent invoice by the tax-authority document number instead of the UUID. The
        /// header setup, the archive/live choice and the error handling match the outbox UUID
        /// query.
        /// </summary>
        public ResponseInfo<SorguResponse> GibNoyaGoreGonderilenFaturaDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> responseInfo = new ResponseInfo<SorguResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            InvoiceQueryWs.DocumentQueryResponse sorguSonucListesi;
            InvoiceQueryWs.ResponseDocument sorguSonucu;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                if (sorguRequest.CalismaYili < DateTime.Today.Year)
                {
                    // Same archive/live split as the UUID query, but the lookup key is the
                    // tax-authority document number (Document_ID).
                    sorguSonucListesi = eFatura.QueryArchivedOutboxDocument("Document_ID", sorguRequest.GibEvrakNo, sorguRequest.CiktiTipi.ToString(), sorguRequest.CalismaYili);
                }
                else
                {
                    sorguSonucListesi = eFatura.QueryOutboxDocument("Document_ID", sorguRequest.GibEvrakNo, sorguRequest.CiktiTipi.ToString());
                }
            }
            if (sorguSonucListesi.queryState != 0)
            {
                responseInfo.ErrorMessage = sorguSonucListesi.queryState.ToString() + " - " + sorguSonucListesi.stateExplanation;
                return responseInfo;
            }
            if (sorguSonucListesi.documentsCount == 0)
            {
                // The not-found message names the requested GibEvrakNo rather than a UUID.
                responseInfo.ErrorMessage = sorguRequest.GibEvrakNo + " numaralı evrak bulunamadı.";
                return responseInfo;
            }
            sorguSonucu = sorguSonucListesi.documents[0];

            // The mapping stops at GondericiUnvan. GTBIhracatTarihi and GTBTescilNo keep their
            // defaults in this lookup, unlike in the two UUID queries.
            responseInfo.Data = new SorguResponse
            {
                Dokuman = sorguSonucu.document_content,
                AliciUnvan = sorguSonucu.destination_title,
                AliciVtckn = sorguSonucu.destination_id,
                GibEvrakNo = sorguSonucu.document_id,
                GondericiVtckn = sorguSonucu.source_id,
                DurumKodu = sorguSonucu.state_code,
                DurumAciklama = sorguSonucu.state_explanation != sorguSonucu.cause ? (sorguSonucu.state_explanation + " " + (string.IsNullOrEmpty(sorguSonucu.cause) ? "" : sorguSonucu.cause)).Left(250) : sorguSonucu.state_explanation.Left(250),
                CevapGeldiMi = sorguSonucu.response_validation_state != "0",
                SanalKullaniciMi = Convert.ToInt32(sorguSonucu.state_code) == 1300 && string.IsNullOrWhiteSpace(sorguSonucu.destination_urn),
                CevapEttn = sorguSonucu.response_document_uuid,
                CevapTarihi = string.IsNullOrWhiteSpace(sorguSonucu.response_received_date) ? new DateTime() : Convert.ToDateTime(sorguSonucu.response_received_date),
                SistemOlusturmaTarihi = string.IsNullOrWhiteSpace(sorguSonucu.system_creation_time) ? new DateTime() : Convert.ToDateTime(sorguSonucu.system_creation_time),
                ZarfEttn = sorguSonucu.envelope_uuid,
                Ettn = sorguSonucu.document_uuid,
                Profil = sorguSonucu.document_profile,
                GTBRefNo = sorguSonucu.gtb_reference_no,
                CevapKodu = sorguSonucu.response_code,
                AliciEtiket = sorguSonucu.destination_urn,
                GondericiEtiket = sorguSonucu.source_urn,
                EvrakTarihi = string.IsNullOrWhiteSpace(sorguSonucu.document_issue_date) ? new DateTime() : Convert.ToDateTime(sorguSonucu.document_issue_date),
                GenelToplam = sorguSonucu.invoice_total != null ? Convert.ToDouble(sorguSonucu.invoice_total.SifirlariTemizle().Replace(".", ","), new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." }) : 0,
                ParaBirimi = sorguSonucu.currency_code != null ? sorguSonucu.currency_code : "TRY",
                GondericiUnvan = sorguSonucu.source_title
            };

            return responseInfo;
        }

        /// <summary>
        /// Sends an already-built document through updateInvoice. The flow matches FaturaGonder,
        /// and only the endpoint and the success result differ.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> FaturaDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<GonderilecekResponse> responseInfo = new ResponseInfo<GonderilecekResponse>();
            InvoiceWSClient eFatura = eFatura_Servisi();
            // This is an explicit cast. GonderilecekDokuman must hold an InputDocument, or an
            // InvalidCastException is raised before any service call is made.
            var xmlDocument = (InputDocument)gonderilecekRequest.GonderilecekDokuman;
            EntResponse[] parseResult;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // updateInvoice sends a single document wrapped in an array. Only the first result
                // entry is inspected.
                parseResult = eFatura.updateInvoice(new InputDocument[] { xmlDocument });
            }
            // A null or empty result array means the service returned no outcome for the document.
            // The message names the documentId of the document that was sent.
            if (parseResult == null || parseResult.Count() == 0)
            {
                responseInfo.ErrorMessage = xmlDocument.documentId + " numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return responseInfo;
            }
            else
            {
                // Only one document is sent, so the first entry is taken as its outcome.
                var evrak = parseResult.FirstOrDefault();
                // A result code of 0 means success. Any other code is turned into a message built
                // from code, explanation and cause.
                if (evrak.code.ToInt() != 0)
                {
                    // The error text joins code, explanation and cause with spaces. Code "5",
                    // explanation "Invalid" and cause "Schema" give "... Hata detayı: 5 Invalid
                    // Schema".
                    responseInfo.ErrorMessage = xmlDocument.documentId + " numaralı evrak gönderilirken hata oluştu. Hata detayı: " + evrak.code + " " + evrak.explanation + " " + evrak.cause;
                    return responseInfo;
                }
                // The edit path sets only Description. Data stays null, unlike FaturaGonder.
                responseInfo.Description = "Ok";
            }
            return responseInfo; 
        }
    /// <summary>
    /// Submits a new document through sendInvoice. The reply only tells whether the document was
    /// accepted. The identifiers returned to the caller come from the document itself.
    /// </summary>
    public ResponseInfo<GonderilecekResponse> FaturaGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<GonderilecekResponse> responseInfo = new ResponseInfo<GonderilecekResponse>();
            InvoiceWSClient eFatura = eFatura_Servisi();
            var xmlDocument = (InputDocument)gonderilecekRequest.GonderilecekDokuman;
            EntResponse[] parseResult;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                parseResult = eFatura.sendInvoice(new InputDocument[] { xmlDocument });
            }
            // The null, empty and non-zero code cases are handled as in FaturaDuzenle, with the
            // same message texts.
            if (parseResult == null || parseResult.Count() == 0)
            {
                responseInfo.ErrorMessage = xmlDocument.documentId + " numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return responseInfo;
            }
            else
            {
                var evrak = parseResult.FirstOrDefault();
                if (evrak.code.ToInt() != 0)
                {
                    responseInfo.ErrorMessage = xmlDocument.documentId + " numaralı evrak gönderilirken hata oluştu. Hata detayı: " + evrak.code + " " + evrak.explanation + " " + evrak.cause;
                    return responseInfo;
                }
                // On success the UUID and number come from the submitted document, not from the
                // service reply.
                responseInfo.Data = new GonderilecekResponse
                {
                    Ettn = xmlDocument.documentUUID,
                    GibEvrakNo = xmlDocument.documentId
                };
                // Data and Description "Ok" are set together on success, so a caller can read Ettn
                // and GibEvrakNo without a second query.
                responseInfo.Description = "Ok";
            }
            return responseInfo;
        }
        /// <summary>
        /// Sends a reply document that was built beforehand. The request type differs from the
        /// invoice send, but the document it carries must also be an InputDocument.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> FaturaYanitiGonder(GonderilecekYanitRequest gonderilecekRequest)
        {
            ResponseInfo<GonderilecekResponse> responseInfo = new ResponseInfo<GonderilecekResponse>();
            InvoiceWSClient eFatura = eFatura_Servisi();
            
            // The cast works as in FaturaGonder, and any other document type raises
            // InvalidCastException.
            var xmlDocument = (InputDocument)gonderilecekRequest.GonderilecekDokuman;
            
            EntResponse[] parseResult;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // An application response (invoice reply) goes through its own endpoint. On
                // success neither Data nor Description is set.
                parseResult = eFatura.sendApplicationResponse(new InputDocument[] { xmlDocument });
            }
            // The null, empty and non-zero code cases are handled as in the invoice sends, with
            // the same message texts.
            if (parseResult == null || parseResult.Count() == 0)
            {
                responseInfo.ErrorMessage = xmlDocument.documentId + " numaralı evrak gönderilirken servisten yanıt alınamadı.";
                return responseInfo;
            }
            else
            {
                var evrak = parseResult.FirstOrDefault();
                if (evrak.code.ToInt() != 0)
                {
                    responseInfo.ErrorMessage = xmlDocument.documentId + " numaralı evrak gönderilirken hata oluştu. Hata detayı: " + evrak.code + " " + evrak.explanation + " " + evrak.cause;
                    return responseInfo;
                }
            }
            return responseInfo;
        }
        /// <summary>
        /// Downloads the content of a received invoice by UUID from the live inbox only. There is
        /// no archive branch, so CalismaYili plays no part here.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> EttnyeGoreGelenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> responseInfo = new ResponseInfo<BelgeIndirResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.DocumentQueryResponse serviceResult;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // The PDF, XML and received-PDF downloads issue the same inbox query. Only
                // CiktiTipi decides which content format comes back.
                serviceResult = eFatura.QueryInboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }
            // Unlike the status queries, this download checks for a null reply before reading
            // queryState.
            if (serviceResult == null)
            {
                responseInfo.ErrorMessage = "Servisten yanıt alınamadı.";
                return responseInfo;
            }

            if (serviceResult.queryState != 0)
            {
                responseInfo.ErrorMessage = serviceResult.queryState.ToString() + " - " + serviceResult.stateExplanation;
                return responseInfo;
            }
            if (serviceResult.documents == null || serviceResult.documents[0] == null || serviceResult.documents[0].document_content == null)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }
            // Only document_content is copied. The status fields of the reply are dropped.
            responseInfo.Data = new BelgeIndirResponse
            {
                Dokuman = serviceResult.documents[0].document_content
            };

            return responseInfo;
        }
        /// <summary>
        /// Shares its whole body with EttnyeGoreGelenFaturaPdfIndir and GelenFaturaPdfIndir, so a
        /// change made to one of the three is needed in the other two to keep them alike.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> responseInfo = new ResponseInfo<BelgeIndirResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.DocumentQueryResponse serviceResult;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                serviceResult = eFatura.QueryInboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }
            if (serviceResult == null)
            {
                responseInfo.ErrorMessage = "Servisten yanıt alınamadı.";
                return responseInfo;
            }

            if (serviceResult.queryState != 0)
            {
                responseInfo.ErrorMessage = serviceResult.queryState.ToString() + " - " + serviceResult.stateExplanation;
                return responseInfo;
            }
            if (serviceResult.documents == null || serviceResult.documents[0] == null || serviceResult.documents[0].document_content == null)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }
            responseInfo.Data = new BelgeIndirResponse
            {
                Dokuman = serviceResult.documents[0].document_content
            };

            return responseInfo;
        }
        /// <summary>
        /// Identical to the other two inbox downloads, including the live-inbox-only lookup and the
        /// three-step content check.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GelenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> responseInfo = new ResponseInfo<BelgeIndirResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.DocumentQueryResponse serviceResult;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                serviceResult = eFatura.QueryInboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }
            if (serviceResult == null)
            {
                responseInfo.ErrorMessage = "Servisten yanıt alınamadı.";
                return responseInfo;
            }

            if (serviceResult.queryState != 0)
            {
                responseInfo.ErrorMessage = serviceResult.queryState.ToString() + " - " + serviceResult.stateExplanation;
                return responseInfo;
            }
            if (serviceResult.documents == null || serviceResult.documents[0] == null || serviceResult.documents[0].document_content == null)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }
            responseInfo.Data = new BelgeIndirResponse
            {
                Dokuman = serviceResult.documents[0].document_content
            };

            return responseInfo;
        }
        /// <summary>
        /// Tells the service which received invoices the program has already stored, identified by
        /// UUID. The whole list goes in one call, and an empty list still makes a call with an
        /// empty array.
        /// </summary>
        public ResponseInfo<bool> GelenFaturaKayitlariniBildir(List<string> ettnList)
        {
            ResponseInfo<bool> responseInfo = new ResponseInfo<bool>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.DocumentQueryResponse serviceResult;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // Marks the given UUIDs as taken from the integrator on the service side. Data is
                // true only when queryState is 0.
                serviceResult = eFatura.SetTakenFromEntegrator(ettnList.ToArray());
            }
            // A null reply leaves Data at false, its default, and only the message is set.
            if (serviceResult == null)
            {
                responseInfo.ErrorMessage = "Servisten yanıt alınamadı.";
                return responseInfo;
            }

            if (serviceResult.queryState != 0)
            {
                responseInfo.ErrorMessage = serviceResult.queryState.ToString() + " - " + serviceResult.stateExplanation;
                responseInfo.Data = false;
                return responseInfo;
            }
            
            responseInfo.Data = true;

            return responseInfo;
        }
        /// <summary>
        /// Returns a fixed portal login address. No service call is made.
        /// </summary>
        public string PortalAdresi()
        {
            return "https://portal.example/accounting/login";
        }
        /// <summary>
        /// Lists received invoices in a date range, then keeps only those whose issue date fits the
        /// working period and whose recipient is this company. The rows come back marked as not yet
        /// answered and not yet saved, ready for the caller to store.
        /// </summary>
        public ResponseInfo<List<EFATURA_GELEN>> GelenFaturaListesi(GelenBelgeRequest gelenBelgeRequest)
        {
            ResponseInfo<List<EFATURA_GELEN>> result = new ResponseInfo<List<EFATURA_GELEN>>();
            // Dates are sent as text. The time part of each bound is swapped for a day boundary by
            // string replacement on the formatted value.
            var baslangicTarihi = gelenBelgeRequest.BaslangicTarihi.ToString("yyyy-MM-dd HH:mm:ss");
            var bitisTarihi = gelenBelgeRequest.BitisTarihi.ToString("yyyy-MM-dd HH:mm:sss");
            // Each time part is captured separately so it can be found and replaced inside the
            // full text. For a start bound at 14:30:00, the text "... 14:30:00" becomes "...
            // 00:00:00".
            var bitisDegistir = gelenBelgeRequest.BitisTarihi.ToString("HH:mm:ss");
            var baslangicDegistirYeni = "00:00:00";
            var baslangicDegistir = gelenBelgeRequest.BaslangicTarihi.ToString("HH:mm:ss");
            var bitisDegistirYeni = "23:59:00";
            // Replace matches the time string anywhere in the formatted text. It has an effect
            // only where that exact text occurs.
            baslangicTarihi = baslangicTarihi.Replace(baslangicDegistir, baslangicDegistirYeni);
            bitisTarihi = bitisTarihi.Replace(bitisDegistir, bitisDegistirYeni);
            // The query client is created only after both bounds are formatted. From here on the
            // bounds are plain strings.
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            InvoiceQueryWs.DocumentQueryResponse serviceResult = null;
            
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // "ALL" returns every inbox document. "NO" leaves out ones already marked as
                // taken, when the caller asks to skip saved records.
                var takenValue = "ALL";
                if (gelenBelgeRequest.KaydedilenleriGetirme) takenValue = "NO";
                // "XML" asks the service to include document content in the list. "NONE" returns
                // only the metadata.
                var xmlController = "NONE";
                if (gelenBelgeRequest.xmlGetir) xmlController = "XML";
                // Only the two listed query modes set serviceResult. Any other value leaves it
                // null, and the queryState read below would throw.
                switch (gelenBelgeRequest.BelgeSorgulamaSekli)
                {
                    case BelgeSorgulamaSekli.SistemeGelisTarihi:
                        // RecordId is passed through so the service can continue from a known
                        // point in the list. The largest id in the reply is copied to each row
                        // below.
                        serviceResult = eFatura.QueryInboxDocumentsWithReceivedDate(baslangicTarihi, bitisTarihi, "1", "ALL", xmlController, takenValue, gelenBelgeRequest.RecordId.ToString());
                        break;
                    case BelgeSorgulamaSekli.BelgeTarihi:
                        serviceResult = eFatura.QueryInboxDocumentsWithDocumentDate(baslangicTarihi, bitisTarihi, "1", "ALL", xmlController, takenValue, gelenBelgeRequest.RecordId.ToString());
                        break;
                    default:
                        break;
                }
                // A failed query returns from inside the using block. Disposing the scope still
                // runs on that path.
                if (serviceResult.queryState != 0)
                {
                    result.ErrorMessage = serviceResult.queryState.ToString() + " - " + serviceResult.stateExplanation;
                    return result;
                }
                // When the service reports no documents, Data stays null rather than an empty list
                // and ErrorMessage stays unset, so callers must treat a null list as nothing
                // found.
                if (serviceResult.documentsCount > 0)
                {
                    result.Data = new List<EFATURA_GELEN>();

                    // Each item is filtered and mapped in the lambda, which appends to the
                    // result.Data list created just above.
                    serviceResult.documents.ToList().ForEach(item =>
                    {

                        // faturaTarihi holds the date part of the keep test. The recipient check
                        // follows it.
                        bool faturaTarihi = false;

                        // With a custom fiscal period, an invoice is kept when its issue date
                        // falls in the range, start inclusive and end exclusive. Otherwise its
                        // issue year must equal the working year.
                        if (UBL_Xml.Genel.OzelHesapDonemi) {

                            if (DateTime.Parse(item.document_issue_date) >= UBL_Xml.Genel.OzelHesapDonemiBaslangicTarihi && DateTime.Parse(item.document_issue_date) < UBL_Xml.Genel.OzelHesapDonemiBitisTarihi)
                            {
                                faturaTarihi = true;
                            }
                            else
                            {
                                faturaTarihi = false;
                            }

                        }
                        else
                        {
                            // Without a custom period, the issue year must equal Genel.CalismaYili
                            // converted with ToInt. An invoice dated in the year before the
                            // working year is dropped, even when it arrived inside the requested
                            // range.
                            faturaTarihi = DateTime.Parse(item.document_issue_date).Year == UBL_Xml.Genel.CalismaYili.ToInt();
                        }

                        // Rows addressed to another tax number are dropped, even when the date
                        // fits.
                        if (faturaTarihi && item.destination_id == UBL_Xml.Genel.firmaVergiNo)
                        {
                            // Each kept row starts with GIBDK 0, ZDK and DURUMKODU set to
                            // CevapGonderilmedi and KAYDEDILDI "0", whatever reply state the
                            // service reports. E_FATURAGUID and P_ID both take the document UUID.
                            // RecordId holds the same maxRecordIdinList on every row. A total of
                            // null or exactly "0" skips parsing and gives 0.
                            EFATURA_GELEN evrak = new EFATURA_GELEN
                            {
                                EVRAKTAR = DateTime.Parse(item.document_issue_date),
                                EVRAKNO = item.document_id,
                                CARIADI = item.source_title,
                                VERGINO = item.source_id,
                                E_FATURAGUID = item.document_uuid,
                                PROFILTIPI = item.document_profile,
                                MAILBOX = item.destination_urn,
                                MAILBOXGB = item.source_urn,
                                DEST_VKN = item.destination_id,
                                FATURATURU = item.document_type_code,
                                P_ID = item.document_uuid,
                                APPRES_UUID = item.response_document_uuid,
                                APPRES_ZARFUUID = item.envelope_uuid,
                                GENELTOPLAM = item.invoice_total != null && item.invoice_total != "0" ? Convert.ToDouble(item.invoice_total.SifirlariTemizle().Replace(".", ","), new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." }) : 0,
                                PARABIRIMI = item.currency_code != null ? item.currency_code : "TRY",
                                GIBDK = 0,
                                ZDK = (int)ZdkEnum.CevapGonderilmedi,
                                DURUMKODU = ZdkEnum.CevapGonderilmedi.GetDescription(),
                                KAYDEDILDI = "0",
                                RecordId = serviceResult.maxRecordIdinList,
                                Dokuman = item.document_content
                            };

                            // The reply and creation dates are optional. Only non-null values are
                            // parsed, and a non-date string would throw in DateTime.Parse.
                            if (item.response_received_date != null)
                                evrak.APPRESKONTROLTARIHI = DateTime.Parse(item.response_received_date);
                            if (item.system_creation_time != null)
                                evrak.SYSTEMCRDATE = DateTime.Parse(item.system_creation_time);
                            // Only rows that pass both tests are added, so Data can end up as an
                            // empty list when every row is filtered out.
                            result.Data.Add(evrak);
                        }
                    });
                }
            }
            return result;
        }
        /// <summary>
        /// Reads the credit balance for a tax number and fills the totals, then adds purchase
        /// history to the same ResponseInfo.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            ResponseInfo<KontorResponse> result = new ResponseInfo<KontorResponse>();
            InvoiceWSClient eFatura = eFatura_Servisi();
            
            CreditInfo creditInfo;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // The tax number from the request decides whose credit is read. The headers still
                // carry the logged-in account.
                creditInfo = eFatura.getCustomerCreditCount(kontorRequest.VergiNo);
            }
            if (creditInfo == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            // A non-zero code reports only the service's explanation, without code or cause.
            if (creditInfo.code.ToInt() != 0)
            {
                result.ErrorMessage = creditInfo.explanation;
                return result;
            }
            // The spent figure is derived, not read: totalCredit 1500 with remainCredit 400 gives
            // HarcananKontor 1100. VergiNo is copied from the request so that the history call can
            // reuse it.
            result.Data = new KontorResponse
            {
                ToplamKontor = creditInfo.totalCredit,
                KalanKontor = creditInfo.remainCredit,
                HarcananKontor = creditInfo.totalCredit - creditInfo.remainCredit,
                VergiNo = kontorRequest.VergiNo
            };
            // Balance and history are fetched in two separate service calls. The history step
            // needs Data.VergiNo and KalanKontor from the first call, so this order is required.
            result = KontorHareketleriniGetir(result);
            // If the history call fails, ErrorMessage is set while Data still holds the totals
            // from above, so callers need to check ErrorMessage even when Data is present.
            return result;
        }
        /// <summary>
        /// Adds purchase history to a result from KontorBilgileriniGetir. It reads Data.VergiNo and
        /// Data.KalanKontor, so Data must already be set before this method is called.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            InvoiceWSClient eFatura = eFatura_Servisi();
            
            CreditAction[] alinanKontorListesi;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // The history query uses the tax number that the first call stored in Data, so
                // both calls ask about the same taxpayer.
                alinanKontorListesi = eFatura.getCreditActionsforCustomer(kontorResponse.Data.VergiNo);
            }
            // On a null list only ErrorMessage is added, and the totals already in Data are kept.
            if (alinanKontorListesi == null)
            {
                kontorResponse.ErrorMessage = "Servisten yanıt alınamadı.";
                return kontorResponse;
            }

            // With an empty list, the totals from KontorBilgileriniGetir stay as they were and no
            // history is attached.
            if (alinanKontorListesi.Count() > 0)
            {
                DateTime asilBaslangicTarihi = DateTime.Parse("01.01.2013");

                List<KontorYuklemeGecmisi> kontorYuklemeGecmisis = new List<KontorYuklemeGecmisi>();
                // Only lots whose expiry is still ahead count toward the live total, sorted
                // oldest-expiring first. The spent figure is then spread over the lots in that
                // order.
                var alinanKontorListesiFiltered = alinanKontorListesi.Where(x => x.expire_date.ToDateTime() >= DateTime.Now).OrderBy(x => x.expire_date);
                // The sum covers still-valid lots of every credit_unit, while the loop below lists
                // only lots with credit_unit 1.
                Decimal alinanKontorListesiTotalCredit = alinanKontorListesiFiltered.Sum(x => x.purchase_count);
                // Balance is the remaining credit from the first call, so the spent figure is
                // measured against the service's own count.
                Decimal Balance = kontorResponse.Data.KalanKontor;
                // Credits spent out of the still-valid lots: everything bought in them minus what
                // the service says is left. Example: valid lots of 1000 and 500 with 400 remaining
                // gives 1500 - 400 = 1100 spent.
                var sonHesap = alinanKontorListesiTotalCredit - Balance;
                // Only lots with credit_unit 1 appear in the history, in expiry order so the
                // oldest lots are consumed first.
                foreach (var dr in alinanKontorListesi.Where(x => x.credit_unit == 1).OrderBy(x => x.expire_date))
                {
                    // Tracks the latest purchase date plus 365 days across the listed lots. The
                    // value starts at the fixed floor parsed above.
                    if (dr.purchase_date.ToDateTime().AddDays(365) > asilBaslangicTarihi)
                        asilBaslangicTarihi = dr.purchase_date.ToDateTime().AddDays(365);

                    // A valid lot absorbs spending up to its own size, or whatever is left of the
                    // spent figure. An expired lot uses the service's consideredCount instead.
                    // Continuing the example: the first lot (1000) takes 1000, and the second
                    // (500) takes the remaining 100.
                    decimal kullanilanKontor = dr.expire_date.ToDateTime() >= DateTime.Now ? (sonHesap >= dr.purchase_count) ? dr.purchase_count : sonHesap : dr.consideredCount;

                    // Unused credit is the lot size minus what the lot was assigned. A valid lot
                    // of 500 that absorbed 100 shows 400, and an expired lot of 1000 with
                    // consideredCount 700 shows 300.
                    kontorYuklemeGecmisis.Add(new KontorYuklemeGecmisi
                    {
                        BaslangicTarihi = dr.purchase_date.ToDateTime(),
                        BitisTarihi = dr.expire_date.ToDateTime(),
                        KontorMiktari = dr.purchase_count,
                        HarcananKontor = kullanilanKontor,
                        KullanilmayanKontor = dr.expire_date.ToDateTime() >= DateTime.Now ? dr.purchase_count - kullanilanKontor : dr.purchase_count - dr.consideredCount
                    });

                    // The spent figure is reduced only when a lot was fully consumed. A partly
                    // used lot leaves the figure as it is, because it is the last lot that absorbs
                    // spending.
                    if (dr.expire_date.ToDateTime() >= DateTime.Now && sonHesap >= dr.purchase_count)
                        sonHesap -= dr.purchase_count;
                }

                // The latest purchase decides both the last loaded amount and the validity date.
                // FirstOrDefault is safe here only because the list was checked to be non-empty.
                kontorResponse.Data.SonAlinanKontorMiktarı = alinanKontorListesi.OrderByDescending(x => x.purchase_date).FirstOrDefault().purchase_count;
                // The validity date comes from the most recently purchased lot, ordered by
                // purchase_date, and not from the lot that expires last.
                kontorResponse.Data.GecerlilikTarihi = alinanKontorListesi.OrderByDescending(x => x.purchase_date).FirstOrDefault().expire_date.ToDateTime();
                // The history holds only the credit_unit 1 lots, in expiry order.
                kontorResponse.Data.KontorYuklemeGecmisi = kontorYuklemeGecmisis;
            }
            return kontorResponse;
        }
        /// <summary>
        /// Fetches the last document number and its date for one prefix through
        /// GetLastInvoiceIdAndDate. The flow matches SonNumarayiGetir line for line, except for the
        /// fixed date used when the service returns none.
        /// </summary>
        public ResponseInfo<OnEkResponse> YanitSonNumarayiGetir(OnEkRequest onekRequest)
        {
            ResponseInfo<OnEkResponse> responseInfo = new ResponseInfo<OnEkResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.DocumentQueryResponse response;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // The company tax number comes from static settings, not from the request. Only
                // the prefix is taken from onekRequest.
                response = eFatura.GetLastInvoiceIdAndDate(UBL_Xml.Genel.firmaVergiNo, new string[] {  onekRequest.OnEk });
            }
            if (response == null)
            {
                responseInfo.ErrorMessage = "Servisten yant alınamadı.";
                return responseInfo;
            }

            if (response.queryState != 0)
            {
                responseInfo.ErrorMessage = response.queryState.ToString() + " - " + response.stateExplanation;
                return responseInfo;
            }
            // No document for the prefix means numbering has not started. A zero-padded number is
            // returned with today's date.
            if (response.documentsCount == 0)
            {
                // The fallback number is the prefix followed by nine zeros, so prefix "ABC" gives
                // "ABC000000000".
                responseInfo.Data = new OnEkResponse
                {
                    EvrakNo = onekRequest.OnEk + "000000000",
                    Tarih = DateTime.Today
                };
                return responseInfo;
            }
            // The service reports an invalid prefix in document_id rather than through queryState,
            // so it is checked as a literal value.
            if (response.documents[0].document_id == "HATALI MAKBUZ PREFIX")
            {
                // The error text is the literal marker followed by the requested prefix.
                responseInfo.ErrorMessage = response.documents[0].document_id + " " + onekRequest.OnEk;
                return responseInfo;
            }
            // A blank issue date or the all-zero form "0000-00-00" falls back to a fixed date. Any
            // other value goes through Convert.ToDateTime under the current culture.
            responseInfo.Data = new OnEkResponse
            {
                EvrakNo = response.documents[0].document_id,
                Tarih = string.IsNullOrWhiteSpace(response.documents[0].document_issue_date) || response.documents[0].document_issue_date == "0000-00-00" ? new DateTime(2019, 7, 1) : Convert.ToDateTime(response.documents[0].document_issue_date)
            };
            return responseInfo;
        }
        /// <summary>
        /// Looks up a registered user by tax number and returns its title, tax number, label and
        /// registration dates.
        /// </summary>
        public ResponseInfo<KullaniciSorguResponse> KullaniciSorgula(KullaniciSorguRequest kullaniciSorguRequest)
        {
            ResponseInfo<KullaniciSorguResponse> responseInfo = new ResponseInfo<KullaniciSorguResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.UserQueryResponse response;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // The first two query arguments are passed empty, so only the tax number narrows
                // the search.
                response = eFatura.QueryUsers("", "", kullaniciSorguRequest.VergiNo);
            }
            if (response == null)
            {
                responseInfo.ErrorMessage = "Servisten yant alınamadı.";
                return responseInfo;
            }
            if (response.queryState != 0)
            {
                responseInfo.ErrorMessage = response.queryState.ToString() + " - " + response.stateExplanation;
                return responseInfo;
            }
            // A zero user count is reported as not found for that tax number. queryState has
            // already been checked at this point.
            if (response.userCount <= 0)
            {
                responseInfo.ErrorMessage = kullaniciSorguRequest.VergiNo + " vergi numaralı cari bulunamadı.";
                return responseInfo;
            }

            // Users with a "gb@" label (sender units) are skipped. Each remaining user overwrites
            // Data, so the last one in the list wins.
            response.users.Where(x => !x.etiket.Contains("gb@")).ToList().ForEach(x =>
            {
                // If every returned user carries a "gb@" label, the lambda never runs, so Data
                // stays null with no ErrorMessage set.
                responseInfo.Data = new KullaniciSorguResponse
                {
                    Unvan = x.unvan_ad,
                    VergiNo = x.vkn_tckn,
                    Etiket = x.etiket,
                    EtiketKayitTarihi = Convert.ToDateTime(x.etiketKayitZamani),
                    IlkKayitTarihi = Convert.ToDateTime(x.ilkKayitZamani)
                };
            });

            return responseInfo;
        }

        /// <summary>
        /// Sends a document's XML to the service for validation without submitting the document.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> FaturaKontrol(GonderilecekRequest gonderilecekRequest)
        {
            ResponseInfo<GonderilecekResponse> responseInfo = new ResponseInfo<GonderilecekResponse>();
            // The XML text is taken from the InputDocument before the client is built, so a wrong
            // document type fails before any network call.
            string xml = ((InputDocument)gonderilecekRequest.GonderilecekDokuman).xmlContent;
            InvoiceWSClient eFatura = eFatura_Servisi();
            
            EntResponse response;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // Only the XML text of the document is sent, for validation without submitting it.
                // Success leaves Data null.
                response = eFatura.controlInvoiceXML(xml);
            }
            if (response == null)
            {
                responseInfo.ErrorMessage = "Servisten yanıt alınamadı.";
                return responseInfo;
            }
            // The error text here is cause followed by explanation, without the code, unlike the
            // send methods.
            if (response.code.ToInt() != 0)
            {
                responseInfo.ErrorMessage = response.cause + " " + response.explanation;
                return responseInfo;
            }
            return responseInfo;
        }


        /// <summary>
        /// Returns the company's sender-unit labels. getCustomerGBList takes no argument, so the
        /// account in the headers decides whose labels come back. etiketRequest.VergiNo appears
        /// only in the not-found message.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> GondericiBirimEtiketListesiniGetir(EtiketRequest etiketRequest)
        {
            ResponseInfo<List<EtiketResponse>> result = new ResponseInfo<List<EtiketResponse>>();
            InvoiceWSClient eFatura = eFatura_Servisi();
            
            InvoiceWs.UserQueryResponse response;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                response = eFatura.getCustomerGBList();
            }
            if (response == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (response.queryState != 0)
            {
                result.ErrorMessage = response.queryState.ToString() + " - " + response.stateExplanation;
                return result;
            }
            if (response.userCount <= 0)
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı gönderici birim etiketi bulunamadı.";
                return result;
            }

            result.Data = new List<EtiketResponse>();

            // Each returned user becomes one GB entry. There is no filtering, so duplicates pass
            // through.
            response.users.ToList().ForEach(x =>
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
        /// Works like the sender-unit list, but reads mailbox labels through getCustomerPKList.
        /// Here too the request's tax number is used only in the message.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> PostaKutusuEtiketListesiniGetir(EtiketRequest etiketRequest)
        {
            ResponseInfo<List<EtiketResponse>> result = new ResponseInfo<List<EtiketResponse>>();
            InvoiceWSClient eFatura = eFatura_Servisi();
            
            InvoiceWs.UserQueryResponse response;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                response = eFatura.getCustomerPKList();
            }
            if (response == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (response.queryState != 0)
            {
                result.ErrorMessage = response.queryState.ToString() + " - " + response.stateExplanation;
                return result;
            }
            if (response.userCount <= 0)
            {
                result.ErrorMessage = etiketRequest.VergiNo + " vergi numaralı posta kutusu etiketi bulunamadı.";
                return result;
            }

            result.Data = new List<EtiketResponse>();

            // Each user maps to one PK entry, in the order the service returns them.
            response.users.ToList().ForEach(x =>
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
        /// Fetches the last number and date for several prefixes in one call.
        /// </summary>
        public ResponseInfo<List<OnEkResponse>> OnEkleriGetir(List<string> onekListesi)
        {
            // Data starts as an empty list, so on every error path callers get an empty list
            // rather than null, unlike most methods here.
            ResponseInfo<List<OnEkResponse>> result = new ResponseInfo<List<OnEkResponse>>
            {
                Data = new List<OnEkResponse>()
            };
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.DocumentQueryResponse response;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // The result is built from the reply documents, not from onekListesi, so its order
                // and length follow the service.
                response = eFatura.GetLastInvoiceIdAndDate(UBL_Xml.Genel.firmaVergiNo, onekListesi.ToArray());
            }
            if (response == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (response.queryState != 0)
            {
                result.ErrorMessage = response.queryState.ToString() + " - " + response.stateExplanation;
                return result;
            }
            // An empty result is an error here, while the single-prefix lookups return a
            // zero-padded number instead.
            if (response.documentsCount == 0)
            {
                result.ErrorMessage = "Tanımlı ön ek bulunamadı.";
                return result;
            }
            // Returns one entry per prefix the service knows about. The default date for blank or
            // all-zero dates differs from the one YanitSonNumarayiGetir uses.
            foreach (var item in response.documents)
            {
                // Each document gives one entry. A blank or all-zero date falls back to the same
                // fixed date that SonNumarayiGetir uses.
                result.Data.Add(new OnEkResponse
                {
                    EvrakNo = item.document_id,
                    Tarih = string.IsNullOrWhiteSpace(item.document_issue_date) || item.document_issue_date == "0000-00-00" ? new DateTime(2013, 9, 1) : Convert.ToDateTime(item.document_issue_date)
                });
            }
            return result;
        }

        /// <summary>
        /// Only builds the document to send. Nothing is sent to the service here.
        /// </summary>
        public ResponseInfo<DokumanResponse> FaturaDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            ResponseInfo<DokumanResponse> result = new ResponseInfo<DokumanResponse>();
            // The builder turns the UBL XML result into the object to send. The send and control
            // methods cast GonderilecekDokuman to InputDocument, so this object must be one if it
            // is passed on to them.
            var parseResult = _eFaturaDocument.GonderilecekDokumaniOlustur(dokumanRequest.UblXmlSonucu);
            result.Data = new DokumanResponse
            {
                GonderilecekDokuman = parseResult
            };

            return result;
        }
        public ResponseInfo<DokumanResponse> FaturaYanitDokumaniOlustur(DokumanRequest dokumanRequest)
        {
            ResponseInfo<DokumanResponse> result = new ResponseInfo<DokumanResponse>();
            // Builds a reply document from AppRessSonucu. FaturaYanitiGonder later casts the built
            // object to InputDocument.
            var parseResult = _eFaturaDocument.YanitDokumaniOlustur(dokumanRequest.AppRessSonucu);
            result.Data = new DokumanResponse
            {
                GonderilecekDokuman = parseResult
            };

            return result;
        }
        /// <summary>
        /// Fetches account details for a tax number from the user service: the username, plus the
        /// mailbox and sender-unit labels of the newest contract that includes e-invoicing.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            ResponseInfo<IlkKullaniciResponse> result = new ResponseInfo<IlkKullaniciResponse>();
            UserServiceWSClient userService = user_Servisi();
            
            musteriDto musteri;
            using (new OperationContextScope(userService.InnerChannel))
            {
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                // The user service authenticates with its own fixed account, not the logged-in
                // integrator user, both in the client credentials and in these headers.
                requestMessage.Headers.Add("Username", "<USER_SERVICE_USERNAME>");
                requestMessage.Headers.Add("Password", "<USER_SERVICE_PASSWORD>");
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                // The lookup key is the tax number from the request, not the one in the static
                // settings.
                musteri = userService.musteriGetir(ilkKullaniciRequest.VergiNo);
            }
            if (musteri == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (musteri.hata)
            {
                // With hata set, each message from the service becomes a numbered line under the
                // tax number.
                var count = 1;
                // Tax number "123" with the messages "A" and "B" gives "Vergi No: 123", then "1-
                // A" and "2- B", each on its own line.
                result.ErrorMessage = "Vergi No: " + ilkKullaniciRequest.VergiNo;
                foreach (var item in musteri.hataMesaji)
                {
                    result.ErrorMessage += Environment.NewLine + count.ToString() + "- " + item;
                    count++;
                }
                return result;
            }
            // A reply that has no error and no payload is reported as customer not found.
            if (musteri.musteriPayload == null)
            {
                result.ErrorMessage = ilkKullaniciRequest.VergiNo + " vergi numaralı müşteri bilgisi bulunamadı.";
                return result;
            }

            // KullaniciAdi is set before the contract search, so it is returned even when no
            // labels are found.
            result.Data = new IlkKullaniciResponse
            {
                KullaniciAdi = musteri.musteriPayload.kullaniciAdi
            };
            // The contract search runs only when at least one contract lists services. The latest
            // contract (highest referansId) that includes the e-invoice service is chosen.
            if (musteri.musteriPayload.sozlesmeListesi != null && musteri.musteriPayload.sozlesmeListesi.Count() > 0 && musteri.musteriPayload.sozlesmeListesi.Any(x => x.hizmetListesi != null && x.hizmetListesi.Count() > 0))
            {
                // When no contract lists the E_FATURA service, sozlesme is null and both labels
                // stay unset, with no error message.
                var sozlesme = musteri.musteriPayload.sozlesmeListesi.Where(x => x.hizmetListesi != null && x.hizmetListesi.Any(j => j.hizmetTuru == hizmetTuru.E_FATURA)).OrderByDescending(x => x.referansId).FirstOrDefault();
                if (sozlesme != null)
                    if (sozlesme.hizmetListesi != null && sozlesme.hizmetListesi.Any(x => x.etiketListesi != null && x.etiketListesi.Count() > 0))
                    {
                        // Labels come from the first service in that contract that has any. A
                        // missing GB or PK label leaves that value null.
                        var etiketListesi = sozlesme.hizmetListesi.FirstOrDefault(x => x.etiketListesi != null && x.etiketListesi.Count() > 0).etiketListesi;
                        var gb = etiketListesi != null ? etiketListesi.FirstOrDefault(x => x.etiketTuru == etiketTuru.GB)?.etiket : string.Empty;
                        var pk = etiketListesi != null ? etiketListesi.FirstOrDefault(x => x.etiketTuru == etiketTuru.PK)?.etiket : string.Empty;
                        result.Data.PostaKutusu = pk;
                        result.Data.GondericiBirimi = gb;
                    }
            }
            return result;
        }

        /// <summary>
        /// Reads the company's prefix list with getPrefixList and returns reserved1 of the last
        /// document as the e-invoice prefix. With documentsCount 3, documents[2] is read.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            var result = new ResponseInfo<IlkKullaniciResponse>();
            InvoiceWSClient eFatura = eFatura_Servisi();
            
            InvoiceWs.DocumentQueryResponse prefixList;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                prefixList = eFatura.getPrefixList();
            }
            if (prefixList == null)
            {
                result.ErrorMessage = "Servisten yant alınamadı.";
                return result;
            }
            if (prefixList.documentsCount > 0)
            {
                // IsSuccessfull is set explicitly here. The error branches leave it at its
                // default.
                result.IsSuccessfull = true;
                result.Data = new IlkKullaniciResponse
                {
                    EFaturaOnEk = prefixList.documents[prefixList.documentsCount - 1].reserved1
                };
            }
            else
            {
                result.ErrorMessage = "Ön ek bulunamadı.";
                return result;
            }
            return result;
        }
        /// <summary>
        /// Last-number lookup for invoices. The flow is the same as YanitSonNumarayiGetir, and the
        /// fixed fallback date is the one OnEkleriGetir uses.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            ResponseInfo<OnEkResponse> responseInfo = new ResponseInfo<OnEkResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.DocumentQueryResponse response;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                response = eFatura.GetLastInvoiceIdAndDate(UBL_Xml.Genel.firmaVergiNo, new string[] { onekRequest.OnEk });
            }
            if (response == null)
            {
                responseInfo.ErrorMessage = "Servisten yant alınamadı.";
                return responseInfo;
            }

            if (response.queryState != 0)
            {
                responseInfo.ErrorMessage = response.queryState.ToString() + " - " + response.stateExplanation;
                return responseInfo;
            }
            if (response.documentsCount == 0)
            {
                responseInfo.Data = new OnEkResponse
                {
                    EvrakNo = onekRequest.OnEk + "000000000",
                    Tarih = DateTime.Today
                };
                return responseInfo;
            }
            if (response.documents[0].document_id == "HATALI MAKBUZ PREFIX")
            {
                responseInfo.ErrorMessage = response.documents[0].document_id + " " + onekRequest.OnEk;
                return responseInfo;
            }
            // The fallback date here matches OnEkleriGetir and differs from the one in
            // YanitSonNumarayiGetir.
            responseInfo.Data = new OnEkResponse
            {
                EvrakNo = response.documents[0].document_id,
                Tarih = string.IsNullOrWhiteSpace(response.documents[0].document_issue_date) || response.documents[0].document_issue_date == "0000-00-00" ? new DateTime(2013, 9, 1) : Convert.ToDateTime(response.documents[0].document_issue_date)
            };
            return responseInfo;
        }

        /// <summary>
        /// Downloads a sent invoice's content by UUID from the live outbox only. Unlike the outbox
        /// status queries, it has no archive branch for earlier years.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> responseInfo = new ResponseInfo<BelgeIndirResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.DocumentQueryResponse serviceResult;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                serviceResult = eFatura.QueryOutboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }
            if (serviceResult == null)
            {
                responseInfo.ErrorMessage = "Servisten yanıt alınamadı.";
                return responseInfo;
            }

            if (serviceResult.queryState != 0)
            {
                responseInfo.ErrorMessage = serviceResult.queryState.ToString() + " - " + serviceResult.stateExplanation;
                return responseInfo;
            }
            if (serviceResult.documents == null || serviceResult.documents[0] == null || serviceResult.documents[0].document_content == null)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }
            responseInfo.Data = new BelgeIndirResponse
            {
                Dokuman = serviceResult.documents[0].document_content
            };

            return responseInfo;
        }

        /// <summary>
        /// Identical to GonderilenFaturaPdfIndir. Only the request's CiktiTipi makes the service
        /// return XML.
        /// </summary>
        public ResponseInfo<BelgeIndirResponse> GonderilenFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            ResponseInfo<BelgeIndirResponse> responseInfo = new ResponseInfo<BelgeIndirResponse>();
            InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
            
            InvoiceQueryWs.DocumentQueryResponse serviceResult;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                serviceResult = eFatura.QueryOutboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
            }
            if (serviceResult == null)
            {
                responseInfo.ErrorMessage = "Servisten yanıt alınamadı.";
                return responseInfo;
            }

            if (serviceResult.queryState != 0)
            {
                responseInfo.ErrorMessage = serviceResult.queryState.ToString() + " - " + serviceResult.stateExplanation;
                return responseInfo;
            }
            if (serviceResult.documents == null || serviceResult.documents[0] == null || serviceResult.documents[0].document_content == null)
            {
                responseInfo.ErrorMessage = "Belge dokuman bulunamadı.";
                return responseInfo;
            }
            responseInfo.Data = new BelgeIndirResponse
            {
                Dokuman = serviceResult.documents[0].document_content
            };

            return responseInfo;
        }
        /// <summary>
        /// Lists the XSLT designs stored for the account, each as a name and its content.
        /// </summary>
        public ResponseInfo<List<XsltResponse>> FaturaXsltListesiniGetir()
        {
            ResponseInfo<List<XsltResponse>> result = new ResponseInfo<List<XsltResponse>>();
            InvoiceWSClient eFatura = eFatura_Servisi();
            
            XsltListResponse xsltListResponse;
            using (new OperationContextScope(eFatura.InnerChannel))
            {
                
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                var scope = OperationContext.Current;
                scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                xsltListResponse = eFatura.GetXsltList();
            }
            if (xsltListResponse == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";
                return result;
            }
            // Failure can be signalled either by isSuccess being false or by a non-zero code, so
            // both are checked.
            if (!xsltListResponse.isSuccess || xsltListResponse.code.ToInt() != 0)
            {
                result.ErrorMessage = xsltListResponse.cause + " " + xsltListResponse.explanation;
                return result;
            }
            // documentsCount arrives as text and is converted before the zero check.
            if (xsltListResponse.documentsCount.ToInt() == 0)
            {
                result.ErrorMessage = "Tanımlı xslt dizaynı bulunamadı.";
                return result;
            }
            result.Data = new List<XsltResponse>();
            // Entries map one to one, in the order the service returns them.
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
        /// Parses an XSLT design from bytes and returns its markup as text. No service call is
        /// made.
        /// </summary>
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            ResponseInfo<string> result = new ResponseInfo<string>();
            // A null content array makes the MemoryStream constructor throw ArgumentNullException.
            // It is not caught here.
            using (var stream = new MemoryStream(content))
            {
                // Position is reset to 0 so Load reads from the start of the buffer.
                stream.Flush();
                stream.Position = 0;

                // Load the XML file in XmlDocument
                XmlDocument xmlDocument = new XmlDocument();
                // Setting XmlResolver to null stops Load from fetching external DTDs or entities
                // named in the document.
                xmlDocument.XmlResolver = null;
                // Malformed XML makes Load throw XmlException, which reaches the caller instead of
                // becoming ErrorMessage.
                xmlDocument.Load(stream);
                // InnerXml gives the markup of the whole parsed document, so the returned text is
                // a re-serialised copy of the input rather than the raw bytes.
                result.Data = xmlDocument.InnerXml;
            }
            // An empty root or whitespace-only output is reported as an unreadable design.
            if (string.IsNullOrWhiteSpace(result.Data))
                result.ErrorMessage = "Xslt dizayn okunamadı.";
            return result;
        }

        /// <summary>
        /// Uploads one XSLT design together with its name and its default flag.
        /// </summary>
        public ResponseInfo<bool> UploadXslt(UploadXsltPayload uploadXsltPayload)
        {
            ResponseInfo<bool> result = new ResponseInfo<bool>();
            InvoiceWSClient eFatura = eFatura_Servisi();
            // Any exception from the channel or the call is caught, and its full text becomes the
            // error message. Data stays false.
            try
            {
                EntResponse entResponse;
                using (new OperationContextScope(eFatura.InnerChannel))
                {
                    
                    HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                    requestMessage.Headers.Add("Username", UBL_Xml.Genel.KullaniciAdi);
                    requestMessage.Headers.Add("Password", UBL_Xml.Genel.KullaniciSifresi);
                    var scope = OperationContext.Current;
                    scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    // The local payload is copied field by field into the service's own
                    // UploadXsltPayload type. The using alias at the top keeps the two same-named
                    // types apart.
                    entResponse = eFatura.UploadXslt(new InvoiceWs.UploadXsltPayload
                    {
                        content = uploadXsltPayload.Content,
                        isDefault = uploadXsltPayload.IsDefault,
                        name = uploadXsltPayload.Name
                    });
                }
                if (entResponse == null)
                {
                    result.ErrorMessage = "Servisten yanıt alınamadı.";
                    return result;
                }
                // The message is cause followed by explanation, as in FaturaKontrol.
                if (entResponse.code.ToInt() != 0)
                {
                    result.ErrorMessage = entResponse.cause + " " + entResponse.explanation;
                    return result;
                }
            }
            catch (Exception ex)
            {
                // ex.ToString includes the exception type, the stack trace and any inner
                // exceptions, so the message can be long.
                result.ErrorMessage = ex.ToString();
            }

            return result;
        }

        /// <summary>
        /// Checks a username and password by running a user query with them in the HTTP headers.
        /// The client credentials still hold the saved account.
        /// </summary>
        public ResponseInfo<bool> KullaniciDogrulama(string KullaniciAdi, string Sifre)
        {
            ResponseInfo<bool> result = new ResponseInfo<bool>();

            try
            {
                // The client is built inside the try, so configuration errors also end in the
                // generic login-failure message.
                InvoiceQueryWs.QueryDocumentWSClient eFatura = eFaturaQuery_Servisi();
                InvoiceQueryWs.UserQueryResponse response;

                using (new OperationContextScope(eFatura.InnerChannel))
                {
                    
                    HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                    requestMessage.Headers.Add("Username", KullaniciAdi);
                    requestMessage.Headers.Add("Password", Sifre);
                    var scope = OperationContext.Current;
                    scope.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    // The query searches for the customer number stored in Genel.parametreler, not
                    // for the username being checked.
                    response = eFatura.QueryUsers("", "", UBL_Xml.Genel.parametreler["MusteriNo"]);
                }

                // Only queryState 500 is treated as a rejected login. Any other state counts as
                // success.
                if (response.queryState != 500)
                {
                    result.IsSuccessfull = true;
                }
                else
                {
                    result.ErrorMessage = response.stateExplanation;
                    result.IsSuccessfull = false;
                }
            }
            catch (Exception)
            {
                result.IsSuccessfull = false;
                // Every exception, network errors included, is reported as a wrong username or
                // password.
                result.ErrorMessage = "Kullanıcı Adı veya Şifre Hatalı";
            }

            return result;
        }

        /// <summary>
        /// This provider has no queue error query. The method always returns unsuccessful with an
        /// explanation.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            ResponseInfo<KuyrukResponse> result = new ResponseInfo<KuyrukResponse>();

            result.IsSuccessfull = false;
            // The reason goes into Description, not ErrorMessage, so callers that read only
            // ErrorMessage see no text.
            result.Description = "Kolaysoft kuyruk hatalı durum sorgusu bulunmamatadır.";

            return result;
        }

        /// <summary>
        /// This provider has no queue status query. The method always returns unsuccessful.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            ResponseInfo<SorguResponse> result = new ResponseInfo<SorguResponse>();

            result.IsSuccessfull = false;
            // As in KuyrukDurumHataSorgula, the text is in Description and Data stays null.
            result.Description = "Kolaysoft kuyruk sorgusu bulunmamatadır.";

            return result;
        }
    }

}
