/*
 * Reads outgoing despatch notes from the ERP tables, joined with their send-status row in
 * IRSALIYE_EK, and loads their lines for sending. It also checks a note before it is sent, writes
 * send results back to IRSALIYE_EK, stores incoming notes in IRSALIYE_GELEN and can copy them into
 * IRSALIYE and IRSALIYE_ALT. Prefixes, settings and line sequence numbers are kept in their own
 * tables. Most inserts and updates go through BusinessSql, which builds SQL from a column list and
 * passes the model's values as parameters named after those columns, so a column list and the
 * model's property names must match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Stok.Data;
using Extensions;
using UBL_Xml;
using static UBL_Xml.Genel;

namespace fendaVan._0.Irsaliye.Business
{
    /// <summary>
    /// Every query runs on ticariConn, except the send-queue lookup, which uses firmaGenelConn. All
    /// values go in as parameters; the only text spliced into the SQL comes from constants and
    /// column lists in this file.
    /// </summary>
    public class IrsaliyeBusiness : IIrsaliyeBusiness
    {
        #region IrsaliyeModel Bilgilerini Getir

        // A note not sent yet has no IRSALIYE_EK row; its ETTN is then its ERP P_ID (a GUID).
        private string IrsaliyeModelQuery()
        {
            // Every join is a left join, so a note with no customer, branch or currency row is
            // still listed, with those columns null. EvrakTarihi, EvrakSaati and SevkTarihi all
            // carry the same EVRAKTAR value. VergiNo falls back to TCNO when VERGINO is empty.
            // ParaBirimi is 'TRY' when DOVIZC is null or 0. DurumDetayi joins the code and
            // explanation with a space: code "1200" and explanation "Sent" give "1200 Sent", and a
            // note with no status row gives a single space.
            string sqlQuery = "select i.SIRANO as Id, i.P_ID as P_Id, ISNULL(ie.E_IRSALIYEGUID, i.P_ID) as ETTN, i.EVRAKNO as EvrakNo, LEFT(i.EVRAKNO, 3) as Onek, i.KULLANICI as Kullanici, " +
                "i.EVRAKTAR as EvrakTarihi, i.EVRAKTAR as EvrakSaati, i.EVRAKTAR as SevkTarihi, ISNULL(i.VADETARIHI, i.EVRAKTAR) as VadeTarihi, i.ACIKLAMA as Aciklama, " +
                "case when ISNULL(c.VERGINO, '') = '' then c.TCNO else c.VERGINO end as VergiNo, c.VERGIDAIRESI as VergiDairesi, c.STA as Unvan, c.ADI as Ad, c.SOYADI as Soyad, " +
                "c.ADRES as Adres, c.SEMT as Semt, c.SEHIR as Sehir, c.ULKE as UlkeAdi, c.POSTAKODU as PostaKodu, c.EMAIL as EPosta, c.TEL as Telefon, c.FAX as Fax, ce.ETIKET as PostaKutusu, " +
                "CONVERT(decimal(18, 2), ISNULL(i.GENELTOPLAM, 0)) as GenelToplam, CONVERT(decimal(18, 2), ISNULL(i.TOPLAMKDV, 0)) as ToplamKdv, " +
                "i.SUBE as SubeKodu, ISNULL(i.DOVIZC, 0) as DovizCinsi, case when ISNULL(i.DOVIZC, 0) = 0 then 'TRY' else d.Dovizcinsi end as ParaBirimi, " +
                "ie.DURUMKODU as DurumKodu, ie.DURUMACIKLAMA as DurumAciklama, (ISNULL(ie.DURUMKODU, '') + ' ' + ISNULL(ie.DURUMACIKLAMA, '')) as DurumDetayi, ie.GIBEVRAKNO as GibEvrakNo, " +
                "ie.GONDERIMTARIHI as GonderimTarihi, ie.KONTROLZAMANI as SonKontrolTarihi, ISNULL(ie.GIBDK, 0) as GibDk, ie.GONDERIMTURU as GonderimTuru, ie.ZARFGUID as ZarfGuid, " +
                "ie.CEVAPGELDIMI as CevapGeldi, ie.CEVAPGUID as YanitEttn, ie.CEVAPTARIHI as YanitTarihi, " +
                "CASE ie.EPOSTA_GONDERILDI WHEN 1 THEN 'Gönderildi' ELSE 'Gönderilmedi' end as EpostaGonderildi, " +
                "i.CARIP_ID as CariP_Id, i.CSUBEP_ID as CariSubeP_Id, i.CSUBEKODU as CariSubeKodu, cs.SUBEADI as CariSubeAdi, cs.ADRES as CariSubeAdresi, cs.SEMT as CariSubeSemt, cs.SEHIR as CariSubeSehir, " +
                "i.IVERGINO as AliciVergiNo, i.ICSTA as AliciUnvan, i.ISEMT as AliciSemt, i.ISEHIR as AliciSehir, " +
                "i.ADRES1 as TeslimatAdresi, i.SEMT1 as TeslimatSemt, i.SEHIR1 as TeslimatSehir, i.ULKE1 as TeslimatUlke, i.SIPAROSNOLARI as SiparisNo, " +
                "i.TURAC as Turac, ISNULL(i.DEPO2, 0) as Depo2, i.TUR as TUR " +
                "from IRSALIYE i " +
                "left join IRSALIYE_EK ie on ie.P_ID = i.P_ID " +
                "left join CARIGEN c on c.REF = i.CARIREF " +
                "left join CARIGENEK ce on ce.P_ID = c.P_ID " +
                "left join CARISUBE cs on cs.P_ID = i.CSUBEP_ID " +
                "left join zirvegenel..dovizcin d on d.Kod = i.DOVIZC ";

            // The text ends with a space and has no where clause, so callers append "where ..."
            // directly.
            return sqlQuery;
        }

        /// <summary>
        /// Shared by the three list methods. durumQuery is appended right after the fixed filters,
        /// so it must start with "and". Only sales notes (AORS = 'S') that are not cancelled are
        /// listed. Each empty or blank text filter is skipped.
        /// </summary>
        private List<eIrsaliyeModel> IrsaliyeleriGetir(string durumQuery, DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo, string unvan, string yerelEvrakNo)
        {
            // @BITIS is the day after the end date and the comparison is "<", so the whole end day
            // is included whatever its time. For example, an end date at 17:30 becomes midnight of
            // the next day. @ENTEGRATORTARIHI is a floor: notes dated before the integrator start
            // date never appear, whatever range is asked for.
            var parametreler = new Dictionary<string, object>
            {
                { "@BASLANGIC", baslangicTarihi.Date },
                { "@BITIS", bitisTarihi.Date.AddDays(1) },
                { "@ENTEGRATORTARIHI", Genel.EntegratorTarihi.Date }
            };
            string query = IrsaliyeModelQuery() + "where i.AORS = 'S' and ISNULL(i.IPTAL, 0) = 0 and i.EVRAKTAR >= @BASLANGIC and i.EVRAKTAR < @BITIS and i.EVRAKTAR >= @ENTEGRATORTARIHI " + durumQuery;
            if (!string.IsNullOrWhiteSpace(gibEvrakNo))
            {
                query += " and ie.GIBEVRAKNO like @GIBEVRAKNO";
                // The value is wrapped in % on both sides, so it matches anywhere in the number.
                // For example, "123" finds "ABC2024000000123".
                parametreler.Add("@GIBEVRAKNO", "%" + gibEvrakNo.Trim() + "%");
            }
            if (!string.IsNullOrWhiteSpace(unvan))
            {
                query += " and c.STA like @UNVAN";
                parametreler.Add("@UNVAN", "%" + unvan.Trim() + "%");
            }
            if (!string.IsNullOrWhiteSpace(yerelEvrakNo))
            {
                query += " and i.EVRAKNO like @EVRAKNO";
                parametreler.Add("@EVRAKNO", "%" + yerelEvrakNo.Trim() + "%");
            }
            // Rows are ordered by date, then by local number, so notes of the same day keep their
            // numbering order.
            return ticariConn.TablodanDataTableOku(query + " order by i.EVRAKTAR, i.EVRAKNO", Genel.ConnType, parametreler).ToList<eIrsaliyeModel>();
        }

        public List<eIrsaliyeModel> GonderilecekIrsaliyeleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null)
        {
            // GONDERILDI is null both when the flag is unset and when the note has no IRSALIYE_EK
            // row at all, so never-touched notes are listed here. So are notes reset by
            // IrsaliyeEkGonderilmediDurumunaGetir.
            return IrsaliyeleriGetir("and ISNULL(ie.GONDERILDI, 0) = 0", baslangicTarihi, bitisTarihi, gibEvrakNo, unvan, yerelEvrakNo);
        }

        public List<eIrsaliyeModel> OnayBekleyenIrsaliyeleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null)
        {
            // Only notes sent with no answer yet are listed, and notes flagged SANALKULLANICI are
            // left out.
            return IrsaliyeleriGetir("and ie.GONDERILDI = 1 and ISNULL(ie.CEVAPGELDIMI, 0) = 0 and ISNULL(ie.SANALKULLANICI, 0) = 0", baslangicTarihi, bitisTarihi, gibEvrakNo, unvan, yerelEvrakNo);
        }

        public List<eIrsaliyeModel> GonderilenIrsaliyeleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null)
        {
            // Every sent note is listed, whether or not an answer has come.
            return IrsaliyeleriGetir("and ie.GONDERILDI = 1", baslangicTarihi, bitisTarihi, gibEvrakNo, unvan, yerelEvrakNo);
        }

        public eIrsaliyeModel IrsaliyeGetirByPId(string p_Id)
        {
            var parametreler = new Dictionary<string, object> { { "@P_ID", p_Id } };
            eIrsaliyeModel model = ticariConn.TablodanDataTableOku(IrsaliyeModelQuery() + "where i.P_ID = @P_ID", Genel.ConnType, parametreler).FirstOrDefault<eIrsaliyeModel>();
            if (model == null)
                return null;

            // OlcuBirim uses the mapped unit code when UNITCODELIST has one, and the raw STB
            // otherwise. Miktar and FaturaMiktari are read from the same MIKTAR value.
            model.eIrsaliyeKalemModel = ticariConn.TablodanDataTableOku("select a.REF as Id, a.P_ID as P_Id, a.STOKP_ID as StokP_Id, a.STK as StokKodu, a.STA as StokAdi, " +
                "ISNULL(u.UNITCODE, a.STB) as OlcuBirim, a.ACIKLAMA as Aciklama, a.IRSSATIRREF as SatirRef, s.BARKOD as Barkod, " +
                "CONVERT(decimal(18, 4), ISNULL(a.BRFTL, 0)) as BirimFiyat, CONVERT(decimal(18, 4), ISNULL(a.MIKTAR, 0)) as Miktar, " +
                "CONVERT(decimal(18, 4), ISNULL(a.MIKTAR, 0)) as FaturaMiktari, CONVERT(decimal(18, 2), ISNULL(a.TUTARTL, 0)) as ToplamTutar, " +
                // The line's free fields ZRV1-30 are never null in the model: the Dorlaria builder notes each of them.
                string.Join(", ", Enumerable.Range(1, 30).Select(x => $"ISNULL(CONVERT(nvarchar(50), a.ZRV{x}), '') as Zrv{x}")) + " " +
                "from IRSALIYE_ALT a left join STOKGEN s on s.P_ID = a.STOKP_ID left join zirvegenel..UNITCODELIST u on u.ZIRVEBIRIM = a.STB " +
                "where a.P_ID = @P_ID order by a.SIRALAMA, a.REF", Genel.ConnType, parametreler).ToList<eIrsaliyeKalemModel>();
            // Line numbers restart at 1 in the query's order (SIRALAMA, then REF). For example,
            // three lines become 1, 2 and 3, whatever their REF values are.
            // IrsaliyeSatirSiraNoEkle stores these numbers later.
            long siraNo = 1;
            foreach (var kalem in model.eIrsaliyeKalemModel)
            {
                kalem.SiraNo = siraNo++;
                // Lines carry no currency of their own, so each takes the header's currency.
                kalem.ParaBirimi = model.ParaBirimi;
            }
            return model;
        }

        #endregion

        #region SUBE / ONEK

        public List<EFATURASUBELER> IrsaliyeSubeleriGetir()
        {
            // All branches are listed, not only despatch ones. Only the prefix list below is
            // filtered by type.
            return ticariConn.TablodanDataTableOku("select * from EFATURASUBELER order by SUBENO", Genel.ConnType).ToList<EFATURASUBELER>();
        }

        public List<EFATURASUBEONEKI> IrsaliyeOnekleriGetir(int subeKodu)
        {
            // Only prefixes flagged ISIRSALIYE = 1 are returned, so the table can hold other
            // document types' prefixes for the same branch.
            return ticariConn.TablodanDataTableOku("select * from EFATURASUBEONEKI where SUBENO = @SUBENO and ISIRSALIYE = 1 order by REF", Genel.ConnType,
                new Dictionary<string, object> { { "@SUBENO", subeKodu } }).ToList<EFATURASUBEONEKI>();
        }

        public int IrsaliyeOnekEkle(EFATURASUBEONEKI emmonek)
        {
            // The insert is skipped when the branch already has the same prefix for despatch
            // notes. A duplicate therefore changes nothing and returns whatever KomutCalistir
            // reports for that.
            return BusinessSql.OnekEkle(emmonek, "ISIRSALIYE = 1", "ISIRSALIYE", 1);
        }

        public int IrsaliyeOnekDuzenle(EFATURASUBEONEKI emmonek)
        {
            // Keyed by REF. SUBENO, SIRANO and the type flag are not changed.
            return BusinessSql.OnekDuzenle(emmonek);
        }

        public int IrsaliyeOnekSil(int id)
        {
            // Deletes by REF alone, without checking the document type.
            return ticariConn.KomutCalistir("delete EFATURASUBEONEKI where REF = @REF", Genel.ConnType, new Dictionary<string, object> { { "@REF", id } });
        }

        #endregion

        #region AYARLAR

        /// <summary>
        /// These are the columns written on a full settings save. Their order sets the order of the
        /// insert columns and the parameters.
        /// </summary>
        static readonly string[] AyarKolonlari = { "MAILHOST", "MAILKULLANICI", "MAILSIFRE", "MAILPORT", "MAILADRESI", "MAILSSLKULLAN", "DRIVEKAYDET",
            "IRSALIYE_USER", "IRSALIYE_USER_SIFRE", "IRSALIYE_ENTEGRATORDATE", "IRSALIYE_FIRMAMAILBOX", "IRSALIYE_FIRMAMAILBOXGB", "IRSALIYE_XSLT", "IRSALIYE_YANIT_XSLT",
            "IRSALIYE_ONAYAL", "IRSALIYE_BAYINO_GONDER", "IRSALIYE_MUSTERINO_GONDER", "IRSALIYE_CSUBESIBAYIKODUKULLAN", "IRSALIYE_ARTIKELNO_GONDER",
            "IRSALIYE_BIRIMFIYAT_GORUNMESIN", "IRSALIYE_GIBNO_GONDER", "IRSALIYE_CARIADRES_KULLANILSIN", "IRSALIYE_EBIS_KULLANILSIN", "IRSALIYE_CARISUBEADI_KULLANILSIN" };

        /// <summary>
        /// A subset of AyarKolonlari, used by the first-setup screen so that mail and option
        /// columns are not written there.
        /// </summary>
        static readonly string[] IlkKurulumKolonlari = { "IRSALIYE_USER", "IRSALIYE_USER_SIFRE", "IRSALIYE_ENTEGRATORDATE", "IRSALIYE_FIRMAMAILBOX",
            "IRSALIYE_FIRMAMAILBOXGB", "IRSALIYE_XSLT", "IRSALIYE_YANIT_XSLT", "IRSALIYE_GIBNO_GONDER" };

        public EFLISANSBIL IrsaliyeAyarlariniGetir()
        {
            // Settings are read from the row with the highest REF, so after each insert the newest
            // row is the one in effect.
            return BusinessSql.AyarlariGetir();
        }

        public int IrsaliyeAyarKaydet(EFLISANSBIL emmayar)
        {
            // This always inserts a new row rather than updating one. It takes effect because the
            // read side picks the highest REF.
            return BusinessSql.Ekle(ticariConn, "EF_LISANSBIL", emmayar, AyarKolonlari);
        }

        public int IrsaliyeAyarKaydetIlkKurulum(EFLISANSBIL eirsaliyeayar)
        {
            return BusinessSql.Ekle(ticariConn, "EF_LISANSBIL", eirsaliyeayar, IlkKurulumKolonlari);
        }

        public int IrsaliyeAyarDuzenleIlkKurulum(EFLISANSBIL emmayar)
        {
            // The update is keyed by the model's REF. Duzenle adds REF to the parameters, so the
            // model must have REF set to the row that should change.
            return BusinessSql.Duzenle(ticariConn, "EF_LISANSBIL", emmayar, IlkKurulumKolonlari, "REF");
        }

        public int IrsaliyeAyarDuzenle(EFLISANSBIL emmayar)
        {
            return BusinessSql.Duzenle(ticariConn, "EF_LISANSBIL", emmayar, AyarKolonlari, "REF");
        }

        #endregion

        #region IRSALIYE_EK

        /// <summary>
        /// These are the status columns this class writes to IRSALIYE_EK. EPOSTA_GONDERILDI is not
        /// among them, so the upsert never resets the e-mail flag.
        /// </summary>
        static readonly string[] EkKolonlari = { "E_IRSALIYEGUID", "GIBEVRAKNO", "ZARFGUID", "GONDERILDI", "GONDERIMTURU", "GONDEREN", "GONDERIMTARIHI", "ZDK", "GIBDK",
            "DURUMKODU", "DURUMACIKLAMA", "KONTROLZAMANI", "SANALKULLANICI", "CEVAPGELDIMI", "CEVAPGUID", "CEVAPTARIHI" };

        public string IrsaliyeSanalSubeSorgu(string pid)
        {
            DataTable table = ticariConn.TablodanDataTableOku("select SANALKULLANICI from IRSALIYE_EK where P_ID = @P_ID", Genel.ConnType, new Dictionary<string, object> { { "@P_ID", pid } });
            // Returns an empty string when the note has no IRSALIYE_EK row. A null column also
            // gives an empty string, because DBNull converts to an empty string.
            return table != null && table.Rows.Count > 0 ? table.Rows[0][0].ToString() : string.Empty;
        }

        public IRSALIYE_EK IrsaliyeDetayEkGetirFromPId(string pId)
        {
            // A note not sent yet has no IRSALIYE_EK row: it is returned empty with its P_ID.
            return ticariConn.TablodanDataTableOku("select i.P_ID, " + string.Join(", ", EkKolonlari.Select(x => "ie." + x)) +
                " from IRSALIYE i left join IRSALIYE_EK ie on ie.P_ID = i.P_ID where i.P_ID = @P_ID", Genel.ConnType,
                new Dictionary<string, object> { { "@P_ID", pId } }).FirstOrDefault<IRSALIYE_EK>();
        }

        public int IrsaliyeDetayEkDuzenle(IRSALIYE_EK mmdetayek)
        {
            // P_ID is added to the list once more here. It is the WHERE key of the update and a
            // plain column of the insert, and the single parameter dictionary must serve both
            // branches.
            var parametreler = BusinessSql.Parametreler(mmdetayek, EkKolonlari.Concat(new[] { "P_ID" }));
            // This single SQL batch updates the row when the note already has a status row and
            // inserts one otherwise, so it can be called again and again for the same note.
            return ticariConn.KomutCalistir("if exists (select * from IRSALIYE_EK where P_ID = @P_ID) " +
                BusinessSql.UpdateKomutu("IRSALIYE_EK", EkKolonlari, "P_ID") + " else " + BusinessSql.InsertKomutu("IRSALIYE_EK", EkKolonlari.Concat(new[] { "P_ID" })),
                Genel.ConnType, parametreler);
        }

        public int IrsaliyeEttnEsitle(IRSALIYE_EK irsaliyedetayek)
        {
            // This simply delegates to the upsert. Syncing the ETTN means saving the model's
            // E_IRSALIYEGUID in the status row.
            return IrsaliyeDetayEkDuzenle(irsaliyedetayek);
        }

        public int IrsaliyeEPostaGonderimDurumuKaydet(string pID, bool deger)
        {
            // This only updates: a note without an IRSALIYE_EK row keeps no e-mail flag.
            return ticariConn.KomutCalistir("update IRSALIYE_EK set EPOSTA_GONDERILDI = @DEGER where P_ID = @P_ID", Genel.ConnType,
                new Dictionary<string, object> { { "@DEGER", deger ? 1 : 0 }, { "@P_ID", pID } });
        }

        /// <summary>
        /// The row is found by ETTN, and that ETTN is then cleared. Afterwards the model query
        /// shows the note's P_ID as its ETTN, and GONDERILDI = 0 puts it back into the list of
        /// notes to send. The send date, sender and answer columns are left as they were.
        /// </summary>
        public int IrsaliyeEkGonderilmediDurumunaGetir(string ETTN)
        {
            return ticariConn.KomutCalistir("update IRSALIYE_EK set E_IRSALIYEGUID = null, GIBEVRAKNO = null, ZARFGUID = null, GONDERILDI = 0, ZDK = null, GIBDK = null, " +
                "DURUMKODU = null, DURUMACIKLAMA = null where E_IRSALIYEGUID = @ETTN", Genel.ConnType, new Dictionary<string, object> { { "@ETTN", ETTN } });
        }

        public int IrsaliyeEkHataliDurumunaGetir(string ETTN, string HataDurumKoduNo, string HataDurumKoduAciklamasi)
        {
            // Only the status code and explanation change. GONDERILDI stays as it was, so a sent
            // note keeps its list membership.
            return ticariConn.KomutCalistir("update IRSALIYE_EK set DURUMKODU = @DURUMKODU, DURUMACIKLAMA = @DURUMACIKLAMA where E_IRSALIYEGUID = @ETTN", Genel.ConnType,
                new Dictionary<string, object> { { "@DURUMKODU", HataDurumKoduNo }, { "@DURUMACIKLAMA", HataDurumKoduAciklamasi }, { "@ETTN", ETTN } });
        }

        #endregion

        #region GELEN IRSALIYE

        /// <summary>
        /// These columns are written for an incoming note. Parametreler reads each of them as a
        /// property of IRSALIYE_GELEN, so the names must match exactly.
        /// </summary>
        static readonly string[] GelenKolonlari = { "P_ID", "EVRAKTAR", "EVRAKNO", "CARIADI", "VERGINO", "DEST_VKN", "E_IRSALIYEGUID", "PROFILTIPI", "IRSALIYETURU",
            "MAILBOX", "MAILBOXGB", "GENELTOPLAM", "PARABIRIMI", "ZDK", "GIBDK", "DURUMKODU", "AKTARILDI", "SYSTEMCRDATE", "KONTROLTARIHI",
            "YANIT_ID", "YANIT_UUID", "YANIT_ZARFUUID", "YANIT_TARIHI", "RecordId" };

        public IRSALIYE_GELEN EttnyeGoreGelenIrsaliyeGetir(string ettn)
        {
            // The stored incoming note is looked up by its ETTN; this returns whatever
            // FirstOrDefault gives when none is stored yet.
            return ticariConn.TablodanDataTableOku("select * from IRSALIYE_GELEN where E_IRSALIYEGUID = @ETTN", Genel.ConnType,
                new Dictionary<string, object> { { "@ETTN", ettn } }).FirstOrDefault<IRSALIYE_GELEN>();
        }

        public int GelenIrsaliyeKaydet(IRSALIYE_GELEN irsaliyeGelen)
        {
            return ticariConn.KomutCalistir(BusinessSql.InsertKomutu("IRSALIYE_GELEN", GelenKolonlari), Genel.ConnType, BusinessSql.Parametreler(irsaliyeGelen, GelenKolonlari));
        }

        public int GelenIrsaliyeDuzenle(IRSALIYE_GELEN irsaliyeGelen)
        {
            // The key is removed from the SET list, but it stays in the parameter list below so
            // that the WHERE clause can use @E_IRSALIYEGUID.
            var kolonlar = GelenKolonlari.Where(x => x != "E_IRSALIYEGUID").ToArray();
            return ticariConn.KomutCalistir(BusinessSql.UpdateKomutu("IRSALIYE_GELEN", kolonlar, "E_IRSALIYEGUID"), Genel.ConnType, BusinessSql.Parametreler(irsaliyeGelen, GelenKolonlari));
        }

        public List<IRSALIYE_GELEN> YanitBekleyenIrsaliyeleriGetir()
        {
            // An answer counts as pending when YANIT_UUID is null or empty. The oldest notes by
            // date come first.
            return ticariConn.TablodanDataTableOku("select * from IRSALIYE_GELEN where ISNULL(YANIT_UUID, '') = '' order by EVRAKTAR", Genel.ConnType).ToList<IRSALIYE_GELEN>();
        }

        public List<IRSALIYE_GELEN> GelenIrsaliyeleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string evrakNo = null, string unvan = null, string vergiNo = null)
        {
            // This uses the same exclusive end-of-day bound as IrsaliyeleriGetir, but it has no
            // integrator-date floor and no direction filter.
            var parametreler = new Dictionary<string, object> { { "@BASLANGIC", baslangicTarihi.Date }, { "@BITIS", bitisTarihi.Date.AddDays(1) } };
            string query = "select * from IRSALIYE_GELEN where EVRAKTAR >= @BASLANGIC and EVRAKTAR < @BITIS";
            if (!string.IsNullOrWhiteSpace(evrakNo))
            {
                query += " and EVRAKNO like @EVRAKNO";
                parametreler.Add("@EVRAKNO", "%" + evrakNo.Trim() + "%");
            }
            if (!string.IsNullOrWhiteSpace(unvan))
            {
                query += " and CARIADI like @CARIADI";
                parametreler.Add("@CARIADI", "%" + unvan.Trim() + "%");
            }
            if (!string.IsNullOrWhiteSpace(vergiNo))
            {
                query += " and VERGINO like @VERGINO";
                parametreler.Add("@VERGINO", "%" + vergiNo.Trim() + "%");
            }
            return ticariConn.TablodanDataTableOku(query + " order by EVRAKTAR", Genel.ConnType, parametreler).ToList<IRSALIYE_GELEN>();
        }

        public int GelenIrsaliyeAktar(IRSALIYE irsaliye)
        {
            // Every column the caller filled is written; SIRANO is the identity.
            var kolonlar = typeof(IRSALIYE).GetProperties().Where(x => x.Name != "SIRANO" && x.GetValue(irsaliye) != null).Select(x => x.Name).ToArray();
            // Properties whose value is null are left out of both the column list and the
            // parameters, so the insert never names those columns.
            return ticariConn.KomutCalistir(BusinessSql.InsertKomutu("IRSALIYE", kolonlar), Genel.ConnType, BusinessSql.Parametreler(irsaliye, kolonlar));
        }

        public int GelenIrsaliyeAltAktar(IRSALIYE_ALT irsaliyeAlt)
        {
            // Only these six columns are copied for an incoming line.
            string[] kolonlar = { "P_ID", "IRSSATIRREF", "STK", "MIKTAR", "KALANMIKTAR", "TESLIMMIKTAR" };
            return ticariConn.KomutCalistir(BusinessSql.InsertKomutu("IRSALIYE_ALT", kolonlar), Genel.ConnType, BusinessSql.Parametreler(irsaliyeAlt, kolonlar));
        }

        #endregion

        #region IRSALIYE_ALT

        public List<IRSALIYE_ALT> IrsaliyeKalemleriniGetir(string pId)
        {
            // Only the quantity columns needed for delivery tracking are read, ordered by line
            // reference.
            return ticariConn.TablodanDataTableOku("select P_ID, IRSSATIRREF, STK, MIKTAR, KALANMIKTAR, TESLIMMIKTAR from IRSALIYE_ALT where P_ID = @P_ID order by IRSSATIRREF", Genel.ConnType,
                new Dictionary<string, object> { { "@P_ID", pId } }).ToList<IRSALIYE_ALT>();
        }

        public int IrsaliyeAltMiktarDuzenle(IRSALIYE_ALT irsaliyeAlt)
        {
            // A line is identified by the pair P_ID and IRSSATIRREF. Only the remaining and
            // delivered quantities are written.
            return ticariConn.KomutCalistir("update IRSALIYE_ALT set KALANMIKTAR = @KALANMIKTAR, TESLIMMIKTAR = @TESLIMMIKTAR where P_ID = @P_ID and IRSSATIRREF = @IRSSATIRREF", Genel.ConnType,
                BusinessSql.Parametreler(irsaliyeAlt, new[] { "KALANMIKTAR", "TESLIMMIKTAR", "P_ID", "IRSSATIRREF" }));
        }

        public int IrsaliyeSatirSiraNoEkle(List<eIrsaliyeKalemModel> irsaliyeAlt)
        {
            // Each line is written only if its P_ID and IRSSATIRREF pair is not stored yet, so a
            // second run keeps the first numbers. The return value is the sum of each
            // KomutCalistir result.
            int sonuc = 0;
            foreach (var kalem in irsaliyeAlt)
            {
                sonuc += ticariConn.KomutCalistir("if not exists (select * from IRSALIYE_ALT_SIRANO where P_ID = @P_ID and IRSSATIRREF = @IRSSATIRREF) " +
                    "insert into IRSALIYE_ALT_SIRANO (P_ID, SIRANO, IRSSATIRREF) values (@P_ID, @SIRANO, @IRSSATIRREF)", Genel.ConnType,
                    new Dictionary<string, object> { { "@P_ID", kalem.P_Id }, { "@SIRANO", (int)kalem.SiraNo }, { "@IRSSATIRREF", kalem.SatirRef } });
            }
            return sonuc;
        }

        public List<IRSALIYE_ALT_SIRANO> IrsaliyeSatirSiraNoGetir(string pId)
        {
            // The stored numbers come back in sequence order, so they can be matched to lines by
            // IRSSATIRREF.
            return ticariConn.TablodanDataTableOku("select P_ID, SIRANO, IRSSATIRREF from IRSALIYE_ALT_SIRANO where P_ID = @P_ID order by SIRANO", Genel.ConnType,
                new Dictionary<string, object> { { "@P_ID", pId } }).ToList<IRSALIYE_ALT_SIRANO>();
        }

        public STOKFIYAT IrsaliyeStokFiyatGetir(string stokP_ID, string cariP_ID)
        {
            // top 1 has no order by, so when a stock and customer pair has several price rows, the
            // row returned is not fixed.
            return ticariConn.TablodanDataTableOku("select top 1 ARTIKELKODU, ARTIKELKADI from STOKFIYAT where STOKP_ID = @STOKP_ID and CARIP_ID = @CARIP_ID", Genel.ConnType,
                new Dictionary<string, object> { { "@STOKP_ID", stokP_ID }, { "@CARIP_ID", cariP_ID } }).FirstOrDefault<STOKFIYAT>();
        }

        #endregion

        public IrsaliyeEbisModel IrsaliyeEbisBilgileriniGetir(string pId)
        {
            // The ready-mixed concrete fields are the note's extra descriptions (EKACIKLAMA) whose
            // ALANADI is the field name; a note without them has no e-BIS data.
            var parametreler = new Dictionary<string, object> { { "@P_ID", pId } };
            DataTable ekAciklamalar = ticariConn.TablodanDataTableOku("select ALANADI, DEGER from EKACIKLAMA where IRSP_ID = @P_ID", Genel.ConnType, parametreler);
            if (ekAciklamalar == null || ekAciklamalar.Rows.Count == 0)
                return null;
            // A missing header also yields null, even when extra descriptions exist.
            DataTable irsaliye = ticariConn.TablodanDataTableOku("select i.EVRAKNO, i.EVRAKTAR, ie.GIBEVRAKNO from IRSALIYE i left join IRSALIYE_EK ie on ie.P_ID = i.P_ID where i.P_ID = @P_ID", Genel.ConnType, parametreler);
            if (irsaliye == null || irsaliye.Rows.Count == 0)
                return null;

            // IrsaliyeSeriNo prefers the GIB number and falls back to the local number before the
            // note is sent. The shipment time is formatted as yyyyMMddHHmm, so 14:05 ends the
            // string in "1405".
            var model = new IrsaliyeEbisModel
            {
                IrsaliyeSeriNo = irsaliye.Rows[0]["GIBEVRAKNO"] != DBNull.Value ? irsaliye.Rows[0]["GIBEVRAKNO"].ToString() : irsaliye.Rows[0]["EVRAKNO"].ToString(),
                UreticiFirmaVkn = Genel.firmaVergiNo,
                SevkTarihiVeSaati = irsaliye.Rows[0]["EVRAKTAR"] != DBNull.Value ? Convert.ToDateTime(irsaliye.Rows[0]["EVRAKTAR"]).ToString("yyyyMMddHHmm") : string.Empty
            };
            // Each ALANADI is matched to a property of the same name; names with no such property
            // are skipped. The value is set as a string, so a matched property must be a string. A
            // row with the same name as a prefilled field, or a later row with a repeated name,
            // overwrites the earlier value.
            foreach (DataRow row in ekAciklamalar.Rows)
            {
                var property = typeof(IrsaliyeEbisModel).GetProperty(row["ALANADI"].ToString());
                if (property != null)
                    property.SetValue(model, row["DEGER"].ToString());
            }
            return model;
        }

        /// <summary>
        /// The checks run in a fixed order and stop at the first failure. A model that passes every
        /// check comes back with ErrorMessage not set, and callers tell success by that. eMmModel
        /// itself must not be null.
        /// </summary>
        public ResponseInfo<string> IrsaliyeDokumanKontrol(eIrsaliyeModel eMmModel)
        {
            ResponseInfo<string> result = new ResponseInfo<string>();
            if (string.IsNullOrWhiteSpace(eMmModel.EvrakNo))
            {
                result.ErrorMessage = "Evrak No bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eMmModel.VergiNo))
            {
                result.ErrorMessage = eMmModel.Unvan + " firmasının Vergi No / TC Kimlik No bilgisi boş olamaz.";
                return result;
            }

            // VergiNo must have 10 or 11 characters; for example, a 9-digit value fails here. The
            // length decides which name check applies next.
            if (eMmModel.VergiNo.Length < 10 || eMmModel.VergiNo.Length > 11)
            {
                result.ErrorMessage = "Vergi No / TC Kimlik No bilgisi hatalı." + eMmModel.VergiNo.Length;
                return result;
            }

            // A 10-character number needs a title (Unvan), while an 11-character one needs both
            // first and last name.
            if (eMmModel.VergiNo.Length == 10 && string.IsNullOrWhiteSpace(eMmModel.Unvan))
            {
                result.ErrorMessage = "Alıcı Unvan bilgisi boş olamaz.";
                return result;
            }

            if (eMmModel.VergiNo.Length == 11 && (string.IsNullOrWhiteSpace(eMmModel.Ad) || string.IsNullOrWhiteSpace(eMmModel.Soyad)))
            {
                result.ErrorMessage = "Alıcı Ad soyad bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eMmModel.Adres))
            {
                result.ErrorMessage = "Adres bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eMmModel.Semt))
            {
                result.ErrorMessage = "Semt bilgisi boş olamaz.";
                return result;
            }

            if (string.IsNullOrWhiteSpace(eMmModel.Sehir))
            {
                result.ErrorMessage = "Şehir bilgisi boş olamaz.";
                return result;
            }

            if (eMmModel.eIrsaliyeKalemModel == null || eMmModel.eIrsaliyeKalemModel.Count == 0)
            {
                result.ErrorMessage = "İrsaliyede kalem bulunamadı.";
                return result;
            }

            // A single line with a blank stock name, or with a quantity of zero or less, fails the
            // whole note.
            if (eMmModel.eIrsaliyeKalemModel.Any(x => string.IsNullOrWhiteSpace(x.StokAdi) || x.Miktar <= 0))
            {
                result.ErrorMessage = "Kalemlerin stok adı boş, miktarı sıfırdan büyük olmalıdır.";
                return result;
            }

            return result;
        }

        #region GİB GÖNDERİM

        /// <summary>
        /// Returns null when either modulId or ETTN is an empty string. Otherwise the queue is
        /// found from the first queue row holding ETTN, and every row of that queue for the module
        /// is returned.
        /// </summary>
        public DataRow[] BelgeKuyrukArrayGetirKuyrukGUIDden(string modulId, string ETTN, string HataliEttn)
        {
            if (ETTN != "" && modulId != "")
            {
                // HATADurumu is 1 for rows whose ID is at or after the first row of HataliEttn,
                // which marks that row and everything queued after it. When HataliEttn has no
                // queue row, the subquery is null, the comparison is not true, and every row gets
                // 0.
                return firmaGenelConn.TablodanDataTableOku("select bk.MODUL_ID, bk.KUYRUK_GUID, bk.ETTN, bk.HASH, bk.MESAJ, bk.ISLEM_TARIHI, [EVRAKNO], [KLAVUZ], " +
                    "case when bk.ID >= (select top 1 ID from [dbo].BelgeGonderimKuyruk where ETTN = @HATALIETTN) THEN 1 ELSE 0 END AS HATADurumu from BelgeGonderimKuyruk bk " +
                    "WHERE bk.MODUL_ID = @MODUL_ID and bk.[KUYRUK_GUID] = (select top 1 [KUYRUK_GUID] from [dbo].BelgeGonderimKuyruk where ETTN = @ETTN)", Genel.ConnType,
                    new Dictionary<string, object> { { "@HATALIETTN", HataliEttn }, { "@MODUL_ID", modulId }, { "@ETTN", ETTN } }).Select();
            }
            else
            {
                return null;
            }
        }

        #endregion

        public DataRow[] SonBelgeTarihi(string OnEk)
        {
            // Returns the latest note date among sent notes whose GIB number starts with the
            // prefix. Grouping by that one prefix gives at most one row, and none when no such
            // note exists.
            return ticariConn.TablodanDataTableOku("select MAX(i.EVRAKTAR) as EVRAKTAR, LEFT(ie.GIBEVRAKNO, 3) as OnEk from IRSALIYE i inner join IRSALIYE_EK ie on ie.P_ID = i.P_ID " +
                "where LEN(ie.GIBEVRAKNO) > 1 and ie.GONDERILDI = 1 and LEFT(ie.GIBEVRAKNO, 3) = @ONEK group by LEFT(ie.GIBEVRAKNO, 3)", Genel.ConnType,
                new Dictionary<string, object> { { "@ONEK", OnEk } }).Select();
        }
    }

    /// <summary>
    /// SQL text shared by the despatch, producer receipt and e-archive business classes: insert and
    /// update commands over a column list whose values go as parameters named after the columns.
    /// </summary>
    internal static class BusinessSql
    {
        /// <summary>
        /// Each parameter is named "@" plus the column and holds the model property of that name.
        /// Distinct keeps ToDictionary from failing when a key column appears twice, as it would
        /// when Duzenle appends the key to a list that already holds it.
        /// </summary>
        internal static Dictionary<string, object> Parametreler(object model, IEnumerable<string> kolonlar)
        {
            return kolonlar.Distinct().ToDictionary(x => "@" + x, x => model.GetType().GetProperty(x).GetValue(model));
        }

        internal static string InsertKomutu(string tablo, IEnumerable<string> kolonlar)
        {
            // Columns and parameters come out in the same order. For example, the list ["A", "B"]
            // on table T gives "insert into T (A, B) values (@A, @B)".
            return $"insert into {tablo} ({string.Join(", ", kolonlar)}) values ({string.Join(", ", kolonlar.Select(x => "@" + x))})";
        }

        internal static string UpdateKomutu(string tablo, IEnumerable<string> kolonlar, string anahtar)
        {
            // The key parameter is only used, never added here, so the caller's parameters must
            // include it. For example, ["A"] with key "REF" gives "update T set A = @A where REF =
            // @REF".
            return $"update {tablo} set {string.Join(", ", kolonlar.Select(x => x + " = @" + x))} where {anahtar} = @{anahtar}";
        }

        internal static int Ekle(System.Data.Common.DbConnection con, string tablo, object model, string[] kolonlar)
        {
            return con.KomutCalistir(InsertKomutu(tablo, kolonlar), Genel.ConnType, Parametreler(model, kolonlar));
        }

        internal static int Duzenle(System.Data.Common.DbConnection con, string tablo, object model, string[] kolonlar, string anahtar)
        {
            // The key is appended to the parameter list so that the WHERE clause's @anahtar is
            // bound.
            return con.KomutCalistir(UpdateKomutu(tablo, kolonlar, anahtar), Genel.ConnType, Parametreler(model, kolonlar.Concat(new[] { anahtar })));
        }

        internal static EFLISANSBIL AyarlariGetir()
        {
            // This is the single read point for settings, and it always returns the newest row.
            return ticariConn.TablodanDataTableOku("select top 1 * from EF_LISANSBIL order by REF desc", Genel.ConnType).FirstOrDefault<EFLISANSBIL>();
        }

        internal static int OnekEkle(EFATURASUBEONEKI onek, string turKosulu, string turKolonu, int turDegeri)
        {
            // turKosulu is pasted into the existence check, and turKolonu names the type column
            // that receives @TUR. So the duplicate check and the inserted flag should describe the
            // same document type. SIRANO defaults to 1 when the model leaves it null.
            return ticariConn.KomutCalistir($"if not exists (select * from EFATURASUBEONEKI where ONEKI = @ONEKI and SUBENO = @SUBENO and {turKosulu}) " +
                $"insert into EFATURASUBEONEKI (SUBENO, ONEKI, FATURANO, LASTDATE, SIRANO, SUBEADI, {turKolonu}) values (@SUBENO, @ONEKI, @FATURANO, @LASTDATE, @SIRANO, @SUBEADI, @TUR)", Genel.ConnType,
                new Dictionary<string, object> { { "@SUBENO", onek.SUBENO }, { "@ONEKI", onek.ONEKI }, { "@FATURANO", onek.FATURANO }, { "@LASTDATE", onek.LASTDATE },
                    { "@SIRANO", onek.SIRANO ?? 1 }, { "@SUBEADI", onek.SUBEADI }, { "@TUR", turDegeri } });
        }

        internal static int OnekDuzenle(EFATURASUBEONEKI onek)
        {
            // Only the prefix, number, date and branch name change, for the row with this REF.
            return ticariConn.KomutCalistir("update EFATURASUBEONEKI set ONEKI = @ONEKI, FATURANO = @FATURANO, LASTDATE = @LASTDATE, SUBEADI = @SUBEADI where REF = @REF", Genel.ConnType,
                new Dictionary<string, object> { { "@ONEKI", onek.ONEKI }, { "@FATURANO", onek.FATURANO }, { "@LASTDATE", onek.LASTDATE }, { "@SUBEADI", onek.SUBEADI }, { "@REF", onek.REF } });
        }
    }
}
