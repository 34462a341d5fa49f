/*
 * Carries the sender's identity, address and contact details; the Dorlaria supplier-party builder
 * reads these fields and picks a company or a person layout from the length of Vkn.
 */
namespace fendaVan._0.Smm.Data
{
    public class eSmmGondericiBilgisi
    {
        /// <summary>
        /// A 10-character value is treated as a tax number (VKN), with Unvan as the name; any other
        /// length is treated as a personal ID (TCKN), using Ad and Soyad.
        /// </summary>
        public string Vkn { get; set; }
        public string VDaire { get; set; }
        public string Unvan { get; set; }
        public string CaddeSokak { get; set; }
        public string Semt { get; set; }
        public string Sehir { get; set; }
        public string PostaKod { get; set; }
        public string UlkeKodu { get; set; }
        public string UlkeAdi { get; set; }
        public string EPosta { get; set; }
        public string CepTelefonu { get; set; }
        public string Ad { get; set; }
        public string Soyad { get; set; }
        public string Telefon { get; set; }
        public string Fax { get; set; }
        public string BinaAd { get; set; }
        public string BinaNo { get; set; }
        public string KapiNo { get; set; }
        public string KasabaKoy { get; set; }
        public string TicaretOdasi { get; set; }
        public string TicaretSicilNo { get; set; }
        public string VeriTabani { get; set; }
        public string HataMesaji { get; set; }
    }
}
