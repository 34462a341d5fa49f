using fendaVan._0.EDorlariaWs;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Dorlaria;

namespace fendaVan._0.Irsaliye.Dorlaria.Document
{
    /// <summary>
    /// Answer builder for the Dorlaria path. The answer is built as ReceiptAdvice, yet it is sent from
    /// a DorlariaDocument.
    /// </summary>
    public interface IErsaliyeYanitDorlariaDocument
    {
        ReceiptAdvice YanitDokumaniOlustur(eIrsaliyeYanitModel yanitModel);
        /// <summary>
        /// Wraps a DorlariaDocument, not the ReceiptAdvice returned above, for the Dorlaria service.
        /// </summary>
        ServiceDocument GonderilecekYanitDokumaniOlustur(DorlariaDocument dorlariaDocument);
    }
}
