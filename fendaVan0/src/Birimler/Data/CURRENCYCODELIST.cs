/*
 * Plain data type pairing a ZIRVEPRBIRIM value with a CURRENCYCODE and its names, keyed by REF.
 */
namespace fendaVan._0.Birimler.Data
{
    public class CURRENCYCODELIST
    {
        public int REF { get; set; }

        public string ZIRVEPRBIRIM { get; set; }

        public string CURRENCYCODE { get; set; }

        public string CODENAME { get; set; }

        public string CODENAME_TR { get; set; }
    }
}
