// Stand-in for Dorlaria's Firmbox and credit SOAP services (part of the integrators' stand-in, see Program.cs).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Xml.Linq;
using iTextSharp.text.pdf;
using static Integrators.X;

namespace Integrators
{
    /// <summary>Dorlaria: the Firmbox service (sessions, ServiceDocument zip+MD5) and the credit service.</summary>
    public class Dorlaria
    {
        public const string Received = "Döküman Dorlaria tarafından alındı.";
        readonly Store store;
        readonly ConcurrentDictionary<string, Account> sessions = new ConcurrentDictionary<string, Account>();
        readonly ConcurrentDictionary<string, Queue> queues = new ConcurrentDictionary<string, Queue>();

        class Queue { public string Id, Vkn, DocUuid, Error; public DateTime Date; }

        public Dorlaria(Store store) { this.store = store; }

        public IEnumerable<object> Handle(string path, string op, XElement b, HttpListenerRequest request)
        {
            if (path.Equals("/CreditService", StringComparison.OrdinalIgnoreCase)) return Credit(op, b);
            if (!path.Equals("/FirmboxService", StringComparison.OrdinalIgnoreCase)) throw new SoapFault("Bilinmeyen servis: " + path);
            if (op == "login")
            {
                var a = store.Login(b.Str("userName"), b.Str("password")) ?? throw new SoapFault("Kullanıcı adı veya şifre hatalı.");
                var sid = Guid.NewGuid().ToString();
                sessions[sid] = a;
                return R(sid);
            }
            var sessionId = b.Str("sessionId");
            if (sessionId == null || !sessions.TryGetValue(sessionId, out var acc)) throw new SoapFault("Oturum geçersiz veya süresi dolmuş.");
            switch (op)
            {
                case "logout": sessions.TryRemove(sessionId, out _); return R();
                case "sendDocument": return R(Send(acc, b.Child("document")));
                case "getDocumentValidation": return Validate(acc, b.Child("document"));
                case "downloadUBLTR": return R(Download(acc, b.Child("downloadData")));
                case "getDocumentHtmlFromId": return R(HtmlOf(acc, b.Str("id"), b.Str("position"), b.Str("contentType")));
                case "getXslt": return R(Xslt(acc, b.Str("contentType"), b.Str("code")));
                case "getDespatchReceiptAdviceData": return R(ReceiptData(acc, b.Str("position"), b.Str("despatchId")));
                case "getDocumentCurrentStatus": return R(Status(acc, b.Str("position"), b.Str("contentType"), b.Child("documentData")));
                case "getInvoiceFromId":
                    {
                        var ids = b.Child("ids").Children("string").Select(x => x.Value).ToList();
                        return List(Visible(acc, b.Str("position"), new[] { "Invoice", "EArchive" }).Where(d => ids.Contains(d.Uuid)).Select(d => DataInfo(acc, d, false)));
                    }
                case "getInvoiceFromDate": return List(ByDate(acc, b, new[] { "Invoice" }, false));
                case "getDespatchAdviceFromDate": return List(ByDate(acc, b, new[] { "Despatch" }, true));
                case "getResponseCustomData": // the data of the answer held for the document: Incoming, one the account sent; Submitted, one it received
                    return List(store.Query(d => d.Integrator == "D" && d.Uuid == b.Str("id") && d.ReplyCode != null && acc.Holds(b.Str("position") == "Incoming" ? d.SenderVkn : d.ReceiverVkn))
                        .SelectMany(d => new[] { ("RESPONSE_CODE", d.ReplyCode), ("RESPONSE_ID", d.ReplyUuid), ("RESPONSE_NOTE", d.ReplyNote) }).Where(x => x.Item2 != null)
                        .Select(x => O("ResponseCustomDataInfo", F("AttributeValue", x.Item1), F("ItemValue", x.Item2))));
                case "getReceiptAdvices": return List(Receipts(acc, b.Str("despatchId")).Select(r => O("ReceiptAdviceDataInfo",
                        F("Id", r.Uuid), F("IssueDate", Day(r.IssueDate)), F("ReceivedDate", r.Created), F("EnvelopeId", r.EnvelopeUuid),
                        F("UserTitle", r.SenderTitle), F("UserTaxIdentification", r.SenderVkn))));
                case "sendDespatchResponse": return R(DespatchResponse(acc, b.Child("response")));
                case "acceptInvoice": return R(Answer(acc, b.Child("invoices").Children("InvoiceOperationDataInfo").Select(x => (x.Str("Id"), (string)null)), "KABUL"));
                case "rejectInvoice": return R(Answer(acc, b.Child("invoices").Children("InvoiceHeaderDataInfo").Select(x => (x.Str("Id"), x.Str("Description"))), "RED"));
                case "cancellationEArchive": return R(Cancel(acc, b.Child("cancellation")));
                case "objectionEArchive": return R(Objection(acc, b.Child("objection")));
                case "getLastDocumentData": return R(LastDocument(acc, b.Str("contentType"), b.Str("year"), b.Str("serial")));
                case "getUserFromTaxId": return List(Users(b.Str("taxId")));
                case "GetAccountSerialAliasInfo": return R(O("return", F("EInvoiceSerial", acc.Serials["Invoice"]), F("EArchiveSerial", acc.Serials["EArchive"]), F("EDespatchSerial", acc.Serials["Despatch"]),
                        F("ECreditNoteSerial", acc.Serials["MM"]), F("ESelfEmployedReceiptSerial", acc.Serials["SMM"]), F("EInvoicePostboxAlias", acc.PkAlias), F("EInvoiceSenderAlias", acc.GbAlias)));
                case "getAccountDocumentSerial":
                    lock (store.Xslts)
                        return R(O("return", O("CustomSerials", store.Xslts.Keys.Where(k => k.StartsWith("D:" + acc.Vkn + ":") && !k.EndsWith(":")).ToList().Select(k => O("CustomSerialDataInfo", F("Code", k.Split(':')[2]), F("Description", k.Split(':')[2]))))));
                case "getDocumentQueueState": return List(QueueState(acc, b.Date("startDate"), b.Date("endDate"), b.Child("filter").Str("QueueId")));
                default: throw new SoapFault("Desteklenmeyen işlem: " + op);
            }
        }

        /// <summary>An array result: the wrapper element "return" holding one element per item (an empty array when none).</summary>
        static IEnumerable<object> List(IEnumerable<XElement> items) => new object[] { O("return", items) };

        static IEnumerable<object> R(params object[] content) => content.Length == 1 && content[0] is string s ? new object[] { F("return", s) } : content.Where(c => c != null);

        static XElement Doc(string name, string id, byte[] data) =>
            data == null ? null : O(name, F("id", id), F("binaryData", data), F("hash", Md5Upper(data)));

        public static string Md5Upper(byte[] data) => Convert.ToHexString(MD5.HashData(data));

        static byte[] Zip(string name, byte[] content)
        {
            var ms = new MemoryStream();
            using (var z = new ZipArchive(ms, ZipArchiveMode.Create, true))
            using (var s = z.CreateEntry(name).Open()) s.Write(content, 0, content.Length);
            return ms.ToArray();
        }

        static DateTime Day(string d) => DateTime.TryParseExact(d, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var t) ? t : DateTime.MinValue;

        static readonly Dictionary<string, string> Kinds = new Dictionary<string, string>
        {
            ["EInvoice"] = "Invoice", ["EArchive"] = "EArchive", ["EDespatch"] = "Despatch", ["ECreditNote"] = "MM", ["ESelfEmployedReceipt"] = "SMM", ["NonTaxPayer"] = "NonTaxPayer",
            ["DCEInvoice"] = "Invoice", ["DCEArchive"] = "EArchive", ["DCEDespatch"] = "Despatch", ["DCECreditNote"] = "MM", ["DCESelfEmployedReceipt"] = "SMM",
            ["DCENonTaxPayer"] = "NonTaxPayer", ["DCEReceipt"] = "Receipt", ["DCEResponse"] = "Receipt"
        };

        /// <summary>Documents the account sent (Submitted) or received (Incoming).</summary>
        List<Doc> Visible(Account a, string position, IEnumerable<string> kinds) =>
            store.Query(d => d.Integrator == "D" && kinds.Contains(d.Kind) && (position == "Incoming" ? a.Holds(d.ReceiverVkn) : a.Holds(d.SenderVkn)));

        // ------------------------------------------------------------------ sending

        (Parsed, byte[], string) Open(Account a, XElement sd)
        {
            if (sd == null) return (null, null, "Doküman gönderilmedi.");
            var data = Convert.FromBase64String(sd.Str("binaryData") ?? "");
            if (!string.Equals(sd.Str("hash"), Md5Upper(data), StringComparison.Ordinal))
                return (null, null, "Doküman hash değeri (MD5) içerikle uyuşmuyor.");
            byte[] xml;
            try
            {
                using (var z = new ZipArchive(new MemoryStream(data)))
                {
                    var e = z.Entries.FirstOrDefault(x => x.FullName.EndsWith(".xml", StringComparison.OrdinalIgnoreCase));
                    if (e == null) return (null, null, "Zip içinde XML dosyası yok.");
                    using (var s = e.Open()) { var ms = new MemoryStream(); s.CopyTo(ms); xml = ms.ToArray(); }
                }
            }
            catch (InvalidDataException) { return (null, null, "Doküman zip olarak açılamadı."); }
            var p = Store.Parse(xml);
            // The client names a package after its (first) document's UUID for invoices and receipt advices; despatch advices,
            // producer and self-employed receipts go under a fresh id.
            if (p.Uuid != null && (p.Root == "Invoice" || p.Root == "NonTaxPayerInvoice" || p.Root == "ReceiptAdvice") && sd.Str("id") != p.Uuid) p.Errors.Add("Doküman id (" + sd.Str("id") + ") belgenin UUID'si (" + p.Uuid + ") değil.");
            return (p, xml, null);
        }

        XElement Send(Account a, XElement sd)
        {
            var (p, xml, error) = Open(a, sd);
            var queue = new Queue { Id = Guid.NewGuid().ToString(), Vkn = a.Vkn, Date = DateTime.Now, DocUuid = p?.Uuid ?? sd?.Str("id") };
            queues[queue.Id] = queue;
            // a batch (several documents in one package): each is checked and kept on its own, under the package's queue
            var parts = error != null ? new List<(Parsed, byte[])>() : Store.Split(xml).Select(x => (Store.Parse(x), x)).ToList();
            if (parts.Count > 1) (p, xml) = parts[0];
            var old = Held(a, p, xml);
            var errors = error != null ? new List<string> { error } : old != null ? new List<string>(p.Errors) : parts.SelectMany(x => store.CheckSend("D", a, x.Item1)).ToList();
            if (errors.Count > 0)
            {
                queue.Error = string.Join(" ", errors);
                return O("return", F("id", queue.Id), F("msg", queue.Error), F("hash", sd?.Str("hash")));
            }
            if (old != null)
            {
                store.Change(() => { old.Id = p.Id; old.IssueDate = p.IssueDate; old.Payable = p.Payable ?? 0; old.ReceiverVkn = p.ReceiverVkn; old.ReceiverTitle = p.ReceiverTitle; old.Created = DateTime.Now; old.EnvelopeUuid = queue.Id; });
                store.Replace(old, xml);
                return O("return", F("id", queue.Id), F("msg", Received), F("hash", sd.Str("hash")));
            }
            foreach (var (pp, px) in parts.Skip(1))
            {
                var dp = store.Add("D", pp.Kind, pp, px);
                store.Change(() => dp.EnvelopeUuid = queue.Id);
            }
            if (p.Kind == "Receipt") p.ReferenceUuid = store.Query(x => x.Integrator == "D" && x.Kind == "Despatch" && (x.Uuid == p.ReferenceUuid || x.Id == p.ReferenceUuid)).FirstOrDefault()?.Uuid ?? p.ReferenceUuid;
            var d = store.Add("D", p.Kind, p, xml);
            store.Change(() => d.EnvelopeUuid = queue.Id);
            if (p.Kind == "Receipt") ApplyReply(p.ReferenceUuid, "RECEIPT", d.Uuid, null);
            return O("return", F("id", queue.Id), F("msg", Received), F("hash", sd.Str("hash")));
        }

        /// <summary>A document sent again under an ETTN the account holds (not cancelled, not answered) with other content
        /// is an edit of it; the same content again is a repeat, refused.</summary>
        Doc Held(Account a, Parsed p, byte[] xml) =>
            p?.Uuid == null ? null : store.Query(x => x.Integrator == "D" && x.Uuid == p.Uuid && a.Holds(x.SenderVkn) && !x.Cancelled && x.ReplyCode == null
                && !store.Xml(x).SequenceEqual(xml)).FirstOrDefault();

        IEnumerable<object> Validate(Account a, XElement sd)
        {
            var (p, xml, error) = Open(a, sd);
            var errors = error != null ? new List<string> { error } : Held(a, p, xml) != null ? new List<string>(p.Errors) : store.CheckSend("D", a, p);
            return List(new[] { O("ServiceDocumentValidationData", O("Validations", errors.Select(e => O("ServiceValidationItemData", F("Description", e), F("Diagram", ""))))) });
        }

        void ApplyReply(string uuid, string code, string replyUuid, string note)
        {
            var target = store.Query(d => d.Integrator == "D" && (d.Uuid == uuid || d.Id == uuid)).FirstOrDefault();
            if (target != null) store.Change(() => { target.ReplyCode = code; target.ReplyUuid = replyUuid; target.ReplyDate = DateTime.Now; target.ReplyNote = note; });
        }

        // ------------------------------------------------------------------ reading back

        XElement Download(Account a, XElement dd)
        {
            var id = dd.Str("Id");
            var type = dd.Str("DataType");
            var kinds = type == "Invoice" ? new[] { "Invoice", "EArchive" } : type == "DespatchAdvice" ? new[] { "Despatch" } : type == "ReceiptAdvice" ? new[] { "Receipt" }
                : type == "CreditNote" ? new[] { "MM" } : type == "SelfEmployedReceipt" ? new[] { "SMM" } : new[] { "NonTaxPayer" };
            var d = Visible(a, dd.Str("ItemPosition"), kinds).FirstOrDefault(x => x.Uuid == id)
                ?? (type == "ReceiptAdvice" ? Receipts(a, id).LastOrDefault() : null);
            if (d != null && type == "SelfEmployedReceipt")
                return Doc("return", d.Uuid, Zip(d.Uuid + ".pdf", SmmPdf(d)));
            if (d != null && type == "DespatchAdvice")
                return Doc("return", d.Uuid, Zip(d.Uuid + ".xml", UblDespatch(store.Xml(d))));
            return d == null ? null : Doc("return", d.Uuid, Zip(d.Uuid + ".xml", Store.Ubl(store.Xml(d))));
        }

        static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>A despatch advice as UBL-TR, as downloadUBLTR gives it: the package's document in the UBL namespaces (an element
        /// holding elements is cac, any other cbc), its DocumentDate/DocumentTime as IssueDate/IssueTime, without Dorlaria's own
        /// transaction fields. A document that is not in Dorlaria's format comes back as it is.</summary>
        static byte[] UblDespatch(byte[] xml)
        {
            var da = XDocument.Load(new MemoryStream(xml)).Root.Desc("DespatchAdvice");
            if (da == null) return xml;
            XElement Map(XElement e) => new XElement((e.HasElements ? Cac : Cbc) + e.Name.LocalName, e.Attributes(), e.HasElements ? e.Elements().Select(Map) : (object)e.Value);
            var own = new[] { "ContentType", "TransactionType", "TransactionSerial", "TransactionNumber", "TransactionDate", "TransactionUserId", "DocumentDate", "DocumentTime" };
            var ubl = new XElement(XNamespace.Get("urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2") + "DespatchAdvice",
                new XAttribute(XNamespace.Xmlns + "cac", Cac.NamespaceName), new XAttribute(XNamespace.Xmlns + "cbc", Cbc.NamespaceName),
                new XElement(Cbc + "UBLVersionID", "2.1"), new XElement(Cbc + "CustomizationID", "TR1.2"),
                new XElement(Cbc + "IssueDate", (da.Str("DocumentDate") ?? "").Split('T')[0]), new XElement(Cbc + "IssueTime", (da.Str("DocumentTime") ?? "").Split('.')[0]),
                da.Elements().Where(e => !own.Contains(e.Name.LocalName)).Select(Map));
            return Encoding.UTF8.GetBytes(ubl.ToString());
        }

        /// <summary>An e-SMM comes back (as UBL and as "HTML") as its PDF, the receipt's data embedded in it as a file
        /// "&lt;uuid&gt;.txt" holding JSON (catalog /Names /EmbeddedFiles).</summary>
        byte[] SmmPdf(Doc d)
        {
            var json = JsonSerializer.SerializeToUtf8Bytes(new { UUID = d.Uuid, ID = d.Id, DocumentDate = d.IssueDate, d.TypeCode, d.Currency,
                d.SenderVkn, d.SenderTitle, d.ReceiverVkn, d.ReceiverTitle, d.Payable });
            var ms = new MemoryStream();
            var stamper = new PdfStamper(new PdfReader(store.Pdf(d)), ms);
            stamper.AddFileAttachment(null, json, d.Uuid + ".txt", d.Uuid + ".txt");
            stamper.Close();
            return ms.ToArray();
        }

        XElement HtmlOf(Account a, string id, string position, string contentType)
        {
            var d = store.Query(x => x.Integrator == "D" && x.Uuid == id && (position == "Incoming" ? a.Holds(x.ReceiverVkn) : a.Holds(x.SenderVkn))).FirstOrDefault();
            if (d != null && contentType == "DCESelfEmployedReceipt") return Doc("return", d.Uuid, Zip(d.Uuid + ".pdf", SmmPdf(d)));
            return d == null ? null : Doc("return", d.Uuid, Zip(d.Uuid + ".html", Encoding.UTF8.GetBytes(store.Html(d))));
        }

        XElement Xslt(Account a, string contentType, string code)
        {
            lock (store.Xslts)
                if (store.Xslts.TryGetValue("D:" + a.Vkn + ":" + (code ?? ""), out var list) && list.Count > 0)
                    return Doc("return", code, Zip(list[0].Name, list[0].Content));
            if (!string.IsNullOrEmpty(code)) return null;
            var kind = Kinds.TryGetValue(contentType ?? "", out var k) ? k : "Invoice";
            return Doc("return", "default", Zip("default.xslt", Encoding.UTF8.GetBytes(PlainXslt(kind))));
        }

        /// <summary>The default design: a plain XSLT 1.0 that lists a document's main fields.</summary>
        public static string PlainXslt(string kind) =>
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">" +
            "<xsl:output method=\"html\" encoding=\"utf-8\"/><xsl:template match=\"/\"><html><head><meta charset=\"utf-8\"/><title>" + kind + "</title></head><body>" +
            "<h1>" + kind + " <xsl:value-of select=\"//*[local-name()='ID'][1]\"/></h1><table border=\"1\">" +
            "<tr><th>ETTN</th><td><xsl:value-of select=\"//*[local-name()='UUID'][1]\"/></td></tr>" +
            "<tr><th>Tarih</th><td><xsl:value-of select=\"//*[local-name()='IssueDate'][1]\"/></td></tr>" +
            "<tr><th>Tutar</th><td><xsl:value-of select=\"//*[local-name()='PayableAmount'][1]\"/></td></tr>" +
            "</table></body></html></xsl:template></xsl:stylesheet>";

        List<Doc> Receipts(Account a, string despatchUuid) =>
            store.Query(d => d.Integrator == "D" && d.Kind == "Receipt" && d.ReferenceUuid == despatchUuid && (a.Holds(d.SenderVkn) || a.Holds(d.ReceiverVkn)));

        XElement ReceiptData(Account a, string position, string despatchId)
        {
            // the program asks by the despatch advice's ETTN or by the receipt advice's own (the reply ETTN of a status query)
            var r = Receipts(a, despatchId).LastOrDefault()
                ?? store.Query(d => d.Integrator == "D" && d.Kind == "Receipt" && d.Uuid == despatchId && (a.Holds(d.SenderVkn) || a.Holds(d.ReceiverVkn))).FirstOrDefault();
            return r == null ? null : Doc("return", r.Uuid, Zip(r.Uuid + ".xml", store.Xml(r)));
        }

        static (string, string) StatusOf(Doc d)
        {
            var final = d.Kind == "EArchive" || d.Kind == "MM" || d.Kind == "SMM" || d.Kind == "NonTaxPayer";
            if (final)
            {
                if (d.Cancelled) return ("1007", "İptal edildi");
                return Store.Queued(d) ? ("1005", "İşleniyor") : ("1006", "Başarılı");
            }
            if (d.ReplyCode == "KABUL") return ("2001", "Kabul edildi");
            if (d.ReplyCode == "RED") return ("2002", "Reddedildi");
            if (d.ReplyCode == "IADE") return ("2003", "İade edildi");
            // a despatch advice with a receipt advice: 2003, on which the client reads the receipt advices
            if (d.ReplyCode == "RECEIPT") return ("2003", "Yanıt alındı");
            return Store.Queued(d) ? ("1000", "Kuyruğa alındı") : ("1003", "Alıcıya iletildi");
        }

        static XElement StatusEl(string name, Doc d)
        {
            var (code, text) = StatusOf(d);
            return O(name, F("Code", code), F("Description", text));
        }

        /// <summary>The envelope's state at the tax office (its codes): 1000 queued, 1300 completed.</summary>
        static XElement Center(Doc d) => Store.Queued(d)
            ? O("EnvelopeCenterStatus", F("Code", "1000"), F("Description", "Zarf kuyruğa eklendi"))
            : O("EnvelopeCenterStatus", F("Code", "1300"), F("Description", "Başarıyla tamamlandı"));

        XElement Status(Account a, string position, string contentType, XElement dd)
        {
            var kind = Kinds.TryGetValue(contentType ?? "", out var k) ? k : "Invoice";
            var uuid = dd.Str("TransactionUUID");
            var id = dd.Str("TransactionID");
            var queue = dd.Str("DocumentQueueUUID");
            if (queue != null && queues.TryGetValue(queue, out var q))
            {
                if (q.Error != null) return O("return", F("UUID", q.DocUuid), F("IssueDate", q.Date), StatusElOf("0", q.Error));
                uuid = q.DocUuid;
            }
            else if (queue != null) uuid = queue;
            var d = Visible(a, position, new[] { kind }).LastOrDefault(x => uuid != null ? x.Uuid == uuid : x.Id == id);
            if (d == null) return null;
            return O("return", F("UUID", d.Uuid), F("ID", d.Id), F("IssueDate", Day(d.IssueDate)), F("EnvelopeId", d.EnvelopeUuid), StatusEl("Status", d), Center(d));
        }

        static XElement StatusElOf(string code, string text) => O("Status", F("Code", code), F("Description", text));

        XElement DataInfo(Account a, Doc d, bool despatch)
        {
            var incoming = a.Holds(d.ReceiverVkn) && !a.Holds(d.SenderVkn);
            var other = incoming ? store.ByVkn(d.SenderVkn) : store.ByVkn(d.ReceiverVkn);
            var serial = d.Id != null && d.Id.Length == 16 ? d.Id.Substring(0, 7) : d.Id;
            var serialNo = d.Id != null && d.Id.Length == 16 && int.TryParse(d.Id.Substring(7), out var n) ? n : 0;
            var responses = O("Responses", d.ReplyCode == null ? null : O("ResponseDataInfo", F("Id", d.ReplyUuid), F("EnvelopeId", d.ReplyUuid), F("Code", d.ReplyCode == "RECEIPT" ? "KABUL" : d.ReplyCode),
                F("Date", d.ReplyDate), F("Description", d.ReplyNote ?? d.ReplyCode), F("IsApplicationResponse", true)));
            var header = O("DocumentHeader", F("DocumentDate", Day(d.IssueDate)), F("TransactionDate", d.Created), F("TransactionType", 1));
            var summary = O("Summary", F("PayableAmount", d.Payable));
            if (despatch)
                return O("DespatchAdviceDataInfo", F("Id", d.Uuid), F("GIBSerial", serial), F("GIBSerialId", serialNo), StatusEl("Status", d), F("EnvelopeId", d.EnvelopeUuid),
                    F("EnvelopeCreateDate", d.Created), F("EnvelopeDate", d.Created), F("DespatchTypeCode", d.TypeCode), F("DespatchCurrencyCode", d.Currency),
                    F("UserTaxIdentification", incoming ? d.SenderVkn : d.ReceiverVkn), F("UserTitle", incoming ? d.SenderTitle : d.ReceiverTitle), header, summary, responses);
            return O("InvoiceDataInfo", F("Id", d.Uuid), F("GIBSerial", serial), F("GIBSerialId", serialNo), StatusEl("Status", d), F("EnvelopeId", d.EnvelopeUuid),
                Center(d), F("EnvelopeCreateDate", d.Created), F("InvoiceType", ProfileType(d.Profile)), F("InvoiceTypeCode", d.TypeCode),
                F("InvoiceCurrencyCode", d.Currency), F("EnvelopeDate", d.Created), F("UserAlias", incoming ? other?.GbAlias : other?.PkAlias),
                F("UserTaxIdentification", incoming ? d.SenderVkn : d.ReceiverVkn), F("UserTitle", incoming ? d.SenderTitle : d.ReceiverTitle), header, summary, responses);
        }

        static string ProfileType(string profile)
        {
            switch (profile)
            {
                case "TICARIFATURA": return "Trading";
                case "EARSIVFATURA": return "EArchive";
                case "IHRACAT": return "Export";
                case "YOLCUBERABERFATURA": return "Passenger";
                case "HKS": return "MarketplaceRegistrationSystem";
                default: return "Basic";
            }
        }

        IEnumerable<XElement> ByDate(Account a, XElement b, string[] kinds, bool despatch)
        {
            var from = b.Date("startDate");
            var to = b.Date("endDate");
            var c = b.Child("criteria");
            var byIssue = c.Str("CriteriaType") == "DocumentDateRange" || c.Str("CriteriaType") == "IssueDateCriteria";
            var st = c.Child("CriteriaStatus");
            bool created = st == null || st.Str("Created") == "true", accept = st == null || st.Str("Accept") == "true", reject = st == null || st.Str("Reject") == "true";
            return Visible(a, b.Str("position"), kinds)
                .Where(d => { var t = byIssue ? Day(d.IssueDate) : d.Created; return t >= from && t <= to; })
                .Where(d => d.ReplyCode == null ? created : d.ReplyCode == "RED" ? reject : accept)
                .Select(d => DataInfo(a, d, despatch));
        }

        XElement DespatchResponse(Account a, XElement r)
        {
            var uuid = r.Str("DespatchUUID");
            var despatch = store.Query(d => d.Integrator == "D" && d.Kind == "Despatch" && d.Uuid == uuid && a.Holds(d.ReceiverVkn)).FirstOrDefault();
            if (despatch == null) return O("return", F("id", uuid), F("msg", "İrsaliye bulunamadı: " + uuid));
            if (despatch.ReplyCode != null) return O("return", F("id", uuid), F("msg", "Bu irsaliyeye daha önce yanıt verilmiş."));
            var responseUuid = r.Str("ResponseUUID") ?? Guid.NewGuid().ToString();
            var lines = r.Child("Lines").Children("DespatchResponseLineDataInfo").ToList();
            var p = new Parsed
            {
                Uuid = responseUuid, Id = despatch.Id, IssueDate = DateTime.Today.ToString("yyyy-MM-dd"), SenderVkn = a.Vkn, SenderTitle = a.Title,
                ReceiverVkn = despatch.SenderVkn, ReceiverTitle = despatch.SenderTitle, ReferenceUuid = uuid
            };
            // the receipt advice in Dorlaria's own format, as the client reads it back: the despatch advice's header, parties and
            // items, the answered quantities of each line
            var source = XDocument.Load(new MemoryStream(store.Xml(despatch)));
            var da = source.Root.Desc("DespatchAdvice");
            XElement Copy(string name) => da.Child(name) == null ? null : new XElement(da.Child(name).Name.LocalName, da.Child(name).Nodes());
            var xml = new XElement(source.Root.Name, source.Root.Attributes(), new XElement("ReceiptAdvices", new XElement("ReceiptAdvice",
                Copy("ContentType"), new XElement("UUID", responseUuid), new XElement("ID", despatch.Id),
                new[] { "TransactionType", "TransactionSerial", "TransactionNumber", "TransactionDate", "TransactionUserId", "DocumentDate", "DocumentTime", "ProfileID", "CopyIndicator" }.Select(Copy),
                new XElement("ReceiptAdviceTypeCode", "SEVK"), new XElement("Note", Notes(r)), new XElement("LineCountNumeric", lines.Count),
                new XElement("DespatchDocumentReference", new XElement("ID", despatch.Id), new XElement("IssueDate", despatch.IssueDate)),
                da.Children("AdditionalDocumentReference").Select(x => new XElement(x)), Copy("DeliveryCustomerParty"), Copy("DespatchSupplierParty"), Copy("Shipment"),
                lines.Select(l => new XElement("ReceiptLine", new XElement("ID", l.Str("DespatchId")),
                    da.Children("DespatchLine").FirstOrDefault(x => x.Str("ID") == l.Str("DespatchId"))?.Child("Item") is XElement item ? new XElement(item) : null,
                    new XElement("DespatchLineReference", new XElement("LineID", l.Str("DespatchId"))),
                    new[] { "OversupplyQuantity", "ReceivedQuantity", "RejectedQuantity", "ShortQuantity" }.Where(q => l.Child(q) != null)
                        .Select(q => new XElement(q, new XAttribute("unitCode", l.Child(q).Str("unitCode") ?? ""), l.Child(q).Str("Value"))))))));
            store.Add("D", "Receipt", p, Encoding.UTF8.GetBytes(xml.ToString()));
            ApplyReply(uuid, "RECEIPT", responseUuid, Notes(r));
            return O("return", F("id", responseUuid), F("msg", Received));
        }

        static string Notes(XElement e) => string.Join(" ", e.Child("Note").Children("string").Select(x => x.Value));

        XElement Answer(Account a, IEnumerable<(string Id, string Note)> items, string code)
        {
            var done = new List<string>();
            foreach (var (id, note) in items)
            {
                var inv = store.Query(d => d.Integrator == "D" && d.Kind == "Invoice" && d.Uuid == id && a.Holds(d.ReceiverVkn)).FirstOrDefault();
                if (inv == null) return O("return", F("id", id), F("msg", "Fatura bulunamadı: " + id));
                if (inv.Profile != "TICARIFATURA") return O("return", F("id", id), F("msg", "Yalnızca ticari faturaya yanıt verilebilir: " + id));
                if (inv.ReplyCode != null) return O("return", F("id", id), F("msg", "Bu faturaya daha önce yanıt verilmiş: " + id));
                var replyUuid = Guid.NewGuid().ToString();
                var p = new Parsed { Uuid = replyUuid, IssueDate = DateTime.Today.ToString("yyyy-MM-dd"), SenderVkn = a.Vkn, SenderTitle = a.Title, ReceiverVkn = inv.SenderVkn, ReceiverTitle = inv.SenderTitle, ReferenceUuid = id };
                var xml = new XElement("ApplicationResponse", new XElement("UUID", replyUuid), new XElement("IssueDate", p.IssueDate),
                    new XElement("DocumentResponse", new XElement("Response", new XElement("ResponseCode", code), new XElement("Description", note)), new XElement("DocumentReference", new XElement("ID", id))));
                store.Add("D", "AppResponse", p, Encoding.UTF8.GetBytes(xml.ToString()));
                ApplyReply(id, code, replyUuid, note);
                done.Add(id);
            }
            return O("return", F("id", string.Join(",", done)), F("msg", Received));
        }

        XElement Cancel(Account a, XElement c)
        {
            var id = c.Str("Id");
            var kind = Kinds.TryGetValue(c.Str("ContentType") ?? "", out var k) ? k : "EArchive";
            var d = Visible(a, "Submitted", new[] { kind }).FirstOrDefault(x => x.Uuid == id);
            if (d == null) return O("return", F("id", id), F("msg", "Belge bulunamadı: " + id));
            if (d.Cancelled) return O("return", F("id", id), F("msg", "Belge zaten iptal edilmiş."));
            store.Change(() => { d.Cancelled = true; d.CancelNote = c.Str("Note"); });
            // a cancel that went through carries no msg: the clients read any msg as the reason it failed
            return O("return", F("id", id));
        }

        XElement Objection(Account a, XElement o)
        {
            var id = o.Str("Id");
            var kind = Kinds.TryGetValue(o.Str("ContentType") ?? "", out var k) ? k : "EArchive";
            var d = Visible(a, "Submitted", new[] { kind }).FirstOrDefault(x => x.Uuid == id);
            if (d == null) return O("return", F("id", id), F("msg", "Belge bulunamadı: " + id));
            store.Change(() => { d.Objected = true; d.ReplyNote = o.Str("ObjectionMethod") + " " + o.Str("ObjectionDocumentId") + " " + o.Str("Note"); });
            // an objection that went through carries an empty msg: the client reads a non-empty one as the reason it failed
            return O("return", F("id", id), F("msg", ""));
        }

        XElement LastDocument(Account a, string contentType, string year, string serial)
        {
            var kind = Kinds.TryGetValue(contentType ?? "", out var k) ? k : "Invoice";
            var kinds = kind == "Invoice" || kind == "EArchive" ? new[] { "Invoice", "EArchive" } : new[] { kind };
            var d = store.LastOf(a, kinds, serial + year);
            if (d == null) return null;
            return O("return", F("GIBSerial", d.Id.Substring(0, 7)), F("GIBSerialId", int.Parse(d.Id.Substring(7))), F("IssueDate", Day(d.IssueDate)));
        }

        IEnumerable<XElement> Users(string taxId)
        {
            var u = store.ByVkn(taxId);
            if (u == null) return Enumerable.Empty<XElement>();
            return new[] { ("Invoice", "SenderLocation", u.GbAlias), ("Invoice", "PostboxLocation", u.PkAlias), ("DespatchAdvice", "SenderLocation", u.GbAlias), ("DespatchAdvice", "PostboxLocation", u.PkAlias) }
                .Select(x => O("UserDataInfo", F("Alias", x.Item3), F("AliasType", x.Item1), F("LocationType", x.Item2), F("Active", true), F("Title", u.Title),
                    F("TaxIdentityId", u.Vkn), F("CreationTime", u.Since), F("RegisterTime", u.Since)));
        }

        IEnumerable<XElement> QueueState(Account a, DateTime from, DateTime to, string queueId)
        {
            return queues.Values.Where(q => q.Vkn == a.Vkn && (queueId == null || q.Id == queueId) && q.Date >= from && q.Date <= to).OrderBy(q => q.Date)
                .Select(q => O("DocumentQueueState", F("QueueId", q.Id), F("AccountId", a.Id), F("IssueDate", q.Date), F("IncorrectDocumentUUID", q.Error != null ? q.DocUuid : null),
                    O("QueueStatus", F("Code", q.Error != null ? "0" : "100"), F("Description", q.Error ?? "İşlendi"))));
        }

        // ------------------------------------------------------------------ credits

        IEnumerable<object> Credit(string op, XElement b)
        {
            var vkn = b.Str("taxId");
            var date = DateTimeOffset.Parse(b.Str("date"), CultureInfo.InvariantCulture).DateTime;
            var expected = Convert.ToHexString(MD5.HashData(Encoding.ASCII.GetBytes(vkn + " " + date.ToString("yyyyMMddHHmmss") + " 00000000-0000-0000-0000-000000000000"))).ToLowerInvariant();
            var a = store.ByVkn(vkn);
            XElement error = null;
            if (b.Str("hash") != expected) error = O("Exception", F("ExceptionType", "SecurityException"), F("Message", "İmza (hash) doğrulanamadı."));
            else if (a == null) error = O("Exception", F("ExceptionType", "NotFoundException"), F("Message", vkn + " vergi numaralı hesap bulunamadı."));
            if (error != null) return new object[] { O("return", F("ResponseType", "Error"), error) };
            var used = store.Used("D", a);
            if (op == "GetCreditInfo")
                return new object[] { O("return", F("ResponseType", "Success"), F("TotalCredit", (decimal)a.TotalCredit), F("AvailableAmount", (decimal)(a.TotalCredit - used)), F("TotalConsumption", (decimal)used)) };
            if (op == "GetCreditPackages")
                return new object[] { O("return", F("ResponseType", "Success"),
                    O("CreditPackages", O("CreditPackage", F("StartDate", a.Since), F("EndDate", a.Since.AddYears(2)), F("Amount", (decimal)a.TotalCredit), F("ExpiredAmount", (decimal)(a.TotalCredit - used))))) };
            throw new SoapFault("Desteklenmeyen işlem: " + op);
        }
    }
}
