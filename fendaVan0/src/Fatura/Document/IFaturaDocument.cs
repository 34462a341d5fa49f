using UBL_Xml;
using fendaVan._0.InvoiceWs;

namespace fendaVan._0.Fatura.Document
{
    /// <summary>
    /// Wraps a built invoice or answer for the KolaySoft invoice service.
    /// </summary>
    public interface IFaturaDocument
    {
        InputDocument GonderilecekDokumaniOlustur(UBL21_Xml.UBLXMLSonuc xmlSonucu);

        InputDocument YanitDokumaniOlustur(AppRessSonuc appRessSonucu);
    }
}
