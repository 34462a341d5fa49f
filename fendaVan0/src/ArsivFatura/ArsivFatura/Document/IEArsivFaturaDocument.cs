namespace fendaVan._0.ArsivFatura.ArsivFatura.Document
{
    /// <summary>
    /// Wraps a built e-archive invoice for the KolaySoft e-archive service.
    /// </summary>
    public interface IEArsivFaturaDocument
    {
        EArsivInvoiceWs.InputDocument GonderilecekDokumaniOlustur(UBL21_Xml.UBLXMLSonuc xmlSonucu);
    }
}
