using fendaVan._0.Dorlaria;

namespace fendaVan._0.ArsivFatura.ArsivFatura.Document
{
    /// <summary>
    /// e-archive invoice builder for the Dorlaria service; current and totalCount carry batch
    /// position.
    /// </summary>
    public interface IEArsivFaturaDorlariaDocument
    {
        DorlariaDocument DokumaniOlustur(UBL21_Xml.UBLXMLSonuc xmlSonucu, int current = 0, int totalCount = 0);

        EDorlariaWs.ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument);
    }
}
