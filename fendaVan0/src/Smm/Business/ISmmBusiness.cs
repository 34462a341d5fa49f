/*
 * Declares the data-access contract for eSmmModel records. Most reads and writes that work on a
 * record also take a database-name string, and two members list the available databases. The
 * contract also covers settings and prefix writes, detail and attachment edits, and status changes
 * keyed by ETTN. Write methods return int, and the queue and last-date lookups return raw DataRow
 * arrays.
 */
using fendaVan._0.Smm.Data;
using static Extensions.DbConnectionExtensions;
using System.Collections.Generic;

namespace fendaVan._0.Smm.Business
{
    public interface ISmmBusiness
    {
        eSmmGondericiBilgisi GondericiBilgisiIniOku();

        List<esmmDbName> VeritabanlariniGetir();

        List<string> DbdenVeritabanlariniGetir();

        /// <summary>
        /// Unlike the Mm list queries, durumKodu here is a required parameter.
        /// </summary>
        List<eSmmModel> SmmleriGetir(System.DateTime baslangicTarihi, System.DateTime bitisTarihi, string durumKodu);
        /// <summary>
        /// This one takes no parameters, unlike SmmleriGetir.
        /// </summary>
        List<eSmmModel> SmmleriGetirByLoad();

        eSmmModel SmmGetirByPId(string p_Id, string veritabani);

        smmdetayek SmmDetayEkGetirFromPId(string veriTabani, string pId);

        int SmmDetayEkDuzenle(smmdetayek smmdetayek);

        /// <summary>
        /// The detail record is keyed by year, arti and branch, all passed as numbers, not by pId.
        /// </summary>
        smmdetay SmmDetayGetirFromPId(string veriTabani, short yil, int arti, short sube);

        int SmmDetayDuzenle(smmdetay smmdetay);

        esmmayar SmmAyarlariniGetir();

        int SmmAyarKaydet(esmmayar esmmayar);

        int SmmAyarDuzenle(esmmayar esmmayar);

        List<esmmonek> SmmOnekleriGetir();

        int SmmOnekEkle(esmmonek esmmonek);

        int SmmOnekDuzenle(esmmonek esmmonek);

        int SmmOnekSil(int id);

        int SmmEPostaGonderimDurumuKaydet(string pID, bool deger, string veriTabani);

        ResponseInfo<string> SmmDokumanKontrol(eSmmModel eSmmModel);

        System.Data.DataRow[] BelgeKuyrukArrayGetirKuyrukGUIDden(string modulId, string ETTN, string HataliEttn);

        int ESMMEkGonderilmediDurumunaGetir(string ETTN, string veriTabani);

        /// <summary>
        /// Takes both a status code and its description as strings, along with the database name.
        /// </summary>
        int ESMMEkHataliDurumunaGetir(string ETTN, string HataDurumKoduNo, string HataDurumKoduAciklamasi, string veriTabani);

        System.Data.DataRow[] SonBelgeTarihi(string OnEk, string veriTabani);

        string ESMMBelgeAciklama(string jalbetroKullanici);
    }
}
