/*
 * Builds in two steps: an eIrsaliyeModel becomes a DespatchAdvice, which is then wrapped with
 * etiket and gondericiBirimi strings into an InputDocument.
 */
using fendaVan._0.DespatchWS;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Ubl.Irsaliye;

namespace fendaVan._0.Irsaliye.Document
{
    public interface IErsaliyeDocument
    {
        DespatchAdvice DokumaniOlustur(eIrsaliyeModel irsaliyeModel);
        InputDocument GonderilecekDokumaniOlustur(DespatchAdvice despatchAdvice, string etiket, string gondericiBirimi);
    }
}
