/*
 * Builds in two steps: DokumaniOlustur's EArsivVeri is what GonderilecekDokumaniOlustur turns into
 * an InputDocument.
 */
using fendaVan._0.EArchiveVoucherWS;
using fendaVan._0.Ubl.Smm;
using fendaVan._0.Smm.Data;

namespace fendaVan._0.Smm.Document
{
    public interface IESmmDocument
    {
        EArsivVeri DokumaniOlustur(eSmmModel eSmmModel);

        InputDocument GonderilecekDokumaniOlustur(EArsivVeri eArsivVeri);
    }
}
