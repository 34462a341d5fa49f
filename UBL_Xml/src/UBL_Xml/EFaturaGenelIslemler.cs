using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Xsl;
using Extensions;

namespace UBL_Xml
{
    /// <summary>
    /// The program's general operations: start parameters, the ini file, the connections, the
    /// settings, prefix, label, drive, queue and status-code tables, and small XML helpers.
    /// Databases: zirvegenel (genelConn), &lt;Klavuz&gt;_&lt;Yil&gt;T (ticariConn) and
    /// &lt;Klavuz&gt;_GENEL (firmaGenelConn). Failures are reported in Genel.IslemException.
    /// </summary>
    public static class EFaturaGenelIslemler
    {
        #region Başlangıç

        /// <summary>
        /// Reads the start parameters the ERP passes, in this order:
        ///  1 KlavuzAdi, 2 CalismaYili, 3 JalbetroKullaniciAdi, 4 CalismaKlasoru, 5 Modul
        ///  (0 e-Fatura, 1 e-Arşiv, 2 e-İrsaliye, 3 e-SMM, 4 e-Müstahsil, 5 e-Arşiv 2000/5000,
        ///  6 e-İrsaliye on the waybill-only licence: the e-İrsaliye window, EDonusumModul IrsaliyeOnly),
        ///  6 EArsiv (1/0), 7 Entegrator (Dorlaria, KolaySoft, ... or the EntegratorSirket number;
        ///  empty takes Entegrator from the ini), 8 MusteriNo, 9 ConnectionTuru (1 SqlClient,
        ///  2 OleDb; empty takes the ini), 10 OzelHesapDonemi (1/0), 11 its first day and
        ///  12 its last day (dd.MM.yyyy), 13 and 14 kept as Parametre13/Parametre14 (the program
        ///  reads neither), and optionally 15 SubeNo (a 14-argument start leaves SubeNo out).
        /// </summary>
        public static void GenelParametreleriAta(string[] args)
        {
            string[] anahtarlar = { "KlavuzAdi", "CalismaYili", "JalbetroKullaniciAdi", "CalismaKlasoru", "Modul", "EArsiv",
                                    "Entegrator", "MusteriNo", "ConnectionTuru", "OzelHesapDonemi", "OzelHesapDonemiBaslangicTarihi",
                                    "OzelHesapDonemiBitisTarihi", "Parametre13", "Parametre14", "SubeNo" };
            if (args == null || args.Length < 14)
                throw new ArgumentException("Program en az 14 parametre ile çalıştırılmalıdır: " + string.Join(" ", anahtarlar.Take(14)) + " [SubeNo]");

            Genel.parametreler = new Dictionary<string, string>();
            for (int i = 0; i < anahtarlar.Length && i < args.Length; i++)
                Genel.parametreler[anahtarlar[i]] = (args[i] ?? string.Empty).Trim();

            Genel.FirmaKlavuzAdi = Genel.parametreler["KlavuzAdi"];
            Genel.CalismaYili = Genel.parametreler["CalismaYili"];
            Genel.JalbetroKullaniciAdi = Genel.parametreler["JalbetroKullaniciAdi"];
            Genel.CalismaKlasoru = Genel.parametreler["CalismaKlasoru"];
            Genel.Modul = Genel.parametreler["Modul"];
            Genel.EArsiv = EvetMi(Genel.parametreler["EArsiv"]) || Genel.Modul == ((int)Modul.Arsiv).ToString();

            int modul;
            if (int.TryParse(Genel.Modul, out modul) && Enum.IsDefined(typeof(Modul), modul))
                Genel.EDonusumModul = (Modul)modul;
            else
                Genel.EDonusumModul = Genel.EArsiv ? Modul.Arsiv : Modul.Fatura;
            if (Genel.EDonusumModul == Modul.IrsaliyeOnly)
                Genel.Modul = ((int)Modul.Irsaliye).ToString();

            IniFile ini = new IniFile(AyarDosyasi());
            string entegrator = Genel.parametreler["Entegrator"];
            if (string.IsNullOrWhiteSpace(entegrator))
                entegrator = ini.Read("Entegrator", "eDonusum");
            Genel.EntegratorSirket = EntegratorCoz(entegrator);

            string baglantiTuru = Genel.parametreler["ConnectionTuru"];
            if (string.IsNullOrWhiteSpace(baglantiTuru))
                baglantiTuru = ini.Read("ConnectionTuru", "eDonusum");
            BaglantiTuruAta(baglantiTuru);

            Genel.OzelHesapDonemi = EvetMi(Genel.parametreler["OzelHesapDonemi"]);
            if (Genel.OzelHesapDonemi)
            {
                Genel.OzelHesapDonemiBaslangicTarihi = TarihCoz(Genel.parametreler["OzelHesapDonemiBaslangicTarihi"]);
                Genel.OzelHesapDonemiBitisTarihi = TarihCoz(Genel.parametreler["OzelHesapDonemiBitisTarihi"]);
            }
        }

        /// <summary>
        /// Reads CalismaKlasoru\Ayar.ini: [eDonusum] ConnectionString (the zirvegenel connection
        /// string), KullaniciAdi, KullaniciSifresi, Mail*, Drive* (ConnectionTuru and Entegrator
        /// are taken by GenelParametreleriAta). The settings tables read later override the
        /// account, mail and drive values.
        /// </summary>
        public static bool AyarInidenAyarlariOku()
        {
            Genel.IslemException = string.Empty;
            string dosya = AyarDosyasi();
            if (!File.Exists(dosya))
            {
                Genel.IslemException = "Ayar dosyası bulunamadı : " + dosya;
                return false;
            }
            IniFile ini = new IniFile(dosya);
            const string bolum = "eDonusum";
            Genel.FinansmanConn_Str = ini.Read("ConnectionString", bolum);
            if (string.IsNullOrWhiteSpace(Genel.FinansmanConn_Str))
            {
                Genel.IslemException = "Ayar dosyasında [" + bolum + "] ConnectionString tanımlı değil : " + dosya;
                return false;
            }

            Genel.KullaniciAdi = ini.Read("KullaniciAdi", bolum);
            Genel.KullaniciSifresi = ini.Read("KullaniciSifresi", bolum);
            Genel.MailHost = ini.Read("MailHost", bolum);
            Genel.MailPort = ini.Read("MailPort", bolum);
            Genel.MailKullanici = ini.Read("MailKullanici", bolum);
            Genel.MailSifre = ini.Read("MailSifre", bolum);
            Genel.MailAdresi = ini.Read("MailAdresi", bolum);
            Genel.MailSSLKullan = EvetMi(ini.Read("MailSSLKullan", bolum));
            Genel.DriveKullaniciAdi = ini.Read("DriveKullaniciAdi", bolum);
            Genel.DriveSifre = ini.Read("DriveSifre", bolum);
            Genel.DriveKaydet = !string.IsNullOrWhiteSpace(Genel.DriveKullaniciAdi);
            return true;
        }

        /// <summary>
        /// Opens genelConn (zirvegenel), ticariConn (&lt;Klavuz&gt;_&lt;Yil&gt;T) and firmaGenelConn
        /// (&lt;Klavuz&gt;_GENEL); the names come from replacing "zirvegenel" in the ini's string.
        /// </summary>
        public static bool Connectionlari_Ayarla()
        {
            return BaglantilariAc(true);
        }

        /// <summary>
        /// The e-SMM module works across years and companies, so only genelConn and firmaGenelConn
        /// are opened.
        /// </summary>
        public static bool Smm_Connectionlari_Ayarla()
        {
            return BaglantilariAc(false);
        }

        /// <summary>
        /// Reads the company (FirmalarListesi of the branch, or the head office) and fills the
        /// branch and prefix tables of Genel.FaturaDataset.
        /// </summary>
        public static void Irsaliye_Tablolari_Doldur()
        {
            FirmaVeSubeTablolariniDoldur();
            DataTable lisans = Genel.ticariConn.TablodanDataTableOku("select TOP 1 * from EF_LISANSBIL", Genel.ConnType);
            EFLISANSBIL ayar = lisans.FirstOrDefault<EFLISANSBIL>();
            Genel.IrsaliyeAktif = lisans.Rows.Count > 0 && lisans.Columns.Contains("IRSALIYE_AKTIF") && !(lisans.Rows[0]["IRSALIYE_AKTIF"] is DBNull) && Convert.ToBoolean(lisans.Rows[0]["IRSALIYE_AKTIF"]);
            if (ayar != null)
            {
                Genel.firmaMailBoxPk = ayar.FIRMAMAILBOX;
                Genel.firmaMailBoxGb = ayar.FIRMAMAILBOXGB;
                Genel.EvnoOlmasin = ayar.EVNOOLMASIN.GetValueOrDefault() == 1;
            }
        }

        public static void Mm_Tablolari_Doldur()
        {
            FirmaVeSubeTablolariniDoldur();
            EFLISANSBIL ayar = Genel.ticariConn.TablodanDataTableOku("select TOP 1 * from EF_LISANSBIL", Genel.ConnType).FirstOrDefault<EFLISANSBIL>();
            if (ayar != null)
            {
                Genel.MM_GIBNO_GONDER = ayar.MM_GIBNO_GONDER.GetValueOrDefault();
                Genel.MM_CARIADRES_KULLANILSIN = ayar.MM_CARIADRES_KULLANILSIN.GetValueOrDefault();
                Genel.EvnoOlmasin = ayar.EVNOOLMASIN.GetValueOrDefault() == 1;
            }
        }

        /// <summary>
        /// e-SMM has no yearly database: only the company row is read.
        /// </summary>
        public static void Smm_Tablolari_Doldur()
        {
            FirmaBilgileriniOku();
        }

        /// <summary>
        /// True when the server of the ticari database is SQL Server 2008 (version 10) or later.
        /// </summary>
        public static bool isSql2008Belirle()
        {
            return Sql2008Mi(Genel.ticariConn);
        }

        public static bool isSql2008Belirle_Smm()
        {
            return Sql2008Mi(Genel.genelConn);
        }

        /// <summary>
        /// Reads the time from the NIST daytime service (time.nist.gov, port 13). When it cannot
        /// be reached the computer's clock is returned, so no clock warning follows.
        /// </summary>
        public static DateTime GetNISTDate(bool yerelSaat)
        {
            try
            {
                using (var client = new TcpClient())
                {
                    var baglan = client.ConnectAsync("time.nist.gov", 13);
                    if (!baglan.Wait(3000) || !client.Connected)
                        return DateTime.Now;
                    client.ReceiveTimeout = 3000;
                    using (var reader = new StreamReader(client.GetStream(), Encoding.ASCII))
                    {
                        // "JJJJJ YY-MM-DD HH:MM:SS TT L H msADV UTC(NIST) *"
                        string[] parcalar = reader.ReadToEnd().Trim().Split(' ');
                        DateTime utc = DateTime.ParseExact(parcalar[1] + " " + parcalar[2], "yy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                        utc = DateTime.SpecifyKind(utc, DateTimeKind.Utc);
                        return yerelSaat ? utc.ToLocalTime() : utc;
                    }
                }
            }
            catch (Exception)
            {
                return DateTime.Now;
            }
        }

        #endregion

        #region Firma bilgileri

        /// <summary>
        /// The FirmalarListesi row of the company guide and branch; branch "0" or empty, or a
        /// branch with no row of its own, gives the head office (SubeKodu 1). Null when the company
        /// has no row at all.
        /// </summary>
        public static FirmalarListesi Firma_Getir(string klavuz, string subeKodu)
        {
            DataRow row = FirmaSatiriGetir(klavuz, subeKodu);
            return row == null ? null : row.Table.FirstOrDefault<FirmalarListesi>();
        }

        public static FirmalarListesi FirmaBilgisini_Getir(string klavuz, string subeKodu)
        {
            return Firma_Getir(klavuz, subeKodu);
        }

        /// <summary>
        /// Fills Genel.JalbetroGenelDataset.Tables["FirmaBilgisi"] with the company row of the
        /// branch (see Firma_Getir).
        /// </summary>
        public static void FirmaBilgisi_Getir(string klavuz, string subeKodu)
        {
            DataRow row = FirmaSatiriGetir(klavuz, subeKodu);
            DataTable tablo = row != null ? row.Table.Copy() : new DataTable();
            tablo.TableName = "FirmaBilgisi";
            if (Genel.JalbetroGenelDataset.Tables.Contains("FirmaBilgisi"))
                Genel.JalbetroGenelDataset.Tables.Remove("FirmaBilgisi");
            Genel.JalbetroGenelDataset.Tables.Add(tablo);
        }

        /// <summary>
        /// The sender of a depot transfer slip: the FirmalarListesi row whose SubeKodu is the
        /// slip's depot (IRSALIYE.DEPOREF), else the head office. YMM_Tel "1" on that row keeps the
        /// head office address.
        /// </summary>
        public static FirmalarListesi MerkezDepoAdresiniGetir(string pId)
        {
            DataRow irsaliye = Oku(Genel.ticariConn, "select TOP 1 DEPOREF from IRSALIYE where P_ID = @P_ID", "@P_ID", pId).Rows.Cast<DataRow>().FirstOrDefault();
            string depo = irsaliye == null ? "1" : irsaliye[0].ToString();
            DataTable tablo = Oku(Genel.genelConn, "select TOP 1 * from FirmalarListesi where Klavuz = @Klavuz AND SubeKodu = @SubeKodu",
                "@Klavuz", Genel.FirmaKlavuzAdi, "@SubeKodu", depo);
            FirmalarListesi depoBilgisi = tablo.FirstOrDefault<FirmalarListesi>() ?? Firma_Getir(Genel.FirmaKlavuzAdi, "1");
            return depoBilgisi ?? new FirmalarListesi { YMM_Tel = "1" };
        }

        /// <summary>
        /// Checks that the company row has what a UBL party needs: title, tax number, tax office,
        /// address and city. The missing ones are listed in exception.
        /// </summary>
        public static SonucClass FirmaBilgilerini_KontrolEt(string klavuz, string subeKodu, string vergiNo)
        {
            var sonuc = new SonucClass { sonuc = true, exception = string.Empty };
            DataRow row = FirmaSatiriGetir(klavuz, subeKodu);
            if (row == null)
            {
                sonuc.sonuc = false;
                sonuc.exception = "Firma bilgisi bulunamadı : " + klavuz;
                return sonuc;
            }
            var eksikler = new List<string>();
            if (string.IsNullOrWhiteSpace(row["Edit2"].ToString() + row["Adi"].ToString())) eksikler.Add("Firma unvanı");
            string vkn = !string.IsNullOrWhiteSpace(vergiNo) ? vergiNo : row["vergino"].ToString();
            if (string.IsNullOrWhiteSpace(vkn) && string.IsNullOrWhiteSpace(row["tcno"].ToString())) eksikler.Add("Vergi no / TC kimlik no");
            if (string.IsNullOrWhiteSpace(row["vergidairesi"].ToString())) eksikler.Add("Vergi dairesi");
            if (string.IsNullOrWhiteSpace(firmaAdresiOlustur(row))) eksikler.Add("Adres");
            if (string.IsNullOrWhiteSpace(row["sehir"].ToString())) eksikler.Add("Şehir");
            if (eksikler.Count > 0)
            {
                sonuc.sonuc = false;
                sonuc.exception = "Firma bilgilerinde eksik alanlar var : " + string.Join(", ", eksikler);
            }
            return sonuc;
        }

        /// <summary>
        /// The address line of a FirmalarListesi row: "adres", or else the quarter, boulevard,
        /// street, lane and door numbers.
        /// </summary>
        public static string firmaAdresiOlustur(DataRow dr)
        {
            string adres = dr["adres"].ToString();
            if (string.IsNullOrWhiteSpace(adres))
            {
                foreach (string alan in new[] { "Mahellekoy", "Bulvar", "Cadde", "Sokak", "Dkn", "Ikn" })
                    if (dr.Table.Columns.Contains(alan))
                        adres = (adres.Trim() + " " + dr[alan].ToString()).Trim();
            }
            return adres.Trim();
        }

        #endregion

        #region Ayarlar

        /// <summary>
        /// First-run save of the integrator account: updates the EF_LISANSBIL row (or inserts one)
        /// with the e-Fatura (isFatura) or e-Arşiv user, password, prefix, mailbox and start date.
        /// </summary>
        public static void AyarKaydetIlkKurulum(EFLISANSBIL ayar, bool isFatura)
        {
            string alanlar = isFatura
                ? "KULLANICI = @KULLANICI, MMUHURSIFRE = @SIFRE, FIRMAMAILBOX = @FIRMAMAILBOX, FIRMAMAILBOXGB = @FIRMAMAILBOXGB, POSTBOX = @POSTBOX, FONEKI = @ONEK"
                : "EARSIV_USER = @KULLANICI, EARSIV_USER_SIFRE = @SIFRE, EARSIV_FONEKI = @ONEK";
            object[] parametreler = {
                "@KULLANICI", isFatura ? ayar.KULLANICI : ayar.EARSIV_USER,
                "@SIFRE", isFatura ? ayar.MMUHURSIFRE : ayar.EARSIV_USER_SIFRE,
                "@ONEK", isFatura ? ayar.FONEKI : ayar.EARSIV_FONEKI,
                "@FIRMAMAILBOX", ayar.FIRMAMAILBOX, "@FIRMAMAILBOXGB", ayar.FIRMAMAILBOXGB, "@POSTBOX", ayar.POSTBOX,
                "@EVNOOLMASIN", ayar.EVNOOLMASIN, "@ENTEGRATORDATE", ayar.ENTEGRATORDATE, "@KLAVUZ", Genel.FirmaKlavuzAdi };
            if (Genel.ticariConn.TablodanRowOku("select TOP 1 REF from EF_LISANSBIL", Genel.ConnType) == null)
                Calistir(Genel.ticariConn, "insert into EF_LISANSBIL (KLAVUZ) values (@KLAVUZ)", "@KLAVUZ", Genel.FirmaKlavuzAdi);
            Calistir(Genel.ticariConn, "update EF_LISANSBIL set " + alanlar + ", EVNOOLMASIN = @EVNOOLMASIN, ENTEGRATORDATE = @ENTEGRATORDATE, KLAVUZ = @KLAVUZ", parametreler);
        }

        /// <summary>
        /// Adds the first-run prefix of e-Fatura (isFatura) or e-Arşiv to EFATURASUBEONEKI for
        /// branch 1, with the number before the year's first one (prefix + year + 000000000),
        /// unless that prefix is already there.
        /// </summary>
        public static void FaturaOnEkEkle(string onEk, bool isFatura)
        {
            if (string.IsNullOrWhiteSpace(onEk))
                return;
            int earsiv = isFatura ? 0 : 1;
            if (Oku(Genel.ticariConn, "select REF from EFATURASUBEONEKI where ONEKI = @ONEKI and ISNULL(ISEARSIV,0) = @ISEARSIV and SUBENO = 1",
                    "@ONEKI", onEk, "@ISEARSIV", earsiv).Rows.Count > 0)
                return;
            Calistir(Genel.ticariConn, "insert into EFATURASUBEONEKI (SUBENO, ONEKI, FATURANO, LASTDATE, SIRANO, ISEARSIV, INVTYPE) " +
                "values (1, @ONEKI, @FATURANO, @LASTDATE, 1, @ISEARSIV, 0)",
                "@ONEKI", onEk, "@FATURANO", onEk + Genel.CalismaYili + "000000000", "@LASTDATE", new DateTime(Genel.CalismaYili.ToIntTry(DateTime.Today.Year), 1, 1),
                "@ISEARSIV", earsiv);
        }

        /// <summary>
        /// Keeps the design chosen at first run as the default of e-Fatura (isFatura) or e-Arşiv:
        /// the EFATURA_XMLLIST row E_FATURAGUID 'secilidizayn' of EVRAKTURU EFatura / EArsiv, with
        /// the design name in GONDERIMTURU (the column the design lists read as DizaynAdi).
        /// </summary>
        public static void DefaultXsltKaydet(string xsltAdi, bool isFatura)
        {
            string tur = isFatura ? "EFatura" : "EArsiv";
            Calistir(Genel.ticariConn, "delete from EFATURA_XMLLIST where E_FATURAGUID = 'secilidizayn' and EVRAKTURU = @TUR", "@TUR", tur);
            Calistir(Genel.ticariConn, "insert into EFATURA_XMLLIST (E_FATURAGUID, EVRAKTURU, GONDERIMTURU, EVRAKTAR) values ('secilidizayn', @TUR, @ADI, @TARIH)",
                "@TUR", tur, "@ADI", xsltAdi, "@TARIH", DateTime.Now);
            Genel.SeciliDizaynAdi = xsltAdi;
        }

        /// <summary>
        /// Saves the e-Fatura / e-Arşiv settings form (the controls of Genel.FormAyarBilgileri)
        /// into EF_LISANSBIL and the drive settings.
        /// </summary>
        public static bool AyarBilgileriniYaz(AyarBilgileri ayar)
        {
            Genel.IslemException = string.Empty;
            try
            {
                if (Genel.ticariConn.TablodanRowOku("select TOP 1 REF from EF_LISANSBIL", Genel.ConnType) == null)
                    Calistir(Genel.ticariConn, "insert into EF_LISANSBIL (KLAVUZ) values (@KLAVUZ)", "@KLAVUZ", Genel.FirmaKlavuzAdi);
                int gonderimTuru = ayar.GonderimTuru == null ? 0 : Winform_Extensions.WinformExtensions.SelectedIndex(ayar.GonderimTuru, 0);
                Calistir(Genel.ticariConn, "update EF_LISANSBIL set ENTEGRATOR = @ENTEGRATOR, KULLANICI = @KULLANICI, MMUHURSIFRE = @SIFRE, FONEKI = @FONEKI, " +
                    "GONDERIMTURU = @GONDERIMTURU, MUAFIYETACK = @MUAFIYETACK, DIPNOT = @DIPNOT, POSTBOX = @POSTBOX, EVNOESITLE = @EVNOESITLE, NOTXSLT = @NOTXSLT, " +
                    "MAILHOST = @MAILHOST, MAILKULLANICI = @MAILKULLANICI, MAILSIFRE = @MAILSIFRE, MAILPORT = @MAILPORT, MAILADRESI = @MAILADRESI, MAILSSLKULLAN = @MAILSSL, " +
                    "EARSIV_USER = @EARSIV_USER, EARSIV_USER_SIFRE = @EARSIV_SIFRE, EARSIV_FONEKI = @EARSIV_FONEKI, EVNOOLMASIN = @EVNOOLMASIN, DPRUMUZU = @DPRUMUZU, " +
                    "FIRMAMAILBOX = @FIRMAMAILBOX, FIRMAMAILBOXGB = @FIRMAMAILBOXGB, IRSYERINEGECER = @IRSYERINEGECER, KARGOBILGISIYAZ = @KARGO, WEBBILGISIYAZ = @WEB, " +
                    "YAZIYLADVZ = @YAZIYLADVZ, SATIRBIRLESTIR = @SATIRBIRLESTIR, SBOZELKOD1 = @OZ1, SBOZELKOD2 = @OZ2, SBDEPARTMAN = @DEP, ENTEGRATORDATE = @ENTDATE, " +
                    "ONAYAL = @ONAYAL, CSUBEKULLAN = @CSUBE, SERIKULLAN = @SERI, EARSIVSTOKKODUGONDER = @EASTOK, STOKKODUGONDER = @STOK, CARIBAKIYEYAZ = @BAKIYE, " +
                    "CSUBESIBAYIKODUKULLAN = @BAYI, DRIVEKAYDET = @DRIVE",
                    "@ENTEGRATOR", ayar.Entegrator, "@KULLANICI", Metin(ayar.KullaniciAdi), "@SIFRE", Metin(ayar.KullaniciSifresi), "@FONEKI", Metin(ayar.FonEki),
                    "@GONDERIMTURU", gonderimTuru, "@MUAFIYETACK", Metin(ayar.MuafiyetAciklamasi), "@DIPNOT", Metin(ayar.Dipnot), "@POSTBOX", Metin(ayar.Postbox),
                    "@EVNOESITLE", Isaret(ayar.EvnoEsitle), "@NOTXSLT", Isaret(ayar.NotXslt), "@MAILHOST", Metin(ayar.MailHost), "@MAILKULLANICI", Metin(ayar.MailKullanici),
                    "@MAILSIFRE", Metin(ayar.MailSifre), "@MAILPORT", Metin(ayar.MailPort), "@MAILADRESI", Metin(ayar.MailAdresi), "@MAILSSL", Isaret(ayar.MailSSLKullan),
                    "@EARSIV_USER", Metin(ayar.EArsiv_User), "@EARSIV_SIFRE", Metin(ayar.EArsiv_User_Sifre), "@EARSIV_FONEKI", Metin(ayar.EAsiv_Foneki),
                    "@EVNOOLMASIN", ayar.EvNoProgramdan == null ? (ayar.EvnoOlmasiTers ? 1 : 0) : (ayar.EvNoProgramdan.Checked != ayar.EvnoOlmasiTers ? 1 : 0),
                    "@DPRUMUZU", Metin(ayar.DpRumuzu), "@FIRMAMAILBOX", Metin(ayar.FirmaMailBox), "@FIRMAMAILBOXGB", Metin(ayar.FirmaMailBoxGb),
                    "@IRSYERINEGECER", Isaret(ayar.IrsYerineGecer), "@KARGO", Isaret(ayar.KargoBilgisiYaz), "@WEB", Isaret(ayar.WebBilgisiYaz),
                    "@YAZIYLADVZ", Isaret(ayar.YaziylaDvz), "@SATIRBIRLESTIR", Isaret(ayar.SatirBirlestir), "@OZ1", Isaret(ayar.cbOzelkod1), "@OZ2", Isaret(ayar.cbOzelkod2),
                    "@DEP", Isaret(ayar.cbDepartman), "@ENTDATE", ayar.EntegratorTarihi == null ? (object)Genel.EntegratorTarihi : ayar.EntegratorTarihi.Value.Date,
                    "@ONAYAL", Isaret(ayar.cbOnayAl), "@CSUBE", Isaret(ayar.CariSubeAdresiKullan), "@SERI", Isaret(ayar.SeriKullan),
                    "@EASTOK", Isaret(ayar.EArsivStokKoduGonder), "@STOK", Isaret(ayar.StokKoduGonder), "@BAKIYE", Isaret(ayar.CariBakiyeYaz),
                    "@BAYI", Isaret(ayar.CariSubeBayiNoKullan), "@DRIVE", Isaret(ayar.DriveKaydet));

                if (ayar.DriveKullaniciAdi != null)
                {
                    var drive = DriveAyarlariniGetir() ?? new tbSyteNixAyarlari { Klavuz = Genel.FirmaKlavuzAdi };
                    drive.KullaniciAdi = ayar.DriveKullaniciAdi.Text;
                    drive.Parola = Metin(ayar.DriveSifre);
                    if (drive.SyteNixAyarlariId == 0) SyteNixAyarKaydet(drive); else SyteNixAyarDuzenle(drive);
                }
                Genel.Ozelkod1_Birlestirme = Isaret(ayar.cbOzelkod1) == 1;
                Genel.Ozelkod2_Birlestirme = Isaret(ayar.cbOzelkod2) == 1;
                Genel.Departman_Birlestirme = Isaret(ayar.cbDepartman) == 1;
                return true;
            }
            catch (Exception ex)
            {
                Genel.IslemException = "Ayar bilgileri kaydedilemedi !..." + Environment.NewLine + ex.AllMessages();
                return false;
            }
        }

        /// <summary>
        /// Marks the module licence active in EF_LISANSBIL: e-Fatura (isFatura) or e-İrsaliye.
        /// </summary>
        public static void LisansBilgiModulAktifEt(bool isFatura)
        {
            if (isFatura)
                return;
            // The module was found active (the company is on the GİB list); it is kept in
            // EF_LISANSBIL.IRSALIYE_AKTIF where the table has that column.
            Genel.IrsaliyeAktif = true;
            if (Genel.ticariConn.TablodanDataTableOku("select TOP 1 * from EF_LISANSBIL", Genel.ConnType).Columns.Contains("IRSALIYE_AKTIF"))
                Calistir(Genel.ticariConn, "update EF_LISANSBIL set IRSALIYE_AKTIF = 1");
        }

        public static tbSyteNixAyarlari DriveAyarlariniGetir()
        {
            return Oku(Genel.genelConn, "select TOP 1 * from tbSyteNixAyarlari where Klavuz = @Klavuz", "@Klavuz", Genel.FirmaKlavuzAdi)
                .FirstOrDefault<tbSyteNixAyarlari>();
        }

        public static int SyteNixAyarKaydet(tbSyteNixAyarlari ayar)
        {
            return Calistir(Genel.genelConn, "insert into tbSyteNixAyarlari (Klavuz, KullaniciAdi, Parola) values (@Klavuz, @KullaniciAdi, @Parola)",
                "@Klavuz", ayar.Klavuz, "@KullaniciAdi", ayar.KullaniciAdi, "@Parola", ayar.Parola);
        }

        public static int SyteNixAyarDuzenle(tbSyteNixAyarlari ayar)
        {
            return Calistir(Genel.genelConn, "update tbSyteNixAyarlari set Klavuz = @Klavuz, KullaniciAdi = @KullaniciAdi, Parola = @Parola where SyteNixAyarlariId = @Id",
                "@Klavuz", ayar.Klavuz, "@KullaniciAdi", ayar.KullaniciAdi, "@Parola", ayar.Parola, "@Id", ayar.SyteNixAyarlariId);
        }

        /// <summary>
        /// The registered e-İrsaliye mailbox labels of a tax number (zirvegenel EFATURA_FIRMALAR).
        /// </summary>
        public static List<EfaturaFirmalar> EIrsaliyeEtiketleriniGetir(string vergiNo)
        {
            return Oku(Genel.genelConn, "select * from EFATURA_FIRMALAR where VERGINO = @VERGINO and ISNULL(IRSALIYEMI,0) = 1 and ISNULL(SILINDIMI,0) = 0 order by ALIAS",
                "@VERGINO", (vergiNo ?? string.Empty).Trim()).ToList<EfaturaFirmalar>();
        }

        /// <summary>
        /// The solution texts of the GİB status codes (zirvegenel GIBDKCOZUMLERI).
        /// </summary>
        public static List<GibDKCozumleri> GibDKCozumleriGetir()
        {
            return Genel.genelConn.TablodanDataTableOku("select DurumKodu, CozumAciklama from GIBDKCOZUMLERI order by DurumKodu", Genel.ConnType).ToList<GibDKCozumleri>();
        }

        /// <summary>
        /// Writes a warning the user confirmed into EFATURA_LOG (ISLEM "UYARI").
        /// </summary>
        public static void UyariBilgisi_ekle(string uyari)
        {
            uyari = uyari ?? string.Empty;
            Calistir(Genel.ticariConn, "insert into EFATURA_LOG (UUID, TARIH, ISLEM, ISLEMACIKLAMASI, HATAMESAJI, LOGTURU, KULLANICI) " +
                "values (@UUID, @TARIH, @ISLEM, @ACIKLAMA, @MESAJ, 0, @KULLANICI)",
                "@UUID", Guid.NewGuid().ToString(), "@TARIH", DateTime.Now, "@ISLEM", "UYARI", "@ACIKLAMA", uyari.Left(100),
                "@MESAJ", uyari.Left(500), "@KULLANICI", Genel.JalbetroKullaniciAdi.Left(20));
        }

        /// <summary>
        /// True when the text holds a letter outside A-Z and digits, e.g. Ç, Ğ, İ, Ö, Ş, Ü
        /// (a document prefix may hold only those).
        /// </summary>
        public static bool TurkceKarakterVarmi(string metin)
        {
            return (metin ?? string.Empty).Any(c => "çğıöşüÇĞİÖŞÜ".IndexOf(c) >= 0);
        }

        /// <summary>
        /// The e-Arşiv list of the main form: re-reads the grid's FATURA_EARSIV rows of e-Arşiv invoices (ISARSIV 1).
        /// </summary>
        public static void EarsivFaturaListesiYenile()
        {
            if (Genel.eArsivFaturaGrid == null)
                return;
            Genel.eArsivFaturaGrid.DataSource = Genel.ticariConn.TablodanDataTableOku(
                "select E.*, F.EVRAKNO, F.EVRAKTAR, F.CARIADI, F.GENELTOPLAM from FATURA_EARSIV E inner join FATURA F on F.P_ID = E.P_ID where E.ISARSIV = 1 order by F.EVRAKTAR desc", Genel.ConnType);
        }

        #endregion

        #region Kuyruk

        /// <summary>
        /// Queue rows (&lt;Klavuz&gt;_GENEL BelgeGonderimKuyruk) of a module ("2" e-İrsaliye,
        /// "3" e-SMM) and a document ETTN.
        /// </summary>
        public static DataRow[] BelgeKuyrukBilgisiGetir(string modulId, string ettn)
        {
            return Oku(Genel.firmaGenelConn, "select * from BelgeGonderimKuyruk where MODUL_ID = @MODUL_ID and ETTN = @ETTN order by ID",
                "@MODUL_ID", modulId, "@ETTN", ettn).Select();
        }

        /// <summary>
        /// All queue rows of a module; an empty array when nothing waits.
        /// </summary>
        public static DataRow[] KuyruktaBelgeVarmi(string modulId)
        {
            return Oku(Genel.firmaGenelConn, "select * from BelgeGonderimKuyruk where MODUL_ID = @MODUL_ID order by ID",
                "@MODUL_ID", modulId).Select();
        }

        public static void BelgeKuyrukBilgisiSilKuyrukGUID(string modulId, string kuyrukGuid)
        {
            Calistir(Genel.firmaGenelConn, "delete from BelgeGonderimKuyruk where MODUL_ID = @MODUL_ID and KUYRUK_GUID = @KUYRUK_GUID",
                "@MODUL_ID", modulId, "@KUYRUK_GUID", kuyrukGuid);
        }

        /// <summary>
        /// Stores one queue row per document of a batch. belgeler: key P_ID (or ETTN),
        /// value { ETTN, document number, third field }; the third field is the company guide
        /// (e-SMM) or the virtual-user flag "1"/"0" (e-İrsaliye).
        /// </summary>
        public static void BelgeKuyrukBilgisiEkle(string hash, string mesaj, string kuyrukGuid, byte modulId, Dictionary<string, string[]> belgeler)
        {
            DateTime islemTarihi = DateTime.Now;
            foreach (var belge in belgeler)
            {
                bool smm = modulId == 3;
                Calistir(Genel.firmaGenelConn, "insert into BelgeGonderimKuyruk (MODUL_ID, KUYRUK_GUID, ETTN, HASH, MESAJ, ISLEM_TARIHI, EVRAKNO, KLAVUZ, SANALKULLANICI) " +
                    "values (@MODUL_ID, @KUYRUK_GUID, @ETTN, @HASH, @MESAJ, @ISLEM_TARIHI, @EVRAKNO, @KLAVUZ, @SANALKULLANICI)",
                    "@MODUL_ID", modulId.ToString(), "@KUYRUK_GUID", kuyrukGuid, "@ETTN", belge.Value[0], "@HASH", hash, "@MESAJ", mesaj,
                    "@ISLEM_TARIHI", islemTarihi, "@EVRAKNO", belge.Value.Length > 1 ? belge.Value[1] : null,
                    "@KLAVUZ", smm && belge.Value.Length > 2 ? belge.Value[2] : Genel.FirmaKlavuzAdi,
                    "@SANALKULLANICI", !smm && belge.Value.Length > 2 ? belge.Value[2].ToInt() : 0);
            }
        }

        #endregion

        #region Durum kodları

        /// <summary>
        /// The state of an e-İrsaliye from the integrator's status code: the provider codes
        /// (1000 queued, 1001 processing, 1002-1004 sent, 2001/2002 no system answer, 2004
        /// accepted) or an already mapped ZdkEnum value.
        /// </summary>
        public static ZdkEnum IrsaliyeDurumKoduGetir(string durumKodu)
        {
            int kod = durumKodu.ToIntTry(-1);
            switch (kod)
            {
                case 1000: return ZdkEnum.KuyrugaAlindi;
                case 1001: return ZdkEnum.Isleniyor_Ent;
                case 1002:
                case 1003:
                case 1004: return ZdkEnum.Gonderildi;
                case 2001:
                case 2002: return ZdkEnum.AliciSistemYanitiVermedi;
                case 2004: return ZdkEnum.Kabul_Edildi;
            }
            return Enum.IsDefined(typeof(ZdkEnum), kod) ? (ZdkEnum)kod : ZdkEnum.Hatali_Sistem;
        }

        /// <summary>
        /// The state of an e-Müstahsil / e-SMM: provider codes 1005 / 10000 processing,
        /// 1006 / 14000 sent, 1007 / 15000 cancelled, 9999 queued, 11111 faulty; otherwise an
        /// already mapped ZdkEnum value.
        /// </summary>
        public static ZdkEnum MustahsilDurumKoduGetir(string durumKodu)
        {
            int kod = durumKodu.ToIntTry(-1);
            switch (kod)
            {
                case 9999: return ZdkEnum.KuyrugaAlindi;
                case 1005:
                case 10000: return ZdkEnum.Isleniyor_Ent;
                case 1006:
                case 14000: return ZdkEnum.Gonderildi;
                case 1007:
                case 15000: return ZdkEnum.Iptal;
                case 11111: return ZdkEnum.Hatali_Icerik;
            }
            return Enum.IsDefined(typeof(ZdkEnum), kod) ? (ZdkEnum)kod : ZdkEnum.Hatali_Sistem;
        }

        #endregion

        #region Drive

        /// <summary>
        /// Uploads a document PDF to the Drive with the drive user of Genel: finds the user's
        /// server, takes a ticket and hands the payload to KullaniciEModulService.
        /// </summary>
        public static ElmeMex.Models.Base.ResponseInfo<bool> EDonusumDosyaYukle(ElmeMex.Models.Dosya.EModulPayLoad payLoad)
        {
            var sonuc = new ElmeMex.Models.Base.ResponseInfo<bool>();
            try
            {
                // The ElmeMex services await on the caller's context; a worker thread keeps a form's
                // message loop out of it.
                return Task.Run(async () =>
                {
                    var domain = await new ElmeMex.KullaniciServer.KullaniciServerService().HizmetAlinanDomainBilgisiniGetir(Genel.DriveKullaniciAdi);
                    if (!domain.IsSuccessfull)
                        return new ElmeMex.Models.Base.ResponseInfo<bool> { ErrorMessage = domain.ErrorMessage };
                    var weltaVia = new ElmeMex.Models.WeltaViaParam
                    {
                        BilgisayarAdi = Environment.MachineName,
                        DasKullaniciAdi = Genel.DriveKullaniciAdi,
                        IpAdresi = "127.0.0.1",
                        MacAdresi = string.Empty,
                        ExtensionData = new ElmeMex.Models.ExtensionData()
                    };
                    var ticket = await new ElmeMex.KullaniciTicket.KullaniciTicketService(domain.Data, weltaVia)
                        .TicketAl(new ElmeMex.Models.KullaniciParam { KullaniciAdi = Genel.DriveKullaniciAdi, Sifre = Genel.DriveSifre });
                    if (!ticket.IsSuccessfull || ticket.Data == null)
                        return new ElmeMex.Models.Base.ResponseInfo<bool> { ErrorMessage = ticket.ErrorMessage ?? "Drive oturumu açılamadı." };
                    var yukle = await new ElmeMex.KullaniciEModul.KullaniciEModulService(domain.Data, ticket.Data, weltaVia).EModulDosyaYukle(payLoad);
                    return new ElmeMex.Models.Base.ResponseInfo<bool> { Data = yukle.IsSuccessfull, ErrorMessage = yukle.ErrorMessage };
                }).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                sonuc.ErrorMessage = ex.AllMessages();
                return sonuc;
            }
        }

        #endregion

        #region Xml

        /// <summary>
        /// A namespace manager with the UBL-TR prefixes (cbc, cac, ext, ds, xades, ...) and those
        /// declared on the document's root.
        /// </summary>
        public static XmlNamespaceManager createNsMgrForDocument(XmlDocument doc)
        {
            var nsmgr = new XmlNamespaceManager(doc.NameTable);
            nsmgr.AddNamespace("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            nsmgr.AddNamespace("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            nsmgr.AddNamespace("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            nsmgr.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
            nsmgr.AddNamespace("xades", "http://uri.etsi.org/01903/v1.3.2#");
            nsmgr.AddNamespace("inv", "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2");
            nsmgr.AddNamespace("apr", "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2");
            if (doc.DocumentElement != null)
                foreach (XmlAttribute attr in doc.DocumentElement.Attributes)
                    if (attr.Prefix == "xmlns" && nsmgr.LookupNamespace(attr.LocalName) == null)
                        nsmgr.AddNamespace(attr.LocalName, attr.Value);
            return nsmgr;
        }

        /// <summary>
        /// Transforms the XML with the XSLT (scripts and document() off) and returns the HTML text.
        /// </summary>
        public static string TransformXMLToHTML(string inputXml, string xsltString)
        {
            return Encoding.UTF8.GetString(XsltOperation.ConvertToHtml(xsltString, inputXml));
        }

        /// <summary>
        /// The HTML of an invoice XML through the XSLT embedded in it (see UBLFaturaCreate).
        /// </summary>
        public static string HtmlFromXml(string faturaXml)
        {
            return UBLFaturaCreate.HtmlFromXml(faturaXml);
        }

        #endregion

        #region Yardımcılar

        static string AyarDosyasi()
        {
            return Path.Combine(Genel.CalismaKlasoru ?? string.Empty, "Ayar.ini");
        }

        static bool EvetMi(string deger)
        {
            deger = (deger ?? string.Empty).Trim().ToUpperInvariant();
            return deger == "1" || deger == "E" || deger == "EVET" || deger == "TRUE";
        }

        static DateTime TarihCoz(string deger)
        {
            DateTime tarih;
            return DateTime.TryParseExact(deger, new[] { "dd.MM.yyyy", "yyyy-MM-dd", "yyyyMMdd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih)
                ? tarih : default(DateTime);
        }

        static EntegratorSirket EntegratorCoz(string deger)
        {
            deger = (deger ?? string.Empty).Trim();
            int sayi;
            if (int.TryParse(deger, out sayi))
                return Enum.IsDefined(typeof(EntegratorSirket), sayi) ? (EntegratorSirket)sayi : EntegratorSirket.None;
            EntegratorSirket sirket;
            return Enum.TryParse(deger, true, out sirket) ? sirket : EntegratorSirket.None;
        }

        static void BaglantiTuruAta(string deger)
        {
            Genel.Connection_turu = deger.ToIntTry(1) == 2 ? 2 : 1;
            Genel.ConnType = Genel.Connection_turu == 2 ? connType.OleDb : connType.SqlCon;
        }

        static DbConnection BaglantiOlustur(string veritabani)
        {
            string baglanti = string.IsNullOrEmpty(veritabani) ? Genel.FinansmanConn_Str : Genel.FinansmanConn_Str.Replace("zirvegenel", veritabani);
            return Genel.ConnType == connType.OleDb ? (DbConnection)new OleDbConnection(baglanti) : new SqlConnection(baglanti);
        }

        static bool BaglantilariAc(bool ticariDahil)
        {
            Genel.IslemException = string.Empty;
            string adim = "zirvegenel";
            try
            {
                Genel.genelConn = BaglantiOlustur(null);
                Genel.genelConn.Open();
                if (ticariDahil)
                {
                    adim = Genel.FirmaKlavuzAdi + "_" + Genel.CalismaYili + "T";
                    Genel.ticariConn = BaglantiOlustur(adim);
                    Genel.ticariConn.Open();
                }
                adim = Genel.FirmaKlavuzAdi + "_GENEL";
                Genel.firmaGenelConn = BaglantiOlustur(adim);
                Genel.firmaGenelConn.Open();
                return true;
            }
            catch (Exception ex)
            {
                Genel.IslemException = "Veritabanı bağlantısı kurulamadı (" + adim + ") : " + ex.AllMessages();
                return false;
            }
        }

        static DataRow FirmaSatiriGetir(string klavuz, string subeKodu)
        {
            DataTable tablo = null;
            if (!string.IsNullOrWhiteSpace(subeKodu) && subeKodu != "0")
                tablo = Oku(Genel.genelConn, "select TOP 1 * from FirmalarListesi where Klavuz = @Klavuz AND SubeKodu = @SubeKodu", "@Klavuz", klavuz, "@SubeKodu", subeKodu);
            if (tablo == null || tablo.Rows.Count == 0)
                tablo = Oku(Genel.genelConn, "select TOP 1 * from FirmalarListesi where Klavuz = @Klavuz AND SubeKodu = @SubeKodu", "@Klavuz", klavuz, "@SubeKodu", "1");
            return tablo.Rows.Count > 0 ? tablo.Rows[0] : null;
        }

        static void FirmaBilgileriniOku()
        {
            FirmalarListesi firma = Firma_Getir(Genel.FirmaKlavuzAdi, Genel.SubeNo);
            if (firma == null)
                return;
            Genel.SaticiBilgisi = firma;
            Genel.firmaVergiNo = !string.IsNullOrWhiteSpace(firma.vergino) ? firma.vergino.Trim() : (firma.tcno ?? string.Empty).Trim();
        }

        static void FirmaVeSubeTablolariniDoldur()
        {
            FirmaBilgileriniOku();
            if (Genel.ConnType == connType.OleDb)
            {
                Genel.sdaSubeler = new OleDbDataAdapter("select * from EFATURASUBELER", (OleDbConnection)Genel.ticariConn);
                Genel.sdaSubeOnEkleri = new OleDbDataAdapter("select * from EFATURASUBEONEKI", (OleDbConnection)Genel.ticariConn);
            }
            else
            {
                Genel.sdaSubeler = new SqlDataAdapter("select * from EFATURASUBELER", (SqlConnection)Genel.ticariConn);
                Genel.sdaSubeOnEkleri = new SqlDataAdapter("select * from EFATURASUBEONEKI", (SqlConnection)Genel.ticariConn);
            }
            Genel.sdaSubeler.FillAfterClear(Genel.FaturaDataset, "Subeler");
            Genel.sdaSubeOnEkleri.FillAfterClear(Genel.FaturaDataset, "SubeOnekleri");
        }

        static bool Sql2008Mi(DbConnection baglanti)
        {
            try
            {
                DataRow dr = baglanti.TablodanRowOku("select left(cast(serverproperty('productversion') as varchar), 2)", Genel.ConnType);
                return dr != null && dr[0].ToString().Replace(".", "").ToInt() >= 10;
            }
            catch (Exception)
            {
                return false;
            }
        }

        static DbCommand Komut(DbConnection baglanti, string sql, object[] parametreler)
        {
            if (baglanti.State != ConnectionState.Open)
                baglanti.Open();
            DbCommand cmd = baglanti.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i + 1 < parametreler.Length; i += 2)
                cmd.AddParameterWithValue((string)parametreler[i], parametreler[i + 1] ?? DBNull.Value);
            return cmd;
        }

        static DataTable Oku(DbConnection baglanti, string sql, params object[] parametreler)
        {
            var tablo = new DataTable();
            using (DbCommand cmd = Komut(baglanti, sql, parametreler))
            using (DbDataReader reader = cmd.ExecuteReader())
                tablo.Load(reader);
            return tablo;
        }

        static int Calistir(DbConnection baglanti, string sql, params object[] parametreler)
        {
            using (DbCommand cmd = Komut(baglanti, sql, parametreler))
                return cmd.ExecuteNonQuery();
        }

        static string Metin(System.Windows.Forms.Control kontrol)
        {
            return kontrol == null ? null : kontrol.Text;
        }

        static int Isaret(System.Windows.Forms.CheckBox kutu)
        {
            return kutu != null && kutu.Checked ? 1 : 0;
        }

        #endregion
    }
}
