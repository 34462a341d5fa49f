// Stand-in for KolaySoft's invoice, e-archive, voucher, despatch and user SOAP services (part of the integrators' stand-in, see Program.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using static Integrators.X;

namespace Integrators
{
    /// <summary>KolaySoft: the invoice, e-archive, query, voucher, despatch, despatch-query and user services
    /// (user and password in the HTTP headers Username/Password of every call).</summary>
    public class KolaySoft
    {
        readonly Store store;
        public KolaySoft(Store store) { this.store = store; }

        const string Day = "yyyy-MM-dd";
        const string Stamp = "yyyy-MM-dd HH:mm:ss";

        class Call
        {
            public string Path, Op;
            public XElement B;
            public Account A;
            public bool EnumState => Path == "/DespatchWS" || Path == "/QueryDespatchWS" || Path == "/EArchiveVoucherWS";
        }

        public IEnumerable<object> Handle(string path, string op, XElement b, HttpListenerRequest request)
        {
            var c = new Call { Path = path, Op = op, B = b };
            if (path.Equals("/UserServiceWS", StringComparison.OrdinalIgnoreCase))
            {
                // The program calls the user service with its own fixed dealer account (placeholders in the code),
                // so the stand-in answers the customer lookup by tax number without checking that account.
                if (op != "musteriGetir") throw new SoapFault("Desteklenmeyen işlem: " + op);
                return new object[] { Customer(b.Str("vknTckn")) };
            }
            c.A = store.Login(request.Headers["Username"], request.Headers["Password"]) ?? throw new SoapFault("Kullanıcı adı veya şifre hatalı (Username/Password başlıkları).");
            switch (path)
            {
                case "/InvoiceWS": return Invoice(c, "Invoice");
                case "/EArsivInvoiceWS": return Invoice(c, "EArchive");
                case "/QueryDocumentWS": return Query(c, new[] { "Invoice", "AppResponse" });
                case "/EArchiveVoucherWS": return Voucher(c);
                case "/DespatchWS": return Despatch(c);
                case "/QueryDespatchWS": return Query(c, new[] { "Despatch", "Receipt" });
                default: throw new SoapFault("Bilinmeyen servis: " + path);
            }
        }

        static IEnumerable<object> One(XElement e) => new object[] { e };

        IEnumerable<object> Invoice(Call c, string kind)
        {
            var b = c.B;
            switch (c.Op)
            {
                case "sendInvoice": return Send(c, b.Children("invoiceXMLList"), kind, false);
                case "updateInvoice": return Send(c, b.Children("invoiceXMLList"), kind, true);
                case "sendApplicationResponse": return Send(c, b.Children("appResponseList"), "AppResponse", false);
                case "controlInvoiceXML": return One(Control(c, b.Str("invoiceXML"), kind));
                case "getCustomerGBList": return One(Users(c, c.A, true, false));
                case "getCustomerPKList": return One(Users(c, c.A, false, true));
                case "isEFaturaUser": return One(Users(c, store.ByVkn(b.Str("vkn_tckn")), true, true));
                case "getCustomerCreditCount": return One(CreditInfo(c.A, b.Str("vkn_tckn")));
                case "getCreditActionsforCustomer": return CreditActions(c.A, b.Str("vkn_tckn"));
                case "getPrefixList": return One(Prefixes(c, kind == "EArchive" ? new[] { "EArchive" } : new[] { "Invoice" }));
                case "GetXsltList": return One(XsltList(c, kind));
                case "UploadXslt": return One(UploadXslt(c, kind, b.Child("uploadXsltPayload")));
                case "cancelInvoice": return One(Cancel(c, b.Str("invoice_uuid"), b.Str("cancelReason"), new[] { "EArchive" }));
                case "objectInvoice": return One(Objection(c, b.Str("invoice_uuid"), b.Str("objectionType") + " " + b.Str("objectionDocumentNo") + " " + b.Str("objectionReason"), new[] { "EArchive" }));
                case "QueryInvoice": return One(ByParam(c, new[] { "EArchive" }, false, null));
                case "QueryArchivedInvoice": return One(ByParam(c, new[] { "EArchive" }, false, b.Str("fiscalYear")));
                case "GetLastInvoiceIdAndDate": return One(Last(c, new[] { "Invoice", "EArchive" }));
                default: throw new SoapFault("Desteklenmeyen işlem: " + c.Op);
            }
        }

        IEnumerable<object> Query(Call c, string[] kinds)
        {
            var b = c.B;
            switch (c.Op)
            {
                case "QueryInboxDocument": return One(ByParam(c, kinds, true, null));
                case "QueryArchivedInboxDocument": return One(ByParam(c, kinds, true, b.Str("fiscalYear")));
                case "QueryOutboxDocument": return One(ByParam(c, kinds, false, null));
                case "QueryArchivedOutboxDocument": return One(ByParam(c, kinds, false, b.Str("fiscalYear")));
                case "QueryInboxDocumentsWithReceivedDate":
                case "QueryInboxDocumentWithReceivedDate": return One(Inbox(c, kinds[0], false));
                case "QueryInboxDocumentsWithDocumentDate":
                case "QueryInboxDocumentWithDocumentDate": return One(Inbox(c, kinds[0], true));
                case "SetTakenFromEntegrator": return One(Taken(c, b.Children("documentUuidList").Select(x => x.Value).ToList()));
                case "QueryUsers": return One(Users(c, store.ByVkn(b.Str("vkn_tckn")), true, true));
                case "GetLastInvoiceIdAndDate": return One(Last(c, new[] { "Invoice", "EArchive" }));
                case "GetLastDepatchIdAndDate": return One(Last(c, new[] { "Despatch" }));
                case "GetLastReceiptAdviceIdAndDate": return One(Last(c, new[] { "Receipt" }));
                default: throw new SoapFault("Desteklenmeyen işlem: " + c.Op);
            }
        }

        IEnumerable<object> Voucher(Call c)
        {
            var b = c.B;
            switch (c.Op)
            {
                case "sendMM": return Send(c, b.Children("voucherList"), "MM", false);
                case "updateMM": return Send(c, b.Children("voucherList"), "MM", true);
                case "sendSMM": return Send(c, b.Children("voucherList"), "SMM", false);
                case "updateSMM": return Send(c, b.Children("voucherList"), "SMM", true);
                case "controlXmlMm": return One(Control(c, b.Str("voucherXml"), "MM"));
                case "controlXmlSmm": return One(Control(c, b.Str("voucherXml"), "SMM"));
                case "cancelMM": return One(Cancel(c, b.Str("voucher_uuid"), b.Str("cancelReason"), new[] { "MM" }));
                case "cancelSMM": return One(Cancel(c, b.Str("voucher_uuid"), b.Str("cancelReason"), new[] { "SMM" }));
                case "objectSMM": return One(Objection(c, b.Str("voucher_uuid"), b.Str("objectionType") + " " + b.Str("objectionDocumentNo") + " " + b.Str("objectionReason"), new[] { "SMM" }));
                case "QueryVouchers": return One(ByParam(c, new[] { b.Str("voucherType") == "MUSTAHSILMAKBUZ" ? "MM" : "SMM" }, false, null));
                case "getLastMMIdAndDate": return One(Last(c, new[] { "MM" }));
                case "getLastSMMIdAndDate": return One(Last(c, new[] { "SMM" }));
                case "getCustomerCreditCount": return One(CreditInfo(c.A, b.Str("vkn_tckn")));
                case "getCreditActionsForCustomer": return CreditActions(c.A, b.Str("vkn_tckn"));
                case "GetMMXsltList": return One(XsltList(c, "MM"));
                case "GetSMMXsltList": return One(XsltList(c, "SMM"));
                case "getMMPrefixList": return One(Prefixes(c, new[] { "MM" }));
                case "getSMMPrefixList": return One(Prefixes(c, new[] { "SMM" }));
                default: throw new SoapFault("Desteklenmeyen işlem: " + c.Op);
            }
        }

        IEnumerable<object> Despatch(Call c)
        {
            var b = c.B;
            var receipt = b.Str("documentType") == "2";
            switch (c.Op)
            {
                case "sendDespatch": return Send(c, b.Children("despatchList"), "Despatch", false);
                case "updateDespatch": return Send(c, b.Children("despatchList"), "Despatch", true);
                case "sendReceiptAdvice": return Send(c, b.Children("receiptAdviceList"), "Receipt", false);
                case "controlDespatchXML": return One(Control(c, b.Str("despatchXML"), "Despatch"));
                case "getCustomerCreditCount": return One(CreditInfo(c.A, b.Str("vkn_tckn")));
                case "getCreditActionsforCustomer": return CreditActions(c.A, b.Str("vkn_tckn"));
                case "getPrefixList": return One(Prefixes(c, new[] { receipt ? "Receipt" : "Despatch" }));
                case "getCustomerGBList": return One(Users(c, c.A, true, false));
                case "getCustomerPKList": return One(Users(c, c.A, false, true));
                case "GetXsltList": return One(XsltList(c, receipt ? "Receipt" : "Despatch"));
                default: throw new SoapFault("Desteklenmeyen işlem: " + c.Op);
            }
        }

        // ------------------------------------------------------------------ answers

        static XElement Ent(string name, string code, string explanation, string cause = "") =>
            O(name, F("code", code), F("explanation", explanation), F("cause", cause));

        XElement Control(Call c, string xml, string kind)
        {
            var p = Store.Parse(Encoding.UTF8.GetBytes(xml ?? ""));
            var errors = new List<string>(p.Errors);
            if (p.Kind != null && p.Kind != kind) errors.Add("Belge türü (" + p.Kind + ") bu servise uygun değil (" + kind + ").");
            if (p.SenderVkn != null && !c.A.Holds(p.SenderVkn)) errors.Add("Gönderici VKN/TCKN (" + p.SenderVkn + ") kullanıcının VKN'si (" + c.A.Vkn + ") değil.");
            return errors.Count == 0 ? Ent("return", "0", "Belge geçerli.") : Ent("return", "1", "Belge geçersiz.", string.Join(" ", errors));
        }

        IEnumerable<object> Send(Call c, IEnumerable<XElement> inputs, string kind, bool update)
        {
            var result = new List<object>();
            foreach (var input in inputs)
            {
                var xml = Encoding.UTF8.GetBytes(input.Str("xmlContent") ?? "");
                var p = Store.Parse(xml);
                List<string> errors;
                Doc old = null;
                if (update)
                {
                    old = store.Find("K", p.Uuid ?? input.Str("documentUUID") ?? "");
                    errors = new List<string>(p.Errors);
                    if (old == null || !c.A.Holds(old.SenderVkn)) errors.Add("Güncellenecek belge bulunamadı: " + p.Uuid);
                    else if (old.Cancelled || old.ReplyCode != null) errors.Add("Yanıtlanmış ya da iptal edilmiş belge güncellenemez: " + p.Uuid);
                    if (p.SenderVkn != null && !c.A.Holds(p.SenderVkn)) errors.Add("Gönderici VKN/TCKN (" + p.SenderVkn + ") kullanıcının VKN'si (" + c.A.Vkn + ") değil.");
                }
                else errors = store.CheckSend("K", c.A, p);
                if (p.Kind != null && p.Kind != kind) errors.Add("Belge türü (" + p.Kind + ") bu işleme uygun değil (" + kind + ").");
                if (!string.IsNullOrEmpty(input.Str("documentUUID")) && input.Str("documentUUID") != p.Uuid) errors.Add("documentUUID belgenin UUID'si ile aynı değil.");
                if (!string.IsNullOrEmpty(input.Str("documentId")) && input.Str("documentId") != p.Id && kind != "AppResponse") errors.Add("documentId belgenin numarası ile aynı değil.");
                Doc target = null;
                if (errors.Count == 0 && (kind == "AppResponse" || kind == "Receipt"))
                {
                    var refKind = kind == "AppResponse" ? "Invoice" : "Despatch";
                    target = store.Query(d => d.Integrator == "K" && d.Kind == refKind && (d.Uuid == p.ReferenceUuid || d.Id == p.ReferenceUuid) && c.A.Holds(d.ReceiverVkn)).FirstOrDefault();
                    if (target == null) errors.Add("Yanıtlanan belge gelen kutusunda bulunamadı: " + p.ReferenceUuid);
                    else if (target.ReplyCode != null) errors.Add("Bu belgeye daha önce yanıt verilmiş: " + p.ReferenceUuid);
                    else if (kind == "AppResponse" && target.Profile != "TICARIFATURA") errors.Add("Yalnızca ticari faturaya yanıt verilebilir.");
                }
                if (errors.Count > 0) { result.Add(Ent("return", "1", "Belge alınamadı.", string.Join(" ", errors))); continue; }
                if (update)
                {
                    store.Change(() => { old.Id = p.Id; old.IssueDate = p.IssueDate; old.Payable = p.Payable ?? 0; old.ReceiverVkn = p.ReceiverVkn; old.ReceiverTitle = p.ReceiverTitle; old.Created = DateTime.Now; });
                    store.Replace(old, xml);
                }
                else
                {
                    if (target != null) p.ReferenceUuid = target.Uuid;
                    var d = store.Add("K", kind, p, xml);
                    if (target != null)
                        store.Change(() => { target.ReplyCode = kind == "Receipt" ? "RECEIPT" : p.ResponseCode; target.ReplyUuid = d.Uuid; target.ReplyDate = DateTime.Now; });
                }
                result.Add(Ent("return", "0", "Belge alındı.", ""));
            }
            return result;
        }

        XElement Cancel(Call c, string uuid, string reason, string[] kinds)
        {
            var d = store.Query(x => x.Integrator == "K" && kinds.Contains(x.Kind) && x.Uuid == uuid && c.A.Holds(x.SenderVkn)).FirstOrDefault();
            if (d == null) return Ent("return", "1", "Belge bulunamadı.", uuid);
            if (d.Cancelled) return Ent("return", "1", "Belge zaten iptal edilmiş.", uuid);
            store.Change(() => { d.Cancelled = true; d.CancelNote = reason; });
            return Ent("return", "0", "Belge iptal edildi.");
        }

        XElement Objection(Call c, string uuid, string note, string[] kinds)
        {
            var d = store.Query(x => x.Integrator == "K" && kinds.Contains(x.Kind) && x.Uuid == uuid && c.A.Holds(x.SenderVkn)).FirstOrDefault();
            if (d == null) return Ent("return", "1", "Belge bulunamadı.", uuid);
            store.Change(() => { d.Objected = true; d.ReplyNote = note; });
            return Ent("return", "0", "İtiraz kaydedildi.");
        }

        static (string, string) State(Doc d)
        {
            if (d.Kind == "EArchive" || d.Kind == "MM" || d.Kind == "SMM")
            {
                if (d.Cancelled) return ("15000", "İptal edildi");
                return Store.Queued(d) ? ("10000", "İşleniyor") : ("14000", "Başarılı");
            }
            if (d.ReplyCode == "KABUL") return ("1310", "Kabul edildi");
            if (d.ReplyCode == "RED" || d.ReplyCode == "IADE") return ("1320", "Reddedildi");
            if (d.ReplyCode == "RECEIPT") return ("1310", "Yanıt alındı");
            return Store.Queued(d) ? ("10", "Kuyruğa alındı") : ("1300", "Alıcıya başarıyla gönderildi");
        }

        XElement Result(Call c, IEnumerable<XElement> documents, string error = null)
        {
            var list = documents.ToList();
            object state = c.EnumState ? (error == null ? "SUCCESS" : "FAILURE") : (object)(error == null ? 0 : 1);
            return O("return", F("queryState", state), F("stateExplanation", error ?? "Başarılı"), F("documentsCount", list.Count),
                F("maxRecordIdinList", list.Count == 0 ? 0 : list.Max(x => long.Parse(x.Attribute("record")?.Value ?? "0"))),
                list.Select(x => { x.Attribute("record")?.Remove(); return x; }));
        }

        XElement DocEl(Doc d, string output)
        {
            byte[] content = null;
            switch ((output ?? "NONE").ToUpperInvariant())
            {
                case "XML": content = store.Xml(d); break;
                case "HTML": content = Encoding.UTF8.GetBytes(store.Html(d)); break;
                case "PDF": content = store.Pdf(d); break;
            }
            var (code, text) = State(d);
            var from = store.ByVkn(d.SenderVkn);
            var to = store.ByVkn(d.ReceiverVkn);
            // the total without trailing zeros ("0" for a despatch advice, which has none), as the clients read it
            return O("documents", new XAttribute("record", d.RecordId),
                F("document_uuid", d.Uuid), F("document_id", d.Id), F("document_content", content), F("document_issue_date", d.IssueDate), F("document_profile", d.Profile),
                F("document_type_code", d.TypeCode), F("state_code", code), F("state_explanation", text), F("cause", d.CancelNote), F("emailSent", 0),
                F("system_creation_time", d.Created.ToString(Stamp, CultureInfo.InvariantCulture)), F("envelope_uuid", d.EnvelopeUuid),
                F("source_id", d.SenderVkn), F("source_title", d.SenderTitle), F("source_urn", from?.GbAlias),
                F("destination_id", d.ReceiverVkn), F("destination_title", d.ReceiverTitle), F("destination_urn", to?.PkAlias),
                F("response_code", d.ReplyCode == "RECEIPT" ? "KABUL" : d.ReplyCode),
                F("response_received_date", d.ReplyDate?.ToString(Stamp, CultureInfo.InvariantCulture)),
                F("response_validation_state", d.ReplyCode == null ? "0" : "1"), F("response_document_uuid", d.ReplyUuid),
                F("invoice_total", d.Payable.ToString("0.##", CultureInfo.InvariantCulture)), F("currency_code", d.Currency));
        }

        XElement ByParam(Call c, string[] kinds, bool inbox, string fiscalYear)
        {
            var type = c.B.Str("paramType");
            var value = c.B.Str("parameter");
            var docs = store.Query(d => d.Integrator == "K" && kinds.Contains(d.Kind) && (inbox ? c.A.Holds(d.ReceiverVkn) : c.A.Holds(d.SenderVkn))
                && (type == "Document_ID" ? d.Id == value : d.Uuid == value)
                && (string.IsNullOrEmpty(fiscalYear) || fiscalYear == "0" || (d.IssueDate ?? "").StartsWith(fiscalYear)));
            if (docs.Count == 0) return Result(c, new XElement[0], value + " için belge bulunamadı.");
            return Result(c, docs.Select(d => DocEl(d, c.B.Str("withXML"))));
        }

        XElement Inbox(Call c, string kind, bool byIssueDate)
        {
            var b = c.B;
            DateTime.TryParse(b.Str("startDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out var from);
            if (!DateTime.TryParse(b.Str("endDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out var to)) to = DateTime.MaxValue;
            long.TryParse(b.Str("minRecordId"), out var min);
            var skipTaken = b.Str("takenFromEntegrator") == "NO";
            var docs = store.Query(d => d.Integrator == "K" && d.Kind == kind && c.A.Holds(d.ReceiverVkn) && d.RecordId > min && !(skipTaken && d.Taken))
                .Where(d => { var t = byIssueDate ? DateTime.ParseExact(d.IssueDate, Day, CultureInfo.InvariantCulture) : d.Created; return t >= from && t <= to; });
            return Result(c, docs.Select(d => DocEl(d, b.Str("withXML"))));
        }

        XElement Taken(Call c, List<string> uuids)
        {
            var docs = store.Query(d => d.Integrator == "K" && c.A.Holds(d.ReceiverVkn) && uuids.Contains(d.Uuid));
            store.Change(() => docs.ForEach(d => d.Taken = true));
            return Result(c, new XElement[0], docs.Count == uuids.Count ? null : "Bazı belgeler bulunamadı.");
        }

        XElement Last(Call c, string[] kinds)
        {
            var vkn = c.B.Str("source_id");
            if (!c.A.Holds(vkn)) return Result(c, new XElement[0], "source_id kullanıcının VKN'si değil.");
            var docs = c.B.Children("documentIdPrefix").Select(x => store.LastOf(c.A, kinds, x.Value)).Where(d => d != null && d.Integrator == "K")
                .Select(d => O("documents", new XAttribute("record", 0), F("document_uuid", d.Uuid), F("document_id", d.Id), F("document_issue_date", d.IssueDate)));
            return Result(c, docs);
        }

        XElement Prefixes(Call c, string[] kinds)
        {
            var used = store.Query(d => d.Integrator == "K" && kinds.Contains(d.Kind) && c.A.Holds(d.SenderVkn) && d.Id != null && d.Id.Length >= 3).Select(d => d.Id.Substring(0, 3));
            var list = new[] { c.A.Serials[kinds[0]] }.Concat(used).Distinct();
            return Result(c, list.Select(p => O("documents", new XAttribute("record", 0), F("reserved1", p))));
        }

        XElement Users(Call c, Account u, bool gb, bool pk)
        {
            var users = new List<XElement>();
            if (u != null)
            {
                var since = u.Since.ToString(Stamp, CultureInfo.InvariantCulture);
                if (gb) users.Add(O("users", F("vkn_tckn", u.Vkn), F("unvan_ad", u.Title), F("etiket", u.GbAlias), F("ilkKayitZamani", since), F("etiketKayitZamani", since)));
                if (pk) users.Add(O("users", F("vkn_tckn", u.Vkn), F("unvan_ad", u.Title), F("etiket", u.PkAlias), F("ilkKayitZamani", since), F("etiketKayitZamani", since)));
            }
            object state = c.EnumState ? "SUCCESS" : (object)0;
            return O("return", F("queryState", state), F("stateExplanation", users.Count == 0 ? "Kullanıcı bulunamadı." : "Başarılı"), F("userCount", users.Count), users);
        }

        XElement CreditInfo(Account a, string vkn)
        {
            if (!a.Holds(vkn)) return O("return", F("code", 1), F("explanation", vkn + " bu kullanıcının VKN'si değil."), F("totalCredit", 0), F("remainCredit", 0));
            return O("return", F("code", 0), F("explanation", "Başarılı"), F("totalCredit", a.TotalCredit), F("remainCredit", a.TotalCredit - store.Used("K", a)));
        }

        IEnumerable<object> CreditActions(Account a, string vkn)
        {
            if (!a.Holds(vkn)) return Enumerable.Empty<object>();
            return new object[] { O("return", F("purchase_date", a.Since.ToString(Day)), F("expire_date", a.Since.AddYears(2).ToString(Day)),
                F("purchase_count", a.TotalCredit), F("consideredCount", store.Used("K", a)), F("credit_unit", 1)) };
        }

        XElement XsltList(Call c, string kind)
        {
            var key = "K:" + c.A.Vkn + ":" + kind;
            var list = new List<(string Name, byte[] Content)> { ("default.xslt", Encoding.UTF8.GetBytes(Dorlaria.PlainXslt(kind))) };
            lock (store.Xslts) if (store.Xslts.TryGetValue(key, out var own)) list.AddRange(own);
            return O("return", F("code", "0"), F("explanation", "Başarılı"), F("cause", ""), F("isSuccess", true), F("documentsCount", list.Count),
                list.Select(x => O("xsltList", F("name", x.Name), F("content", x.Content))));
        }

        XElement UploadXslt(Call c, string kind, XElement payload)
        {
            var name = payload.Str("name");
            var content = Convert.FromBase64String(payload.Str("content") ?? "");
            if (string.IsNullOrWhiteSpace(name)) return Ent("return", "1", "XSLT adı boş.");
            try
            {
                using (var r = XmlReader.Create(new MemoryStream(content), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
                    new XslCompiledTransform().Load(r);
            }
            catch (Exception e) { return Ent("return", "1", "XSLT geçersiz.", e.Message); }
            var key = "K:" + c.A.Vkn + ":" + kind;
            lock (store.Xslts)
            {
                if (!store.Xslts.TryGetValue(key, out var list)) store.Xslts[key] = list = new List<(string, byte[])>();
                list.RemoveAll(x => x.Name == name);
                if (payload.Str("isDefault") == "true") list.Insert(0, (name, content)); else list.Add((name, content));
            }
            return Ent("return", "0", "XSLT yüklendi.");
        }

        XElement Customer(string vkn)
        {
            var u = store.ByVkn(vkn);
            if (u == null) return O("return", F("hata", true), F("hataMesaji", vkn + " vergi numaralı müşteri bulunamadı."));
            XElement Service(string type) => O("hizmetListesi", F("hizmetTuru", type),
                O("etiketListesi", F("etiket", u.GbAlias), F("etiketTuru", "GB")), O("etiketListesi", F("etiket", u.PkAlias), F("etiketTuru", "PK")));
            return O("return", F("hata", false), O("musteriPayload", F("kullaniciAdi", u.User),
                O("sozlesmeListesi", F("referansId", 1), Service("E_FATURA"), Service("E_IRSALIYE"), O("hizmetListesi", F("hizmetTuru", "E_ARSIV")),
                    O("hizmetListesi", F("hizmetTuru", "SMM")), O("hizmetListesi", F("hizmetTuru", "MM")))));
        }
    }
}
