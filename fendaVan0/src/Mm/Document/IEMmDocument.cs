/*
 * The builder works in two steps: DokumaniOlustur's CreditNote is the input that
 * GonderilecekDokumaniOlustur wraps into an InputDocument.
 */
using fendaVan._0.EArchiveVoucherWS;
using fendaVan._0.Ubl.Mm;
using fendaVan._0.Mm.Data;

namespace fendaVan._0.Mm.Document
{
    public interface IEMmDocument
    {
        CreditNote DokumaniOlustur(eMmModel eMmModel);

        InputDocument GonderilecekDokumaniOlustur(CreditNote creditNote);
    }
}
