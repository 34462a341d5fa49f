/*
 * Follows the same two steps as ErsaliyeDocument for the reply. YanitDokumaniOlustur builds a
 * ReceiptAdvice from an eIrsaliyeYanitModel through its own UblDocument, and
 * GonderilecekYanitDokumaniOlustur wraps that advice in a DespatchWS InputDocument.
 */
using fendaVan._0.DespatchWS;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Ubl;
using fendaVan._0.Ubl.Irsaliye;

namespace fendaVan._0.Irsaliye.Document
{
    public class ErsaliyeYanitDocument : IErsaliyeYanitDocument
    {
        private readonly IUblDocument _ublDocument;

        public ErsaliyeYanitDocument()
        {
            _ublDocument = new UblDocument();
        }

        public ReceiptAdvice YanitDokumaniOlustur(eIrsaliyeYanitModel yanitModel)
        {
            return _ublDocument.YanitDokumaniOlustur(yanitModel);
        }

        public InputDocument GonderilecekYanitDokumaniOlustur(ReceiptAdvice receiptAdvice,string etiket,string gondericiBirimi)
        {
            // Every field except the two URNs is read from the advice, so its ID must not be null.
            // A blank or null etiket is sent as an empty destinationUrn.
            InputDocument inputDocument = new InputDocument()
            {
                xmlContent = receiptAdvice.Serialize(),
                documentUUID = receiptAdvice.UUID,
                documentId = receiptAdvice.ID.Text,
                documentDate = receiptAdvice.IssueDate,
                destinationUrn = !string.IsNullOrWhiteSpace(etiket) ? etiket : "",
                sourceUrn = gondericiBirimi
            };
            return inputDocument;
        }
    }
}
