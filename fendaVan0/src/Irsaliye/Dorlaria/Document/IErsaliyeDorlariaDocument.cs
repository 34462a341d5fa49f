using fendaVan._0.EDorlariaWs;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Dorlaria;

namespace fendaVan._0.Irsaliye.Dorlaria.Document
{
    /// <summary>
    /// Document builder for the Dorlaria service path, which produces DorlariaDocument and
    /// ServiceDocument instead of UBL types.
    /// </summary>
    public interface IErsaliyeDorlariaDocument
    {
        /// <summary>
        /// current and totalCount default to 0 and give the position within a batch.
        /// </summary>
        DorlariaDocument DokumaniOlustur(eIrsaliyeModel irsaliyeModelt, int current = 0, int totalCount = 0);
        ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument);
    }
}
