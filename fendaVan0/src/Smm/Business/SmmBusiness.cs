/*
 * Gathers and saves the data behind a receipt-sending workflow over several company databases.
 * Sender details come from an ini-style text column read from a settings table, plus an address
 * row kept in the rowAdr field. Document lists are built by finding company folders on disk,
 * keeping those that also exist as databases on the server, and building one query per database
 * for a parallel helper; the rows come back as eSmmModel objects. The remaining methods read and
 * update detail, extension, settings and prefix tables with interpolated SQL, and check a model's
 * required fields before it is sent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using fendaVan._0.Base;
using fendaVan._0.Smm.Data;
using Extensions;
using static Extensions.DbConnectionExtensions;
using Microsoft.Win32;
using UBL_Xml;
using static UBL_Xml.Genel;

namespace fendaVan._0.Smm.Business
{
    public class SmmBusiness: ISmmBusiness
    {
        /// <summary>
        /// Set by SmmGondericiBilgisiniGetir and read by GondericiBilgisiIniOku right after that
        /// call. It is an instance field assigned only inside the try, so if the query throws, a
        /// row loaded by an earlier call on the same instance stays in place.
        /// </summary>
        DataRow rowAdr = null;

        /// <summary>
        /// Doubles single quotes so a value can sit inside a T-SQL string literal, e.g. O'Neil
        /// becomes O''Neil. A null input stays null, and interpolating null yields empty text, so
        /// the column gets ''.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger?.Replace("'", "''");
        }

        #region GONDERICI BİLGİSİ

        /// <summary>
        /// Returns the ini text of the settings row with user id 0 and form Tayarlardialog, or
        /// empty text when no row comes back. It also loads rowAdr from the company list row that
        /// matches the current guide name and branch '1'.
        /// </summary>
        private string SmmGondericiBilgisiniGetir()
        {
            string FirmaKlavuz = Genel.FirmaKlavuzAdi;
            DataRow ret;

            #region firmalistesi'nde varsa

            // Both reads share one try. If the company-list read succeeds and the settings read
            // then throws, rowAdr keeps the new row and the fallback query below still supplies
            // the ini.
            try
            {
                //Burası ilk denenen kod
                rowAdr = rowAdr = genelConn.TablodanRowOku(
                    $"select * from zirvegenel..FirmalarListesi where klavuz = '{SqlMetni(FirmaKlavuz)}' and subekodu = '1'", Genel.ConnType);
                ret = genelConn.TablodanRowOku(
                    $"select top 1 ini from zirvegenel..tbSmmAyar where Kullanici_id = 0 and Form = 'Tayarlardialog'", Genel.ConnType);
            }

            #endregion

            #region firmalistesinde yoksa

            catch
            {
                // The fallback reads a different table and does not touch rowAdr, so the null
                // check on rowAdr in the caller still decides whether address data exists.
                ret = genelConn.TablodanRowOku(
                    "select top 1 ini from Ayarlar where Kullanici_id = 0 and Form = 'Tayarlardialog'", Genel.ConnType);
            }

            #endregion

            // A null row becomes empty text, and GondericiBilgisiIniOku reports empty text as
            // missing ini data.
            if (ret == null)
            {
                return string.Empty;
            }
            // The query selects only the ini column, so index 0 is that text.
            return ret[0].ToString();
        }

        /// <summary>
        /// Errors are returned in HataMesaji instead of being thrown, and the first failing check
        /// wins. The checks run in this order: ini text, address row, line parsing, then required
        /// keys. The final object mixes ini values (ids and names) with address-row values (tax
        /// office, address, contact).
        /// </summary>
        public eSmmGondericiBilgisi GondericiBilgisiIniOku()
        {
            eSmmGondericiBilgisi res = new eSmmGondericiBilgisi();
            string ini = SmmGondericiBilgisiniGetir();
            if (string.IsNullOrWhiteSpace(ini))
            {
                res.HataMesaji = "Müşavir ini bilgileri bulunamadı.";
                return res;
            }
            // rowAdr was filled as a side effect of the call two statements above.
            if (rowAdr == null)
            {
                res.HataMesaji = "Müşavir adres bilgileri bulunamadı.";
                return res;
            }

            string line = string.Empty;
            bool forEver = true;
            Dictionary<string, string> dictionary = new Dictionary<string, string>();

            using (StringReader stringReaderIni = new StringReader(ini))
            {
                // The loop ends only when ReadLine returns null at the end of the text, so every
                // line is parsed, including blank ones.
                while (forEver)
                {
                    line = stringReaderIni.ReadLine();
                    if (line == null)
                        forEver = false;
                    else
                    {
                        // Takes the text before the first '=' as the key and the text after it as
                        // the value. Anything after a second '=' is dropped. "tckimlikno=123"
                        // gives key tckimlikno and value 123. A line without '=' leaves no
                        // pathSplit[1] and throws. A repeated key makes Add throw.
                        string[] pathSplit = line.Split(new char[] { '=' });
                        dictionary.Add(pathSplit[0], pathSplit[1]);
                    }
                }
            }

            // Only the presence of each key is checked, not its value, so "tckimlikno=" passes
            // with an empty Vkn. Keys compare case-sensitively, which is why the phone check below
            // accepts two spellings.
            if (!dictionary.ContainsKey("tckimlikno"))
            {
                res.HataMesaji = "Müşvair bilgilerinde tckimlikno boş olamaz.";
                return res;
            }
            if (!dictionary.ContainsKey("vergidairesi"))
            {
                res.HataMesaji = "Müşvair bilgilerinde vergidairesi boş olamaz.";
                return res;
            }
            if (!dictionary.ContainsKey("adres"))
            {
                res.HataMesaji = "Müşvair bilgilerinde adres boş olamaz.";
                return res;
            }
            if (!dictionary.ContainsKey("muhil"))
            {
                res.HataMesaji = "Müşvair bilgilerinde muhil boş olamaz.";
                return res;
            }
            if (!dictionary.ContainsKey("muhilce"))
            {
                res.HataMesaji = "Müşvair bilgilerinde muhilce boş olamaz.";
                return res;
            }
            if (!dictionary.ContainsKey("ceptel") && !dictionary.ContainsKey("CepTel"))
            {
                res.HataMesaji = "Müşvair bilgilerinde ceptel boş olamaz.";
                return res;
            }
            if (!dictionary.ContainsKey("eposta"))
            {
                res.HataMesaji = "Müşvair bilgilerinde eposta boş olamaz.";
                return res;
            }
            if (!dictionary.ContainsKey("muhadsoyad"))
            {
                res.HataMesaji = "Müşvair bilgilerinde muhadsoyad boş olamaz.";
                return res;
            }
            if (!dictionary.ContainsKey("soyad"))
            {
                res.HataMesaji = "Müşvair bilgilerinde soyad boş olamaz.";
                return res;
            }
            if (!dictionary.ContainsKey("Firma_tanitici_adi"))
            {
                res.HataMesaji = "Müşvair bilgilerinde Firma_tanitici_adi boş olamaz.";
                return res;
            }

            // Unvan joins the two name keys with a space, e.g. muhadsoyad "Ali" and soyad "Veli"
            // give "Ali Veli". Telefon and Fax join area code and number without a separator, e.g.
            // "312" and "4445566" give "3124445566". Each rowAdr column named here must exist, or
            // the DataRow indexer throws.
            res = new eSmmGondericiBilgisi()
            {
                Vkn = dictionary["tckimlikno"],
                VDaire = rowAdr["vergidairesi"].ToString(),
                Unvan = dictionary["muhadsoyad"] + " " + dictionary["soyad"],
                CaddeSokak = rowAdr["adres"].ToString(),
                Sehir = rowAdr["sehir"].ToString(),
                Semt = rowAdr["semt"].ToString(),
                EPosta = rowAdr["email"].ToString(),
                Ad = dictionary["muhadsoyad"],
                Soyad = dictionary["soyad"],
                UlkeAdi = "TÜRKİYE",
                Telefon = rowAdr["alankodu"].ToString() + rowAdr["tel"].ToString(),
                Fax = rowAdr["alankodufax"].ToString() + rowAdr["fax"].ToString(),
                VeriTabani = dictionary["Firma_tanitici_adi"],
            };
            return res;
        }

        #endregion

        #region VERITABANLARI

        /// <summary>
        /// Compares the Bilgisayar entry of the working folder's Ayar.ini with this machine's host
        /// name, ignoring case through ToUpper. On a match the local data subfolder is returned.
        /// Otherwise a UNC path is built from the machine name and the share name, and a blank
        /// Paylasim falls back to the fixed share name below. Bilgisayar "SRV1" with Paylasim
        /// "data" gives \\SRV1\data followed by the data folder.
        /// </summary>
        string CalismaKlasorunuGetir()
        {
            IniFile ini = new IniFile(Genel.CalismaKlasoru + @"\Ayar.ini");
            string bilgisayar = ini.Read("Bilgisayar", "Genel");
            string hostname = System.Net.Dns.GetHostName();
            if (bilgisayar.ToUpper() == hostname.ToUpper())
            {
                return Genel.CalismaKlasoru + @"\zirvedata";
            }
            else
            {
                string paylasim = ini.Read("Paylasim", "Genel");
                if (string.IsNullOrWhiteSpace(paylasim))
                    paylasim = "zirvenet";

                return @"\\" + bilgisayar + @"\" + paylasim + @"\zirvedata";
            }
        }

        /// <summary>
        /// Each subfolder of the data folder that holds SirketBilgileri.ini adds one entry, named
        /// as its Klavuz value plus "_GENEL", unless the folder is hidden. Edit1 becomes
        /// TerkTarihi, and a blank value is stored as default(DateTime), which
        /// ConnectionBilgileriniHazirla treats as having no upper date bound. A missing data folder
        /// gives an empty list.
        /// </summary>
        public List<esmmDbName> VeritabanlariniGetir()
        {
            List<esmmDbName> listDBadlari = new List<esmmDbName>();
            string calismaKlasoru = CalismaKlasorunuGetir();
            if (Directory.Exists(calismaKlasoru))
            {
                string iniPath = string.Empty;
                string[] dirs = Directory.GetDirectories(calismaKlasoru);
                foreach (string dir in dirs)
                {
                    iniPath = dir + @"\SirketBilgileri.ini";
                    if (File.Exists(iniPath))
                    {
                        IniFile ini = new IniFile(iniPath);
                        var gorunsun = ini.Read("Gorunsun", "Genel");
                        var tarih = ini.Read("Edit1", "Genel");

                        // A blank Gorunsun counts as visible, exactly "EVET" counts as visible,
                        // and any other text, including lowercase "evet", hides the folder.
                        var visibility = string.IsNullOrWhiteSpace(gorunsun)
                            ? true
                            : gorunsun == "EVET"
                                ? true
                                : false;

                        if (visibility)
                        {
                            var klavuz = ini.Read("Klavuz", "Genel");
                            try
                            {
                                if(string.IsNullOrWhiteSpace(tarih))
                                {
                                    listDBadlari.Add(new esmmDbName()
                                    {
                                        KlavuzAdi = $"{klavuz}_GENEL",
                                        TerkTarihi = default(DateTime)
                                    });
                                }
                                else
                                {
                                    // Convert.ToDateTime parses with the current culture. Text it
                                    // cannot parse throws into the catch below.
                                    listDBadlari.Add(new esmmDbName()
                                    {
                                        KlavuzAdi = $"{klavuz}_GENEL",
                                        TerkTarihi = Convert.ToDateTime(tarih)
                                    });
                                }   
                            }
                            catch (Exception ex)
                            {

                                // The failure is shown for this one folder and the loop moves on
                                // to the rest, so the list comes back without that entry.
                                MessageBox.Show("Görünsün: " + visibility.ToString() + " Klavuz Adı: " + klavuz + " Terk Tarihi:" + tarih + ' ' + ex.GetAllMessages());
                            }
                            

                        }
                    }
                }
            }

            return listDBadlari;
        }

        #endregion

        #region SmmModel Bilgilerini Getir

        /// <summary>
        /// The shared SELECT has no WHERE clause, and callers append their own. It ends with a
        /// space so the appended text stays separate. The inner joins drop detail rows that lack an
        /// extension row, an info row or a matching company-list row. The company list is matched
        /// on the current database name with "_GENEL" removed. NULLIF keeps a zero gross amount
        /// from dividing, so the rates come out 0. With gross 1000, withholding 200, KDV 180 and
        /// tevkifat 36: StopajOrani is 20.00, KdvOrani is 18.00 and OdenecekTutar is
        /// 1000-200+180-36=944.00.
        /// </summary>
        private string SmmModelQuery()
        {
            string sqlQuery = "select " +
                "CONVERT(decimal(16, 2), ISNULL(sd.BurutUcret, 0)) as ToplamTutar, " +
                "CONVERT(decimal(16, 2), ISNULL(sd.Stopaj, 0)) as StopajTutari, " +
                "CONVERT(decimal(16, 2),ISNULL(ISNULL(sd.Stopaj, 0) * 100 / NULLIF(sd.BurutUcret, 0), 0)) as StopajOrani," +
                "sd.StopajKodu, " +
                "CONVERT(decimal(16, 2), ISNULL(sd.Tevkifat, 0)) as TevkifatTutari, " +
                "CONVERT(decimal(16, 2),ISNULL(sd.TevkifatOrani, 0)) as TevkifatOrani,  " +
                "sd.TevkifatKodu as TevkifatKodu," +
                "CONVERT(decimal(16, 2), ISNULL(sd.KDV, 0)) as KdvTutari, CONVERT(decimal(16, 2),ISNULL(ISNULL(sd.KDV, 0) * 100 / NULLIF(sd.BurutUcret, 0), 0)) as KdvOrani, " +
                "CONVERT(decimal(16, 2), ISNULL(sd.BurutUcret, 0) - ISNULL(sd.Stopaj, 0) + sd.KDV - ISNULL(sd.Tevkifat, 0)) as OdenecekTutar, " +
                "REPLACE(DB_NAME(),'_GENEL','') as VeriTabani, " +
                "sd.Makbuzno as MakbuzNo, case when ISNUMERIC(LEFT(sd.Makbuzno,3)) = 0 then LEFT(sd.Makbuzno,3) else NULL end as Onek, sd.AyIndex as BelgeTarihi, sd.Sube as SubeKodu,  " +
                "sde.Id, sde.P_Id as ETTN, sde.GibEvrakNo, sde.DurumKodu, (sde.DurumKodu + ' ' + sde.DurumAciklama) as DurumDetayi, " +
                "case when fl.MukellefTuru = 0 then fl.Edit3 else fl.vergino end as Vtckn, fl.MukellefTuru, ISNULL(fl.Edit2,' ')+' ' + ISNULL(fl.Adi, ' ') as Unvan, fl.adres as CaddeSokak, fl.Ada_Parsel_No as BinaAd, fl.Dkn as BinaNo, fl.Ikn as KapiNo, fl.Mahellekoy as KasabaKoy, fl.semt as Semt, fl.sehir as Sehir, fl.pk as PostaKod, " +
                "fl.Edit2 as Adi, fl.Adi as Soyadi, (CASE WHEN sb.Firmakodu is null or sb.Firmakodu = '' or sb.Firmakodu = ' ' then 'Hizmet Bedeli' else sb.Firmakodu end) as MalHizmetAdi, " +
                "'TR' as UlkeKodu, fl.vergidairesi as VDaire, fl.email as EPosta, " +
                "CASE sde.EPOSTA_GONDERILDI WHEN '1' THEN 'Gönderildi' ELSE 'Gönderilmedi'  end as EpostaGonderildi " +              
                        "from smmdetay sd " +
                "inner join smmdetayek sde " +
                "on sd.Arti = sde.Arti and sd.Sube = sde.Sube and sd.yil = sde.yil " +
                "inner join smmbilgi sb " +
                "on sd.Sube = sb.Subekodu " +
                "inner join zirvegenel..FirmalarListesi fl " +
                "on fl.klavuz = REPLACE(DB_NAME(),'_GENEL','') and sd.Sube = fl.subekodu ";

            return sqlQuery;
        }

        /// <summary>
        /// Bounds AyIndex by the given range and also by EntegratorTarihi. Dates are passed as
        /// yyyyMMdd text and converted with style 112, so the server's date format does not matter.
        /// A blank durumKodu keeps rows whose status is empty or one of the three listed codes. Any
        /// other value keeps numeric statuses above 11111. Shows a message and returns null when no
        /// company folder is found.
        /// </summary>
        public List<eSmmModel> SmmleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string durumKodu)
        {
            var veritabanlariListesi = VeritabanlariniGetir();
            if (veritabanlariListesi == null || veritabanlariListesi.Count <= 0)
            {
                MessageBox.Show("Veritabanı listesi bulunamadı.");
                return null;
            }
            var dbdenGelenVeritabaniListesi = DbdenVeritabanlariniGetir();
            // Every KlavuzAdi ends in "_GENEL" and so is never empty. The filter therefore keeps
            // exactly the folder entries whose name equals, case-sensitively, a database name
            // reported by sys.databases.
            veritabanlariListesi = veritabanlariListesi.Where(x => x.KlavuzAdi.Any(y => dbdenGelenVeritabaniListesi.Any(z => z == x.KlavuzAdi))).ToList();

            string whereQuery = $@"where sd.AyIndex BETWEEN CONVERT(DATETIME, '{baslangicTarihi.ToString("yyyyMMdd")}', 112) AND CONVERT(DATETIME, '{bitisTarihi.ToString("yyyyMMdd")}', 112) AND sd.AyIndex >= CONVERT(DATETIME,'{Genel.EntegratorTarihi.ToString("yyyyMMdd")}',112) ";
            if (string.IsNullOrWhiteSpace(durumKodu))
                whereQuery += $@" and (sde.DurumKodu is null or sde.DurumKodu='' or sde.DurumKodu=' ' or sde.DurumKodu='{ 9999}' or sde.DurumKodu='{ 10000}' or sde.DurumKodu='{ 11111}' )";
            else
                whereQuery += $@" and sde.DurumKodu is not null and sde.DurumKodu > {11111} ";

            var connectionSettings = ConnectionBilgileriniHazirla(whereQuery, veritabanlariListesi);
            return SmmBelgeleriniGetir(connectionSettings);
        }
        /// <summary>
        /// Same flow as SmmleriGetir, with no status filter and a range of January 1 to December 31
        /// of the working year. A working year that is not numeric makes Convert.ToInt32 throw.
        /// </summary>
        public List<eSmmModel> SmmleriGetirByLoad()
        {
            var veritabanlariListesi = VeritabanlariniGetir();
            if (veritabanlariListesi == null || veritabanlariListesi.Count <= 0)
            {
                MessageBox.Show("Veritabanı listesi bulunamadı.");
                return null;
            }
            var dbdenGelenVeritabaniListesi = DbdenVeritabanlariniGetir();
            veritabanlariListesi = veritabanlariListesi.Where(x => x.KlavuzAdi.Any(y => dbdenGelenVeritabaniListesi.Any(z => z == x.KlavuzAdi))).ToList();

            var baslangicTarihi = new DateTime(Convert.ToInt32(Genel.CalismaYili), 1, 1);
            var bitisTarihi = new DateTime(Convert.ToInt32(Genel.CalismaYili), 12, 31);
            string whereQuery = $@"where sd.AyIndex BETWEEN CONVERT(DATETIME, '{baslangicTarihi.ToString("yyyyMMdd")}', 112) AND CONVERT(DATETIME, '{bitisTarihi.ToString("yyyyMMdd")}', 112) AND sd.AyIndex >= CONVERT(DATETIME,'{Genel.EntegratorTarihi.ToString("yyyyMMdd")}',112) ";

            var connectionSettings = ConnectionBilgileriniHazirla(whereQuery, veritabanlariListesi);
            return SmmBelgeleriniGetir(connectionSettings);
        }

        /// <summary>
        /// Builds one query and connection per database. Each query gets the shared SELECT, the
        /// caller's WHERE clause and, when TerkTarihi is set, an upper bound on AyIndex at that
        /// date. If the base connection string contains "&lt;guide&gt;_&lt;year&gt;", that text is
        /// swapped for the target database name. Otherwise the literal general database name is
        /// swapped. Both replacements are case-sensitive.
        /// </summary>
        List<esmmConnection> ConnectionBilgileriniHazirla(string whereQuery, List<esmmDbName> veritabanlariListesi)
        {
            List<esmmConnection> connectionSettingsList = new List<esmmConnection>();

            string query = string.Empty;

            var calismaYiliVeritabani = $"{ Genel.FirmaKlavuzAdi }_{ Genel.CalismaYili }";
            foreach (var veritabani in veritabanlariListesi)
            {
                var finansmanConn = Genel.FinansmanConn_Str;

                query = SmmModelQuery() + whereQuery;

                if (veritabani.TerkTarihi != default(DateTime))
                    query += $" and sd.AyIndex <= CONVERT(DATETIME, '{veritabani.TerkTarihi.ToString("yyyyMMdd")}', 112) ";

                connectionSettingsList.Add(new esmmConnection()
                {
                    ConnectionString = finansmanConn.Contains(calismaYiliVeritabani) ? finansmanConn.Replace(calismaYiliVeritabani, veritabani.KlavuzAdi) : finansmanConn.Replace("zirvegenel", veritabani.KlavuzAdi),
                    DbName = veritabani.KlavuzAdi,
                    Query = query,
                    connType = Genel.ConnType
                });

                query = string.Empty;
            }

            return connectionSettingsList;
        }

        /// <summary>
        /// Runs all prepared queries through the parallel helper and flattens every returned table
        /// into one list. A null or empty result gives an empty list, never null.
        /// </summary>
        List<eSmmModel> SmmBelgeleriniGetir(List<esmmConnection> connectionSettings)
        {
            List<eSmmModel> eSmmModels = new List<eSmmModel>();

            var dataTableListesi = DbConnectionExtensions.SmmParalelConnectionExecuteQuery(connectionSettings);

            if (dataTableListesi != null && dataTableListesi.Count > 0)
            {
                dataTableListesi.ForEach(dataTable =>
                {
                    eSmmModels.AddRange(dataTable.ToList<eSmmModel>());
                });
            }

            return eSmmModels;
        }

        /// <summary>
        /// Reads a single document by its P_Id from the database named by veritabani plus "_GENEL".
        /// The connection string is swapped the same way as in ConnectionBilgileriniHazirla. The
        /// first mapped row is returned by FirstOrDefault.
        /// </summary>
        public eSmmModel SmmGetirByPId(string p_Id, string veritabani)
        {
            #region connection

            var calismaYiliVeritabani = $"{ Genel.FirmaKlavuzAdi }_{ Genel.CalismaYili }";
            var connectionString = Genel.FinansmanConn_Str;

            veritabani += "_GENEL";

            string query = SmmModelQuery() + $" where sde.P_Id = '{SqlMetni(p_Id)}'";

            connectionString = connectionString.Contains(calismaYiliVeritabani) ? connectionString.Replace(calismaYiliVeritabani, veritabani) : connectionString.Replace("zirvegenel", veritabani);

            #endregion

            DataTable dataTable = connectionString.TablodanDataTableOku(query, veritabani, Genel.ConnType);
            return dataTable.FirstOrDefault<eSmmModel>();
        }

        #endregion

        #region SmmDetayEk

        /// <summary>
        /// The extra VeriTabani column carries the full database name, suffix included, so
        /// SmmDetayEkDuzenle can write back to the same database from the returned object.
        /// </summary>
        public smmdetayek SmmDetayEkGetirFromPId(string veriTabani, string pId)
        {
            #region connection

            veriTabani += "_GENEL";

            #endregion

            return genelConn.TablodanDataTableOku($"select *,'" + veriTabani + $"' as VeriTabani from [{veriTabani}]..smmdetayek where P_Id= '{SqlMetni(pId)}'", Genel.ConnType).FirstOrDefault<smmdetayek>();
        }

        /// <summary>
        /// Updates the extension row matched by the year, Arti and Sube key, in the database stored
        /// in VeriTabani. A blank DurumAciklama interpolates as empty text, so the column receives
        /// '' rather than SQL NULL.
        /// </summary>
        public int SmmDetayEkDuzenle(smmdetayek smmdetayek)
        {
            return genelConn.KomutCalistir($"UPDATE [" + smmdetayek.VeriTabani + $"]..smmdetayek set GibEvrakNo='{SqlMetni(smmdetayek.GibEvrakNo)}',  AliciVtckn='{SqlMetni(smmdetayek.AliciVtckn)}', AliciUnvan='{SqlMetni(smmdetayek.AliciUnvan)}', GondericiVtckn='{SqlMetni(smmdetayek.GondericiVtckn)}', DurumKodu='{SqlMetni(smmdetayek.DurumKodu)}', DurumAciklama='{(!string.IsNullOrWhiteSpace(smmdetayek.DurumAciklama) ? smmdetayek.DurumAciklama.Replace("'", "''") : null)}', P_Id= '{SqlMetni(smmdetayek.P_Id.ToString())}' where yil={smmdetayek.yil} and Arti={smmdetayek.Arti} and Sube={smmdetayek.Sube}", Genel.ConnType);
        }

        #endregion

        #region ESMM AYARLARI

        /// <summary>
        /// Only the row with the highest Id counts as the current settings.
        /// </summary>
        public esmmayar SmmAyarlariniGetir()
        {
            return genelConn.TablodanDataTableOku("select top 1 * from esmmayar order by Id desc", Genel.ConnType).FirstOrDefault<esmmayar>();
        }

        /// <summary>
        /// The date part closes the surrounding quotes and splices a CONVERT expression between
        /// them, so the column gets the date parsed from yyyyMMdd text in style 112. The bool
        /// fields are interpolated as True or False text, and Port is interpolated without quotes.
        /// </summary>
        public int SmmAyarKaydet(esmmayar esmmayar)
        {
            return genelConn.KomutCalistir($"insert into esmmayar (KullaniciAdi,Sifre,Host,Port,EPosta,EPostaSifre,Ssl,EPostaKullaniciAdi,EntegratorTarihi,DriveKaydet,SMM_ONAYAL,SmmXslt, SMM_GIBNO_GONDER ) values ('{SqlMetni(esmmayar.KullaniciAdi)}','{SqlMetni(esmmayar.Sifre)}','{SqlMetni(esmmayar.Host)}',{esmmayar.Port},'{SqlMetni(esmmayar.EPosta)}','{SqlMetni(esmmayar.EPostaSifre)}','{esmmayar.Ssl}','{SqlMetni(esmmayar.EPostaKullaniciAdi)}','{"'+CONVERT(DATETIME, '" + esmmayar.EntegratorTarihi.ToString("yyyyMMdd") + "', 112)+'"}','{esmmayar.DriveKaydet}','{esmmayar.SMM_ONAYAL}','{SqlMetni(esmmayar.SmmXslt)}', '{esmmayar.SMM_GIBNO_GONDER}')", Genel.ConnType);
        }

        /// <summary>
        /// The statement has no WHERE clause, so every settings row is overwritten with the same
        /// values, including the highest-Id row that SmmAyarlariniGetir reads.
        /// </summary>
        public int SmmAyarDuzenle(esmmayar esmmayar)
        {

            return genelConn.KomutCalistir($"update esmmayar set KullaniciAdi='{SqlMetni(esmmayar.KullaniciAdi)}', Sifre='{SqlMetni(esmmayar.Sifre)}', Host='{SqlMetni(esmmayar.Host)}', Port={esmmayar.Port}, EPosta='{SqlMetni(esmmayar.EPosta)}', EPostaSifre='{SqlMetni(esmmayar.EPostaSifre)}', Ssl='{esmmayar.Ssl}', EPostaKullaniciAdi='{SqlMetni(esmmayar.EPostaKullaniciAdi)}', EntegratorTarihi='{"'+CONVERT(DATETIME, '" + esmmayar.EntegratorTarihi.ToString("yyyyMMdd") + "', 112)+'"}', DriveKaydet='{esmmayar.DriveKaydet}', SMM_ONAYAL='{esmmayar.SMM_ONAYAL}', SmmXslt='{SqlMetni(esmmayar.SmmXslt)}', SMM_GIBNO_GONDER='{esmmayar.SMM_GIBNO_GONDER}'", Genel.ConnType);
        }

        #endregion

        #region ESMM ONEK

        public List<esmmonek> SmmOnekleriGetir()
        {
            return genelConn.TablodanDataTableOku("select * from esmmonek order by Id asc", Genel.ConnType).ToList<esmmonek>();
        }

        public int SmmOnekEkle(esmmonek esmmonek)
        {
            // Inserts only when no row already has the same OnEk, so adding a duplicate prefix
            // changes nothing.
            return genelConn.KomutCalistir($"if not exists (select * from esmmonek WHERE [ONEK]='" + SqlMetni(esmmonek.OnEk) + $"')  insert into esmmonek (OnEk,FaturaNo,SonGonderimTarihi) values ('{SqlMetni(esmmonek.OnEk)}','{SqlMetni(esmmonek.FaturaNo)}','{"'+CONVERT(DATETIME, '" + esmmonek.SonGonderimTarihi.ToString("yyyyMMdd") + "', 112)+'"}')", Genel.ConnType);
        }

        public int SmmOnekDuzenle(esmmonek esmmonek)
        {
            // Matches the row by Id. The date uses the same CONVERT splice as SmmAyarKaydet.
            return genelConn.KomutCalistir($"update esmmonek set OnEk='{SqlMetni(esmmonek.OnEk)}', FaturaNo='{SqlMetni(esmmonek.FaturaNo)}', SonGonderimTarihi='{"'+CONVERT(DATETIME, '" + esmmonek.SonGonderimTarihi.ToString("yyyyMMdd") + "', 112)+'"}' where Id={esmmonek.Id}", Genel.ConnType);
        }

        public int SmmOnekSil(int id)
        {
            return genelConn.KomutCalistir($"delete esmmonek where Id ={id}", Genel.ConnType);
        }
       
        #endregion

        #region SmmDetay

        /// <summary>
        /// Reads a detail row by its year, Arti and Sube key, and adds the full database name as
        /// VeriTabani for SmmDetayDuzenle.
        /// </summary>
        public smmdetay SmmDetayGetirFromPId(string veriTabani, Int16 yil, int arti, Int16 sube)
        {
            #region connection

            veriTabani += "_GENEL";

            #endregion

            return genelConn.TablodanDataTableOku($"select *,'" + veriTabani + $"' as VeriTabani from [{veriTabani}]..smmdetay where yil= {yil} and Arti={arti} and Sube={sube}", Genel.ConnType).FirstOrDefault<smmdetay>();
        }

        public int SmmDetayDuzenle(smmdetay smmdetay)
        {
            // Each amount is formatted as "0.00" and any comma is turned into a dot, so a
            // comma-decimal culture still produces SQL numbers: 1234.5 formats as "1234,50" in
            // such a culture and is sent as "1234.50". The format has no group separators, so the
            // decimal mark is the only comma.
            return genelConn.KomutCalistir($"UPDATE [" + smmdetay.VeriTabani + $"]..smmdetay set AyIndex='{"'+CONVERT(DATETIME, '" + smmdetay.AyIndex.ToString("yyyyMMdd") + "', 112)+'"}',  BurutUcret='{smmdetay.BurutUcret.ToString("0.00").Replace(",", ".")}', KDV='{smmdetay.KDV.ToString("0.00").Replace(",", ".")}', TOPLAM='{smmdetay.TOPLAM.ToString("0.00").Replace(",", ".")}', Stopaj='{smmdetay.Stopaj.ToString("0.00").Replace(",", ".")}', NetUcret='{smmdetay.NetUcret.ToString("0.00").Replace(",", ".")}', Tevkifat='{smmdetay.Tevkifat.ToString("0.00").Replace(",", ".")}', TevkifatKodu='{smmdetay.TevkifatKodu}', TevkifatOrani='{smmdetay.TevkifatOrani.ToString("0.00").Replace(",", ".")}', StopajKodu='{smmdetay.StopajKodu}' where yil={smmdetay.yil} and Arti={smmdetay.Arti} and Sube={smmdetay.Sube}", Genel.ConnType);
        }

        #endregion

        /// <summary>
        /// Stores 1 or 0 in the flag. SmmModelQuery later shows '1' as Gönderildi and any other
        /// value as Gönderilmedi.
        /// </summary>
        public int SmmEPostaGonderimDurumuKaydet(string pID, bool deger, string veriTabani)
        {
            veriTabani += "_GENEL";
            string komutStr = @" update [" + veriTabani + @"]..smmdetayek set EPOSTA_GONDERILDI={0} where  P_ID='{1}'";

            return genelConn.KomutCalistir(
                  string.Format(
                      komutStr,
                      (deger) ? 1 : 0,
                      SqlMetni(pID)), Genel.ConnType);
        }

        /// <summary>
        /// Checks the fields a document needs before sending and returns the first failure in
        /// ErrorMessage. Reaching the end leaves ErrorMessage unset. The model is modified in
        /// place: blank optional address parts become empty strings. A Vtckn of length 10 requires
        /// Unvan, and length 11 requires both first and last name.
        /// </summary>
        public ResponseInfo<string> SmmDokumanKontrol(eSmmModel eSmmModel)
        {
            ResponseInfo<string> result = new ResponseInfo<string>();
            if (string.IsNullOrWhiteSpace(eSmmModel.MakbuzNo))
            {
                result.ErrorMessage = "Evrak No bilgisi boş olamaz.";
                return result;
            }

            // An unset type, whether null or -1, stops the check with a message pointing to the
            // company settings.
            if (eSmmModel.MukellefTuru == null || (int)eSmmModel.MukellefTuru == -1)
            {
                result.ErrorMessage = eSmmModel.Unvan + " firmasının, \n\"Firma Bilgileri\" menüsündeki \"Mükellefiyet Türü\" alanı boştur. \nLütfen uygun seçimi yaptıktan sonra işleminizi tekrar deneyiniz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eSmmModel.MakbuzNo))
            {
                result.ErrorMessage = "Evrak No bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eSmmModel.Vtckn))
            {
                result.ErrorMessage = "Vtckn bilgisi boş olamaz.";
                return result;
            }

            // Only 10 or 11 characters pass, and the message appends the actual length, e.g.
            // "12345" gives "Vtckn bilgisi hatalı.5".
            if (eSmmModel.Vtckn.Length < 10 || eSmmModel.Vtckn.Length > 11)
            {
                result.ErrorMessage = "Vtckn bilgisi hatalı." + eSmmModel.Vtckn.Length;
                return result;
            }

            if (eSmmModel.Vtckn.Length == 10 && string.IsNullOrWhiteSpace(eSmmModel.Unvan))
            {
                result.ErrorMessage = "Alıcı Unvan bilgisi boş olamaz.";
                return result;
            }

            if (eSmmModel.Vtckn.Length == 11 && (string.IsNullOrWhiteSpace(eSmmModel.Adi) || string.IsNullOrWhiteSpace(eSmmModel.Soyadi)))
            {
                result.ErrorMessage = "Alıcı Ad soyad bilgisi boş olamaz.";
                return result;
            }

            if (eSmmModel.Vtckn.Length == 10 && string.IsNullOrWhiteSpace(eSmmModel.Unvan))
            {
                result.ErrorMessage = "Unvan boş olamaz.";
                return result;
            }

            if (eSmmModel.Vtckn.Length == 11 && (string.IsNullOrWhiteSpace(eSmmModel.Adi) || string.IsNullOrWhiteSpace(eSmmModel.Soyadi)))
            {
                result.ErrorMessage = "Ad, soyad boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eSmmModel.CaddeSokak))
            {
                result.ErrorMessage = "Adres bilgisi boş olamaz.";
                return result;
            }


            // These optional parts are normalised to empty strings instead of being rejected, so
            // later code gets non-null text.
            if (string.IsNullOrWhiteSpace(eSmmModel.BinaAd))
                eSmmModel.BinaAd = "";

            if (string.IsNullOrWhiteSpace(eSmmModel.BinaNo))
                eSmmModel.BinaNo = "";

            if (string.IsNullOrWhiteSpace(eSmmModel.KapiNo))
                eSmmModel.KapiNo = "";

            if (string.IsNullOrWhiteSpace(eSmmModel.KasabaKoy))
                eSmmModel.KasabaKoy = "";

            if (string.IsNullOrWhiteSpace(eSmmModel.Semt))
            {
                result.ErrorMessage = "Semt bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eSmmModel.Sehir))
            {
                result.ErrorMessage = "Şehir bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eSmmModel.PostaKod))
                eSmmModel.PostaKod = "";

            if (string.IsNullOrWhiteSpace(eSmmModel.UlkeKodu))
            {
                result.ErrorMessage = "Ülke bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eSmmModel.MalHizmetAdi))
            {
                result.ErrorMessage = "Açıklama (ürün adı) bilgisi boş olamaz.";
                return result;
            }

            return result;
        }

        /// <summary>
        /// Lists every database name on the server. SmmleriGetir uses the list to drop folders that
        /// have no database.
        /// </summary>
        public List<string> DbdenVeritabanlariniGetir()
        {
            List<string> dbs = new List<string>();
            DataTable databases = genelConn.TablodanDataTableOku("SELECT name FROM sys.databases", Genel.ConnType);
            foreach (DataRow row in databases.Rows)
                dbs.Add(row["name"].ToString());

            return dbs;
        }
        
        #region GİB GÖNDERİM

        /// <summary>
        /// Returns all queue rows of the module that share the queue GUID of the row with the given
        /// ETTN. HATADurumu is 1 for rows whose ID is at or above the ID found for HataliEttn. An
        /// empty ETTN or module id gives null without querying.
        /// </summary>
        public DataRow[] BelgeKuyrukArrayGetirKuyrukGUIDden(string modulId, string ETTN, string HataliEttn)
        {
            if (ETTN != "" && modulId != "")
            {
                return firmaGenelConn.TablodanRowDiziOku($@"select bk.MODUL_ID , bk.KUYRUK_GUID , bk.ETTN, bk.HASH , bk.MESAJ, bk.ISLEM_TARIHI,[EVRAKNO],[KLAVUZ], case when bk.ID >= (select top 1 ID from [dbo].BelgeGonderimKuyruk where ETTN = '{SqlMetni(HataliEttn)}') THEN 1 ELSE 0 END AS HATADurumu from BelgeGonderimKuyruk bk   WHERE bk.MODUL_ID = '{SqlMetni(modulId)}' and bk.[KUYRUK_GUID] = (select top 1 [KUYRUK_GUID] from [dbo].BelgeGonderimKuyruk where ETTN = '{SqlMetni(ETTN)}')", Genel.ConnType); ;
            }
            else
            {
                return null;
            }
        }

        #endregion

        #region ETTN HATALARI


        /// <summary>
        /// Clears the sending and response columns to NULL. With a NULL DurumKodu, the row again
        /// matches the unsent filter SmmleriGetir uses when durumKodu is blank.
        /// </summary>
        public int ESMMEkGonderilmediDurumunaGetir(string ETTN, string veriTabani)
        {
            return firmaGenelConn.KomutCalistir($"update [{veriTabani}_GENEL]..smmdetayek set [GibEvrakNo]=null,[AliciVtckn]=null,[AliciUnvan]=null,[GondericiVtckn]=null,[CevapDurumKodu]=null,[CevapDurumAciklama]=null,DurumKodu=null,DurumAciklama=null where [P_Id] = '{SqlMetni(ETTN)}'", Genel.ConnType);
        }

        /// <summary>
        /// Writes the given code and description as the row's status, so SmmleriGetir selects it by
        /// that code.
        /// </summary>
        public int ESMMEkHataliDurumunaGetir(string ETTN, string HataDurumKoduNo, string HataDurumKoduAciklamasi, string veriTabani)
        {
            return firmaGenelConn.KomutCalistir($"update [{ veriTabani}_GENEL]..smmdetayek set [DurumKodu]='{SqlMetni(HataDurumKoduNo)}',DurumAciklama='{SqlMetni(HataDurumKoduAciklamasi)}'  where [P_Id] = '{SqlMetni(ETTN)}'", Genel.ConnType);
        }

        #endregion
        
        /// <summary>
        /// Gives the latest AyIndex for each three-character prefix of GibEvrakNo, limited to the
        /// requested prefix. Only rows with a GibEvrakNo longer than one character and a status
        /// above 0 other than 1111 are counted.
        /// </summary>
        public DataRow[] SonBelgeTarihi(string OnEK ,string veriTabani)
        {
            //DurumKodu büyük diye bir kural getirdim gelen belge 0 0 aslı var 0 0 aslı olmayanlar var diğer aydakiler bu durumda bu kural uygun
            return firmaGenelConn.TablodanRowDiziOku($@"select MAX(AyIndex) as EVRAKTAR, SUBSTRING(sde.GibEvrakNo, 1, 3) AS OnEk from [{veriTabani}_GENEL]..smmdetay sd inner join [{veriTabani}_GENEL]..smmdetayek sde on sd.Arti = sde.Arti and sd.Sube = sde.Sube and sd.yil = sde.yil where LEN(sde.GibEvrakNo) > 1 and DurumKodu > 0 and DurumKodu != 1111 and SUBSTRING(sde.GibEvrakNo, 1, 3) = '{SqlMetni(OnEK)}' group by SUBSTRING(sde.GibEvrakNo, 1, 3) ", Genel.ConnType);
        }

        /// <summary>
        /// Reads the user's latest Tyazsec settings text that contains DBEdit1 and extracts the
        /// DBEdit1 value. Any exception or missing data returns empty text.
        /// </summary>
        public string ESMMBelgeAciklama(string jalbetroKullanici)
        {
            try
            {
                var dataRow = genelConn.TablodanRowDiziOku($@"select top 1 ini from Ayarlar where Form='Tyazsec' and ini like '%DBEdit1%' and Kullanici_id=(select top 1 Bil from zirvegenel..yetki where Kullanici='{SqlMetni(jalbetroKullanici)}') order by Sirano desc", Genel.ConnType);

                if (dataRow != null && dataRow.Length != 0)
                {
                    string text = dataRow[0]["ini"].ToString();
                    // With more than one '=', the text is split on '=' and the piece after a
                    // segment exactly equal to "DBEdit1" is taken. Its last space-separated word,
                    // which carries the next key, is removed everywhere it appears, along with
                    // line breaks. For example, "DBEdit1=Some text\r\nNext=1" gives "Some
                    // text\r\nNext" and then "Some ", with a trailing space. If no segment equals
                    // "DBEdit1", the method falls through to the empty return below.
                    if (text.Split('=').Length > 2)
                    {
                        List<string> elements = text.Split('=').ToList();
                        int index = elements.IndexOf("DBEdit1");

                        if (index != -1)
                        {
                            string result = elements[index + 1].ToString();

                            var temp = result.Split(' ');
                            return result.Replace(temp[temp.Length - 1], "").Replace("\r\n", "");
                        }
                    }
                    else
                    {
                        // With a single '=', the key prefix and line breaks are stripped and the
                        // rest is returned.
                        return text.Replace("DBEdit1=", "").Replace("\r\n", "");
                    }
                }
            }
            catch (System.Exception)
            {
                return "";
            }
            return "";
        }

    }
}
