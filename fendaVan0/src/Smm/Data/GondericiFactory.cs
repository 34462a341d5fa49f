namespace fendaVan._0.Smm.Data
{
    /// <summary>
    /// Holds the issuer read at start-up, for the receipt builders to use on every receipt.
    /// </summary>
    public static class GondericiFactory
    {
        private static eSmmGondericiBilgisi _gondericiBilgisi;

        public static void Set(eSmmGondericiBilgisi gondericiBilgisi)
        {
            _gondericiBilgisi = gondericiBilgisi;
        }

        public static eSmmGondericiBilgisi Get()
        {
            return _gondericiBilgisi;
        }
    }
}
