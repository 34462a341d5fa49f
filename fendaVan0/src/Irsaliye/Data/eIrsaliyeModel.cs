/*
 * Carries one despatch document's header values, party and address text, and its line list as a
 * mutable property bag with no validation. ErsaliyeDocument.DokumaniOlustur passes an instance to
 * the UBL builder, which produces a DespatchAdvice from it.
 */
using System;
using System.Collections.Generic;
using fendaVan._0.Base;

namespace fendaVan._0.Irsaliye.Data
{
    public class eIrsaliyeModel : BaseBelgeModel
    {
        /// <summary>
        /// Starts the line list empty so callers can add lines at once. The setter is public, so
        /// assigning null later brings back the null case.
        /// </summary>
        public eIrsaliyeModel()
        {
            eIrsaliyeKalemModel = new List<eIrsaliyeKalemModel>();
        }
        public decimal ToplamKdv { get; set; }
        public string GonderimTuru { get; set; }
        public string ZarfGuid { get; set; }
        public string CariP_Id { get; set; }
        public string CariSubeP_Id { get; set; }
        public string AliciVergiNo { get; set; }
        public string AliciUnvan { get; set; }
        public string AliciAd { get; set; }
        public string AliciSoyad { get; set; }
        public string AliciSemt { get; set; }
        public string AliciSehir { get; set; }
        public string SiparisNo { get; set; }
        public DateTime? SiparisTarihi { get; set; }
        public string TeslimatSehir { get; set; }
        public string TeslimatSemt { get; set; }
        public string TeslimatAdresi { get; set; }
        public string TeslimatBinaAdi { get; set; }
        public string TeslimatBinaNo { get; set; }
        /// <summary>
        /// TeslimatKapino is int? while the other address parts are strings, so text that is not a
        /// number cannot be stored here.
        /// </summary>
        public int? TeslimatKapino { get; set; }
        public string TeslimatPostaKodu { get; set; }
        public string TeslimatMahalleKoy { get; set; }
        public string TeslimatUlke { get; set; }
        public DateTime? SevkTarihi { get; set; }
        public string TasiyiciVergiNo { get; set; }
        public string TasiyiciUnvan { get; set; }
        public string TasiyiciPlaka { get; set; }
        public bool CevapGeldi { get; set; }
        public string YanitEttn { get; set; }
        public DateTime? YanitTarihi { get; set; }
        public string PostaKutusu { get; set; }
        public string GondericiBirimi { get; set; }
        /// <summary>
        /// The property shares its name with its element type. Inside the class the simple name
        /// resolves to the type in type positions, such as the constructor's List argument, and to
        /// the property elsewhere.
        /// </summary>
        public List<eIrsaliyeKalemModel> eIrsaliyeKalemModel { get; set; }

        public string AliciDepoAdresi { get; set; }
        public string AliciDepoSemt { get; set; }
        public string AliciDepoSehir { get; set; }
        public string AliciDepoTel { get; set; }
        public string AliciDepoFax { get; set; }
        public string AliciDepoAdi { get; set; }
        public string Turac { get; set; }
        /// <summary>
        /// Depo2 is a plain int, so unlike IRSALIYE.DEPO2 it cannot be null and reads 0 when unset.
        /// </summary>
        public int Depo2 { get; set; }
        public string CariSubeAdi { get; set; }
        public string CariSubeAdresi { get; set; }
        public string CariSubeSemt { get; set; }
        public string CariSubeSehir { get; set; }
        public string CariSubeTel { get; set; }

        /// <summary>
        /// indr1 to indr6 and irsaliyeTutar are strings, so any number they carry is already
        /// formatted text and is not checked here.
        /// </summary>
        public string indr1 { get; set; }
        public string indr2 { get; set; }
        public string indr3 { get; set; }
        public string irsaliyeTutar { get; set; }

        public string indr4 { get; set; }
        public string indr5 { get; set; }
        public string indr6 { get; set; }

        public int? TUR { get; set; }
    }
}
