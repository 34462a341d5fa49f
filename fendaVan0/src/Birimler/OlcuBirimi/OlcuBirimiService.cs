/*
 * Reads and edits the unit mapping table UNITCODELIST through genelConn, and reads the distinct
 * STB units from STOKGEN through ticariConn. Every query is built as text and run with
 * UBL_Xml.Genel.ConnType, and DataTables become typed lists through Extensions.ToList.
 * EslenmemisKodListesiniGetir links the two sides by returning the STB values that are not yet in
 * UNITCODELIST, so a mapping added with EslesmisKodListesineEkle drops that unit from the next
 * result.
 */
using fendaVan._0.Birimler.Data;
using fendaVan._0.Birimler.OlcuBirimi;
using fendaVan._0.Stok.Data;
using Extensions;
using System.Linq;

namespace fendaVan._0.Birimler.OlcuBirimi
{
    public class OlcuBirimiService : IOlcuBirimiService
    {
        public System.Collections.Generic.List<UNITCODELIST> EslenenOlcuBirimleriniGetir()
        {
            return Extensions.Extensions.ToList<UNITCODELIST>(UBL_Xml.Genel.genelConn.TablodanDataTableOku("select * from UNITCODELIST", UBL_Xml.Genel.ConnType));
        }

        public int EslesmisKodListesindenSil(int id)
        {
            // The int id is added to the SQL text, and the method returns whatever KomutCalistir
            // returns.
            return UBL_Xml.Genel.genelConn.KomutCalistir("DELETE UNITCODELIST WHERE REF=" + id, UBL_Xml.Genel.ConnType);
        }

        public int EslesmisKodListesineEkle(UNITCODELIST kod)
        {
            return UBL_Xml.Genel.genelConn.KomutCalistir("insert into UNITCODELIST (ZIRVEBIRIM,UNITCODE,CODENAME,CODENAME_TR) VALUES ('" + SqlMetni(kod.ZIRVEBIRIM) + "','" + SqlMetni(kod.UNITCODE) + "','" + SqlMetni(kod.CODENAME) + "','" + SqlMetni(kod.CODENAME_TR) + "')", UBL_Xml.Genel.ConnType);
        }

        /// <summary>
        /// Doubles single quotes, so a'b becomes a''b. A null input gives null, which concatenation
        /// turns into empty text, so a null field is inserted as ''.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger?.Replace("'", "''");
        }

        public System.Collections.Generic.List<string> StokBirimKodListesiniGetir()
        {
            // Skips null, empty and single-space STB values, and GROUP BY returns each distinct
            // unit once.
            return Extensions.Extensions.ToList<STOKGEN>(UBL_Xml.Genel.ticariConn.TablodanDataTableOku("select STB from STOKGEN where STB is not null and STB!='' and STB!=' ' group by STB", UBL_Xml.Genel.ConnType)).Select<STOKGEN, string>(x => x.STB).ToList<string>();
        }

        public System.Collections.Generic.List<UBLOLCUBIRIMI> UblOlcuBirimleriniGetir()
        {
            // DETAY is built in SQL, so KODU 'A' and ADI 'B' give 'A B'.
            return Extensions.Extensions.ToList<UBLOLCUBIRIMI>(UBL_Xml.Genel.genelConn.TablodanDataTableOku("select KODU,ADI,KODU+' '+ADI as DETAY from OLCUBIRIMI", UBL_Xml.Genel.ConnType));
        }

        public System.Collections.Generic.List<string> EslenmemisKodListesiniGetir()
        {
            // The subquery names the zirvegenel database because this query runs on ticariConn,
            // not on the connection that holds UNITCODELIST.
            return Extensions.Extensions.ToList<STOKGEN>(UBL_Xml.Genel.ticariConn.TablodanDataTableOku("select STB from STOKGEN where STB is not null and STB!='' and STB!=' ' and STB not in (select ZIRVEBIRIM from zirvegenel..UNITCODELIST) group by STB", UBL_Xml.Genel.ConnType)).Select<STOKGEN, string>(x => x.STB).ToList<string>();
        }
    }
}
