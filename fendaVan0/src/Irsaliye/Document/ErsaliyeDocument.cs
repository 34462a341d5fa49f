/*
 * Turns an eIrsaliyeModel into a DespatchAdvice through a UblDocument it creates itself, then
 * wraps that advice in a DespatchWS InputDocument. Callers call DokumaniOlustur first, then pass
 * its result to GonderilecekDokumaniOlustur.
 */
using fendaVan._0.DespatchWS;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Ubl;
using fendaVan._0.Ubl.Irsaliye;

namespace fendaVan._0.Irsaliye.Document
{
    public class ErsaliyeDocument:IErsaliyeDocument
    {
        private readonly IUblDocument _ublDocument;

        public ErsaliyeDocument()
        {
            _ublDocument = new UblDocument();
        }

        public DespatchAdvice DokumaniOlustur(eIrsaliyeModel eIrsaliyeModel)
        {
            return _ublDocument.DokumaniOlustur(eIrsaliyeModel);
        }

        public InputDocument GonderilecekDokumaniOlustur(DespatchAdvice despatchAdvice, string etiket, string gondericiBirimi)
        {
            // The XML, UUID, number and date all come from the advice itself, so its ID must be
            // set. A null or blank etiket becomes an empty destinationUrn, while gondericiBirimi
            // passes through as given.
            InputDocument inputDocument = new InputDocument()
            {
                xmlContent = despatchAdvice.Serialize(),
                documentUUID = despatchAdvice.UUID,
                documentId = despatchAdvice.ID.Text,
                documentDate = despatchAdvice.IssueDate,
                destinationUrn = !string.IsNullOrWhiteSpace(etiket) ? etiket : "",
                sourceUrn = gondericiBirimi
            };
            return inputDocument;
        }
    }
}
