// Stand-in for the Drive REST file store (the "DasMobileServices" WCF-REST service) that ElmeMex calls.
// It answers the client's 12 POST operations on 127.0.0.1 over http (default port 80) and https (default
// port 443) for one host name (default weltavia.com, which /etc/hosts maps to 127.0.0.1), and keeps the
// folders and files on disk under its data folder. Each body is a UTF-8 string of '~'-separated fields in the
// client's order; answers are JSON, except the chunk download, which answers the raw bytes.
// The https certificate is a self-signed one for weltavia.com shipped beside the stand-in, copied on start to
// <data>/<host>.pfx and <host>.crt; Mono trusts it after `cert-sync --user <data>/<host>.crt`.
// An empty folder path names the user's own (root) folder, and the file list's flag (the client sends True)
// takes in the files of the sub-folders too.
//
// Usage: dotnet Drive.dll [--data run/drive] [--host weltavia.com] [--http 80] [--https 443]
//                         [--user drive] [--password drive123] [--parent PID]
// With --parent it ends when that process (e.g. the test run that started it) has ended.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace Drive
{
    public class Klasor
    {
        public int ID { get; set; }
        public int UstID { get; set; }
        public string KlasorAdi { get; set; }
        public int Sahip { get; set; }
        public DateTime OlusturmaTarihi { get; set; }
    }

    public class Dosya
    {
        public string ID { get; set; }
        public int KlasorRef { get; set; }
        public string DosyaAdi { get; set; }
        public long Boyut { get; set; }
        public string DosyaHash { get; set; }
        public List<string> ParcaHashleri { get; set; } = new List<string>();
        public string Etiket { get; set; }
        public int Versiyon { get; set; }
        public DateTime Tarih { get; set; }
    }

    public class Yukleme
    {
        public string ID { get; set; }
        public int Sahip { get; set; }
        public int KlasorRef { get; set; }
        public string DosyaAdi { get; set; }
        public long Boyut { get; set; }
        public int ParcaSayisi { get; set; }
    }

    public class Durum
    {
        public int SonKlasorId { get; set; }
        public List<Klasor> Klasorler { get; set; } = new List<Klasor>();
        public List<Dosya> Dosyalar { get; set; } = new List<Dosya>();
        public List<Yukleme> Yuklemeler { get; set; } = new List<Yukleme>();
    }

    class Hata : Exception
    {
        public int Kod;
        public Hata(int kod, string mesaj) : base(mesaj) { Kod = kod; }
    }

    public static class Program
    {
        static string veriKlasoru = "run/drive";
        static string host = "weltavia.com";
        static readonly Dictionary<string, (string Sifre, int Id)> kullanicilar = new Dictionary<string, (string, int)>();
        static readonly Dictionary<string, int> ticketlar = new Dictionary<string, int>();
        static readonly object kilit = new object();
        static Durum durum;

        public static void Main(string[] args)
        {
            int httpPort = 80, httpsPort = 443;
            string kullanici = "drive", sifre = "drive123";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--data": veriKlasoru = args[i + 1]; break;
                    case "--host": host = args[i + 1]; break;
                    case "--http": httpPort = int.Parse(args[i + 1]); break;
                    case "--https": httpsPort = int.Parse(args[i + 1]); break;
                    case "--user": kullanici = args[i + 1]; break;
                    case "--password": sifre = args[i + 1]; break;
                    case "--parent": UstSurecBitinceCik(int.Parse(args[i + 1])); break;
                    default: throw new ArgumentException("unknown option " + args[i]);
                }
            }
            kullanicilar[kullanici] = (sifre, 1);
            Directory.CreateDirectory(veriKlasoru);
            string durumYolu = Path.Combine(veriKlasoru, "state.json");
            durum = File.Exists(durumYolu) ? JsonSerializer.Deserialize<Durum>(File.ReadAllText(durumYolu)) : new Durum();
            X509Certificate2 sertifika = Sertifika();

            var builder = WebApplication.CreateBuilder();
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.ConfigureKestrel(k =>
            {
                k.Limits.MaxRequestBodySize = 64 * 1024 * 1024;
                k.Listen(IPAddress.Loopback, httpPort);
                k.Listen(IPAddress.Loopback, httpsPort, l => l.UseHttps(sertifika));
            });
            var app = builder.Build();
            app.MapPost("/DasMainMobileServices/Service.svc/KullanicininHizmetAlacagiServerAdresiniGetir", async (HttpRequest req) =>
            {
                string ad = (await Govde(req)).Trim();
                return Json(kullanicilar.ContainsKey(ad) ? host : "");
            });
            app.MapPost("/DasMobileServices/Service.svc/{islem}", async (string islem, HttpRequest req) =>
            {
                string[] f = (await Govde(req)).Split('~');
                try
                {
                    lock (kilit)
                    {
                        return Islem(islem, f);
                    }
                }
                catch (Hata h)
                {
                    return Results.Text(h.Message, "text/plain; charset=utf-8", Encoding.UTF8, h.Kod);
                }
            });
            Console.WriteLine($"Drive stand-in: http://{host}:{httpPort}/ and https://{host}:{httpsPort}/ on 127.0.0.1, data in {Path.GetFullPath(veriKlasoru)}");
            app.Run();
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

        static IResult Islem(string islem, string[] f)
        {
            switch (islem)
            {
                case "KullaniciAdiSifreDogruMuParam":
                    {
                        Alan(f, 2);
                        if (!kullanicilar.TryGetValue(f[0], out var k) || k.Sifre != f[1])
                            throw new Hata(401, "Kullanıcı adı veya şifre hatalı.");
                        string ticket = Guid.NewGuid().ToString();
                        ticketlar[ticket] = k.Id;
                        Duvar(k.Id, f[0]);
                        return Json(new { KullaniciAdi = f[0], KullaniciId = k.Id, Ticket = ticket, ExtensionData = (object)null });
                    }
                case "OzelKlasoruGetir":
                    {
                        Alan(f, 2);
                        int uid = Kullanici(f[0], f[1]);
                        return Json(Sema(Duvar(uid, null)));
                    }
                case "AltKlasorSemasiniYetkilereGoreGetir":
                    {
                        Alan(f, 5);
                        int uid = Kullanici(f[0], f[1]);
                        Klasor ust = KlasorBul(uid, Sayi(f[2]));
                        var alt = durum.Klasorler.Where(x => x.UstID == ust.ID).OrderBy(x => x.KlasorAdi, StringComparer.Ordinal).ToList();
                        int bas = (int)Sayi(f[3]), son = (int)Sayi(f[4]);
                        return Json(new { ToplamKayitSayisi = alt.Count, KlasorSema = alt.Skip(bas).Take(Math.Max(0, son - bas)).Select(Sema).ToList() });
                    }
                case "AltKlasorEkle":
                    {
                        Alan(f, 4);
                        int uid = Kullanici(f[0], null);
                        Klasor ust = durum.Klasorler.FirstOrDefault(x => x.ID == Sayi(f[2]) && x.Sahip == uid);
                        string ad = f[3].Trim();
                        if (ust == null || ad.Length == 0 || ad.IndexOfAny(new[] { '\\', '/' }) >= 0
                            || durum.Klasorler.Any(x => x.UstID == ust.ID && x.KlasorAdi == ad))
                            return Json(0);
                        return Json(KlasorAc(ust, ad).ID);
                    }
                case "KlasorYolundanKlasorOlusturIDGetir":
                    {
                        Alan(f, 3);
                        int uid = Kullanici(f[0], null);
                        Klasor k = durum.Klasorler.FirstOrDefault(x => x.ID == Sayi(f[2]) && x.Sahip == uid);
                        if (k == null) return Json(0);
                        foreach (string ad in f[1].Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries))
                            k = durum.Klasorler.FirstOrDefault(x => x.UstID == k.ID && x.KlasorAdi == ad) ?? KlasorAc(k, ad);
                        return Json(k.ID);
                    }
                case "AktifKlasorunDosyaListesiniGetir":
                    {
                        Alan(f, 6);
                        int uid = Kullanici(f[0], f[1]);
                        Klasor k = KlasorBul(uid, Sayi(f[2]));
                        var klasorler = new HashSet<int> { k.ID };
                        if (bool.TryParse(f[3], out bool altlar) && altlar)
                            for (int n = 0; n != klasorler.Count;)
                            {
                                n = klasorler.Count;
                                foreach (var x in durum.Klasorler.Where(x => klasorler.Contains(x.UstID)).ToList()) klasorler.Add(x.ID);
                            }
                        var dosyalar = durum.Dosyalar.Where(x => klasorler.Contains(x.KlasorRef)).OrderBy(x => x.Tarih).ToList();
                        int bas = (int)Sayi(f[4]), son = (int)Sayi(f[5]);
                        return Json(new { ToplamKayitSayisi = dosyalar.Count, DosyaListesi = dosyalar.Skip(bas).Take(Math.Max(0, son - bas)).Select(d => Bilgi(d, false)).ToList() });
                    }
                case "DosyaMetaDataKaydiOlusturHashsiz":
                    {
                        Alan(f, 8);
                        int uid = Kullanici(f[0], f[1]);
                        Klasor k = durum.Klasorler.FirstOrDefault(x => x.ID == Sayi(f[2]) && x.Sahip == uid);
                        string hata = k == null ? "Klasör bulunamadı."
                            : f[3].Trim().Length == 0 || f[3].IndexOfAny(new[] { '\\', '/' }) >= 0 ? "Dosya adı geçersiz."
                            : Sayi(f[4]) <= 0 ? "Dosya boş olamaz."
                            : Sayi(f[7]) < 1 ? "Parça sayısı geçersiz." : null;
                        if (hata != null) return Json(new { DosyaMetaDataID = (string)null, Hata = hata });
                        var y = new Yukleme { ID = Guid.NewGuid().ToString(), Sahip = uid, KlasorRef = k.ID, DosyaAdi = f[3].Trim(), Boyut = Sayi(f[4]), ParcaSayisi = (int)Sayi(f[7]) };
                        durum.Yuklemeler.Add(y);
                        Directory.CreateDirectory(Path.Combine(veriKlasoru, "uploads", y.ID));
                        Kaydet();
                        return Json(new { DosyaMetaDataID = y.ID, Hata = (string)null });
                    }
                case "UploadFileParcaliHashsiz":
                    {
                        Alan(f, 6);
                        int uid = Kullanici(f[4], null);
                        Yukleme y = durum.Yuklemeler.FirstOrDefault(x => x.ID == f[0] && x.Sahip == uid) ?? throw new Hata(404, "Yükleme kaydı bulunamadı.");
                        int no = (int)Sayi(f[1]);
                        if (no < 0 || no >= y.ParcaSayisi) throw new Hata(400, "Parça numarası geçersiz.");
                        byte[] parca;
                        try { parca = f[5].Length == 0 ? new byte[0] : Convert.FromHexString(f[5].Replace("-", "")); }
                        catch (FormatException) { throw new Hata(400, "Parça verisi okunamadı."); }
                        string hash = Convert.ToHexString(MD5.HashData(parca));
                        if (parca.Length != Sayi(f[2])) return Json(new { Hash = hash, Hata = "Parça boyu tutmuyor." });
                        if (hash == f[3]) File.WriteAllBytes(Path.Combine(veriKlasoru, "uploads", y.ID, no + ".part"), parca);
                        return Json(new { Hash = hash });
                    }
                case "ParcaliDosyalariYayinlaVeLoglaHashsiz":
                    {
                        Alan(f, 9);
                        int uid = Kullanici(f[8], f[3]);
                        Yukleme y = durum.Yuklemeler.FirstOrDefault(x => x.ID == f[4] && x.Sahip == uid);
                        string yuklemeKlasoru = y == null ? null : Path.Combine(veriKlasoru, "uploads", y.ID);
                        var parcalar = y == null ? null : Enumerable.Range(0, y.ParcaSayisi).Select(i => Path.Combine(yuklemeKlasoru, i + ".part")).ToList();
                        if (y == null || !parcalar.All(File.Exists) || parcalar.Sum(p => new FileInfo(p).Length) != y.Boyut)
                            return Json(Guid.Empty);
                        Dosya eski = durum.Dosyalar.FirstOrDefault(x => x.KlasorRef == y.KlasorRef && x.DosyaAdi == y.DosyaAdi);
                        if (eski != null)
                        {
                            durum.Dosyalar.Remove(eski);
                            Directory.Delete(Path.Combine(veriKlasoru, "files", eski.ID), true);
                        }
                        using (var md5 = IncrementalHash.CreateHash(HashAlgorithmName.MD5))
                        {
                            var d = new Dosya { ID = y.ID, KlasorRef = y.KlasorRef, DosyaAdi = y.DosyaAdi, Boyut = y.Boyut, Etiket = f[6], Versiyon = (eski?.Versiyon ?? 0) + 1, Tarih = DateTime.Now };
                            foreach (string p in parcalar)
                            {
                                byte[] b = File.ReadAllBytes(p);
                                md5.AppendData(b);
                                d.ParcaHashleri.Add(Convert.ToHexString(MD5.HashData(b)));
                            }
                            d.DosyaHash = Convert.ToHexString(md5.GetHashAndReset());
                            Directory.CreateDirectory(Path.Combine(veriKlasoru, "files"));
                            Directory.Move(yuklemeKlasoru, Path.Combine(veriKlasoru, "files", d.ID));
                            durum.Dosyalar.Add(d);
                        }
                        durum.Yuklemeler.Remove(y);
                        Kaydet();
                        File.AppendAllText(Path.Combine(veriKlasoru, "log.txt"), string.Join("\t", DateTime.Now.ToString("s"), "publish", f[0], f[1], f[2], f[5], f[7], y.ID, y.DosyaAdi, f[6]) + Environment.NewLine);
                        return Json(Guid.Parse(y.ID));
                    }
                case "DosyaBilgileriGetir":
                    {
                        Alan(f, 3);
                        int uid = Kullanici(f[0], f[1]);
                        Dosya d = DosyaBul(uid, f[2]);
                        return d == null ? Json(null) : Json(Bilgi(d, true));
                    }
                case "DosyaParcalariniIndir":
                    {
                        Alan(f, 4);
                        int uid = Kullanici(f[0], f[1]);
                        Dosya d = DosyaBul(uid, f[2]) ?? throw new Hata(404, "Dosya bulunamadı.");
                        int no = (int)Sayi(f[3]);
                        if (no < 1 || no > d.ParcaHashleri.Count) throw new Hata(404, "Dosya parçası bulunamadı.");
                        return Results.Bytes(File.ReadAllBytes(Path.Combine(veriKlasoru, "files", d.ID, (no - 1) + ".part")), "application/octet-stream");
                    }
                default:
                    throw new Hata(404, "Bilinmeyen işlem: " + islem);
            }
        }

        static async Task<string> Govde(HttpRequest req)
        {
            using (var r = new StreamReader(req.Body, Encoding.UTF8))
                return await r.ReadToEndAsync();
        }

        static IResult Json(object o)
        {
            return Results.Text(JsonSerializer.Serialize(o), "application/json; charset=utf-8", Encoding.UTF8);
        }

        static void Alan(string[] f, int n)
        {
            if (f.Length < n) throw new Hata(400, "Eksik alan: " + n + " alan beklenirken " + f.Length + " geldi.");
        }

        static long Sayi(string s)
        {
            if (!long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out long n)) throw new Hata(400, "Sayı değil: " + s);
            return n;
        }

        /// <summary>The user of a ticket the service gave out; kullaniciId, when sent, must be the same user.</summary>
        static int Kullanici(string ticketJson, string kullaniciId)
        {
            string ticket = null;
            int id = 0;
            try
            {
                using (var doc = JsonDocument.Parse(ticketJson))
                {
                    if (doc.RootElement.TryGetProperty("Ticket", out var t) && t.ValueKind == JsonValueKind.String) ticket = t.GetString();
                    if (doc.RootElement.TryGetProperty("KullaniciId", out var i) && i.ValueKind == JsonValueKind.Number) id = i.GetInt32();
                }
            }
            catch (JsonException) { }
            if (ticket == null || !ticketlar.TryGetValue(ticket, out int uid) || uid != id)
                throw new Hata(401, "Oturum geçersiz, yeniden giriş yapın.");
            if (kullaniciId != null && kullaniciId != uid.ToString(CultureInfo.InvariantCulture))
                throw new Hata(403, "Bu kullanıcı için yetkiniz yok.");
            return uid;
        }

        static Klasor Duvar(int uid, string ad)
        {
            Klasor k = durum.Klasorler.FirstOrDefault(x => x.Sahip == uid && x.UstID == 0);
            if (k == null)
            {
                k = new Klasor { ID = ++durum.SonKlasorId, UstID = 0, KlasorAdi = ad ?? ("Kullanici" + uid), Sahip = uid, OlusturmaTarihi = DateTime.Now };
                durum.Klasorler.Add(k);
                Kaydet();
            }
            return k;
        }

        static Klasor KlasorAc(Klasor ust, string ad)
        {
            var k = new Klasor { ID = ++durum.SonKlasorId, UstID = ust.ID, KlasorAdi = ad, Sahip = ust.Sahip, OlusturmaTarihi = DateTime.Now };
            durum.Klasorler.Add(k);
            Kaydet();
            return k;
        }

        static Klasor KlasorBul(int uid, long id)
        {
            return durum.Klasorler.FirstOrDefault(x => x.ID == id && x.Sahip == uid) ?? throw new Hata(404, "Klasör bulunamadı: " + id);
        }

        static Dosya DosyaBul(int uid, string id)
        {
            Dosya d = durum.Dosyalar.FirstOrDefault(x => x.ID == id);
            return d != null && durum.Klasorler.Any(k => k.ID == d.KlasorRef && k.Sahip == uid) ? d : null;
        }

        static object Sema(Klasor k)
        {
            return new
            {
                k.ID, k.UstID, k.KlasorAdi, k.OlusturmaTarihi, IslemZamani = k.OlusturmaTarihi, Silindi = false, PaylasildiMi = false,
                HizmetAlinacakSunucuAdresi = host, UstKlasorAdi = durum.Klasorler.FirstOrDefault(x => x.ID == k.UstID)?.KlasorAdi
            };
        }

        static object Bilgi(Dosya d, bool parcalarla)
        {
            return new
            {
                d.ID, d.DosyaAdi, d.DosyaHash, d.KlasorRef, d.Versiyon, d.Tarih, Boyut = d.Boyut.ToString(CultureInfo.InvariantCulture),
                GercekBoyut = d.Boyut, ParcaSayisi = d.ParcaHashleri.Count, TekParcaMi = d.ParcaHashleri.Count == 1,
                DosyaTuru = Path.GetExtension(d.DosyaAdi).TrimStart('.'), ServerAdi = host, Silindi = false,
                DosyaParcalari = parcalarla ? d.ParcaHashleri.Select((h, i) => new { ID = i + 1, d.DosyaAdi, ParcaHash = h }).ToList() : null
            };
        }

        static void Kaydet()
        {
            string yol = Path.Combine(veriKlasoru, "state.json");
            File.WriteAllText(yol + ".tmp", JsonSerializer.Serialize(durum));
            File.Move(yol + ".tmp", yol, true);
        }

        /// <summary>The self-signed certificate for the host name, shipped beside the stand-in (always the same one:
        /// Mono's trust store keeps one certificate per subject), copied into the data folder.</summary>
        static X509Certificate2 Sertifika()
        {
            string pfx = Path.Combine(veriKlasoru, host + ".pfx"), crt = Path.Combine(veriKlasoru, host + ".crt");
            File.Copy(Path.Combine(AppContext.BaseDirectory, host + ".pfx"), pfx, true);
            File.Copy(Path.Combine(AppContext.BaseDirectory, host + ".crt"), crt, true);
            return X509CertificateLoader.LoadPkcs12FromFile(pfx, null);
        }
    }
}
