/*
 * File schema record derived from Sema, so it also carries ExtensionData and Silindi;
 * DosyaSemaResponse holds a list of these.
 */
using System;
using ElmeMex.Models.Base;

namespace ElmeMex.Models.Dosya
{
    public class DosyaSema : Sema
    {
        /// <summary>
        /// Object-typed fields keep whatever JSON shape arrives, as JTokens or primitive values.
        /// </summary>
        public object AnahtarAlan { get; set; }

        public string Boyut { get; set; }

        public string DosyaAdi { get; set; }

        public string DosyaHash { get; set; }

        public bool DosyaKilitliMi { get; set; }

        /// <summary>
        /// Typed as object, so chunk data arrives here as raw JSON tokens, unlike the typed list in
        /// DosyaResponsePayload.
        /// </summary>
        public object DosyaParcalari { get; set; }

        public string DosyaTempID { get; set; }

        public string DosyaTuru { get; set; }

        /// <summary>
        /// Holds the flags inherited from Yetki; this stays null when the reply omits the key.
        /// </summary>
        public DosyaYetkileri DosyaYetkileri { get; set; }

        public int EngineNo { get; set; }

        public bool ExifBilgisiOlusturulduMu { get; set; }

        public int GercekBoyut { get; set; }

        public string ID { get; set; }

        public bool IndexBilgisiGirildiMi { get; set; }

        public int IndexKarakterSayisi { get; set; }

        public object Kategori { get; set; }

        public int KlasorRef { get; set; }

        public bool KriptoluMu { get; set; }

        public bool MedyaMi { get; set; }

        public object MetaDataBilgileri { get; set; }

        public int ParcaSayisi { get; set; }

        public string ServerAdi { get; set; }

        /// <summary>
        /// A missing date leaves DateTime.MinValue, because a DateTime cannot be null.
        /// </summary>
        public DateTime Tarih { get; set; }

        public bool TekParcaMi { get; set; }

        public object ThumbnailBuyukYolu { get; set; }

        public object ThumbnailYolu { get; set; }

        public int Versiyon { get; set; }




    }
}
