// Stand-in for the SMTP server that the e-mail jobs (UBL_Xml's MailOperation.SendMail, fendaVan0's EPostaForm,
// EArsivIslemleri) send through with System.Net.Mail.SmtpClient. It listens on 127.0.0.1 (default port 2525),
// speaks plain SMTP (EHLO/HELO, AUTH LOGIN and PLAIN with any credentials, MAIL, RCPT, DATA, RSET, NOOP, QUIT;
// no STARTTLS) and keeps each accepted message, attachments included, as <data>/<time>-<id>.eml, with the
// envelope in X-Envelope-From / X-Envelope-To lines on top.
//
// Usage: dotnet Smtp.dll [--data run/smtp] [--port 2525] [--parent PID]
// With --parent it ends when that process (e.g. the test run that started it) has ended.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Smtp
{
    /// <summary>
    /// Accepts SMTP connections on the loopback address and serves each client on its own task,
    /// holding the sender and recipients of one session until DATA ends or RSET clears them. Each
    /// message finished with DATA is written to a temporary name and then renamed to .eml in the
    /// data folder. Options are read in pairs, so a lone trailing argument is ignored. With
    /// --parent, a background thread checks once a second and exits the program when that process
    /// has ended or no longer exists.
    /// </summary>
    public static class Program
    {
        static string veriKlasoru = "run/smtp";

        public static async Task Main(string[] args)
        {
            int port = 2525;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--data": veriKlasoru = args[i + 1]; break;
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--parent": UstSurecBitinceCik(int.Parse(args[i + 1])); break;
                    default: throw new ArgumentException("unknown option " + args[i]);
                }
            }
            Directory.CreateDirectory(veriKlasoru);
            var dinleyici = new TcpListener(IPAddress.Loopback, port);
            dinleyici.Start();
            Console.WriteLine($"SMTP stand-in on 127.0.0.1:{port}, messages kept in {Path.GetFullPath(veriKlasoru)}");
            while (true)
            {
                TcpClient istemci = await dinleyici.AcceptTcpClientAsync();
                _ = Task.Run(() => Oturum(istemci));
            }
        }

        static void UstSurecBitinceCik(int pid)
        {
            new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(1000);
                    try { using (var p = Process.GetProcessById(pid)) if (p.HasExited) break; }
                    catch (ArgumentException) { break; }
                }
                Environment.Exit(0);
            }) { IsBackground = true }.Start();
        }

        static async Task Oturum(TcpClient istemci)
        {
            using (istemci)
            using (NetworkStream ag = istemci.GetStream())
            using (var okuyucu = new StreamReader(ag, new UTF8Encoding(false)))
            using (var yazici = new StreamWriter(ag, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true })
            {
                string gonderen = null;
                var alicilar = new List<string>();
                try
                {
                    await yazici.WriteLineAsync("220 127.0.0.1 SMTP stand-in ready");
                    string satir;
                    while ((satir = await okuyucu.ReadLineAsync()) != null)
                    {
                        string komut = satir.Length >= 4 ? satir.Substring(0, 4).ToUpperInvariant() : satir.ToUpperInvariant();
                        string arg = satir.Length > 5 ? satir.Substring(5).Trim() : "";
                        switch (komut)
                        {
                            case "EHLO":
                                await yazici.WriteLineAsync("250-127.0.0.1 hello " + arg);
                                await yazici.WriteLineAsync("250-AUTH LOGIN PLAIN");
                                await yazici.WriteLineAsync("250-8BITMIME");
                                await yazici.WriteLineAsync("250 OK");
                                break;
                            case "HELO":
                                await yazici.WriteLineAsync("250 127.0.0.1 hello " + arg);
                                break;
                            case "AUTH":
                                if (arg.StartsWith("LOGIN", StringComparison.OrdinalIgnoreCase))
                                {
                                    if (arg.Length <= 6)
                                    {
                                        await yazici.WriteLineAsync("334 VXNlcm5hbWU6");
                                        await okuyucu.ReadLineAsync();
                                    }
                                    await yazici.WriteLineAsync("334 UGFzc3dvcmQ6");
                                    await okuyucu.ReadLineAsync();
                                    await yazici.WriteLineAsync("235 2.7.0 Authentication successful");
                                }
                                else if (arg.StartsWith("PLAIN", StringComparison.OrdinalIgnoreCase))
                                {
                                    if (arg.Length <= 6)
                                    {
                                        await yazici.WriteLineAsync("334 ");
                                        await okuyucu.ReadLineAsync();
                                    }
                                    await yazici.WriteLineAsync("235 2.7.0 Authentication successful");
                                }
                                else await yazici.WriteLineAsync("504 5.5.4 Unrecognized authentication type");
                                break;
                            case "MAIL":
                                gonderen = Adres(arg);
                                alicilar.Clear();
                                await yazici.WriteLineAsync("250 2.1.0 OK");
                                break;
                            case "RCPT":
                                if (gonderen == null) { await yazici.WriteLineAsync("503 5.5.1 MAIL first"); break; }
                                // Every recipient address is accepted as given, whereas a real
                                // server can refuse an unknown mailbox or a relay with a 550
                                // reply.
                                alicilar.Add(Adres(arg));
                                await yazici.WriteLineAsync("250 2.1.5 OK");
                                break;
                            case "DATA":
                                if (alicilar.Count == 0) { await yazici.WriteLineAsync("503 5.5.1 RCPT first"); break; }
                                await yazici.WriteLineAsync("354 End data with <CR><LF>.<CR><LF>");
                                var ileti = new StringBuilder();
                                ileti.Append("X-Envelope-From: <").Append(gonderen).Append(">\r\n");
                                ileti.Append("X-Envelope-To: ").Append(string.Join(", ", alicilar.ConvertAll(a => "<" + a + ">"))).Append("\r\n");
                                // No message size limit or line length limit is enforced here; a
                                // real server may reject an oversized message with a 552 reply.
                                while ((satir = await okuyucu.ReadLineAsync()) != null && satir != ".")
                                    ileti.Append(satir.StartsWith("..") ? satir.Substring(1) : satir).Append("\r\n");
                                if (satir == null) return;
                                string ad = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
                                File.WriteAllText(Path.Combine(veriKlasoru, ad + ".eml.tmp"), ileti.ToString(), new UTF8Encoding(false));
                                File.Move(Path.Combine(veriKlasoru, ad + ".eml.tmp"), Path.Combine(veriKlasoru, ad + ".eml"));
                                gonderen = null;
                                alicilar.Clear();
                                await yazici.WriteLineAsync("250 2.0.0 OK queued as " + ad);
                                break;
                            case "RSET":
                                gonderen = null;
                                alicilar.Clear();
                                await yazici.WriteLineAsync("250 2.0.0 OK");
                                break;
                            case "NOOP":
                                await yazici.WriteLineAsync("250 2.0.0 OK");
                                break;
                            case "QUIT":
                                await yazici.WriteLineAsync("221 2.0.0 Bye");
                                return;
                            default:
                                await yazici.WriteLineAsync("502 5.5.2 Command not implemented");
                                break;
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>The address inside "FROM:&lt;a@b&gt;" or "TO:&lt;a@b&gt;".</summary>
        static string Adres(string arg)
        {
            int bas = arg.IndexOf('<'), son = arg.IndexOf('>');
            if (bas >= 0 && son > bas) return arg.Substring(bas + 1, son - bas - 1);
            int ikiNokta = arg.IndexOf(':');
            return arg.Substring(ikiNokta + 1).Trim();
        }
    }
}
