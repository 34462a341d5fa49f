/*
 * Builds InputDocument objects for the InvoiceWs service from prepared results. One method handles
 * an invoice from a UBL XML result and the other an application response. Both copy the XML
 * string, UUID, date and recipient mailbox. The invoice takes its sender URN from
 * Genel.firmaMailBoxGb and the response from Genel.firmaMailBoxPk, and only the invoice gets a
 * documentId.
 */
using Extensions;
using UBL_Xml;
using UBL21_Xml;
using fendaVan._0.InvoiceWs;


namespace fendaVan._0.Fatura.Document
{
    public class FaturaDocument : IFaturaDocument
    {
        public InputDocument GonderilecekDokumaniOlustur(UBL21_Xml.UBLXMLSonuc xmlSonucu)
        {
            InputDocument inputDocument = new InputDocument
            {
                xmlContent = xmlSonucu.UBLXmlString,
                documentUUID = xmlSonucu.UUID,
                documentId = xmlSonucu.InvoiceId,
                documentDate = xmlSonucu.FaturaTarihi.Left(10),
                sourceUrn = Genel.firmaMailBoxGb,
                destinationUrn = xmlSonucu.AliciPostaKutusu,
            };
            return inputDocument;
        }

        public InputDocument YanitDokumaniOlustur(AppRessSonuc appRessSonucu)
        {
            InputDocument yanitDokuman = new InputDocument
            {
                destinationUrn = appRessSonucu.AliciPostaKutusu,
                documentUUID = appRessSonucu.UUID,
                sourceUrn = Genel.firmaMailBoxPk,
                documentDate = appRessSonucu.FaturaTarihi,
                xmlContent = appRessSonucu.UBLXmlString,
            };
            return yanitDokuman;
        }

    }
}
