using fendaVan._0.EDorlariaWs;
using fendaVan._0.Dorlaria;
using fendaVan._0.Mm.Data;

namespace fendaVan._0.Mm.Dorlaria.Document
{
    /// <summary>
    /// Producer receipt builder for the Dorlaria service, in two steps like IEMmDocument.
    /// </summary>
    public interface IEMmDorlariaDocument
    {
        /// <summary>
        /// current and totalCount default to 0 and carry a position within a batch run.
        /// </summary>
        DorlariaDocument DokumaniOlustur(eMmModel mmModel, int current = 0, int totalCount = 0);

        ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument);
    }
}
