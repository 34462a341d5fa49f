/*
 * Declares a contract that returns three entity lists and one string list, and adds or removes
 * CURRENCYCODELIST records, with removal keyed by an int id and both writes returning an int.
 */
using fendaVan._0.Birimler.Data;
using fendaVan._0.Data;
using System.Collections.Generic;
using System.Windows.Forms;

namespace fendaVan._0.Birimler.ParaBirimi
{
    public interface IParaBirimiService
    {
        List<CURRENCYCODELIST> EslenenParaBirimleriniGetir();

        List<JalbetroDovizCinsi> JalbetroDovizCinsleriniGetir();

        List<UBLPARABIRIMI> UblParaBirimleriniGetir();

        int EslesmisKodListesindenSil(int id);

        int EslesmisKodListesineEkle(CURRENCYCODELIST kod);
        List<string> EslenmemisParaBirimleriniGetir();

    }
}
