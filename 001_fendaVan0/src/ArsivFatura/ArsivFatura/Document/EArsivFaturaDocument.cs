using System.Xml.Serialization;
using fendaVan._0.Base;
using fendaVan._0.Birimler.Data;
using fendaVan._0.Birimler.Exchange;
using fendaVan._0.Birimler.Log;
using fendaVan._0.Birimler.Parametreler;
using Extensions;
using cbc = fendaVan._0.UBLTRGenerator.cbc;
using fendaVan._0.UBLTRGenerator;
using fendaVan._0.Fatura.Listeleme;
using fendaVan._0.DocumentExchange.Base.Document;
using fendaVan._0.DocumentExchange.Core.DocumentManager.Document;
using UBL21_Xml;
using UBL_Xml;
using UBLJalbetroImport_UBL2._1;
using ElmeMex;
using fendaVan._0.ArsivFatura.ArsivFatura.SendEntegretor;


namespace fendaVan._0.ArsivFatura.ArsivFatura.Document
{
    /// <summary>
    /// Builds the web-service input for a plain XML e-archive invoice.
    /// </summary>
    public class EArsivFaturaDocument : IEArsivFaturaDocument
    {
        public EArsivInvoiceWs.InputDocument GonderilecekDokumaniOlustur(UBL21_Xml.UBLXMLSonuc xmlSonucu)
        {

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
