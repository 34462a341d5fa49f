// The integrators' stand-in's store: the accounts, and the documents sent to either integrator, kept under the data folder.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;

namespace Integrators
{
    public class Account
    {
        public string User, Password, Vkn, Title, GbAlias, PkAlias;
        /// <summary>A sole proprietor's TCKN: the same taxpayer as the VKN, under which it sends too (e-SMM).</summary>
        public string Tckn;
        public bool Holds(string id) => id == Vkn || id != null && id == Tckn;
        public Dictionary<string, string> Serials => Store.Serials[User];
        public Guid Id;
        /// <summary>
        /// Every account starts with a fixed 1000 credits, and Used counts one credit per stored
        /// document that the account sent at that integrator. Nothing here adds or buys credits, so
        /// the balance runs out only after 1000 sends, rather than being a balance of credits
        /// bought as at a real integrator.
        /// </summary>
        public int TotalCredit = 1000;
        public DateTime Since = new DateTime(DateTime.Today.Year, 1, 1);
    }

    /// <summary>One document as the stand-in keeps it (its XML is a file under the data folder).</summary>
    public class Doc
    {
        public long RecordId { get; set; }
        public string Integrator { get; set; }      // "D" (Dorlaria) or "K" (KolaySoft)
        public string Kind { get; set; }            // Invoice, EArchive, Despatch, Receipt, MM, SMM, NonTaxPayer, AppResponse
        public string Uuid { get; set; }
        public string Id { get; set; }
        public string IssueDate { get; set; }       // yyyy-MM-dd
        public string Profile { get; set; }
        public string TypeCode { get; set; }
        public string Currency { get; set; }
        public string SenderVkn { get; set; }
        public string SenderTitle { get; set; }
        public string ReceiverVkn { get; set; }
        public string ReceiverTitle { get; set; }
        public decimal Payable { get; set; }
        public string EnvelopeUuid { get; set; }
        public DateTime Created { get; set; }
        public string ReferenceUuid { get; set; }   // the document a reply/receipt answers
        public string ReplyCode { get; set; }       // KABUL / RED / IADE / receipt: "RECEIPT"
        public string ReplyUuid { get; set; }
        public DateTime? ReplyDate { get; set; }
        public string ReplyNote { get; set; }
        public bool Cancelled { get; set; }
        public string CancelNote { get; set; }
        public bool Objected { get; set; }
        public bool Taken { get; set; }
        public string File { get; set; }
    }

    public class Parsed
    {
        public string Root, Kind, Uuid, Id, IssueDate, Profile, TypeCode, Currency, SenderVkn, SenderTitle, ReceiverVkn, ReceiverTitle, ReferenceUuid, ResponseCode;
        public decimal? Payable;
        public byte[] Xslt;
        public List<string> Errors = new List<string>();
    }

    public class Store
    {
        public static readonly TimeSpan QueueTime = TimeSpan.FromSeconds(1);
        readonly object gate = new object();
        readonly string dir;
        readonly List<Doc> docs;
        /// <summary>
        /// Only these two built-in accounts exist, and Login compares their passwords as plain
        /// text. No other user of a real integrator is known here, so any other name or tax number
        /// fails to log in and ByVkn returns null.
        /// </summary>
        public readonly List<Account> Accounts = new List<Account>
        {
            new Account { Id = new Guid("6f1c2a4e-0001-4d6b-9a51-1234567801aa"), User = "demo", Password = "demo123", Vkn = "1234567801", Tckn = "23456789138", Title = "DEMO YAZILIM TİCARET A.Ş.", GbAlias = "urn:mail:defaultgb@demo.example", PkAlias = "urn:mail:defaultpk@demo.example" },
            new Account { Id = new Guid("6f1c2a4e-0002-4d6b-9a51-9876543201aa"), User = "demo2", Password = "demo123", Vkn = "9876543201", Title = "ALICI GIDA SANAYİ LTD. ŞTİ.", GbAlias = "urn:mail:defaultgb@alici.example", PkAlias = "urn:mail:defaultpk@alici.example" },
        };
        /// <summary>Each account's document serial (prefix) per Doc.Kind, by user.</summary>
        public static readonly Dictionary<string, Dictionary<string, string>> Serials = new Dictionary<string, Dictionary<string, string>>
        {
            ["demo"] = new Dictionary<string, string> { ["Invoice"] = "FTR", ["EArchive"] = "ARS", ["Despatch"] = "IRS", ["Receipt"] = "IYA", ["MM"] = "MMK", ["SMM"] = "SMM" },
            ["demo2"] = new Dictionary<string, string> { ["Invoice"] = "ALF", ["EArchive"] = "ALA", ["Despatch"] = "ALI", ["Receipt"] = "ALY", ["MM"] = "ALM", ["SMM"] = "ALS" },
        };
        public readonly Dictionary<string, List<(string Name, byte[] Content)>> Xslts = new Dictionary<string, List<(string, byte[])>>();

        public Store(string dataDir)
        {
            dir = Path.GetFullPath(dataDir);
            Directory.CreateDirectory(Path.Combine(dir, "documents"));
            var state = Path.Combine(dir, "documents.json");
            docs = File.Exists(state) ? JsonSerializer.Deserialize<List<Doc>>(File.ReadAllText(state)) : new List<Doc>();
        }

        // a user logs in by its name, or as the first-run settings build it, "tx:<tax number>:br:<branch code>",
        // where the branch code is the account's name
        public Account Login(string user, string password) =>
            Accounts.FirstOrDefault(a => (a.User == user || "tx:" + a.Vkn + ":br:" + a.User == user) && a.Password == password);

        public Account ByVkn(string vkn) => Accounts.FirstOrDefault(a => a.Holds(vkn));

        public List<Doc> Query(Func<Doc, bool> where)
        {
            lock (gate) return docs.Where(where).OrderBy(d => d.RecordId).ToList();
        }

        public Doc Find(string integrator, string uuid) =>
            Query(d => d.Integrator == integrator && d.Uuid == uuid).FirstOrDefault();

        public void Change(Action a)
        {
            lock (gate) { a(); Save(); }
        }

        public Doc Add(string integrator, string kind, Parsed p, byte[] xml)
        {
            lock (gate)
            {
                // Add only writes the XML and its record under the data folder. Unlike a real
                // integrator, nothing is forwarded to the tax administration's system or to the
                // receiver, who sees the same stored record through Query.
                var d = new Doc
                {
                    RecordId = docs.Count == 0 ? 1 : docs.Max(x => x.RecordId) + 1,
                    Integrator = integrator, Kind = kind, Uuid = p.Uuid, Id = p.Id, IssueDate = p.IssueDate, Profile = p.Profile,
                    TypeCode = p.TypeCode, Currency = p.Currency ?? "TRY", SenderVkn = p.SenderVkn, SenderTitle = p.SenderTitle,
                    ReceiverVkn = p.ReceiverVkn, ReceiverTitle = p.ReceiverTitle, Payable = p.Payable ?? 0, ReferenceUuid = p.ReferenceUuid,
                    EnvelopeUuid = Guid.NewGuid().ToString(), Created = DateTime.Now,
                    File = Path.Combine("documents", integrator + "_" + Regex.Replace(p.Uuid, "[^A-Za-z0-9-]", "_") + ".xml")
                };
                File.WriteAllBytes(Path.Combine(dir, d.File), xml);
                docs.Add(d);
                Save();
                return d;
            }
        }

        void Save() => File.WriteAllText(Path.Combine(dir, "documents.json"), JsonSerializer.Serialize(docs));

        public void Replace(Doc d, byte[] xml) { lock (gate) File.WriteAllBytes(Path.Combine(dir, d.File), xml); }

        public byte[] Xml(Doc d) => File.ReadAllBytes(Path.Combine(dir, d.File));

        /// <summary>Credits used at one integrator: one per document the account sent there (replies included).</summary>
        public int Used(string integrator, Account a) => Query(d => d.Integrator == integrator && a.Holds(d.SenderVkn)).Count;

        /// <summary>
        /// A document counts as queued only during the first second after Add stores it, and as
        /// sent after that. In a real integrator, the transmission through the tax administration's
        /// system decides when a document leaves the queue, not a fixed delay.
        /// </summary>
        public static bool Queued(Doc d) => DateTime.Now - d.Created < QueueTime;

        // ---------------------------------------------------------------- reading a document

        static readonly string[] DocRoots = { "Invoice", "DespatchAdvice", "ReceiptAdvice", "CreditNote", "SelfEmployedReceipt", "NonTaxPayerInvoice", "ApplicationResponse", "eArsivVeri" };

        /// <summary>A package holding several documents (a batch), as one package per document; any other as it is.</summary>
        public static List<byte[]> Split(byte[] xml)
        {
            XDocument all;
            try { all = XDocument.Load(new MemoryStream(xml)); }
            catch (Exception) { return new List<byte[]> { xml }; }
            bool Top(XElement e) => DocRoots.Contains(e.Name.LocalName) && !e.Ancestors().Any(x => DocRoots.Contains(x.Name.LocalName));
            var count = all.Root.DescendantsAndSelf().Count(Top);
            if (count < 2) return new List<byte[]> { xml };
            return Enumerable.Range(0, count).Select(i =>
            {
                var one = new XDocument(all);
                one.Root.DescendantsAndSelf().Where(Top).Where((e, j) => j != i).ToList().ForEach(e => e.Remove());
                var ms = new MemoryStream();
                one.Save(ms);
                return ms.ToArray();
            }).ToList();
        }

        public static Parsed Parse(byte[] xml)
        {
            var p = new Parsed();
            XElement root;
            try { root = XDocument.Load(new MemoryStream(xml)).Root; }
            catch (Exception e) { p.Errors.Add("XML okunamadı: " + e.Message); return p; }
            var doc = root.DescendantsAndSelf().FirstOrDefault(e => DocRoots.Contains(e.Name.LocalName));
            if (doc == null) { p.Errors.Add("Belge türü tanınmadı: " + root.Name.LocalName); return p; }
            p.Root = doc.Name.LocalName;
            if (p.Root == "eArsivVeri")
            {
                var m = doc.Child("serbestMeslekMakbuz");
                p.Kind = "SMM";
                p.Uuid = m.Str("ETTN"); p.Id = m.Str("makbuzNo"); p.IssueDate = m.Str("belgeTarihi"); p.Currency = m.Str("paraBirimi");
                p.Payable = Dec(m.Str("odenecekTutar"));
                var mk = doc.Child("baslik").Child("mukellef");
                p.SenderVkn = mk.Str("vkn") ?? mk.Str("tckn");
                var al = m.Child("aliciBilgileri");
                p.ReceiverVkn = al.Desc("vkn")?.Value ?? al.Desc("tckn")?.Value;
                p.ReceiverTitle = al.Desc("unvan")?.Value ?? al.Desc("adiSoyadi")?.Value;
            }
            else
            {
                // Dorlaria's own format (inside a DorlariaDocument) dates a document in DocumentDate (xs:date or xs:dateTime), may give its
                // number only as TransactionSerial + TransactionNumber, and totals an e-SMM in SelfEmployedReceiptTotal.
                p.Uuid = doc.Str("UUID"); p.Id = doc.Str("ID") ?? Number(doc.Str("TransactionSerial"), doc.Str("TransactionNumber"));
                p.IssueDate = doc.Str("IssueDate") ?? doc.Str("DocumentDate")?.Split('T')[0]; p.Profile = doc.Str("ProfileID");
                p.TypeCode = doc.Str("InvoiceTypeCode") ?? doc.Str("DespatchAdviceTypeCode") ?? doc.Str("ReceiptAdviceTypeCode") ?? doc.Str("CreditNoteTypeCode") ?? doc.Str("SelfEmployedReceiptTypeCode");
                p.Currency = doc.Str("DocumentCurrencyCode");
                p.Payable = Dec(doc.Child("LegalMonetaryTotal").Str("PayableAmount") ?? doc.Child("SelfEmployedReceiptTotal").Str("CollectionAmount"));
                string from, to;
                switch (p.Root)
                {
                    case "DespatchAdvice": p.Kind = "Despatch"; from = "DespatchSupplierParty"; to = "DeliveryCustomerParty"; break;
                    case "ReceiptAdvice": p.Kind = "Receipt"; from = "DeliveryCustomerParty"; to = "DespatchSupplierParty";
                        p.ReferenceUuid = doc.Child("DespatchDocumentReference").Str("UUID") ?? doc.Child("DespatchDocumentReference").Str("ID"); break;
                    case "CreditNote": p.Kind = "MM"; from = "AccountingSupplierParty"; to = "AccountingCustomerParty"; break;
                    case "SelfEmployedReceipt": p.Kind = "SMM"; from = "AccountingSupplierParty"; to = "AccountingCustomerParty"; break;
                    case "NonTaxPayerInvoice": p.Kind = "NonTaxPayer"; from = "AccountingSupplierParty"; to = "AccountingCustomerParty"; break;
                    case "ApplicationResponse": p.Kind = "AppResponse"; from = "SenderParty"; to = "ReceiverParty";
                        var dr = doc.Child("DocumentResponse");
                        p.ResponseCode = dr.Child("Response").Str("ResponseCode");
                        p.ReferenceUuid = dr.Child("DocumentReference").Str("ID"); break;
                    default: p.Kind = p.Profile == "EARSIVFATURA" ? "EArchive" : "Invoice"; from = "AccountingSupplierParty"; to = "AccountingCustomerParty"; break;
                }
                (p.SenderVkn, p.SenderTitle) = Party(doc.Child(from));
                (p.ReceiverVkn, p.ReceiverTitle) = Party(doc.Child(to));
                var bin = doc.Children("AdditionalDocumentReference").Select(r => r.Desc("EmbeddedDocumentBinaryObject"))
                    .FirstOrDefault(b => b != null && ((string)b.Attribute("filename") ?? "").EndsWith(".xslt", StringComparison.OrdinalIgnoreCase));
                if (bin != null) try { p.Xslt = Convert.FromBase64String(bin.Value.Trim()); } catch (FormatException) { }
            }
            Check(p);
            return p;
        }

        static (string, string) Party(XElement e)
        {
            var party = e.Child("Party") ?? e;
            if (party == null) return (null, null);
            string Scheme(XElement x) => x.Attributes().FirstOrDefault(a => a.Name.LocalName.Equals("schemeID", StringComparison.OrdinalIgnoreCase))?.Value;
            var ids = party.Children("PartyIdentification").Select(x => x.Child("ID")).Where(x => x != null).ToList();
            var id = ids.FirstOrDefault(x => Scheme(x) == "VKN" || Scheme(x) == "TCKN") ?? ids.FirstOrDefault(x => Scheme(x) == null && Regex.IsMatch(x.Value.Trim(), "^[0-9]{10,11}$"));
            var title = party.Child("PartyName").Str("Name");
            var person = party.Child("Person");
            if (string.IsNullOrWhiteSpace(title) && person != null) title = (person.Str("FirstName") + " " + person.Str("FamilyName")).Trim();
            return (id?.Value.Trim(), title);
        }

        /// <summary>The 16-character document number of a serial (prefix + year) and a sequence number, zero-padded between.</summary>
        static string Number(string serial, string number) => serial == null || number == null ? null : serial + number.PadLeft(Math.Max(0, 16 - serial.Length), '0');

        static decimal? Dec(string s) => decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out var d) ? d : (decimal?)null;

        /// <summary>The rules a document must meet to be accepted.</summary>
        static void Check(Parsed p)
        {
            if (!Guid.TryParse(p.Uuid, out _)) p.Errors.Add("UUID/ETTN geçerli bir GUID değil: '" + p.Uuid + "'");
            if (p.Kind != "AppResponse" && (p.Id == null || !Regex.IsMatch(p.Id, "^[A-Z0-9]{3}20[0-9]{2}[0-9]{9}$")))
                p.Errors.Add("Belge numarası 3 karakterlik önek, 4 haneli yıl ve 9 haneli sıra numarasından oluşmalı: '" + p.Id + "'");
            if (!DateTime.TryParseExact(p.IssueDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
                p.Errors.Add("Belge tarihi (yyyy-MM-dd) geçersiz: '" + p.IssueDate + "'");
            if (p.SenderVkn == null || !Regex.IsMatch(p.SenderVkn, "^[0-9]{10,11}$"))
                p.Errors.Add("Gönderici VKN/TCKN geçersiz: '" + p.SenderVkn + "'");
            if ((p.Kind == "Invoice" || p.Kind == "Despatch" || p.Kind == "Receipt" || p.Kind == "AppResponse") && (p.ReceiverVkn == null || !Regex.IsMatch(p.ReceiverVkn, "^[0-9]{10,11}$")))
                p.Errors.Add("Alıcı VKN/TCKN geçersiz: '" + p.ReceiverVkn + "'");
            if ((p.Kind == "Invoice" || p.Kind == "EArchive" || p.Kind == "SMM" || p.Kind == "MM") && p.Payable == null)
                p.Errors.Add("Ödenecek tutar (PayableAmount) yok.");
            if (p.Kind == "AppResponse" && p.ResponseCode != "KABUL" && p.ResponseCode != "RED" && p.ResponseCode != "IADE")
                p.Errors.Add("Uygulama yanıtı kodu KABUL, RED veya IADE olmalı: '" + p.ResponseCode + "'");
        }

        /// <summary>Checks that also need the account and what is kept: the sender and a repeated UUID.</summary>
        public List<string> CheckSend(string integrator, Account a, Parsed p)
        {
            var errors = new List<string>(p.Errors);
            if (p.SenderVkn != null && !a.Holds(p.SenderVkn)) errors.Add("Gönderici VKN/TCKN (" + p.SenderVkn + ") oturumun VKN'si (" + a.Vkn + ") değil.");
            if (p.Uuid != null && Find(integrator, p.Uuid) != null) errors.Add("Bu ETTN ile daha önce belge gönderilmiş: " + p.Uuid);
            if (Used(integrator, a) >= a.TotalCredit) errors.Add("Kontör bakiyesi yetersiz.");
            return errors;
        }

        // ---------------------------------------------------------------- showing a document

        static readonly XNamespace UblInvoice = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2",
            Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>The fields of an invoice in Dorlaria's exchange format that UBL-TR has no place for, or has elsewhere or under other names
        /// (a party's Alias is Dorlaria's too).</summary>
        static readonly string[] DorlariaOnly = { "ContentType", "UUID", "ID", "AccountDetailCode", "TransactionType", "TransactionSerial", "TransactionNumber", "TransactionDate",
            "TransactionUserId", "GIBSerial", "DocumentDate", "DocumentTime", "ProfileID", "CopyIndicator" };

        /// <summary>The UBL-TR invoice that a Dorlaria exchange document (DorlariaDocument/Invoices/Invoice) carries: its number (ID, or
        /// TransactionSerial and TransactionNumber), its date and time from DocumentDate and DocumentTime, its other fields under the UBL
        /// namespaces (a field with parts in cac, a value in cbc). Any other document comes back as it is.</summary>
        public static byte[] Ubl(byte[] xml)
        {
            XElement root;
            try { root = XDocument.Load(new MemoryStream(xml)).Root; }
            catch (XmlException) { return xml; }
            var inv = root.Name.LocalName == "DorlariaDocument" ? root.Child("Invoices").Child("Invoice") : null;
            if (inv == null) return xml;
            XElement Alan(XElement e) => e.HasElements
                ? new XElement(Cac + e.Name.LocalName, e.Attributes().Where(a => !a.IsNamespaceDeclaration), e.Elements().Where(c => c.Name.LocalName != "Alias").Select(Alan))
                : new XElement(Cbc + e.Name.LocalName, e.Attributes().Where(a => !a.IsNamespaceDeclaration), e.Value);
            var saat = inv.Str("DocumentTime");
            var ubl = new XElement(UblInvoice + "Invoice", new XAttribute(XNamespace.Xmlns + "cac", Cac.NamespaceName), new XAttribute(XNamespace.Xmlns + "cbc", Cbc.NamespaceName),
                new XElement(Cbc + "UBLVersionID", "2.1"), new XElement(Cbc + "CustomizationID", "TR1.2"), new XElement(Cbc + "ProfileID", inv.Str("ProfileID")),
                new XElement(Cbc + "ID", inv.Str("ID") ?? Number(inv.Str("TransactionSerial"), inv.Str("TransactionNumber"))), new XElement(Cbc + "CopyIndicator", inv.Str("CopyIndicator") ?? "false"),
                new XElement(Cbc + "UUID", inv.Str("UUID")), new XElement(Cbc + "IssueDate", inv.Str("DocumentDate")?.Split('T')[0]),
                saat == null || saat.Length < 8 ? null : new XElement(Cbc + "IssueTime", saat.Substring(0, 8)),
                inv.Elements().Where(e => !DorlariaOnly.Contains(e.Name.LocalName)).Select(Alan));
            var ms = new MemoryStream();
            using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                new XDocument(ubl).Save(w);
            return ms.ToArray();
        }

        public string Html(Doc d)
        {
            var xml = Ubl(Xml(d));
            var p = Parse(xml);
            if (p.Xslt != null)
            {
                try
                {
                    var t = new XslCompiledTransform();
                    using (var r = XmlReader.Create(new MemoryStream(p.Xslt), new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore }))
                        t.Load(r, new XsltSettings(true, false), new XmlUrlResolver());
                    var sw = new StringWriter();
                    using (var r = XmlReader.Create(new MemoryStream(xml)))
                        t.Transform(r, null, sw);
                    return sw.ToString();
                }
                catch (Exception e) { Console.Error.WriteLine("XSLT of " + d.Uuid + " failed, plain page used: " + e.Message); }
            }
            string H(string s) => System.Net.WebUtility.HtmlEncode(s ?? "");
            var sb = new StringBuilder();
            sb.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>").Append(H(d.Id)).Append("</title></head><body>");
            sb.Append("<h1>").Append(H(d.Kind)).Append(" ").Append(H(d.Id)).Append("</h1><table border=\"1\" cellpadding=\"4\">");
            void Row(string k, string v) => sb.Append("<tr><th align=\"left\">").Append(H(k)).Append("</th><td>").Append(H(v)).Append("</td></tr>");
            Row("ETTN", d.Uuid); Row("Tarih", d.IssueDate); Row("Senaryo", d.Profile); Row("Tip", d.TypeCode);
            Row("Gönderen", d.SenderVkn + " " + d.SenderTitle); Row("Alıcı", d.ReceiverVkn + " " + d.ReceiverTitle);
            Row("Ödenecek Tutar", d.Payable.ToString("0.00", CultureInfo.InvariantCulture) + " " + d.Currency);
            if (d.ReplyCode != null) Row("Yanıt", d.ReplyCode + " " + d.ReplyNote);
            if (d.Cancelled) Row("İptal", d.CancelNote);
            sb.Append("</table></body></html>");
            return sb.ToString();
        }

        public byte[] Pdf(Doc d)
        {
            var tmp = Path.Combine(Path.GetTempPath(), "integrators-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(tmp);
            try
            {
                var html = Path.Combine(tmp, "doc.html");
                var pdf = Path.Combine(tmp, "doc.pdf");
                File.WriteAllText(html, Html(d), Encoding.UTF8);
                var psi = new ProcessStartInfo("wkhtmltopdf", "-q \"" + html + "\" \"" + pdf + "\"")
                { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
                psi.Environment["QT_QPA_PLATFORM"] = "offscreen";
                using (var proc = Process.Start(psi))
                {
                    var err = proc.StandardError.ReadToEndAsync();
                    proc.StandardOutput.ReadToEnd();
                    proc.WaitForExit();
                    if (!File.Exists(pdf)) throw new SoapFault("PDF oluşturulamadı: " + err.Result);
                }
                return File.ReadAllBytes(pdf);
            }
            finally { try { Directory.Delete(tmp, true); } catch { } }
        }

        // ---------------------------------------------------------------- the registered-user list

        /// <summary>The registered-user list (newUserPkListxml.zip) as the program's KKUpdateForm reads it: every mailbox
        /// held here with its tax number, title and GB/PK aliases for invoices and despatch advices (none deleted).</summary>
        public byte[] UserListZip()
        {
            // The list holds only this stub's accounts. Each has the type Özel, a creation time of
            // the first of January of the current year, both aliases for Invoice and
            // DespatchAdvice, and a nil DeletionTime. The tax administration's real list covers
            // every registered user.
            XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
            var list = new XElement("UserList", new XAttribute(XNamespace.Xmlns + "xsi", xsi.NamespaceName),
                Accounts.Select(a => new XElement("User", new XElement("Identifier", a.Vkn), new XElement("Title", a.Title), new XElement("Type", "Özel"),
                    new XElement("FirstCreationTime", a.Since.ToString("s")),
                    new XElement("Documents", new[] { "Invoice", "DespatchAdvice" }.Select(type => new XElement("Document", new XAttribute("type", type),
                        new[] { a.GbAlias, a.PkAlias }.Select(alias => new XElement("Alias", new XElement("Name", alias), new XElement("CreationTime", a.Since.ToString("s")),
                            new XElement("DeletionTime", new XAttribute(xsi + "nil", "true"))))))))));
            var xml = Encoding.UTF8.GetBytes(list.ToString(SaveOptions.DisableFormatting));
            using (var ms = new MemoryStream())
            {
                using (var zip = new System.IO.Compression.ZipArchive(ms, System.IO.Compression.ZipArchiveMode.Create, true))
                using (var entry = zip.CreateEntry("newUserPkList.xml").Open())
                    entry.Write(xml, 0, xml.Length);
                return ms.ToArray();
            }
        }

        // ---------------------------------------------------------------- the last number of a prefix

        public Doc LastOf(Account a, IEnumerable<string> kinds, string prefix) =>
            Query(d => a.Holds(d.SenderVkn) && kinds.Contains(d.Kind) && d.Id != null && d.Id.StartsWith(prefix))
                .OrderBy(d => d.Id, StringComparer.Ordinal).LastOrDefault();
    }
}
