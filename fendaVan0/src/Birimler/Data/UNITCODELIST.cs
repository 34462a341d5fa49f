/*
 * Row of UNITCODELIST mapping a STOKGEN STB value (ZIRVEBIRIM) to UNITCODE; deletes use REF.
 */
namespace fendaVan._0.Birimler.Data
{
    public class UNITCODELIST
    {
        public int REF { get; set; }

        public string ZIRVEBIRIM { get; set; }

        public string UNITCODE { get; set; }

        public string CODENAME { get; set; }

        public string CODENAME_TR { get; set; }
    }
}
