/*
 * Plain KODU, ADI and DETAY string triple shaped like UBLOLCUBIRIMI.
 */
namespace fendaVan._0.Birimler.Data
{
    public class UBLPARABIRIMI
    {
        public string KODU { get; set; }

        public string ADI { get; set; }

        public string DETAY { get; set; }
    }
}
