/*
 * Reads and updates this module's e-archive invoices and keeps its settings and branch prefixes.
 * FaturalariGetir joins the shared SELECT from FaturaQuery with fixed filters, a state condition
 * chosen by each public list method, and optional user filters, all passed as parameters.
 * Earsiv2k5kGidenFaturaDurumuGuncelle marks an invoice as sent in FATURA_EK, which moves it from
 * the waiting list to the sent list. Settings are written to EF_LISANSBIL through BusinessSql,
 * with either the full or the first-install column list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using fendaVan._0.Irsaliye.Business;
using Extensions;
using UBL_Xml;
using static UBL_Xml.Genel;

namespace fendaVan._0._2k5k.Business
{
    public class _2k5kBusiness : I2k5kBusiness
    {
        // The e-archive invoices of this module are the ERP's sales invoices marked EARSIV; their
        // e-document state is the FATURA_EK row of the same P_ID. Their prefixes are the
        // EFATURASUBEONEKI rows with ISEARSIV = 2 (0 is e-Fatura, 1 e-Arşiv).
        private const int OnekTuru = 2;

        /// <summary>
        /// The text ends with a space so callers can append a where clause directly. VERGINO falls
        /// back to TCNO when the tax number is null or empty. Totals become 0 when null and are
        /// rounded to two decimals. The left joins keep invoices that have no FATURA_EK row, with
        /// null fe columns.
        /// </summary>
        private string FaturaQuery()
        {
            return "select f.P_ID, f.EVRAKNO, f.EVRAKTAR, f.SAAT, f.SUBE, f.CARIP_ID, f.CARIADI, " +
                "case when ISNULL(c.VERGINO, '') = '' then c.TCNO else c.VERGINO end as VERGINO, c.VERGIDAIRESI, c.EMAIL, " +
                "CONVERT(decimal(18, 2), ISNULL(f.GENELTOPLAM, 0)) as GENELTOPLAM, CONVERT(decimal(18, 2), ISNULL(f.TOPLAMKDV, 0)) as TOPLAMKDV, f.DOVIZC, " +
                "fe.E_FATURAGUID, fe.GIBEVRAKNO, fe.GONDERIMTURU, fe.GONDERIMTARIHI, fe.DURUMKODU, fe.ZDK, fe.SENDMAILBOX, fe.DESTMAILBOX " +
                "from FATURA f left join CARIGEN c on c.REF = f.CARIREF left join FATURA_EK fe on fe.P_ID = f.P_ID ";
        }

        private DataTable FaturalariGetir(string durumQuery, DateTime baslangicTarihi, DateTime bitisTarihi, string yerelEvrakNo, string gibEvrakNo, string cariUnvan, string subeKodu)
        {
            // The end bound is midnight after the end day and is compared with <, so the whole end
            // day is included. An end at 09:00 on day D gives < D+1 00:00. The integrator date
            // adds a second lower bound, so the later of the two start values applies.
            var parametreler = new Dictionary<string, object>
            {
                { "@BASLANGIC", baslangicTarihi.Date },
                { "@BITIS", bitisTarihi.Date.AddDays(1) },
                { "@ENTEGRATORTARIHI", Genel.EntegratorTarihi.Date }
            };
            // durumQuery is appended as raw SQL, so it must begin with "and". Only sales invoices
            // flagged EARSIV and not cancelled (IPTAL null or 0) are listed.
            string query = FaturaQuery() + "where f.AORS = 'S' and f.EARSIV = 1 and ISNULL(f.IPTAL, 0) = 0 and f.EVRAKTAR >= @BASLANGIC and f.EVRAKTAR < @BITIS and f.EVRAKTAR >= @ENTEGRATORTARIHI " + durumQuery;
            if (!string.IsNullOrWhiteSpace(yerelEvrakNo))
            {
                // Blank filters are skipped. Text filters are trimmed and match anywhere in the
                // column.
                query += " and f.EVRAKNO like @EVRAKNO";
                parametreler.Add("@EVRAKNO", "%" + yerelEvrakNo.Trim() + "%");
            }
            if (!string.IsNullOrWhiteSpace(gibEvrakNo))
            {
                query += " and fe.GIBEVRAKNO like @GIBEVRAKNO";
                parametreler.Add("@GIBEVRAKNO", "%" + gibEvrakNo.Trim() + "%");
            }
            if (!string.IsNullOrWhiteSpace(cariUnvan))
            {
                query += " and f.CARIADI like @CARIADI";
                parametreler.Add("@CARIADI", "%" + cariUnvan.Trim() + "%");
            }
            if (!string.IsNullOrWhiteSpace(subeKodu))
            {
                // The branch filter is an exact match, not a LIKE.
                query += " and f.SUBE = @SUBE";
                parametreler.Add("@SUBE", subeKodu.Trim());
            }
            return ticariConn.TablodanDataTableOku(query + " order by f.EVRAKTAR, f.EVRAKNO", Genel.ConnType, parametreler);
        }

        public DataTable GonderilecekFaturalariGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string yerelEvrakNo = "", string gibEvrakNo = "", string cariUnvan = "", string subeKodu = "")
        {
            // Waiting means FATURA_EK is absent or not marked sent, and no FATURA_EARSIV row for
            // the same P_ID is marked sent. An invoice flagged in either table is therefore left
            // out.
            return FaturalariGetir("and ISNULL(fe.GONDERILDI, 0) = 0 and not exists (select 1 from FATURA_EARSIV e where e.P_ID = f.P_ID and e.GONDERILDI = 1)", baslangicTarihi, bitisTarihi, yerelEvrakNo, gibEvrakNo, cariUnvan, subeKodu);
        }

        public DataTable GidenFaturalariGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string yerelEvrakNo = "", string gibEvrakNo = "", string cariUnvan = "", string subeKodu = "")
        {
            // Needs a FATURA_EK row with GONDERILDI = 1, so invoices without that row never appear
            // here.
            return FaturalariGetir("and fe.GONDERILDI = 1", baslangicTarihi, bitisTarihi, yerelEvrakNo, gibEvrakNo, cariUnvan, subeKodu);
        }

        public DataTable FaturaGetirByPId(string p_Id)
        {
            // No sale, EARSIV or cancel filter applies here. Any FATURA with this P_ID is
            // returned, and an unknown one gives an empty table.
            return ticariConn.TablodanDataTableOku(FaturaQuery() + "where f.P_ID = @P_ID", Genel.ConnType, new Dictionary<string, object> { { "@P_ID", p_Id } });
        }

        public bool Earsiv2k5kGidenFaturaDurumuGuncelle(string p_Id, string evrakNo, string gonderimTuru, string firmaMailBoxGb, string aliciPostaKutusu, string vknTckn, string ettn)
        {
            string kolonlar = "GIBEVRAKNO = @GIBEVRAKNO, E_FATURAGUID = @E_FATURAGUID, GONDERIMTURU = @GONDERIMTURU, SENDMAILBOX = @SENDMAILBOX, DESTMAILBOX = @DESTMAILBOX, VKN_TCKN = @VKN_TCKN, " +
                "GONDERILDI = 1, GONDERIMTARIHI = @TARIH, ISARSIV = 1";
            // Updates the FATURA_EK row when it exists, otherwise inserts one. Either way
            // GONDERILDI and ISARSIV become 1 and the send time is the local current time. evrakNo
            // is stored as GIBEVRAKNO and ettn as E_FATURAGUID. The result is true only when the
            // command reports at least one affected row.
            return ticariConn.KomutCalistir("if exists (select * from FATURA_EK where P_ID = @P_ID) update FATURA_EK set " + kolonlar + " where P_ID = @P_ID " +
                "else insert into FATURA_EK (P_ID, GIBEVRAKNO, E_FATURAGUID, GONDERIMTURU, SENDMAILBOX, DESTMAILBOX, VKN_TCKN, GONDERILDI, GONDERIMTARIHI, ISARSIV) " +
                "values (@P_ID, @GIBEVRAKNO, @E_FATURAGUID, @GONDERIMTURU, @SENDMAILBOX, @DESTMAILBOX, @VKN_TCKN, 1, @TARIH, 1)", Genel.ConnType,
                new Dictionary<string, object> { { "@P_ID", p_Id }, { "@GIBEVRAKNO", evrakNo }, { "@E_FATURAGUID", ettn }, { "@GONDERIMTURU", gonderimTuru }, { "@SENDMAILBOX", firmaMailBoxGb },
                    { "@DESTMAILBOX", aliciPostaKutusu }, { "@VKN_TCKN", vknTckn }, { "@TARIH", DateTime.Now } }) > 0;
        }

        #region AYARLAR

        static readonly string[] AyarKolonlari = { "EARSIV2K5K_DIPNOT", "EARSIV2K5K_USER", "EARSIV2K5K_USER_SIFRE", "EARSIV2K5K_FONEKI", "EARSIV2K5K_GIBNO_GONDER",
            "EARSIV2K5K_ENTEGRATORDATE", "EARSIV2K5K_ONAYAL", "EARSIV2K5K_CARIADRES_KULLANILSIN", "EARSIV2K5K_STOKKODUGONDER", "EARSIV2K5K_CARIBAKIYEYAZ",
            "EARSIV2K5K_CSUBESIBAYIKODUKULLAN", "EARSIV2K5K_XSLT", "EARSIV2K5K_ARTIKELNO_GONDER" };

        /// <summary>
        /// These six names are all in AyarKolonlari, so first-install saves pass only this subset.
        /// </summary>
        static readonly string[] IlkKurulumKolonlari = { "EARSIV2K5K_USER", "EARSIV2K5K_USER_SIFRE", "EARSIV2K5K_FONEKI", "EARSIV2K5K_ENTEGRATORDATE",
            "EARSIV2K5K_GIBNO_GONDER", "EARSIV2K5K_XSLT" };

        public EFLISANSBIL EArsiv2k5kAyarlariniGetir()
        {
            return BusinessSql.AyarlariGetir();
        }

        public int EArsiv2k5kAyarKaydet(EFLISANSBIL EARSIV2K5Kayar)
        {
            return BusinessSql.Ekle(ticariConn, "EF_LISANSBIL", EARSIV2K5Kayar, AyarKolonlari);
        }

        public int EArsiv2k5kAyarDuzenle(EFLISANSBIL EARSIV2K5Kayar)
        {
            // The record to change is found by its REF column.
            return BusinessSql.Duzenle(ticariConn, "EF_LISANSBIL", EARSIV2K5Kayar, AyarKolonlari, "REF");
        }

        public int EArsiv2k5kAyarKaydetIlkKurulum(EFLISANSBIL EARSIV2K5Kayar)
        {
            return BusinessSql.Ekle(ticariConn, "EF_LISANSBIL", EARSIV2K5Kayar, IlkKurulumKolonlari);
        }

        public int EArsiv2k5kAyarDuzenleIlkKurulum(EFLISANSBIL EARSIV2K5Kayar)
        {
            return BusinessSql.Duzenle(ticariConn, "EF_LISANSBIL", EARSIV2K5Kayar, IlkKurulumKolonlari, "REF");
        }

        #endregion

        #region SUBE / ONEK

        public List<EFATURASUBELER> EArsiv2k5kSubeleriGetir()
        {
            return ticariConn.TablodanDataTableOku("select * from EFATURASUBELER order by SUBENO", Genel.ConnType).ToList<EFATURASUBELER>();
        }

        public List<EFATURASUBEONEKI> EArsiv2k5kOnekleriGetir(int subeKodu)
        {
            // Returns only prefixes of type OnekTuru for the given branch, in REF order.
            return ticariConn.TablodanDataTableOku("select * from EFATURASUBEONEKI where SUBENO = @SUBENO and ISEARSIV = @ISEARSIV order by REF", Genel.ConnType,
                new Dictionary<string, object> { { "@SUBENO", subeKodu }, { "@ISEARSIV", OnekTuru } }).ToList<EFATURASUBEONEKI>();
        }

        public int EArsiv2k5kOnekEkle(EFATURASUBEONEKI EARSIV2K5Konek)
        {
            // OnekTuru is passed both as the condition text "ISEARSIV = 2" and as an ISEARSIV
            // column/value pair.
            return BusinessSql.OnekEkle(EARSIV2K5Konek, "ISEARSIV = " + OnekTuru, "ISEARSIV", OnekTuru);
        }

        public int EArsiv2k5kOnekDuzenle(EFATURASUBEONEKI EARSIV2K5Konek)
        {
            return BusinessSql.OnekDuzenle(EARSIV2K5Konek);
        }

        public int EArsiv2k5kOnekSil(int id)
        {
            // Deletes by REF alone, with no branch or ISEARSIV condition, and returns the
            // command's result.
            return ticariConn.KomutCalistir("delete EFATURASUBEONEKI where REF = @REF", Genel.ConnType, new Dictionary<string, object> { { "@REF", id } });
        }

        #endregion
    }
}
