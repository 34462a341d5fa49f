/*
 * Declares the data-access contract for eMmModel records. Two list queries take a required date
 * range and optional string filters. A single record is found by its string id. Branch and prefix
 * lookups, settings and prefix writes, attachment edits and cancellation are also declared. Write
 * methods return int, while the document check reports through ResponseInfo<string>.
 */
using fendaVan._0.Mm.Data;
using static Extensions.DbConnectionExtensions;
using System.Collections.Generic;

namespace fendaVan._0.Mm.Business
{
    public interface IMmBusiness
    {
        /// <summary>
        /// All four string filters default to null, so a caller can pass only the two dates.
        /// </summary>
        List<eMmModel> GonderilecekMustahsilleriGetir(System.DateTime baslangicTarihi, System.DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null, string durumKodu = null);
        /// <summary>
        /// Has the same parameter list and defaults as GonderilecekMustahsilleriGetir, so one
        /// filter set can feed either query.
        /// </summary>
        List<eMmModel> GonderilenMustahsilleriGetir(System.DateTime baslangicTarihi, System.DateTime bitisTarihi, string gibEvrakNo = null, string unvan = null, string yerelEvrakNo = null, string durumKodu = null);
        eMmModel MmGetirByPId(string p_Id);
        List<UBL_Xml.EFATURASUBELER> MmSubeleriGetir();
        /// <summary>
        /// The prefix list is narrowed by an int branch code, not by a branch object.
        /// </summary>
        List<UBL_Xml.EFATURASUBEONEKI> MmOnekleriGetir(int subeKodu);
        UBL_Xml.EFLISANSBIL MmAyarlariniGetir();
        int MmAyarKaydet(UBL_Xml.EFLISANSBIL emmayar);
        /// <summary>
        /// A separate entry point from MmAyarKaydet, although both take the same EFLISANSBIL type.
        /// </summary>
        int MmAyarKaydetIlkKurulum(UBL_Xml.EFLISANSBIL emmayar);
        int MmAyarDuzenleIlkKurulum(UBL_Xml.EFLISANSBIL emmayar);
        int MmAyarDuzenle(UBL_Xml.EFLISANSBIL emmayar);
        int MmOnekEkle(UBL_Xml.EFATURASUBEONEKI emmonek);
        int MmOnekDuzenle(UBL_Xml.EFATURASUBEONEKI emmonek);
        int MmOnekSil(int id);
        ResponseInfo<string> MmDokumanKontrol(eMmModel eMmModel);
        UBL_Xml.FATURA_EK MmDetayEkGetirFromPId(string pId);
        int MmDetayEkDuzenle(UBL_Xml.FATURA_EK mmdetayek);
        int MmEPostaGonderimDurumuKaydet(string pID, bool deger);
        int MmIptalEt(string pId);
        /// <summary>
        /// Returns raw DataRow objects, not a typed model.
        /// </summary>
        System.Data.DataRow[] SonBelgeTarihi(string OnEk);
    }
}
