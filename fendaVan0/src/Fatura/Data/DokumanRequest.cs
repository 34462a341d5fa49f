/*
 * Request that adds a UBL XML result and an application response result to the base request
 * fields.
 */
using UBL21_Xml;
using fendaVan._0.Base;
using fendaVan._0.Data;

namespace fendaVan._0.Fatura.Data
{
    public class DokumanRequest : EDorlariaServiceRequestBase
    {
        public UBLXMLSonuc UblXmlSonucu { get; set; }
        public UBL_Xml.AppRessSonuc AppRessSonucu { get; set; }
    }

}
