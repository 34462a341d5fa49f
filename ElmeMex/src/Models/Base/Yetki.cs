/*
 * Holds thirty boolean flags plus ExtensionData, inherited unchanged by KlasorYetkileri and
 * DosyaYetkileri. When KullaniciKlasorService decodes a folder page, Json.NET fills each flag from
 * the JSON key with the same name, matching case-insensitively. Keys missing from the reply leave
 * their flags false, as in a default-constructed instance.
 */
namespace ElmeMex.Models.Base
{
    public class Yetki
    {
        /// <summary>
        /// ExtensionData is an empty class, so any object under this key is decoded and its
        /// contents are dropped.
        /// </summary>
        public ExtensionData ExtensionData { get; set; }
        /// <summary>
        /// KullaniciKlasorService passes these flags through to the caller without reading them.
        /// </summary>
        public bool DosyaAcma { get; set; }
        public bool DosyaAdiniListeleyebilme { get; set; }
        public bool DosyaArsivGuncelleme { get; set; }
        public bool DosyaEkleme { get; set; }
        public bool DosyaGecmisiniGorebilme { get; set; }
        public bool DosyaGuncelleme { get; set; }
        public bool DosyaKopyalama { get; set; }
        public bool DosyaMaksimumVersiyonSayisi { get; set; }
        public bool DosyaMetaDataBilgileriniGorebilme { get; set; }
        public bool DosyaMetaDataBilgileriniGuncelleme { get; set; }
        public bool DosyaSablonlari { get; set; }
        public bool DosyaSilme { get; set; }
        public bool DosyaTasima { get; set; }
        public bool DosyaVersiyonlariniGorebilme { get; set; }
        public bool KlasorAdiniDegistirme { get; set; }
        public bool KlasorEkleme { get; set; }
        public bool KlasorGecmisiniGorebilme { get; set; }
        public bool KlasorKopyalama { get; set; }
        public bool KlasorMetaBilgileriniGorebilme { get; set; }
        public bool KlasorSilme { get; set; }
        public bool KlasorTasima { get; set; }
        public bool KlasoruGorebilenKullanicilariListeleyebilme { get; set; }
        public bool KurumIciDosyaPaylasimi { get; set; }
        public bool KurumIciKlasorPaylasimi { get; set; }
        public bool LinkleDosyaPaylasimi { get; set; }
        public bool LinkleKlasorPaylasimi { get; set; }
        public bool SilinenDosyalariKurtarabilme { get; set; }
        public bool SilinenKlasorleriKurtarabilme { get; set; }
        public bool SilinmisDosyaArayabilme { get; set; }
        public bool SilinmisKlasorArayabilme { get; set; }
    }
}
