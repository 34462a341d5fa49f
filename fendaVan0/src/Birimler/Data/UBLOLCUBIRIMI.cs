/*
 * Plain row; the service fills DETAY as KODU, a space, then ADI.
 */
namespace fendaVan._0.Birimler.Data
{
    public class UBLOLCUBIRIMI
    {
        public string KODU { get; set; }

        public string ADI { get; set; }

        public string DETAY { get; set; }
    }
}
