/*
 * Holds one line of a document as a plain data object with settable properties and no behaviour.
 * Nothing here checks, links or computes values, so every field, including the total, is only what
 * a caller assigned.
 */
namespace fendaVan._0.Base
{
    public class BaseBelgeKalemModel
    {
        public int Id { get; set; }
        public string P_Id { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public string OlcuBirim { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Price, quantity and total are decimal, so money arithmetic avoids binary rounding.
        /// ToplamTutar is never derived from BirimFiyat and Miktar here, so changing either one
        /// leaves it as it was.
        /// </summary>
        public decimal BirimFiyat { get; set; }
        public decimal Miktar { get; set; }
        public decimal ToplamTutar { get; set; }
        public string ParaBirimi { get; set; }
        public int SatirRef { get; set; }
        /// <summary>
        /// Zrv1 to Zrv30 are thirty free string slots that this class does not interpret.
        /// </summary>
        public string Zrv1 { get; set; }
        public string Zrv2 { get; set; }
        public string Zrv3 { get; set; }
        public string Zrv4 { get; set; }
        public string Zrv5 { get; set; }
        public string Zrv6 { get; set; }
        public string Zrv7 { get; set; }
        public string Zrv8 { get; set; }
        public string Zrv9 { get; set; }
        public string Zrv10 { get; set; }
        public string Zrv11 { get; set; }
        public string Zrv12 { get; set; }
        public string Zrv13 { get; set; }
        public string Zrv14 { get; set; }
        public string Zrv15 { get; set; }
        public string Zrv16 { get; set; }
        public string Zrv17 { get; set; }
        public string Zrv18 { get; set; }
        public string Zrv19 { get; set; }
        public string Zrv20 { get; set; }
        public string Zrv21 { get; set; }
        public string Zrv22 { get; set; }
        public string Zrv23 { get; set; }
        public string Zrv24 { get; set; }
        public string Zrv25 { get; set; }
        public string Zrv26 { get; set; }
        public string Zrv27 { get; set; }
        public string Zrv28 { get; set; }
        public string Zrv29 { get; set; }
        public string Zrv30 { get; set; }
        /// <summary>
        /// These measures are nullable doubles, so null, rather than zero, marks a value that was
        /// never set.
        /// </summary>
        public double? En { get; set; }
        public double? Boy { get; set; }
        public double? Kalinlik { get; set; }
        public double? CbKat { get; set; }
        public double? CMiktari { get; set; }
        public string CBirimi { get; set; }
        public string Barkod { get; set; }
    }
}
