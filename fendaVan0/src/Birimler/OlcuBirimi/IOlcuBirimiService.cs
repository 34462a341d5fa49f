/*
 * Declares a service contract for reading stock unit codes and UBL measurement units, and for
 * listing, adding and removing mapped and unmapped unit codes.
 */
using fendaVan._0.Birimler.Data;
using System.Collections.Generic;

namespace fendaVan._0.Birimler.OlcuBirimi
{
    public interface IOlcuBirimiService
    {
        List<UNITCODELIST> EslenenOlcuBirimleriniGetir();
        List<string> StokBirimKodListesiniGetir();
        List<UBLOLCUBIRIMI> UblOlcuBirimleriniGetir();

        int EslesmisKodListesindenSil(int id);
        int EslesmisKodListesineEkle(UNITCODELIST kod);
        List<string> EslenmemisKodListesiniGetir();
    }

}
