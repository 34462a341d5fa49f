/*
 * Maps a finished UBL XML result onto the e-archive web-service input. The sender mailbox comes
 * from the shared Genel setting. The receiver, XML content, UUID, invoice id and date come from
 * the result.
 */
using System.Xml.Serialization;
using fendaVan._0.Base;
using fendaVan._0.Birimler.Data;
using Extensions;
using UBL21_Xml;
using UBL_Xml;
using UBLJalbetroImport_UBL2._1;
using ElmeMex;


namespace fendaVan._0.ArsivFatura.ArsivFatura.Document
{
    /// <summary>
    /// Builds the web-service input for a plain XML e-archive invoice.
    /// </summary>
    public class EArsivFaturaDocument : IEArsivFaturaDocument
    {
        public EArsivInvoiceWs.InputDocument GonderilecekDokumaniOlustur(UBL21_Xml.UBLXMLSonuc xmlSonucu)
        {

            // Values are passed through without checks. documentDate is the invoice date string
            // cut by Left(10) rather than the full string.
            var inputDocument = new EArsivInvoiceWs.InputDocument
            {
                sourceUrn = Genel.firmaMailBoxGb,
                destinationUrn = xmlSonucu.AliciPostaKutusu,
                xmlContent = xmlSonucu.SendXml,
                documentUUID = xmlSonucu.UUID,
                documentId = xmlSonucu.InvoiceId,
                documentDate = xmlSonucu.FaturaTarihi.Left(10)
            };
            return inputDocument;
        }

    }
}
