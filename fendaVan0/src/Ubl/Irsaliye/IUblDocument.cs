/*
 * Declares two separate builders: DespatchAdvice from eIrsaliyeModel and ReceiptAdvice from
 * eIrsaliyeYanitModel.
 */
using fendaVan._0.Irsaliye.Data;

namespace fendaVan._0.Ubl.Irsaliye
{
    public interface IUblDocument
    {
        DespatchAdvice DokumaniOlustur(eIrsaliyeModel irsaliyeModel);

        ReceiptAdvice YanitDokumaniOlustur(eIrsaliyeYanitModel irsaliyeYanitModel);
    }
}
