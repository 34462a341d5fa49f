/*
 * DokumaniOlustur builds a DorlariaDocument from a UBLXMLSonuc and SmsValidation, and
 * GonderilecekDokumaniOlustur turns that type into a ServiceDocument.
 */
using fendaVan._0.Data;
using fendaVan._0.EDorlariaWs;
using fendaVan._0.Dorlaria;
using UBL21_Xml;

namespace fendaVan._0._2k5k.Document
{
    public interface IEArsiv2k5kDorlariaDocument
    {
        ServiceDocument GonderilecekDokumaniOlustur(DorlariaDocument dorlariaDocument);
        DorlariaDocument DokumaniOlustur(UBLXMLSonuc xmlSonucu, SmsValidation smsValidation);
    }
}
