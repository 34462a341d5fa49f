/*
 * Declares lookups of CARIGEN records by a string key, inserting one with an int result, and
 * fetching a string code.
 */
using fendaVan._0.Cari.Data;
using fendaVan._0.Data;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace fendaVan._0.Cari.Business
{
    public interface ICariBusiness
    {
        List<CARIGEN> CariGetir(string vergiNo);
        int CariEkle(CARIGEN cari);
        string CariKodGetir();
    }
}
