/*
 * Holds the ready-mixed concrete details of a despatch note as plain settable strings, with no
 * validation, parsing or formatting of its own.
 */
namespace fendaVan._0.Irsaliye.Data
{
    /// <summary>
    /// Ready-mixed concrete details of a despatch note for the e-BIS QR code.
    /// </summary>
    public class IrsaliyeEbisModel
    {
        public string IrsaliyeSeriNo { get; set; }
        public string UreticiFirmaVkn { get; set; }
        /// <summary>
        /// Like every field here, the date and time are plain text, so the caller that fills the
        /// model decides their format.
        /// </summary>
        public string SevkTarihiVeSaati { get; set; }
        /// <summary>
        /// The quantity is text, not a number, so it is never checked or rounded here.
        /// </summary>
        public string BetonMiktari { get; set; }
        public string BetonDayanimSinifi { get; set; }
        public string DayanimGelisimOrani { get; set; }
        public string KivamSinifi { get; set; }
        public string YogunlukSinifi { get; set; }
        public string KlorurIcerigiSinifi { get; set; }
        public string AgrenaninEnBuyukTaneBuyuklugu { get; set; }
        public string SuCimentoOrani { get; set; }
        public string AracPlaka { get; set; }
        public string CimentoTipi { get; set; }
        public string KimyasalKatki { get; set; }
        public string MineralKatki { get; set; }
        public string LifBilgileri { get; set; }
    }
}
