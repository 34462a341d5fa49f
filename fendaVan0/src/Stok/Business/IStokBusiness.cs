/*
 * Declares stock data access: listing and adding STOKGEN rows, and matching EF_STOKLAR rows to a
 * cariPId. Each of the two lookup names has two overloads: one returns a list, and one returns a
 * single row when a code is also given.
 */
using static Extensions.DbConnectionExtensions;
using System.Collections.Generic;

namespace fendaVan._0.Stok.Business
{
    public interface IStokBusiness
    {
        List<fendaVan._0.Stok.Data.STOKGEN> StokleriGetir();
        List<fendaVan._0.Stok.Data.EF_STOKLAR> EslenmisStoklariGetir(string cariPId);
        int StokEkle(fendaVan._0.Stok.Data.STOKGEN stok);
        int StokEsle(fendaVan._0.Stok.Data.EF_STOKLAR stok);
        /// <summary>
        /// Adding gelenStokKodu narrows the result to a single EF_STOKLAR row.
        /// </summary>
        Data.EF_STOKLAR EslenmisStoklariGetir(string cariPId, string gelenStokKodu);
        int StokEsleDuzenle(fendaVan._0.Stok.Data.EF_STOKLAR stok);
        fendaVan._0.Stok.Data.STOKGEN StokleriGetir(string stokKodu);
    }
}
