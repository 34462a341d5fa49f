/*
 * Turns a model into a CreditNote through a UblDocument, then wraps that CreditNote's serialized
 * XML, UUID, ID text and issue date into an InputDocument for sending.
 */
using fendaVan._0.EArchiveVoucherWS;
using fendaVan._0.Mm.Data;
using fendaVan._0.Ubl.Mm;

namespace fendaVan._0.Mm.Document
{
    public class EMmDocument : IEMmDocument
    {
        private readonly IUblDocument _ublDocument;

        public EMmDocument() => _ublDocument = new UblDocument();

        public CreditNote DokumaniOlustur(eMmModel mmModel) => _ublDocument.DokumaniOlustur(mmModel);

        /// <summary>
        /// The note spells out the payable amount's text in words, with TL and Kr as units, after a
        /// fixed Turkish prefix.
        /// </summary>
        public InputDocument GonderilecekDokumaniOlustur(CreditNote creditNote) => new InputDocument
        {
            xmlContent = creditNote.Serialize(),
            documentUUID = creditNote.UUID,
            documentId = creditNote.ID.Text,
            documentDate = creditNote.IssueDate,
            note = "Yazıyla: Yalnız " + UBL21_Xml.TutarToString.YaziylaTlVer(creditNote.LegalMonetaryTotal.PayableAmount.Text, "TL", "Kr")
        };
    }
}
