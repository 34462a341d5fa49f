/*
 * Declares a single builder that turns an eMmModel into a CreditNote.
 */
using fendaVan._0.Mm.Data;

namespace fendaVan._0.Ubl.Mm
{
    public interface IUblDocument
    {
        CreditNote DokumaniOlustur(eMmModel eMmModel);
    }
}
