namespace fendaVan._0.Irsaliye.Data
{
    /// <summary>
    /// One despatch note line (table IRSALIYE_ALT), with the quantity delivered and still open.
    /// </summary>
    public class IRSALIYE_ALT
    {
        public string P_ID { get; set; }
        public int IRSSATIRREF { get; set; }
        public string STK { get; set; }
        public double MIKTAR { get; set; }
        public double KALANMIKTAR { get; set; }
        public double TESLIMMIKTAR { get; set; }
    }

    /// <summary>
    /// The order number a line was sent under (table IRSALIYE_ALT_SIRANO), mapped to its line.
    /// </summary>
    public class IRSALIYE_ALT_SIRANO
    {
        public string P_ID { get; set; }
        public int SIRANO { get; set; }
        public int IRSSATIRREF { get; set; }
    }
}
