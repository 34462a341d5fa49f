/*
 * Plain pair of a short Kod and its Dovizcinsi text.
 */
namespace fendaVan._0.Birimler.Data
{
    public class JalbetroDovizCinsi
    {
        public short Kod { get; set; }

        public string Dovizcinsi { get; set; }
    }
}
