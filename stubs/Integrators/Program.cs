// Stand-in for the two e-document integrators' SOAP web services that fendaVan0 calls and that
// cannot be had here:
//  - Dorlaria (first port, e.g. 8701): /FirmboxService (FirmboxSoap, namespace http://dorlaria.example/firmbox/)
//    and /CreditService (CreditServiceSoap, namespace http://dorlaria.example/credit/);
//  - KolaySoft (second port, e.g. 8702): /InvoiceWS, /EArsivInvoiceWS, /QueryDocumentWS, /EArchiveVoucherWS,
//    /DespatchWS, /QueryDespatchWS, /UserServiceWS (namespaces as in the client proxies).
// SOAP 1.1 document/literal, wrapped, parts and fields unqualified, results in <return>, as the program's
// WCF clients (fendaVan0/src/*Ws*) send and read them. Listens on 127.0.0.1 only.
// It keeps every document it is sent (under <dataDir>), checks it, gives it a status that moves on
// (queued, then delivered/accepted one second later, then the receiver's answer), delivers invoices,
// despatch advices and replies addressed to the other known mailbox, renders HTML (the document's
// embedded XSLT, or a plain page) and PDF (wkhtmltopdf), and keeps credit balances.
// On either port a GET of /canli/newUserPkListxml.zip gives the registered-user list made from the mailboxes it holds.
// Accounts: user demo / demo123 = tax number 1234567801, and TCKN 23456789138 (the e-SMM issuer that the seed's
// e-SMM settings carry: a sole proprietor's VKN and TCKN are one taxpayer); user demo2 / demo123 = tax number 9876543201.
// Usage: dotnet Integrators.dll [dorlariaPort (8701)] [kolaySoftPort (8702)] [dataDir (run/integrators)] [--parent PID]
// With --parent it ends when that process (e.g. the test run that started it) has ended.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Integrators
{
    public class SoapFault : Exception
    {
        public SoapFault(string message) : base(message) { }
    }

    public static class Program
    {
        static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Env12 = "http://www.w3.org/2003/05/soap-envelope";

        public static int Main(string[] args)
        {
            int parent = Array.IndexOf(args, "--parent");
            var positional = (parent >= 0 ? args.Take(parent) : args).ToArray();
            string Arg(int i, string fallback) => positional.Length > i ? positional[i] : fallback;
            if (parent >= 0)
            {
                var p = System.Diagnostics.Process.GetProcessById(int.Parse(args[parent + 1]));
                new System.Threading.Thread(() => { p.WaitForExit(); Environment.Exit(0); }) { IsBackground = true }.Start();
            }
            store = new Store(Arg(2, Path.Combine("run", "integrators")));
            var dorlaria = new Dorlaria(store);
            var kolay = new KolaySoft(store);
            var dorlariaListener = Listen(Arg(0, "8701"));
            var kolaySoftListener = Listen(Arg(1, "8702"));
            Console.WriteLine("Integrators stand-in: Dorlaria on http://127.0.0.1:" + Arg(0, "8701") + "/, KolaySoft on http://127.0.0.1:" + Arg(1, "8702") + "/, data in " + Path.GetFullPath(Arg(2, Path.Combine("run", "integrators"))));
            Task.WaitAll(Serve(dorlariaListener, dorlaria.Handle), Serve(kolaySoftListener, kolay.Handle));
            return 0;
        }

        static Store store;

        static HttpListener Listen(string port)
        {
            var l = new HttpListener();
            l.Prefixes.Add("http://127.0.0.1:" + port + "/");
            l.Start();
            return l;
        }

        public delegate IEnumerable<object> Handler(string path, string op, XElement body, HttpListenerRequest request);

        static async Task Serve(HttpListener listener, Handler handler)
        {
            while (true)
            {
                var ctx = await listener.GetContextAsync();
                _ = Task.Run(() => Answer(ctx, handler));
            }
        }

        static void Answer(HttpListenerContext ctx, Handler handler)
        {
            if (ctx.Request.HttpMethod == "GET" && ctx.Request.Url.AbsolutePath == "/canli/newUserPkListxml.zip")
            {
                var zip = store.UserListZip();
                ctx.Response.ContentType = "application/zip";
                ctx.Response.ContentLength64 = zip.Length;
                ctx.Response.OutputStream.Write(zip, 0, zip.Length);
                ctx.Response.Close();
                return;
            }
            XElement reply;
            int status = 200;
            // Answers in the SOAP version of the request: 1.1 as the services speak it; 1.2 because Mono's WCF
            // ignores messageVersion="Soap11" of a configured textMessageEncoding and sends SOAP 1.2.
            XNamespace env = Env;
            try
            {
                XDocument doc;
                using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    doc = XDocument.Parse(r.ReadToEnd());
                env = doc.Root.Name.Namespace == Env12 ? Env12 : Env;
                var body = doc.Root.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
                XNamespace ns = body.Name.Namespace;
                var content = handler(ctx.Request.Url.AbsolutePath.TrimEnd('/'), body.Name.LocalName, body, ctx.Request);
                reply = new XElement(ns + (body.Name.LocalName + "Response"), content);
            }
            catch (Exception e)
            {
                status = 500;
                var msg = e is SoapFault ? e.Message : e.GetType().Name + ": " + e.Message;
                if (!(e is SoapFault)) Console.Error.WriteLine(e);
                reply = env == Env12
                    ? new XElement(env + "Fault", new XElement(env + "Code", new XElement(env + "Value", "soap:Receiver")), new XElement(env + "Reason", new XElement(env + "Text", new XAttribute(XNamespace.Xml + "lang", "tr"), msg)))
                    : new XElement(env + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", msg));
            }
            var envelope = new XElement(env + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", env.NamespaceName), new XElement(env + "Body", reply));
            var bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
            try
            {
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = env == Env12 ? "application/soap+xml; charset=utf-8" : "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
            catch (Exception e) { Console.Error.WriteLine("reply failed: " + e.Message); }
        }
    }

    /// <summary>Reading the unqualified parts of a request and writing the unqualified fields of an answer.</summary>
    public static class X
    {
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public static XElement Child(this XElement e, string name) =>
            e?.Elements().FirstOrDefault(c => c.Name.LocalName == name);

        public static IEnumerable<XElement> Children(this XElement e, string name) =>
            e == null ? Enumerable.Empty<XElement>() : e.Elements().Where(c => c.Name.LocalName == name);

        public static XElement Desc(this XElement e, string name) =>
            e?.Descendants().FirstOrDefault(c => c.Name.LocalName == name);

        public static string Str(this XElement e, string name)
        {
            var c = e.Child(name);
            if (c == null || (string)c.Attribute(Xsi + "nil") == "true") return null;
            return c.Value;
        }

        public static DateTime Date(this XElement e, string name)
        {
            var s = e.Str(name);
            if (string.IsNullOrEmpty(s)) return DateTime.MinValue;
            return DateTimeOffset.TryParse(s, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var d) ? d.DateTime : DateTime.MinValue;
        }

        /// <summary>One unqualified field; null values are left out (the client reads them as null/default).</summary>
        public static XElement F(string name, object value)
        {
            if (value == null) return null;
            if (value is XElement[] || value is IEnumerable<object> && !(value is string)) throw new ArgumentException(name);
            return new XElement(name, Text(value));
        }

        public static XElement O(string name, params object[] content) => new XElement(name, content);

        public static string Text(object v)
        {
            switch (v)
            {
                case string s: return s;
                case bool b: return b ? "true" : "false";
                case DateTime d: return d.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                case byte[] bytes: return Convert.ToBase64String(bytes);
                case decimal m: return m.ToString(System.Globalization.CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, System.Globalization.CultureInfo.InvariantCulture);
                default: return v.ToString();
            }
        }
    }
}
