using UBL_Xml;
using fendaVan._0.Dorlaria;
using fendaVan._0.EDorlariaWs;

namespace fendaVan._0.Fatura.Document
{
    /// <summary>
    /// Invoice builder for the Dorlaria service; current and totalCount carry batch position.
    /// </summary>
    public interface IFaturaDorlariaDocument
    {
        DorlariaDocument DokumaniOlustur(UBL21_Xml.UBLXMLSonuc xmlSonucu, int current = 0, int totalCount = 0);

        ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument);

        object YanitDokumaniOlustur(AppRessSonuc appRessSonucu);
    }
}
