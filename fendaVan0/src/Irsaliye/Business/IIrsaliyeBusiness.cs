/*
 * Declares the data-access contract for despatch records. Date-range queries return lists of
 * eIrsaliyeModel or IRSALIYE_GELEN, and single-record lookups take a string id or ettn. Settings,
 * prefix, attachment and line calls save or edit a record and return an int. A few members return
 * DataRow arrays from System.Data rather than typed models.
 */
using System;
using System.Collections.Generic;
using System.Data;
using fendaVan._0.Irsaliye.Data;
using UBL_Xml;
using fendaVan._0.Base;
using fendaVan._0.Stok.Data;

namespace fendaVan._0.Irsaliye.Business
{
    public interface IIrsaliyeBusiness
    {
        /// <summary>
        /// The three list queries here share one shape: a start and end DateTime, then three
        /// optional string filters that default to null, so a caller may pass the dates alone.
        /// </summary>
        List<eIrsaliyeModel> GonderilecekIrsaliyeleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null);
        List<eIrsaliyeModel> OnayBekleyenIrsaliyeleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null);
        List<eIrsaliyeModel> GonderilenIrsaliyeleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null);
        eIrsaliyeModel IrsaliyeGetirByPId(string p_Id);
        List<EFATURASUBELER> IrsaliyeSubeleriGetir();
        List<EFATURASUBEONEKI> IrsaliyeOnekleriGetir(int subeKodu);
        EFLISANSBIL IrsaliyeAyarlariniGetir();
        /// <summary>
        /// Four settings calls take the same EFLISANSBIL type: a plain save and edit pair and a
        /// separate IlkKurulum pair. The caller picks the variant explicitly.
        /// </summary>
        int IrsaliyeAyarKaydet(EFLISANSBIL emmayar);
        int IrsaliyeAyarKaydetIlkKurulum(EFLISANSBIL eirsaliyeayar);
        int IrsaliyeAyarDuzenleIlkKurulum(EFLISANSBIL emmayar);
        int IrsaliyeAyarDuzenle(EFLISANSBIL emmayar);
        int IrsaliyeOnekEkle(EFATURASUBEONEKI emmonek);
        int IrsaliyeOnekDuzenle(EFATURASUBEONEKI emmonek);
        int IrsaliyeOnekSil(int id);
        string IrsaliyeSanalSubeSorgu(string pid);
        /// <summary>
        /// This is the only member here that wraps its result in ResponseInfo&lt;string&gt; instead
        /// of returning a bare model or int.
        /// </summary>
        ResponseInfo<string> IrsaliyeDokumanKontrol(eIrsaliyeModel eMmModel);
        IRSALIYE_EK IrsaliyeDetayEkGetirFromPId(string pId);
        int IrsaliyeDetayEkDuzenle(IRSALIYE_EK mmdetayek);
        IRSALIYE_GELEN EttnyeGoreGelenIrsaliyeGetir(string ettn);
        int GelenIrsaliyeKaydet(IRSALIYE_GELEN irsaliyeGelen);
        int GelenIrsaliyeDuzenle(IRSALIYE_GELEN irsaliyeGelen);
        List<IRSALIYE_GELEN> YanitBekleyenIrsaliyeleriGetir();
        /// <summary>
        /// This list call keeps the same date range and optional filters as the three above, but
        /// its third filter is vergiNo and it returns IRSALIYE_GELEN rows.
        /// </summary>
        List<IRSALIYE_GELEN> GelenIrsaliyeleriGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string evrakNo = null, string unvan = null, string vergiNo = null);
        int GelenIrsaliyeAktar(IRSALIYE irsaliye);
        int GelenIrsaliyeAltAktar(IRSALIYE_ALT irsaliyeAlt);
        List<IRSALIYE_ALT> IrsaliyeKalemleriniGetir(string pId);
        int IrsaliyeAltMiktarDuzenle(IRSALIYE_ALT irsaliyeAlt);
        int IrsaliyeEttnEsitle(IRSALIYE_EK irsaliyedetayek);
        STOKFIYAT IrsaliyeStokFiyatGetir(string stokP_ID, string cariP_ID);
        int IrsaliyeEPostaGonderimDurumuKaydet(string pID, bool deger);
        IrsaliyeEbisModel IrsaliyeEbisBilgileriniGetir(string pId);
        int IrsaliyeSatirSiraNoEkle(List<eIrsaliyeKalemModel> irsaliyeAlt);
        List<IRSALIYE_ALT_SIRANO> IrsaliyeSatirSiraNoGetir(string pId);
        /// <summary>
        /// The result comes back as untyped DataRow arrays, so callers read the columns themselves.
        /// </summary>
        DataRow[] BelgeKuyrukArrayGetirKuyrukGUIDden(string modulId, string ETTN, string HataliEttn);
        int IrsaliyeEkGonderilmediDurumunaGetir(string ETTN);
        int IrsaliyeEkHataliDurumunaGetir(string ETTN, string HataDurumKoduNo, string HataDurumKoduAciklamasi);
        DataRow[] SonBelgeTarihi(string OnEk);
    }
}
