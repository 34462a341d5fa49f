/*
 * Wraps two SOAP clients of an e-despatch provider, a query client and a sending client. They
 * fetch the last receipt-advice number for a prefix, send a receipt advice, list XSLT designs,
 * query inbox and outbox documents by UUID, and turn received receipt-advice XML into line-level
 * matching data. Each networked method builds a fresh client through one of the two private
 * factories, then makes one call inside an OperationContextScope that adds username and password
 * HTTP headers. Failures set ErrorMessage and return early; successes set Data. Document building
 * and the two XML parsers run locally without any service call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;

using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Irsaliye.Document;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Ubl.Irsaliye;

using Extensions;

using UBL_Xml;


namespace fendaVan._0.Irsaliye.Service
{
	/// <summary>
	/// Holds no state except the document builder, so each call is independent and creates its own
	/// WCF client.
	/// </summary>
	public class IrsaliyeKolaySoftYanitService : IIrsaliyeYanitService
	{
		/// <summary>
		/// Used only by IrsaliyeYanitDokumaniOlustur to turn the request model into a document
		/// object ready to send.
		/// </summary>
		private readonly IErsaliyeYanitDocument _eIrsaliyeYanitDocument;

		/// <summary>
		/// The builder is created directly here rather than passed in, so every instance uses
		/// ErsaliyeYanitDocument.
		/// </summary>
		public IrsaliyeKolaySoftYanitService()
		{
			_eIrsaliyeYanitDocument = new ErsaliyeYanitDocument();
		}

		/// <summary>
		/// Gelen Evraklar servisi
		/// </summary>
		/// <returns></returns>
		private fendaVan._0.DespatchQueryWS.QueryDespatchWSClient eIrsaliyeQuery_Servisi()
		{
			// ServicePointManager.SecurityProtocol is process-wide, so this affects every other
			// HTTP connection in the application too, and it is reapplied on each factory call.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

			// Endpoint address and binding come from the client's configuration; a new client is
			// made for every operation.
			var _service = new fendaVan._0.DespatchQueryWS.QueryDespatchWSClient();
			// Credentials are set both here on the WCF client and again as HTTP headers inside
			// each call scope.
			_service.ClientCredentials.UserName.UserName = Genel.KullaniciAdi;
			_service.ClientCredentials.UserName.Password = Genel.KullaniciSifresi;

			// The cast assumes the configured binding is a CustomBinding whose element at index 1
			// is the transport; any other layout throws here.
			var binding = (CustomBinding)_service.Endpoint.Binding;
			// The scheme decides whether the transport element is cast as HTTPS or plain HTTP;
			// both branches set the same three limits.
			if (_service.Endpoint.Binding.Scheme == "https")
			{
				var httpsBinding = (HttpsTransportBindingElement)binding.Elements[1];
				// Raising the buffer and message size limits to int.MaxValue lets large document
				// payloads through instead of hitting WCF's default 65536-byte receive quota.
				httpsBinding.MaxBufferPoolSize = int.MaxValue;
				httpsBinding.MaxReceivedMessageSize = int.MaxValue;
				httpsBinding.MaxBufferSize = int.MaxValue;
			}
			else
			{
				// Plain HTTP branch with the same limits as the HTTPS branch above.
				var httpsBinding = (HttpTransportBindingElement)binding.Elements[1];
				httpsBinding.MaxBufferPoolSize = int.MaxValue;
				httpsBinding.MaxReceivedMessageSize = int.MaxValue;
				httpsBinding.MaxBufferSize = int.MaxValue;
			}
			// The caller uses the returned client for a single operation.
			return _service;
		}

		/// <summary>
		/// Giden Evraklar servisi
		/// </summary>
		/// <returns></returns>
		private fendaVan._0.DespatchWS.DespatchWSClient eIrsaliye_Servisi()
		{
			// Same TLS, credential and quota setup as eIrsaliyeQuery_Servisi, but for the sending
			// client used by IrsaliyeYanitiGonder and IrsaliyeYanitXsltListesiniGetir.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

			var _service = new fendaVan._0.DespatchWS.DespatchWSClient();
			_service.ClientCredentials.UserName.UserName = Genel.KullaniciAdi;
			_service.ClientCredentials.UserName.Password = Genel.KullaniciSifresi;

			// Same binding layout assumption: a CustomBinding with the transport at index 1.
			var binding = (CustomBinding)_service.Endpoint.Binding;
			if (_service.Endpoint.Binding.Scheme == "https")
			{
				var httpsBinding = (HttpsTransportBindingElement)binding.Elements[1];
				httpsBinding.MaxBufferPoolSize = int.MaxValue;
				httpsBinding.MaxReceivedMessageSize = int.MaxValue;
				httpsBinding.MaxBufferSize = int.MaxValue;
			}
			else
			{
				var httpsBinding = (HttpTransportBindingElement)binding.Elements[1];
				httpsBinding.MaxBufferPoolSize = int.MaxValue;
				httpsBinding.MaxReceivedMessageSize = int.MaxValue;
				httpsBinding.MaxBufferSize = int.MaxValue;
			}
			return _service;
		}

		/// <summary>
		/// En son evrak numarasını ve tarihini getirir
		/// </summary>
		/// <param name="onekRequest"></param>
		/// <returns></returns>
		public ResponseInfo<OnEkResponse> YanitSonNumarayiGetir(OnEkRequest onekRequest)
		{
			var response = new ResponseInfo<OnEkResponse>();

			var _client = eIrsaliyeQuery_Servisi();
			DespatchQueryWS.DocumentQueryResponse queryResponse;

			// The scope makes the HTTP header property below apply to calls made on this channel
			// before the scope is disposed, so the service call must stay inside the using block.
			using (new OperationContextScope(_client.InnerChannel))
			{
				var httpRequestProperty = new HttpRequestMessageProperty();
				// Credentials also travel as Username and Password HTTP headers, in addition to
				// the WCF client credentials.
				httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
				httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);
				var operationContext = OperationContext.Current;
				// The property must be registered before the call; registering it afterwards would
				// send the request without these headers.
				operationContext.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

				// Only one prefix is queried, so documents[0] below is the result for that prefix.
				var customPrefixList = new string[] { onekRequest.OnEk };
				// The query is scoped by the company tax number from Genel.
				queryResponse = _client.GetLastReceiptAdviceIdAndDate(Genel.firmaVergiNo, customPrefixList);
			}

			// A null reply is reported as an error instead of raising an exception further down.
			if (queryResponse == null)
			{
				response.ErrorMessage = "Servisten yant alınamadı.";
				return response;
			}

			// Any state other than SUCCESS becomes an error of the form "state - explanation".
			if (queryResponse.queryState != fendaVan._0.DespatchQueryWS.QueryStateEnum.SUCCESS)
			{
				response.ErrorMessage = string.Format("{0} - {1}", queryResponse.queryState, queryResponse.stateExplanation);
				return response;
			}
			// When no reply has been sent yet under this prefix, a zero-padded number is returned
			// so the caller can start numbering from it. The number is built from the prefix.
			if (queryResponse.documentsCount == 0)
			{
				// Example: prefix "ABC" gives "ABC000000000" (nine zeros) with today's date.
				response.Data = new OnEkResponse() { EvrakNo = onekRequest?.OnEk + "000000000", Tarih = DateTime.Today };
				return response;
			}

			// A successful query can still carry this sentinel in document_id; it is turned into
			// an error naming the prefix instead of being returned as EvrakNo.
			if (queryResponse.documents[0].document_id == "HATALI MAKBUZ PREFIX")
			{
				response.ErrorMessage = queryResponse.documents[0].document_id + " " + onekRequest.OnEk;
				return response;
			}

			// A blank or "0000-00-00" issue date falls back to a fixed date; any other value is
			// parsed by Convert.ToDateTime under the current culture, which throws on unparseable
			// text.
			response.Data = new OnEkResponse()
			{
				EvrakNo = queryResponse.documents[0].document_id,
				Tarih = string.IsNullOrWhiteSpace(queryResponse.documents[0].document_issue_date) ||
						queryResponse.documents[0].document_issue_date == "0000-00-00" ? new DateTime(2019, 7, 1) :
						Convert.ToDateTime(queryResponse.documents[0].document_issue_date)
			};
			return response;
		}

		/// <summary>
		/// Eirsaliye cevabını kolaysoft servise gönderir
		/// </summary>
		/// <param name="gonderilecekRequest"></param>
		/// <returns></returns>
		public ResponseInfo<GonderilecekResponse> IrsaliyeYanitiGonder(GonderilecekRequest gonderilecekRequest)
		{
			var response = new ResponseInfo<GonderilecekResponse>();
			var _client = eIrsaliye_Servisi();
			// GonderilecekDokuman must be a DespatchWS.InputDocument at run time; anything else
			// throws InvalidCastException here, before any network call.
			var gonderilecekDokuman = (fendaVan._0.DespatchWS.InputDocument)gonderilecekRequest.GonderilecekDokuman;
			DespatchWS.EntResponse[] _sendEntResponse;

			using (new OperationContextScope(_client.InnerChannel))
			{
				var httpRequestProperty = new HttpRequestMessageProperty();
				httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
				httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);
				var operationContext = OperationContext.Current;
				operationContext.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
				// Sent as a one-element array, so only the first result entry is examined below.
				_sendEntResponse = _client.sendReceiptAdvice(new fendaVan._0.DespatchWS.InputDocument[] { gonderilecekDokuman });
			}

			// A null or empty result becomes an error naming the document id.
			if (_sendEntResponse == null ||
				_sendEntResponse.Count() == 0)
			{
				response.ErrorMessage = string.Format("{0} numaralı evrak gönderilirken servisten yanıt alınamadı.", gonderilecekDokuman.documentId);
				return response;
			}

			var _sendRespone = _sendEntResponse.FirstOrDefault();

			// The code is converted with ToInt, and anything other than 0 is a failure whose
			// message carries code, explanation and cause.
			if (_sendRespone.code.ToInt() != 0)
			{
				response.ErrorMessage = string.Format("{0} numaralı evrak gönderilirken hata oluştu. Hata detayı: {1} {2} {3}", gonderilecekDokuman.documentId,
				_sendRespone.code, _sendRespone.explanation, _sendRespone.cause);
				return response;
			}
			// On success nothing is set on response; callers see success only through ErrorMessage
			// not being set here.
			return response;
		}

		/// <summary>
		/// İrsaliye tanımlı dizayn şablonlarını getirir
		/// </summary>
		/// <returns></returns>
		public ResponseInfo<List<XsltResponse>> IrsaliyeYanitXsltListesiniGetir()
		{
			var result = new ResponseInfo<List<XsltResponse>>();
			var _client = eIrsaliye_Servisi();
			DespatchWS.XsltListResponse getXsltListResponse;

			using (new OperationContextScope(_client.InnerChannel))
			{
				var httpRequestProperty = new HttpRequestMessageProperty();
				httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
				httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);
				var operationContext = OperationContext.Current;
				operationContext.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
				getXsltListResponse = _client.GetXsltList("2");
			}

			if (getXsltListResponse == null)
			{
				result.ErrorMessage = "Servisten yanıt alınamadı.";
				return result;
			}

			// The call fails when isSuccess is false or the code is nonzero; the message is cause
			// followed by explanation.
			if (!getXsltListResponse.isSuccess ||
				getXsltListResponse.code.ToInt() != 0)
			{
				result.ErrorMessage = getXsltListResponse.cause + " " + getXsltListResponse.explanation;
				return result;
			}

			// An empty template list is treated as an error rather than returned as an empty Data
			// list.
			if (getXsltListResponse.documentsCount.ToInt() == 0)
			{
				result.ErrorMessage = "Tanımlı xslt dizaynı bulunamadı.";
				return result;
			}
			result.Data = new List<XsltResponse>();
			// Each entry maps name to Adi and content to Dokuman, keeping the service's order.
			getXsltListResponse.xsltList.ToList().ForEach(x =>
			{
				result.Data.Add(new XsltResponse() { Adi = x.name, Dokuman = x.content });
			});

			return result;
		}

		/// <summary>
		/// İrsaliye yanıt dokumanı oluşturur
		/// </summary>
		/// <param name="dokumanRequest"></param>
		/// <returns></returns>
		public ResponseInfo<DokumanResponse> IrsaliyeYanitDokumaniOlustur(DokumanRequest dokumanRequest)
		{
			var response = new ResponseInfo<DokumanResponse>();

			// Two local steps: build the model, then wrap it with the request's Etiket and
			// GondericiBirimi into the object to be sent; no service is called.
			var eIrsaliyeYanitModel = _eIrsaliyeYanitDocument.YanitDokumaniOlustur(dokumanRequest.eIrsaliyeYanitModel);

			var ubl_evraksiz_gonderilecekDokumaniOlustur = _eIrsaliyeYanitDocument.GonderilecekYanitDokumaniOlustur(eIrsaliyeYanitModel, dokumanRequest.eIrsaliyeYanitModel.Etiket, dokumanRequest.eIrsaliyeYanitModel.GondericiBirimi);

			// Only GonderilecekDokuman is filled; exceptions from the builder are not caught here
			// and reach the caller.
			response.Data = new DokumanResponse()
			{
				GonderilecekDokuman = ubl_evraksiz_gonderilecekDokumaniOlustur,
			};
			return response;
		}

		/// <summary>
		/// İlgili irsaliye yanıt sorgular
		/// </summary>
		/// <param name="sorguRequest"></param>
		/// <returns></returns>
		public ResponseInfo<SorguResponse> EttnyeGoreGelenIrsaliyeYanitiSorgula(SorguRequest sorguRequest)
		{
			var response = new ResponseInfo<SorguResponse>();
			var _client = eIrsaliyeQuery_Servisi();
			DespatchQueryWS.DocumentQueryResponse queryResponse;

			using (new OperationContextScope(_client.InnerChannel))
			{
				var httpRequestProperty = new HttpRequestMessageProperty();
				httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
				httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);
				var operationContext = OperationContext.Current;
				operationContext.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
				// Looks up an inbox document by its UUID (the Ettn) and asks for XML content.
				queryResponse = _client.QueryInboxDocument("Document_UUID", sorguRequest.Ettn, "XML");
			}

			if (queryResponse.queryState != fendaVan._0.DespatchQueryWS.QueryStateEnum.SUCCESS)
			{
				response.ErrorMessage = queryResponse.stateExplanation;
				return response;
			}

			// Only the first returned document is used.
			if (queryResponse.documentsCount == 0)
			{
				response.ErrorMessage = string.Format("{0} ettnli evrak bulunamadı.", sorguRequest.Ettn);
				return response;
			}

			var dokuman = queryResponse.documents[0];

			// A record found without content is still reported as an error.
			if (dokuman.document_content == null)
			{
				response.ErrorMessage = string.Format("Belge dokuman bulunamadı.");
				return response;
			}

			response.Data = new SorguResponse()
			{
				Dokuman = dokuman.document_content
			};

			return response;
		}

		/// <summary>
		/// Giden irsaliyeye alınan yanıt xml dokumanını çözer
		/// </summary>
		/// <param name="eslemeRequest"></param>
		/// <returns></returns>
		public ResponseInfo<EslemeResponse> GelenIrsaliyeninYanitXmlDokumaniCoz(EslemeRequest eslemeRequest)
		{
			var response = new ResponseInfo<EslemeResponse>();
			// The bytes are decoded as UTF-8 before deserializing, so a null Dokuman throws here.
			var ubl_evraksiz_gelenDokuman = ReceiptAdvice.Deserialize(Encoding.UTF8.GetString(eslemeRequest.Dokuman, 0, eslemeRequest.Dokuman.Length));
			// A null result from Deserialize is reported using GibEvrakNo.
			if (ubl_evraksiz_gelenDokuman == null)
			{
				response.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
				return response;
			}

			// YanitId is read from ID.Text, so the parsed document must carry an ID.
			response.Data = new EslemeResponse()
			{
				Zdk = ZdkEnum.IrsaliyeYanitGeldi,
				Document = ubl_evraksiz_gelenDokuman,
				YanitId = ubl_evraksiz_gelenDokuman.ID.Text
			};

			// Line status is decided only when at least one line has both a received and a
			// rejected quantity; otherwise Zdk stays IrsaliyeYanitGeldi. When the block is
			// entered, the sums below read ReceivedQuantity.Text and RejectedQuantity.Text on
			// every line, and a line lacking either quantity counts as 0 in its sum.
			if (ubl_evraksiz_gelenDokuman.ReceiptLine.Any(x => x.ReceivedQuantity != null && x.RejectedQuantity != null))
			{
				// Example: lines (received 5, rejected 2) and (received 3, rejected 0) give
				// IrsaliyeKismenYanitGeldi, because the totals 8 and 2 differ.
				if (ubl_evraksiz_gelenDokuman.ReceiptLine.Any(x => x.RejectedQuantity != null && x.RejectedQuantity.Text > 0))
					response.Data.Zdk = ZdkEnum.IrsaliyeKismenYanitGeldi;

				// Runs after the partial check and overrides it: a single line with received 5 and
				// rejected 5 ends as IrsaliyeReddedildi. Totals of 0 and 0 are also equal, so
				// all-zero quantities end as rejected.
				if (ubl_evraksiz_gelenDokuman.ReceiptLine.Sum(x => x.ReceivedQuantity != null ? x.ReceivedQuantity.Text : 0) == ubl_evraksiz_gelenDokuman.ReceiptLine.Sum(x => x.RejectedQuantity != null ? x.RejectedQuantity.Text : 0))
					response.Data.Zdk = ZdkEnum.IrsaliyeReddedildi;
			}

			// Lines without a non-blank seller item ID are left out of EslemeKalemResponse, though
			// they still counted in the status totals above.
			var receiptLines = ubl_evraksiz_gelenDokuman.ReceiptLine
				.Where(x => x.Item != null && x.Item.SellersItemIdentification != null && x.Item.SellersItemIdentification.ID != null && !string.IsNullOrWhiteSpace(x.Item.SellersItemIdentification.ID.Text))
				.ToList();

			if (receiptLines != null)
			{
				response.Data.EslemeKalemResponse = new List<EslemeKalemResponse>();
				foreach (var item in receiptLines)
				{
					var kalem = new EslemeKalemResponse
					{
						Id = Convert.ToInt32(item.ID.Text),
						StokKodu = item.Item.SellersItemIdentification.ID.Text,
						Miktar = item.ReceivedQuantity != null ? (double)item.ReceivedQuantity.Text : 0,
					};

					// KalanMiktar and TeslimMiktari are assigned only for lines with a nonzero
					// rejected quantity.
					if (item.RejectedQuantity != null &&
						item.RejectedQuantity.Text != 0)
					{
						kalem.KalanMiktar = (double)item.RejectedQuantity.Text;
						// Example: received 10 and rejected 4 give KalanMiktar 4 and TeslimMiktari
						// 6; with no received quantity, TeslimMiktari is 0.
						kalem.TeslimMiktari = item.ReceivedQuantity != null ? (double)item.ReceivedQuantity.Text - (double)item.RejectedQuantity.Text : 0;
					}
					response.Data.EslemeKalemResponse.Add(kalem);
				}
			}
			return response;
		}

		/// <summary>
		/// Giden irsaliyeye alınan yanıt xml dokumanını çözer
		/// </summary>
		/// <param name="eslemeRequest"></param>
		/// <returns></returns>
		public ResponseInfo<EslemeResponse> GelenIrsaliyeninYanitXmlniCoz(EslemeRequest eslemeRequest)
		{
			var response = new ResponseInfo<EslemeResponse>();
			var ubl_evraksiz_gelenDokuman = ReceiptAdvice.Deserialize(Encoding.UTF8.GetString(eslemeRequest.Dokuman, 0, eslemeRequest.Dokuman.Length));
			if (ubl_evraksiz_gelenDokuman == null)
			{
				response.ErrorMessage = eslemeRequest.GibEvrakNo + " numaralı belge kaydı portalda bulunamadı.";
				return response;
			}

			// Parsing matches GelenIrsaliyeninYanitXmlDokumaniCoz, but the statuses are the
			// Irsaliyem family, starting at Irsaliyem.
			response.Data = new EslemeResponse()
			{
				Zdk = ZdkEnum.Irsaliyem,
				Document = ubl_evraksiz_gelenDokuman,
				YanitId = ubl_evraksiz_gelenDokuman.ID.Text
			};

			// Same rule as the other parser: partly accepted when any rejected quantity is
			// positive, then rejected when the received and rejected totals are equal, with the
			// second result overriding the first.
			if (ubl_evraksiz_gelenDokuman.ReceiptLine.Any(x => x.ReceivedQuantity != null && x.RejectedQuantity != null))
			{
				if (ubl_evraksiz_gelenDokuman.ReceiptLine.Any(x => x.RejectedQuantity != null && x.RejectedQuantity.Text > 0))
					response.Data.Zdk = ZdkEnum.IrsaliyemKismenKabulEdildi;

				if (ubl_evraksiz_gelenDokuman.ReceiptLine.Sum(x => x.ReceivedQuantity.Text) == ubl_evraksiz_gelenDokuman.ReceiptLine.Sum(x => x.RejectedQuantity.Text))
					response.Data.Zdk = ZdkEnum.IrsaliyemReddedildi;
			}

			// Filtering and line mapping match the other parser.
			var receiptLines = ubl_evraksiz_gelenDokuman.ReceiptLine
				.Where(x => x.Item != null && x.Item.SellersItemIdentification != null && x.Item.SellersItemIdentification.ID != null && !string.IsNullOrWhiteSpace(x.Item.SellersItemIdentification.ID.Text))
				.ToList();

			if (receiptLines != null)
			{
				response.Data.EslemeKalemResponse = new List<EslemeKalemResponse>();
				foreach (var item in receiptLines)
				{
					// As in the other parser, a missing received quantity becomes 0 here.
					var kalem = new EslemeKalemResponse
					{
						Id = Convert.ToInt32(item.ID.Text),
						StokKodu = item.Item.SellersItemIdentification.ID.Text,
						Miktar = item.ReceivedQuantity != null ? (double)item.ReceivedQuantity.Text : 0,
					};

					// Example: received 7 and rejected 7 give KalanMiktar 7 and TeslimMiktari 0.
					if (item.RejectedQuantity != null &&
						item.RejectedQuantity.Text != 0)
					{
						kalem.KalanMiktar = (double)item.RejectedQuantity.Text;
						kalem.TeslimMiktari = item.ReceivedQuantity != null ? (double)item.ReceivedQuantity.Text - (double)item.RejectedQuantity.Text : 0;
					}
					response.Data.EslemeKalemResponse.Add(kalem);
				}
			}
			return response;
		}

		/// <summary>
		/// Giden irsaliyenin yanıt durumunu sorgulayarak ilgili bilgileri donderir
		/// </summary>
		/// <param name="sorguRequest"></param>
		/// <returns></returns>
		public ResponseInfo<SorguResponse> EttnyeGoreGelenIrsaliyeninYanitDurumunuSorgula(SorguRequest sorguRequest)
		{
			var response = new ResponseInfo<SorguResponse>();
			var _client = eIrsaliyeQuery_Servisi();
			DespatchQueryWS.DocumentQueryResponse queryResponse;

			using (new OperationContextScope(_client.InnerChannel))
			{
				var httpRequestProperty = new HttpRequestMessageProperty();
				httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
				httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);
				var operationContext = OperationContext.Current;
				operationContext.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
				// Queries the outbox by UUID and returns status fields as well as content.
				queryResponse = _client.QueryOutboxDocument("Document_UUID", sorguRequest.Ettn, "XML");
			}

			if (queryResponse.queryState != fendaVan._0.DespatchQueryWS.QueryStateEnum.SUCCESS)
			{
				response.ErrorMessage = queryResponse.stateExplanation;
				return response;
			}

			if (queryResponse.documentsCount == 0)
			{
				response.ErrorMessage = string.Format("{0} ettnli evrak bulunamadı.", sorguRequest.Ettn);
				return response;
			}

			// Only the first match is used.
			var dokuman = queryResponse.documents[0];
			// DurumAciklama joins state_explanation and cause with a space when they differ (a
			// blank cause leaves a trailing space), otherwise uses state_explanation alone, both
			// passed through Left(250). CevapGeldiMi is true for any response_validation_state
			// other than "0", including null. SanalKullaniciMi needs state_code to parse to
			// IrsaliyeYanitGonderildiAlicinin, where non-numeric text throws, and destination_urn
			// to be blank. Blank dates become default(DateTime).
			response.Data = new SorguResponse()
			{
				Dokuman = dokuman.document_content,
				AliciUnvan = dokuman.destination_title,
				AliciVtckn = dokuman.destination_id,
				GibEvrakNo = dokuman.document_id,
				GondericiVtckn = dokuman.source_id,
				DurumKodu = dokuman.state_code,
				DurumAciklama = (dokuman.state_explanation != dokuman.cause) ? string.Format("{0} {1}", dokuman.state_explanation, string.IsNullOrEmpty(dokuman.cause) ? string.Empty : dokuman.cause).Left(250) : dokuman.state_explanation.Left(250),
				CevapGeldiMi = dokuman.response_validation_state != "0" ? true : false,
				SanalKullaniciMi = Convert.ToInt32(dokuman.state_code) == (int)ZdkEnum.IrsaliyeYanitGonderildiAlicinin &&
									string.IsNullOrWhiteSpace(dokuman.destination_urn),
				CevapEttn = dokuman.response_document_uuid,
				CevapTarihi = string.IsNullOrWhiteSpace(dokuman.response_received_date) ? default(DateTime) : Convert.ToDateTime(dokuman.response_received_date),
				SistemOlusturmaTarihi = string.IsNullOrWhiteSpace(dokuman.system_creation_time) ? default(DateTime) : Convert.ToDateTime(dokuman.system_creation_time),
				ZarfEttn = dokuman.envelope_uuid,
				Ettn = dokuman.document_uuid
			};
			return response;
		}

		/// <summary>
		/// Gonderilen irsaliyenin üzerinde aksiyon aldıktan sonra oluşan yanıt belgesini donderir
		/// </summary>
		/// <param name="belgeIndirRequest"></param>
		/// <returns></returns>
		public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeninYanitXmlniIndir(BelgeIndirRequest belgeIndirRequest)
		{
			var response = new ResponseInfo<BelgeIndirResponse>();
			var _client = eIrsaliyeQuery_Servisi();
			DespatchQueryWS.DocumentQueryResponse queryResponse;

			using (new OperationContextScope(_client.InnerChannel))
			{
				var httpRequestProperty = new HttpRequestMessageProperty();
				httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
				httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);
				var operationContext = OperationContext.Current;
				operationContext.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
				// Reads from the inbox, with the output format taken from the name of the
				// CiktiTipi value.
				queryResponse = _client.QueryInboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
			}

			// Checks follow the same order as YanitSonNumarayiGetir: null reply, then non-success
			// state, then zero document count.
			if (queryResponse == null)
			{
				response.ErrorMessage = "Servisten yanıt alınamadı.";
				return response;
			}
			if (queryResponse.queryState != fendaVan._0.DespatchQueryWS.QueryStateEnum.SUCCESS)
			{
				response.ErrorMessage = string.Format("{0} - {1}", queryResponse.queryState, queryResponse.stateExplanation);
				return response;
			}

			if (queryResponse.documentsCount == 0)
			{
				response.ErrorMessage = string.Format("{0} ettnli evrak bulunamadı.", belgeIndirRequest.Ettn);
				return response;
			}

			// The content is returned as is and may be null.
			var dokuman = queryResponse.documents[0];
			response.Data = new BelgeIndirResponse()
			{
				Dokuman = dokuman.document_content
			};
			return response;
		}

		/// <summary>
		/// Giden irsaliyenin yanıt dokumanını donderir
		/// </summary>
		/// <param name="belgeIndirRequest"></param>
		/// <returns></returns>
		public ResponseInfo<BelgeIndirResponse> GelenIrsaliyeninYanitHtmlniIndir(BelgeIndirRequest belgeIndirRequest)
		{
			var response = new ResponseInfo<BelgeIndirResponse>();
			var _client = eIrsaliyeQuery_Servisi();
			DespatchQueryWS.DocumentQueryResponse querResponse;

			using (new OperationContextScope(_client.InnerChannel))
			{
				var httpRequestProperty = new HttpRequestMessageProperty();
				httpRequestProperty.Headers.Add("Username", Genel.KullaniciAdi);
				httpRequestProperty.Headers.Add("Password", Genel.KullaniciSifresi);
				var operationContext = OperationContext.Current;
				operationContext.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
				// Reads from the outbox, with the output format taken from the name of the
				// CiktiTipi value.
				querResponse = _client.QueryOutboxDocument("Document_UUID", belgeIndirRequest.Ettn, belgeIndirRequest.CiktiTipi.ToString());
			}

			if (querResponse == null)
			{
				response.ErrorMessage = "Servisten yanıt alınamadı.";
				return response;
			}

			if (querResponse.queryState != fendaVan._0.DespatchQueryWS.QueryStateEnum.SUCCESS)
			{
				response.ErrorMessage = string.Format("{0} - {1}", querResponse.queryState, querResponse.stateExplanation);
				return response;
			}
			// Success needs a documents array whose first entry has content; every other case
			// falls through to the not-found message below.
			if (querResponse.documents != null &&
				querResponse.documents[0] != null &&
				querResponse.documents[0].document_content != null)
			{
				response.Data = new BelgeIndirResponse()
				{
					Dokuman = querResponse.documents[0].document_content
				};
				return response;
			}

			// Reached when the query succeeded but produced no usable content.
			response.ErrorMessage = "Belge dokuman bulunamadı.";
			return response;
		}
	}
}
