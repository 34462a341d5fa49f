/*
 * Holds four settable string properties as a plain data object; unset properties stay null.
 */
namespace fendaVan._0
{
    public class TransferFatura
    {       
        public string faturaId { get; set; }
        public string faturaUUID { get; set; }
        public string vergiNo { get; set; }
        public string faturaXml { get; set; }
    }
}
