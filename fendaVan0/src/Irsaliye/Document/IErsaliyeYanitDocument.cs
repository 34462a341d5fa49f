/*
 * Builds in two steps: an eIrsaliyeYanitModel becomes a ReceiptAdvice, which is then wrapped with
 * etiket and gondericiBirimi strings into an InputDocument.
 */
using fendaVan._0.DespatchWS;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Ubl.Irsaliye;

namespace fendaVan._0.Irsaliye.Document
{
    public interface IErsaliyeYanitDocument
    {
        ReceiptAdvice YanitDokumaniOlustur(eIrsaliyeYanitModel irsaliyeYanitModel);
        InputDocument GonderilecekYanitDokumaniOlustur(ReceiptAdvice receiptAdvice, string etiket, string gondericiBirimi);
    }
}
