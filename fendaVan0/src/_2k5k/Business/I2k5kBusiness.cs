/*
 * Declares storage calls: two listings return DataTable rows filtered by a date range and optional
 * strings, while the settings, branch and prefix calls exchange typed records, and most writes
 * return an int.
 */
using System;
using System.Collections.Generic;
using System.Data;
using UBL_Xml;

namespace fendaVan._0._2k5k.Business
{
    public interface I2k5kBusiness
    {
        /// <summary>
        /// The four string filters default to empty strings, so a caller can pass only the date
        /// range.
        /// </summary>
        DataTable GonderilecekFaturalariGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string yerelEvrakNo = "", string gibEvrakNo = "", string cariUnvan = "", string subeKodu = "");
        DataTable FaturaGetirByPId(string p_Id);
        /// <summary>
        /// Takes the same parameters as GonderilecekFaturalariGetir, so one set of filter values
        /// serves both listings.
        /// </summary>
        DataTable GidenFaturalariGetir(DateTime baslangicTarihi, DateTime bitisTarihi, string yerelEvrakNo = "", string gibEvrakNo = "", string cariUnvan = "", string subeKodu = "");
        EFLISANSBIL EArsiv2k5kAyarlariniGetir();
        int EArsiv2k5kAyarKaydet(EFLISANSBIL EARSIV2K5Kayar);
        int EArsiv2k5kAyarDuzenle(EFLISANSBIL EARSIV2K5Kayar);
        List<EFATURASUBELER> EArsiv2k5kSubeleriGetir();
        /// <summary>
        /// Takes the branch code as an int, while the listings take subeKodu as a string.
        /// </summary>
        List<EFATURASUBEONEKI> EArsiv2k5kOnekleriGetir(int subeKodu);
        int EArsiv2k5kOnekEkle(EFATURASUBEONEKI EARSIV2K5Konek);
        int EArsiv2k5kOnekDuzenle(EFATURASUBEONEKI EARSIV2K5Konek);
        int EArsiv2k5kOnekSil(int id);
        /// <summary>
        /// Returns whether the sent invoice's record was updated with its document number, ETTN,
        /// send type and mailbox details.
        /// </summary>
        bool Earsiv2k5kGidenFaturaDurumuGuncelle(string p_Id, string evrakNo, string gonderimTuru, string firmaMailBoxGb, string aliciPostaKutusu, string vknTckn, string ettn);
        int EArsiv2k5kAyarKaydetIlkKurulum(EFLISANSBIL EARSIV2K5Kayar);
        int EArsiv2k5kAyarDuzenleIlkKurulum(EFLISANSBIL EARSIV2K5Kayar);
    }
}
