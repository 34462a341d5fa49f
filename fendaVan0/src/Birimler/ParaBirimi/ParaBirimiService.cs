/*
 * Reads and writes currency matches in the CURRENCYCODELIST table. It also reads the UBL currency
 * list from PARABIRIMI and the program's currency kinds from dovizcin. All calls go through
 * Genel.genelConn with Genel.ConnType, and ToList<T> turns each DataTable into typed records. The
 * write methods return KomutCalistir's int, which the form treats as a failure when it is 0 or
 * less.
 */
using Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using UBL_Xml;
using fendaVan._0.Birimler.Data;

namespace fendaVan._0.Birimler.ParaBirimi
{
    public class ParaBirimiService : IParaBirimiService
    {
        public List<CURRENCYCODELIST> EslenenParaBirimleriniGetir()
        {
            //Eşlenmiş kodlar.
            return Genel.genelConn.TablodanDataTableOku("select * from CURRENCYCODELIST", Genel.ConnType).ToList<CURRENCYCODELIST>();
        }

        public int EslesmisKodListesindenSil(int id)
        {
            // Deletes the match with the given REF; the form reads a result of 0 or less as
            // failure.
            return Genel.genelConn.KomutCalistir("DELETE CURRENCYCODELIST WHERE REF=" + id, Genel.ConnType);
        }

        public int EslesmisKodListesineEkle(CURRENCYCODELIST kod)
        {
            // Every value is passed through SqlMetin and wrapped in quotes; a null value
            // concatenates to '' and is stored as an empty string.
            return Genel.genelConn.KomutCalistir("insert into CURRENCYCODELIST (ZIRVEPRBIRIM,CURRENCYCODE,CODENAME,CODENAME_TR) VALUES ('" + SqlMetin(kod.ZIRVEPRBIRIM) + "','" + SqlMetin(kod.CURRENCYCODE) + "','" + SqlMetin(kod.CODENAME) + "','" + SqlMetin(kod.CODENAME_TR) + "')"
                            , Genel.ConnType);
        }

        private static string SqlMetin(string deger)
        {
            // Doubles single quotes, so a value such as O'Brien becomes O''Brien inside the
            // literal.
            return deger == null ? null : deger.Replace("'", "''");
        }

        public List<UBLPARABIRIMI> UblParaBirimleriniGetir()
        {
            // DETAY joins code and name with a space, for example USD and Dollar give "USD
            // Dollar", which is the text the combo shows.
            return Genel.genelConn.TablodanDataTableOku("select KODU,ADI,KODU+' '+ADI as DETAY from PARABIRIMI", Genel.ConnType).ToList<UBLPARABIRIMI>();
        }

        public List<JalbetroDovizCinsi> JalbetroDovizCinsleriniGetir()
        {
            // Grouping on Kod and Dovizcinsi drops duplicate pairs. A name that comes with two
            // different codes still appears twice.
            return Genel.genelConn.TablodanDataTableOku("select Kod,Dovizcinsi from dovizcin where Dovizcinsi is not null group by Kod,Dovizcinsi order by Dovizcinsi asc", Genel.ConnType).ToList<JalbetroDovizCinsi>();
        }

        public List<string> EslenmemisParaBirimleriniGetir()
        {
            // Returns only the names of currency kinds whose name is not yet in ZIRVEPRBIRIM of
            // any saved match.
            return Genel.genelConn.TablodanDataTableOku("select * from dovizcin where Dovizcinsi is not null and Dovizcinsi not in (select ZIRVEPRBIRIM from CURRENCYCODELIST)", Genel.ConnType).ToList<JalbetroDovizCinsi>().Select(x => x.Dovizcinsi).ToList();
        }
    }
}
