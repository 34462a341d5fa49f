using fendaVan._0.EDorlariaWs;
using fendaVan._0.Dorlaria;
using fendaVan._0.Smm.Data;

namespace fendaVan._0.Smm.Dorlaria.Document
{
    /// <summary>
    /// Self-employed receipt builder for the Dorlaria service; current and totalCount carry batch
    /// position.
    /// </summary>
    public interface IESmmDorlariaDocument
    {
        DorlariaDocument DokumaniOlustur(eSmmModel eSmmModel, int current = 0, int totalCount = 0);

        /// <summary>
        /// Turns the DorlariaDocument from DokumaniOlustur into the ServiceDocument that is sent.
        /// </summary>
        ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument);
    }
}
