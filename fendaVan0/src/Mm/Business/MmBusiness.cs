/*
 * Reads producer receipts from the company's year database, keeps their e-document state in
 * FATURA_EK, and manages their branch prefixes and settings. MmModelQuery builds one header row
 * per receipt. MustahsilleriGetir adds the date window and optional filters to it, and the two
 * public list methods differ only in the sent-state condition they pass in. MmGetirByPId loads the
 * same header for one receipt, then its lines, and derives the deduction rates. The FATURA_EK
 * methods insert the state row when it is missing and update it otherwise. MmDokumanKontrol checks
 * a loaded model before it is sent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using fendaVan._0.Irsaliye.Business;
using fendaVan._0.Mm.Data;
using Extensions;
using UBL_Xml;
using static UBL_Xml.Genel;

namespace fendaVan._0.Mm.Business
{
    public class MmBusiness : IMmBusiness
    {
        #region MmModel Bilgilerini Getir

        // Producer receipts are the rows of MUSTAHSIL in the company's year database, one row per
        // line; their e-document state is the FATURA_EK row of the same P_ID (without one, the
        // receipt's ETTN is its P_ID).
        private static string MustahsilTablosu => $"[{Genel.FirmaKlavuzAdi}_{Genel.CalismaYili}]..MUSTAHSIL";

        /// <summary>
        /// The inner select groups MUSTAHSIL lines by P_ID, with MAX for header fields and SUM for
        /// amounts (nulls as 0). Its date, time and due date all come from EVRAKTAR. GenelToplam is
        /// the net amount less the deductions: for example, 1000 net with 20 stopaj, 2 borsa, 22
        /// SGK and 0 mera gives 956. The text ends with a space and no where clause, so callers
        /// append "where ...".
        /// </summary>
        private string MmModelQuery()
        {
            string sqlQuery = "select m.P_ID as P_Id, ISNULL(fe.E_FATURAGUID, m.P_ID) as ETTN, m.EVRAKNO as EvrakNo, LEFT(fe.GIBEVRAKNO, 3) as Onek, " +
                "m.EVRAKTAR as EvrakTarihi, m.EVRAKTAR as EvrakSaati, m.EVRAKTAR as VadeTarihi, m.VERGINO as VergiNo, c.VERGIDAIRESI as VergiDairesi, m.CARIADI as Unvan, " +
                "c.ADI as Ad, c.SOYADI as Soyad, c.ADRES as Adres, c.SEMT as Semt, c.SEHIR as Sehir, c.ULKE as UlkeAdi, c.POSTAKODU as PostaKodu, c.EMAIL as EPosta, c.TEL as Telefon, c.FAX as Fax, " +
                "'TRY' as ParaBirimi, fe.DURUMKODU as DurumKodu, fe.HATAMESAJI as DurumAciklama, (ISNULL(fe.DURUMKODU, '') + ' ' + ISNULL(fe.HATAMESAJI, '')) as DurumDetayi, " +
                "fe.GIBEVRAKNO as GibEvrakNo, fe.GONDERIMTARIHI as GonderimTarihi, fe.KONTROLZAMANI as SonKontrolTarihi, ISNULL(fe.GIBDK, 0) as GibDk, " +
                "CASE fe.EPOSTA_GONDERILDI WHEN 1 THEN 'Gönderildi' ELSE 'Gönderilmedi' end as EpostaGonderildi, " +
                "CONVERT(decimal(18, 2), m.TUTARTL - m.STOPAJTL - m.BORSATESCILTL - m.SGKPRIMTL - m.MERAFONUTL) as GenelToplam, CONVERT(decimal(18, 2), m.TUTARTL) as NetToplam, " +
                "CONVERT(decimal(18, 2), m.STOPAJTL) as StopajToplami, CONVERT(decimal(18, 2), m.BORSATESCILTL) as BorsaTescilToplami, " +
                "CONVERT(decimal(18, 2), m.SGKPRIMTL) as SgkPrimKesintiToplami, CONVERT(decimal(18, 2), m.MERAFONUTL) as MeraFonuToplami " +
                "from (select P_ID, MAX(EVRAKNO) as EVRAKNO, MAX(EVRAKTAR) as EVRAKTAR, MAX(CARIREF) as CARIREF, MAX(CARIADI) as CARIADI, MAX(VERGINO) as VERGINO, " +
                "SUM(ISNULL(TUTARTL, 0)) as TUTARTL, SUM(ISNULL(STOPAJTL, 0)) as STOPAJTL, SUM(ISNULL(BORSATESCILTL, 0)) as BORSATESCILTL, " +
                "SUM(ISNULL(SGKPRIMTL, 0)) as SGKPRIMTL, SUM(ISNULL(MERAFONUTL, 0)) as MERAFONUTL from " + MustahsilTablosu + " group by P_ID) m " +
                "left join CARIGEN c on c.REF = m.CARIREF " +
                "left join FATURA_EK fe on fe.P_ID = m.P_ID ";

            return sqlQuery;
        }

        /// <summary>
        /// durumQuery is spliced as raw SQL after the date conditions, so it must begin with "and".
        /// The end bound is midnight after bitisTarihi, compared with &lt;, so the whole last day
        /// is included: an end on day 5 admits anything before day 6 00:00. Receipts dated before
        /// EntegratorTarihi are excluded whatever baslangicTarihi is.
        /// </summary>
        private List<eMmModel> MustahsilleriGetir(string durumQuery, DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo, string unvan, string yerelEvrakNo, string durumKodu)
        {
            var parametreler = new Dictionary<string, object>
            {
                { "@BASLANGIC", baslangicTarihi.Date },
                { "@BITIS", bitisTarihi.Date.AddDays(1) },
                { "@ENTEGRATORTARIHI", Genel.EntegratorTarihi.Date }
            };
            string query = MmModelQuery() + "where m.EVRAKTAR >= @BASLANGIC and m.EVRAKTAR < @BITIS and m.EVRAKTAR >= @ENTEGRATORTARIHI " + durumQuery;
            // Each text filter is skipped when it is null or blank. Otherwise it matches the
            // trimmed value anywhere in the column. Filters on fe columns drop receipts with no
            // FATURA_EK row, because those columns are NULL there.
            if (!string.IsNullOrWhiteSpace(gibEvrakNo))
            {
                query += " and fe.GIBEVRAKNO like @GIBEVRAKNO";
                parametreler.Add("@GIBEVRAKNO", "%" + gibEvrakNo.Trim() + "%");
            }
            if (!string.IsNullOrWhiteSpace(unvan))
            {
                query += " and m.CARIADI like @UNVAN";
                parametreler.Add("@UNVAN", "%" + unvan.Trim() + "%");
            }
            if (!string.IsNullOrWhiteSpace(yerelEvrakNo))
            {
                query += " and m.EVRAKNO like @EVRAKNO";
                parametreler.Add("@EVRAKNO", "%" + yerelEvrakNo.Trim() + "%");
            }
            // A null or non-numeric durumKodu fails TryParse and adds no status filter.
            if (int.TryParse(durumKodu, out int zdk))
            {
                query += " and fe.ZDK = @ZDK";
                parametreler.Add("@ZDK", zdk);
            }
            return ticariConn.TablodanDataTableOku(query + " order by m.EVRAKTAR, m.EVRAKNO", Genel.ConnType, parametreler).ToList<eMmModel>();
        }

        public List<eMmModel> GonderilecekMustahsilleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null, string durumKodu = null)
        {
            // ISNULL makes receipts without a FATURA_EK row count as not sent.
            return MustahsilleriGetir("and ISNULL(fe.GONDERILDI, 0) = 0", baslangicTarihi, bitisTarihi, gibEvrakNo, unvan, yerelEvrakNo, durumKodu);
        }

        public List<eMmModel> GonderilenMustahsilleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null, string durumKodu = null)
        {
            // Requires a FATURA_EK row with GONDERILDI = 1, so receipts never written to FATURA_EK
            // do not appear here.
            return MustahsilleriGetir("and fe.GONDERILDI = 1", baslangicTarihi, bitisTarihi, gibEvrakNo, unvan, yerelEvrakNo, durumKodu);
        }

        /// <summary>
        /// Returns null when no receipt has this P_ID. The same parameter dictionary serves both
        /// the header and the line query.
        /// </summary>
        public eMmModel MmGetirByPId(string p_Id)
        {
            var parametreler = new Dictionary<string, object> { { "@P_ID", p_Id } };
            eMmModel model = ticariConn.TablodanDataTableOku(MmModelQuery() + "where m.P_ID = @P_ID", Genel.ConnType, parametreler).FirstOrDefault<eMmModel>();
            if (model == null)
                return null;

            // Lines are read ungrouped, one per MUSTAHSIL row. VergilerToplami is the sum of the
            // four deductions on each line.
            model.eMmKalemModel = ticariConn.TablodanDataTableOku("select P_ID as P_Id, MALCINSI as StokAdi, BIRIM as OlcuBirim, 'TRY' as ParaBirimi, " +
                "CONVERT(decimal(18, 4), ISNULL(MIKTAR, 0)) as Miktar, CONVERT(decimal(18, 4), ISNULL(BRFTL, 0)) as BirimFiyat, CONVERT(decimal(18, 2), ISNULL(TUTARTL, 0)) as ToplamTutar, " +
                "CONVERT(decimal(18, 2), ISNULL(STOPAJY, 0)) as StopajOrani, CONVERT(decimal(18, 2), ISNULL(STOPAJTL, 0)) as StopajTutari, " +
                "CONVERT(decimal(18, 2), ISNULL(BORSATESCILTL, 0)) as BorsaTescilTutari, CONVERT(decimal(18, 2), ISNULL(SGKPRIMTL, 0)) as SgkPrimKesintiTutari, " +
                "CONVERT(decimal(18, 2), ISNULL(MERAFONUTL, 0)) as MeraFonuTutari, " +
                "CONVERT(decimal(18, 2), ISNULL(STOPAJTL, 0) + ISNULL(BORSATESCILTL, 0) + ISNULL(SGKPRIMTL, 0) + ISNULL(MERAFONUTL, 0)) as VergilerToplami " +
                "from " + MustahsilTablosu + " where P_ID = @P_ID", Genel.ConnType, parametreler).ToList<eMmKalemModel>();
            // The rates of the other deductions are not kept; they follow from the line amount.
            foreach (var kalem in model.eMmKalemModel.Where(x => x.ToplamTutar != 0))
            {
                // For example, a line total of 500 with 1 of borsa tescil gives a rate of 0.2.
                // Zero-total lines are filtered out above to avoid dividing by zero, and their
                // rates keep the model's default.
                kalem.BorsaTescilOrani = Math.Round(kalem.BorsaTescilTutari * 100 / kalem.ToplamTutar, 2);
                kalem.SgkPrimKesintiOrani = Math.Round(kalem.SgkPrimKesintiTutari * 100 / kalem.ToplamTutar, 2);
                kalem.MeraFonuOrani = Math.Round(kalem.MeraFonuTutari * 100 / kalem.ToplamTutar, 2);
            }
            return model;
        }

        #endregion

        #region SUBE / ONEK

        public List<EFATURASUBELER> MmSubeleriGetir()
        {
            return ticariConn.TablodanDataTableOku("select * from EFATURASUBELER order by SUBENO", Genel.ConnType).ToList<EFATURASUBELER>();
        }

        public List<EFATURASUBEONEKI> MmOnekleriGetir(int subeKodu)
        {
            // Lists only this branch's prefixes that are flagged ISMUSTAHSIL = 1, ordered by REF.
            return ticariConn.TablodanDataTableOku("select * from EFATURASUBEONEKI where SUBENO = @SUBENO and ISMUSTAHSIL = 1 order by REF", Genel.ConnType,
                new Dictionary<string, object> { { "@SUBENO", subeKodu } }).ToList<EFATURASUBEONEKI>();
        }

        public int MmOnekEkle(EFATURASUBEONEKI emmonek)
        {
            // The ISMUSTAHSIL condition, column and value 1 passed here match the filter
            // MmOnekleriGetir reads by.
            return BusinessSql.OnekEkle(emmonek, "ISMUSTAHSIL = 1", "ISMUSTAHSIL", 1);
        }

        public int MmOnekDuzenle(EFATURASUBEONEKI emmonek)
        {
            return BusinessSql.OnekDuzenle(emmonek);
        }

        public int MmOnekSil(int id)
        {
            // Deletes by REF alone, whatever the row's branch or ISMUSTAHSIL flag.
            return ticariConn.KomutCalistir("delete EFATURASUBEONEKI where REF = @REF", Genel.ConnType, new Dictionary<string, object> { { "@REF", id } });
        }

        #endregion

        #region AYARLAR

        /// <summary>
        /// The full list of EF_LISANSBIL columns written by MmAyarKaydet and MmAyarDuzenle.
        /// </summary>
        static readonly string[] AyarKolonlari = { "MAILHOST", "MAILKULLANICI", "MAILSIFRE", "MAILPORT", "MAILADRESI", "MAILSSLKULLAN", "DRIVEKAYDET",
            "MUSTAHSIL_USER", "MUSTAHSIL_USER_SIFRE", "MUSTAHSIL_ENTEGRATORDATE", "MUSTAHSIL_XSLT", "MM_ONAYAL", "MM_GIBNO_GONDER", "MM_CARIADRES_KULLANILSIN" };

        /// <summary>
        /// The subset written during first setup. Saves through this list leave the mail, drive and
        /// approval columns untouched.
        /// </summary>
        static readonly string[] IlkKurulumKolonlari = { "MUSTAHSIL_USER", "MUSTAHSIL_USER_SIFRE", "MM_GIBNO_GONDER", "MUSTAHSIL_XSLT", "MUSTAHSIL_ENTEGRATORDATE" };

        public EFLISANSBIL MmAyarlariniGetir()
        {
            return BusinessSql.AyarlariGetir();
        }

        public int MmAyarKaydet(EFLISANSBIL emmayar)
        {
            return BusinessSql.Ekle(ticariConn, "EF_LISANSBIL", emmayar, AyarKolonlari);
        }

        public int MmAyarKaydetIlkKurulum(EFLISANSBIL emmayar)
        {
            return BusinessSql.Ekle(ticariConn, "EF_LISANSBIL", emmayar, IlkKurulumKolonlari);
        }

        public int MmAyarDuzenleIlkKurulum(EFLISANSBIL emmayar)
        {
            // Updates match the row on REF.
            return BusinessSql.Duzenle(ticariConn, "EF_LISANSBIL", emmayar, IlkKurulumKolonlari, "REF");
        }

        public int MmAyarDuzenle(EFLISANSBIL emmayar)
        {
            return BusinessSql.Duzenle(ticariConn, "EF_LISANSBIL", emmayar, AyarKolonlari, "REF");
        }

        #endregion

        #region FATURA_EK

        /// <summary>
        /// FATURA_EK columns written by MmDetayEkDuzenle. P_ID is left out because it is the update
        /// key, and it is appended only for the insert. EPOSTA_GONDERILDI is absent, so it changes
        /// only through MmEPostaGonderimDurumuKaydet.
        /// </summary>
        static readonly string[] EkKolonlari = { "EFATURA", "EVRAKNO", "AORS", "E_FATURAGUID", "GONDEREN", "GONDERILDI", "GONDERIMTARIHI", "DURUMKODU", "GIBEVRAKNO",
            "GONDERIMTURU", "HATAMESAJI", "ZARFGUID", "SENARYO", "KONTROLZAMANI", "DURUMKODUNO", "ZDK", "GIBDK", "SVCMESSAGE", "ISARSIV",
            "SENDMAILBOX", "DESTMAILBOX", "VKN_TCKN", "PROFILID" };

        /// <summary>
        /// Returns null when neither a FATURA_EK row nor a receipt with this P_ID exists.
        /// </summary>
        public FATURA_EK MmDetayEkGetirFromPId(string pId)
        {
            var parametreler = new Dictionary<string, object> { { "@P_ID", pId } };
            FATURA_EK ek = ticariConn.TablodanDataTableOku("select * from FATURA_EK where P_ID = @P_ID", Genel.ConnType, parametreler).FirstOrDefault<FATURA_EK>();
            // A receipt not sent yet has no FATURA_EK row: it is returned empty with its P_ID.
            if (ek == null && ticariConn.TablodanDataTableOku("select P_ID from " + MustahsilTablosu + " where P_ID = @P_ID", Genel.ConnType, parametreler).Rows.Count > 0)
                ek = new FATURA_EK { P_ID = pId };
            return ek;
        }

        public int MmDetayEkDuzenle(FATURA_EK mmdetayek)
        {
            // The existence check, update and insert run as one batch. The parameter set includes
            // P_ID, so both branches can bind it.
            return ticariConn.KomutCalistir("if exists (select * from FATURA_EK where P_ID = @P_ID) " +
                BusinessSql.UpdateKomutu("FATURA_EK", EkKolonlari, "P_ID") + " else " + BusinessSql.InsertKomutu("FATURA_EK", EkKolonlari.Concat(new[] { "P_ID" })),
                Genel.ConnType, BusinessSql.Parametreler(mmdetayek, EkKolonlari.Concat(new[] { "P_ID" })));
        }

        public int MmEPostaGonderimDurumuKaydet(string pID, bool deger)
        {
            // A voucher not sent yet has no FATURA_EK row: its row is made with the e-mail state.
            return ticariConn.KomutCalistir("if exists (select * from FATURA_EK where P_ID = @P_ID) update FATURA_EK set EPOSTA_GONDERILDI = @DEGER where P_ID = @P_ID " +
                "else insert into FATURA_EK (P_ID, EPOSTA_GONDERILDI) values (@P_ID, @DEGER)", Genel.ConnType,
                new Dictionary<string, object> { { "@DEGER", deger ? 1 : 0 }, { "@P_ID", pID } });
        }

        public int MmIptalEt(string pId)
        {
            // Only updates an existing row, so a receipt with no FATURA_EK row is left as it is.
            // ZDK and DURUMKODUNO both receive the Iptal value.
            return ticariConn.KomutCalistir("update FATURA_EK set ZDK = @ZDK, DURUMKODUNO = @ZDK, DURUMKODU = @DURUMKODU where P_ID = @P_ID", Genel.ConnType,
                new Dictionary<string, object> { { "@ZDK", (int)ZdkEnum.Iptal }, { "@DURUMKODU", "Belge İptal" }, { "@P_ID", pId } });
        }

        #endregion

        /// <summary>
        /// Checks run in order and return at the first failure with ErrorMessage set. A passing
        /// model comes back with ErrorMessage left unset.
        /// </summary>
        public ResponseInfo<string> MmDokumanKontrol(eMmModel eMmModel)
        {
            ResponseInfo<string> result = new ResponseInfo<string>();
            if (string.IsNullOrWhiteSpace(eMmModel.EvrakNo))
            {
                result.ErrorMessage = "Evrak No bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eMmModel.VergiNo))
            {
                result.ErrorMessage = "Vtckn bilgisi boş olamaz.";
                return result;
            }

            // Only 10 or 11 characters pass. A 10-character number is treated as a tax number
            // needing Unvan, and 11 as a personal ID needing Ad and Soyad.
            if (eMmModel.VergiNo.Length < 10 || eMmModel.VergiNo.Length > 11)
            {
                // The actual length is appended to the message, for example "Vtckn bilgisi
                // hatalı.9".
                result.ErrorMessage = "Vtckn bilgisi hatalı." + eMmModel.VergiNo.Length;
                return result;
            }

            if (eMmModel.VergiNo.Length == 10 && string.IsNullOrWhiteSpace(eMmModel.Unvan))
            {
                result.ErrorMessage = "Unvan boş olamaz.";
                return result;
            }

            if (eMmModel.VergiNo.Length == 11 && (string.IsNullOrWhiteSpace(eMmModel.Ad) || string.IsNullOrWhiteSpace(eMmModel.Soyad)))
            {
                result.ErrorMessage = "Ad, soyad boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eMmModel.Adres))
            {
                result.ErrorMessage = "Adres bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eMmModel.Sehir))
            {
                result.ErrorMessage = "Şehir bilgisi boş olamaz.";
                return result;
            }

            if (eMmModel.eMmKalemModel == null || eMmModel.eMmKalemModel.Count == 0)
            {
                result.ErrorMessage = "Makbuzda kalem bulunamadı.";
                return result;
            }

            // A single line with a blank description or a quantity of zero or less fails the whole
            // receipt.
            if (eMmModel.eMmKalemModel.Any(x => string.IsNullOrWhiteSpace(x.StokAdi) || x.Miktar <= 0))
            {
                result.ErrorMessage = "Açıklama (ürün adı) boş, miktar sıfırdan büyük olmalıdır.";
                return result;
            }

            return result;
        }

        /// <summary>
        /// Gives the latest receipt date among sent receipts whose GIB number starts with OnEk.
        /// Grouping by the same three characters that are compared yields zero or one row. An OnEk
        /// longer than three characters never matches.
        /// </summary>
        public DataRow[] SonBelgeTarihi(string OnEk)
        {
            return ticariConn.TablodanDataTableOku("select MAX(m.EVRAKTAR) as EVRAKTAR, LEFT(fe.GIBEVRAKNO, 3) as OnEk from " + MustahsilTablosu + " m inner join FATURA_EK fe on fe.P_ID = m.P_ID " +
                "where LEN(fe.GIBEVRAKNO) > 1 and fe.GONDERILDI = 1 and LEFT(fe.GIBEVRAKNO, 3) = @ONEK group by LEFT(fe.GIBEVRAKNO, 3)", Genel.ConnType,
                new Dictionary<string, object> { { "@ONEK", OnEk } }).Select();
        }
    }
}
