/*
 * Brings a company database and a general database up to the schema and data that the e-invoice
 * code reads. It creates missing tables, functions, a view and indexes, adds or widens columns,
 * maps status texts to numeric codes, rebuilds the stored company stylesheet, and copies designs
 * and branch prefixes from the previous year's database. firmaXsltDuzelt is the main sequence: it
 * calls the step methods in a fixed order, each inside its own try, and returns a SonucClass whose
 * exception holds the last failure. FieldYoksaEkle is the shared column helper, and each step
 * hands it a table name and a list of UpdateColumnList entries. Most queries choose SqlClient when
 * the connection type is 1 and OleDb otherwise, and cast the connection objects to match; log rows
 * go separately through LogKaydi_Ekle and Veritabanina_Yaz, which wraps one command in a
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Extensions;
using System.Data.Common;

namespace TorneLio
{
    /// <summary>
    /// Fatura tablosuna alan ekleme
    /// Fnksiyonların güncellenmesi (INVOICETYPECODE_GETIR)
    /// XSLT logo eklenmesi
    /// </summary>
    public static class UBL21DuzeltmeIslemleri
    {
        /// <summary>
        /// Rewrites two legacy codes in the general database's lookup lists: the currency row for
        /// TL moves from TRL to TRY, and the unit row for ADET moves from NIU to C62. Each UPDATE
        /// matches only rows that still carry the old code, so running it again changes nothing.
        /// Both statements go through the private Komut_Calistir, which closes and reopens
        /// cnnJalbetroGenel before each one. Neither is wrapped in a try, so the first failure
        /// reaches the caller.
        /// </summary>
        public static void TRYDuzelt(int ConnectionTuru, DbConnection cnnJalbetroGenel)
        {
            // string.Format is called without arguments and returns the text unchanged. A brace in
            // the SQL would make it throw a FormatException before anything runs.
            Komut_Calistir(string.Format("UPDATE CURRENCYCODELIST SET CURRENCYCODE = 'TRY' WHERE ZIRVEPRBIRIM = 'TL' AND CURRENCYCODE = 'TRL'"), ConnectionTuru, cnnJalbetroGenel);
            Komut_Calistir(string.Format("UPDATE UNITCODELIST SET UNITCODE = 'C62' WHERE ZIRVEBIRIM = 'ADET' AND UNITCODE = 'NIU'"), ConnectionTuru, cnnJalbetroGenel);
        }
        /// <summary>
        /// Runs every upgrade step in turn. Each step catches its own error and stores its message
        /// in sonuc.exception, and a later failure overwrites an earlier message. sonuc is true
        /// only when no step left a message. Errors from the previous-year design step are never
        /// recorded there.
        /// </summary>
        public static SonucClass firmaXsltDuzelt(int ConnectionTuru, DbConnection cnnFirmaTicari, DbConnection cnnJalbetroGenel, string klavuzadi, string entegratorAdi, string subeNo, string oncekiYil,bool IsEArsiv , bool xsltyapma = false)
        {
            // Only a failing step below assigns the exception field, and the check at the end
            // reads nothing else, so an empty or null message means success.
            SonucClass sonuc = new SonucClass();
            // The server version is read once, before any step runs. It decides whether the
            // varbinary(max) XMLDATA column is added.
            bool isSql2008 = isSql2008Belirle(ConnectionTuru, cnnFirmaTicari, cnnJalbetroGenel);
            // The outer catch takes anything that escapes the per-step handlers and discards it.
            // Control therefore reaches the result check, and the method returns a SonucClass
            // rather than throwing.
            try
            {
                // Branch prefixes are checked first because TicariMdf_AlterKomutlari later reads
                // EFATURASUBEONEKI and may add a primary key on its REF column, which this step
                // creates or adds. Errors inside that method are swallowed per table; only errors
                // from its unguarded existence queries reach this handler.
                try
                {
                    //Şube Önek tablosunun kontrolü
                    SubeOnekleriTablosu_Kontrol(ConnectionTuru, cnnFirmaTicari);
                }
                catch (Exception ext)
                {
                    sonuc.exception = "SubeOnekleri :" + Environment.NewLine + ext.Message;
                }
                try
                {
                    // The column and index upgrade throws at the first failing column group. A
                    // failure here therefore also skips every later group and all index creation
                    // in that method. The isSql2008 flag read above is passed in to decide on
                    // XMLDATA.
                    TicariMdf_AlterKomutlari(ConnectionTuru, cnnFirmaTicari, cnnJalbetroGenel, isSql2008);
                }
                catch (Exception ext)
                {
                    sonuc.exception = "ticarimdfalter :" + Environment.NewLine + ext.Message;
                }
                try
                {
                    // Index helper functions, the vAllIndexes view and the EFATURA_FIRMALAR
                    // columns live in the general database, so this step sends its statements on
                    // cnnJalbetroGenel. Its function and view checks are not guarded inside, so
                    // their errors land in this handler, together with the rethrown column error.
                    jalbetroGenelFunctionlari(ConnectionTuru, cnnJalbetroGenel, cnnFirmaTicari);
                }
                catch (Exception ext)
                {
                    sonuc.exception = "zirvegenel index functionlari kontrol :" + Environment.NewLine + ext.Message;
                }
                // When xsltyapma is true, the logo step is skipped and the stored company
                // stylesheet is not rebuilt.
                if (!xsltyapma)
                {
                    try
                    {
                        // The stylesheet step reads the stored company row. When that row carries
                        // a logo, the step deletes it and inserts a fresh copy of the general
                        // stylesheet. Its final insert is not guarded, so an insert failure is
                        // reported under the Xslt label.
                        XsltKontrolEt(ConnectionTuru, cnnFirmaTicari);
                    }
                    catch (Exception ext)
                    {
                        sonuc.exception = "Xslt :" + Environment.NewLine + ext.Message;
                    }
                }
                try
                {
                    // The INVOICETYPECODE_GETIR function is created or altered on every run here,
                    // no matter what version number EF_UPDATETB records.
                    InvoiceType_FunctionDuzelt(ConnectionTuru, cnnFirmaTicari);
                    //SQL INVOICETYPECODE_GETIR adlı function larını kontrol eder. Gerekli ise günceller
                }
                catch (Exception ext)
                {
                    sonuc.exception = "Invoice type :" + Environment.NewLine + ext.Message;
                }
                try
                {
                    // Besides creating UBLCURRENCY_CODE when it is missing, the currency step
                    // alters EFATURA_LISTESI and swallows that ALTER's errors. Only a failure of
                    // the existence query or of the CREATE reaches this handler.
                    UBLCurrencyFunctionKontrol(ConnectionTuru, cnnFirmaTicari);
                    //UBLCURRENCY_CODE
                }
                catch (Exception ext)
                {
                    sonuc.exception = "UblCurrency :" + Environment.NewLine + ext.Message;
                }
                try
                {
                    // FATURASATIR_VERGILERI is created only when absent, so a change to its
                    // definition in code does not reach databases that already have the function.
                    SatirVergileriFunctionKontrol(ConnectionTuru, cnnFirmaTicari);
                }
                catch (Exception ext)
                {
                    sonuc.exception = "SatirVergileri :" + Environment.NewLine + ext.Message;
                }
                try
                {
                    // The log table step creates EFATURA_LOG or extends an existing one.
                    // LogKaydi_Ekle inserts into columns it guarantees, such as GIBEVRAKNO and
                    // FATURAP_ID.
                    LogTablosu_Kontrol(ConnectionTuru, cnnFirmaTicari);
                }
                catch (Exception ext)
                {
                    sonuc.exception = "LogTablosu :" + Environment.NewLine + ext.Message;
                }
                try
                {
                    // None of the statements in EArsivFaturaKontrol has its own handler. The first
                    // one that fails skips the rest, and its message is stored under the uyumcift
                    // label.
                    EArsivFaturaKontrol(ConnectionTuru, cnnFirmaTicari);
                }
                catch (Exception ext)
                {
                    sonuc.exception = "uyumcift :" + Environment.NewLine + ext.Message;
                }

                try
                {
                    // The status mapping runs after TicariMdf_AlterKomutlari because its
                    // statements read and write ZDK, ZDKUP and YENI, which that step adds to
                    // FATURA_EK and EFATURA_GELEN. Each statement in it has its own handler, so
                    // this catch is reached only by errors outside those blocks.
                    Efatura_JalbetroDurumKodlariAyarla(ConnectionTuru, cnnFirmaTicari);
                }
                catch (Exception ext)
                {
                    sonuc.exception = "Jalbetro durum kodları kontrol işlemi hatası :" + Environment.NewLine + ext.Message;
                }
                try
                {
                    // The copy runs last. Its INSERT names XMLDATA, which TicariMdf_AlterKomutlari
                    // adds earlier in this run only when isSql2008 is true. Where the column is
                    // absent, the insert fails and the method swallows the error.
                    EskiYildanDizaynlariKontrolEt(ConnectionTuru, cnnFirmaTicari, klavuzadi, oncekiYil, IsEArsiv);
                }
                catch (Exception ext)
                {
                    string mesaj = "Onceki yıl dizayn kontrol işlemi hatası :" + Environment.NewLine + ext.Message;
                }
            }
            catch (Exception)
            { }
            // The result flag comes only from the stored message. Null or empty gives true, and
            // any text gives false, whichever step wrote it.
            if (!String.IsNullOrEmpty(sonuc.exception))
            {
                sonuc.sonuc = false;
            }
            else
            {
                sonuc.sonuc = true;
            }
            return sonuc;
        }

        /// <summary>
        /// Copies design rows of one kind from the previous year's database into EFATURA_XMLLIST
        /// when the current year has none of that kind. The first read is outside any try, so an
        /// error there goes to the caller. Every error after it, in the previous-year read or in
        /// the copy, is swallowed. firmaXsltDuzelt calls this method last and discards anything it
        /// throws.
        /// </summary>
        public static void EskiYildanDizaynlariKontrolEt(int connectionTuru, DbConnection cnnFirmaTicari, string klavuzadi, string oncekiYil, bool IsEArsiv)
        {
            // These filters pick the e-invoice document types, or the e-archive and internet-sale
            // types when IsEArsiv is set. The same filter is used for the local check and for the
            // copy from the previous year.
            string swhere = @"(EVRAKTURU = 'EFatura') or (EVRAKTURU = 'İhracat') or (EVRAKTURU = 'YolcuBeraber')";
            if (IsEArsiv)
                swhere = @"(EVRAKTURU = 'EArsiv') or (EVRAKTURU = 'InternetSatis') or (GONDERIMTURU = 'EArsiv') or (GONDERIMTURU = 'InternetSatis')";
            // Only the number of rows returned is used; the aliased columns DizaynAdi, ParaBirim,
            // FaturaTuru and SubeNo are not read afterwards. The swhere text is inserted as it
            // stands, and its parentheses around each OR term keep the filter grouped.
            DataRow[] drDizayn = cnnFirmaTicari.TablodanRowDiziOku(
                string.Format(@"select distinct GONDERIMTURU as DizaynAdi, EVRAKNO as ParaBirim, EVRAKTURU as FaturaTuru, isnull(SIRANO,0) AS SubeNo from EFATURA_XMLLIST where {0} order by 1", swhere),
                connectionTuru == 1 ? connType.SqlClient : connType.Oledb
                );
            // Designs are copied only when the current year has none of the selected type, so each
            // run adds at most one copy of the previous year's rows.
            if (drDizayn == null || drDizayn.Count() <= 0)
            {
                // The try covers building the previous-year name and both statements. If that
                // database does not exist, the read fails and the empty catch below ends the
                // method without a message.
                try
                {
                    // The previous-year database is named <klavuz>_<year>T. Closing brackets are
                    // doubled so the name stays inside the [ ] quotes. For example, klavuz ABC and
                    // year 2023 give [ABC_2023T].
                    string oncekiVeritabani = klavuzadi.Replace("]", "]]") + "_" + oncekiYil.Replace("]", "]]") + "T";
                    // This select reads whole rows only to decide whether to copy. The copy itself
                    // is a separate INSERT ... SELECT against the same database and filter, so the
                    // rows never pass through the client.
                    string sKomut = @"select * from [" + oncekiVeritabani + "].dbo.EFATURA_XMLLIST where " + swhere + " order by 1";
                    DataRow[] dr = cnnFirmaTicari.TablodanRowDiziOku(
                        sKomut,
                        connectionTuru == 1 ? connType.SqlClient : connType.Oledb
                        );
                    // Because of the ||, this condition is true whenever dr is not null. An empty
                    // result from the previous year therefore still runs the insert, which copies
                    // nothing.
                    if (dr != null || dr.Count() > 0)
                    {
                        //yılın devretme işleminde dizayn aktarmayı tekrarla
                        DbCommand cmd = cnnFirmaTicari.CreateCommand();
                        // Eight named columns are copied, and any other column of the target table
                        // takes its own default. The filter is applied again to the source rows,
                        // so only the chosen document types move across.
                        cmd.CommandText = @"insert into EFATURA_XMLLIST  (GONDERIMTURU,EVRAKNO,EVRAKTAR,XMLDATA,EVRAKTURU,SIRANO,E_FATURAGUID,XSLT) SELECT GONDERIMTURU,EVRAKNO,EVRAKTAR,XMLDATA,EVRAKTURU,SIRANO,E_FATURAGUID,XSLT from [" + oncekiVeritabani + "].dbo.EFATURA_XMLLIST WHERE " + swhere;
                        try
                        {
                            // A failed insert is caught here and its message is kept only in a
                            // local, so the caller sees no error. The next run tries the copy
                            // again, since the current year still has none of those rows.
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ext)
                        {
                            string mesaj = ext.Message;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Sets numeric status codes in the ZDK columns of FATURA_EK and EFATURA_GELEN from text
        /// statuses and profile types. It also moves pending codes out of ZDKUP and deletes FEVT
        /// rows that have no matching invoice line. The mapping statements touch only rows whose
        /// code is still unset, so firmaXsltDuzelt can run this on every upgrade. Errors are caught
        /// per statement and only read into locals.
        /// </summary>
        private static void Efatura_JalbetroDurumKodlariAyarla(int connectionTuru, DbConnection cnnFirmaTicari)
        {
            // A list of pairs is walked in order. All keys differ, so each DURUMKODU text can
            // match at most one pair, and the order does not change the result.
            List<KeyValuePair<string, string>> liskt = new List<KeyValuePair<string, string>>();
            // The list holds spelling variants of the same status, with and without Turkish dotted
            // letters and apostrophes, all pointing to one code. Keys are compared after UPPER, so
            // every key must be written in upper case.
            liskt.Add(new KeyValuePair<string, string>("", "0"));
            liskt.Add(new KeyValuePair<string, string>("KUYRUĞA ALINDI", "10"));
            liskt.Add(new KeyValuePair<string, string>("KUYRUGA ALINDI", "10"));
            liskt.Add(new KeyValuePair<string, string>("İŞLENDİ", "20"));
            // Several different words share code 1300, GÖNDERİLDİ, ONAYLANDI and İLETİLDİ among
            // them. Afterwards the difference between them survives only in DURUMKODU, which these
            // statements do not change.
            liskt.Add(new KeyValuePair<string, string>("GÖNDERİLDİ", "1300"));
            liskt.Add(new KeyValuePair<string, string>("GONDERİLDİ", "1300"));
            liskt.Add(new KeyValuePair<string, string>("ONAYLANDI", "1300"));
            liskt.Add(new KeyValuePair<string, string>("İLETİLDİ", "1300"));
            liskt.Add(new KeyValuePair<string, string>("KABUL EDİLDİ", "1310"));
            liskt.Add(new KeyValuePair<string, string>("REDDEDİLDİ", "1320"));
            liskt.Add(new KeyValuePair<string, string>("HATALI", "50"));
            liskt.Add(new KeyValuePair<string, string>("İŞLENEMEDİ", "50"));
            liskt.Add(new KeyValuePair<string, string>("YANIT BEKLİYOR", "1301"));
            // The apostrophe in this key is doubled when the statement is built, so the SQL
            // literal closes at the right quote. All three GİB spellings map to 30.
            liskt.Add(new KeyValuePair<string, string>("GİB'E İLETİLDİ", "30"));
            liskt.Add(new KeyValuePair<string, string>("GİBE İLETİLDİ", "30"));
            liskt.Add(new KeyValuePair<string, string>("GİB E İLETİLDİ", "30"));
            liskt.Add(new KeyValuePair<string, string>("İPTAL", "150"));
            // Each step has its own try block, so one failed statement does not stop the status
            // mapping steps that follow it.
            try
            {
                // All pairs share one try block, so an error on one UPDATE skips every pair after
                // it. The statements below have their own blocks and still run. With 17 pairs,
                // each run issues 17 UPDATE statements.
                foreach (KeyValuePair<string, string> st in liskt)
                {
                    // A row is matched only while ZDK is still NULL, so once a text has been
                    // mapped a later run does not overwrite that code. The comparison uses the
                    // upper-cased, right-trimmed DURUMKODU. An empty or NULL DURUMKODU maps to 0.
                    string komut = @"UPDATE FATURA_EK SET ZDK = " + st.Value + " where ZDK IS NULL and UPPER(RTRIM(isnull(DURUMKODU,''))) = N'" + st.Key.Replace("'", "''") + "' and AORS = 'S'";
                    // st.Value goes in unquoted as a number, while the key is a Unicode literal
                    // with the N prefix, so letters such as İ and Ğ reach the comparison intact.
                    // Only outgoing rows with AORS 'S' are touched. For example, DURUMKODU
                    // 'REDDEDİLDİ  ' is trimmed to REDDEDİLDİ and, while ZDK is NULL, receives
                    // 1320.
                    cnnFirmaTicari.Komut_Calistir(
                        komut, connectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                }
            }
            catch (Exception ext1)
            {
                String msg1 = ext1.AllMessages();
            }
            try
            {
                // Incoming invoices with a TEMEL profile get 200 only while ZDK is 0 or NULL and
                // YENI is 0 or NULL. A code that is already set is never overwritten.
                string komut = @"UPDATE EFATURA_GELEN SET ZDK = 200 WHERE UPPER(PROFILTIPI) LIKE '%TEMEL%' and isnull(ZDK,0)=0 AND ISNULL(YENI,0)=0";
                // LIKE '%TEMEL%' matches the word anywhere in the profile text, so any profile
                // name containing TEMEL qualifies for 200.
                cnnFirmaTicari.Komut_Calistir(
                    komut, connectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext1)
            {
                String msg1 = ext1.AllMessages();
            }

            try
            {
                // Codes 230 and 240 waiting in ZDKUP are moved into ZDK and ZDKUP is reset to 0.
                // Because of this reset, running the step again changes nothing.
                string komut = @"UPDATE FATURA_EK SET ZDK = ZDKUP, ZDKUP = 0 WHERE ZDKUP IN (230,240)";
                cnnFirmaTicari.Komut_Calistir(
                    komut, connectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext1)
            {
                String msg1 = ext1.AllMessages();
            }
            try
            {
                // FEVT rows whose SP matches no FATURA_ALT.SATIRP_ID are removed.
                string komut = @"DELETE FROM FEVT WHERE (SELECT count(*) from FATURA_ALT WHERE FATURA_ALT.SATIRP_ID = FEVT.SP)<=0";
                // The subquery compares SATIRP_ID with SP. A row whose SP is NULL never finds a
                // match, so its count is 0 and it is deleted as well.
                cnnFirmaTicari.Komut_Calistir(
                    komut, connectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext1)
            {
                String msg1 = ext1.AllMessages();
            }
            try
            {
                // Incoming invoices get the same ZDKUP promotion as FATURA_EK above. This runs
                // before the TICARI mappings, which require ZDK to be 0 or NULL, so a row whose
                // ZDK is set here is then skipped by them.
                string komut = @"UPDATE EFATURA_GELEN SET ZDK = ZDKUP, ZDKUP = 0 WHERE ZDKUP IN (230,240)";
                cnnFirmaTicari.Komut_Calistir(
                    komut, connectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext1)
            {
                String msg1 = ext1.AllMessages();
            }

            try
            {
                // Incoming TICARI profiles are matched in both dotted and undotted spellings.
                // ONAYLANDI maps to 230, REDDEDİLDİ to 240 and BEKLİYOR to 220, and only rows
                // whose ZDK is still unset are changed.
                string komut = @"UPDATE EFATURA_GELEN SET ZDK = 230 WHERE(UPPER(PROFILTIPI) LIKE '%TICARI%' or UPPER(PROFILTIPI) LIKE '%TİCARİ%') AND UPPER(DURUMKODU) = 'ONAYLANDI' and isnull(ZDK,0)=0 AND ISNULL(YENI,0)=0";
                // Each of the three TICARI statements needs a different DURUMKODU. No row can
                // match more than one of them, and their order does not change the outcome.
                cnnFirmaTicari.Komut_Calistir(
                    komut, connectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext1)
            {
                String msg1 = ext1.AllMessages();
            }

            try
            {
                string komut = @"UPDATE EFATURA_GELEN SET ZDK = 240 WHERE(UPPER(PROFILTIPI) LIKE '%TICARI%' or UPPER(PROFILTIPI) LIKE '%TİCARİ%') AND UPPER(DURUMKODU) = 'REDDEDİLDİ' and isnull(ZDK,0)=0 AND ISNULL(YENI,0)=0";
                cnnFirmaTicari.Komut_Calistir(
                    komut, connectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext1)
            {
                String msg1 = ext1.AllMessages();
            }
            try
            {
                // A NULL DURUMKODU makes the equality unknown, so such rows keep ZDK unset here.
                // The FATURA_EK mapping above differs: it wraps DURUMKODU in isnull and maps it to
                // 0.
                string komut = @"UPDATE EFATURA_GELEN SET ZDK = 220 WHERE(UPPER(PROFILTIPI) LIKE '%TICARI%' or UPPER(PROFILTIPI) LIKE '%TİCARİ%') AND UPPER(DURUMKODU) = 'BEKLİYOR' AND ISNULL(ZDK, 0) = 0 AND ISNULL(YENI,0)=0";
                cnnFirmaTicari.Komut_Calistir(
                    komut, connectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext1)
            {
                String msg1 = ext1.AllMessages();
            }
            try
            {
                // Rows flagged YENI=1 are forced back to code 0. This runs after the updates
                // above, which skip YENI rows anyway, so new records always end up at 0.
                string komut = @"UPDATE EFATURA_GELEN SET ZDK = 0 WHERE ISNULL(ZDK, 0) > 0 AND ISNULL(YENI,0)=1";
                cnnFirmaTicari.Komut_Calistir(
                    komut, connectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext1)
            {
                String msg1 = ext1.AllMessages();
            }

        }
        /// <summary>
        /// Decides whether the server reports a major version of 10 or higher. The query is sent on
        /// cnnFirmaTicari, so it is the company server's version that counts. firmaXsltDuzelt reads
        /// this once and passes it to TicariMdf_AlterKomutlari.
        /// </summary>
        private static bool isSql2008Belirle(int connectionTuru, DbConnection cnnFirmaTicari, DbConnection cnnJalbetroGenel)
        {
            bool defval = false;
            try
            {
                // The two characters are assigned to a numeric(4,0) variable, so the server
                // converts them to a number before returning. For example, a version text starting
                // with 11 comes back as 11.
                DataRow dr = cnnFirmaTicari.TablodanRowOku(
                   "declare @sqlVers numeric(4,0) select @sqlVers = left(cast(serverproperty('productversion') as varchar), 2) select @sqlVers",
                   connectionTuru == 1 ? connType.SqlClient : connType.Oledb
                   );
                if (dr != null)
                {
                    // The first two characters of productversion are taken, so "10.50.x" gives 10
                    // and "9.00.x" gives "9.", which ToInt turns into some value. A major version
                    // of 10 or higher counts as 2008 or later. On any error the result is false.
                    defval = dr[0].ToString().ToInt() >= 10;
                }
            }
            catch (Exception)
            {
            }
            return defval;
        }
        /// <summary>
        /// Creates the tracking tables when they are missing. It then re-applies
        /// INVOICETYPECODE_GETIR when the GUNCELLENO stored in EF_UPDATETB is lower than the
        /// version number in filist.
        /// </summary>
        public static void GuncellemeTablosuVarmi(int ConnectionTuru, DbConnection cnnJalbetroGenel, DbConnection cnnFirmaTicari)
        {
            // LIKE without a wildcard acts as an equality test on the object name here. This part
            // runs outside any try, so an error in the check or in the CREATE reaches the caller.
            DataRow dr = cnnFirmaTicari.TablodanRowOku(
                   "select count(*) from sysobjects where name like 'GUNICERIKGOSTER'",
                   ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                   );
            if (dr == null || dr[0].ToString().ToInt() <= 0)
            {
                /* Son Fatura çıkarma ekranına açılınca, gelenler ve giden menülerine girince gösterilecek ekran içeriğini
                 * kimin görmüş olacağını daha sonrasında aynı kişiye tekrar göstermememi için REF alanı kullanılacak
                 * GUNCELLENO alanı sanal içerik parametresi olacak kime hangi içerik gösterilmiş olduğunun tespiti yapılacak örneğin (SONFATIRMAEKRANI)
                 * KULLANICI alanı ise kontrol yapmamız için kullanılacak aynı kullanıcıyla belirli aralıklarla kontrol gerçekleştirilecek
                */
                string stableKomut = string.Format(@"CREATE TABLE [dbo].[GUNICERIKGOSTER](
                                            [REF] [int] IDENTITY(1,1) NOT NULL,
                                            [KULLANICI] [nvarchar](50) NULL,
                                            [GUNCELLENO] [nvarchar](50) NULL,                                            
                                         CONSTRAINT [PK_EF_GUNICERIKGOSTER] PRIMARY KEY CLUSTERED 
                                        (
                                            [REF] ASC
                                        )
                                        ) ON [PRIMARY]");
                cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            // The underscore in 'EF_UPDATETB' is a LIKE wildcard for any single character. An
            // object named, say, EFXUPDATETB would also count as present.
            dr = cnnFirmaTicari.TablodanRowOku(
                   "select count(*) from sysobjects where name like 'EF_UPDATETB'",
                   ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                   );
            if (dr == null || dr[0].ToString().ToInt() <= 0)
            {
                string stableKomut = string.Format(@"CREATE TABLE [dbo].[EF_UPDATETB](
                                            [REF] [int] IDENTITY(1,1) NOT NULL,
                                            [ADI] [nvarchar](50) NULL,
                                            [GUNCELLENO] [int] NULL,
                                         CONSTRAINT [PK_EF_UPDATETB] PRIMARY KEY CLUSTERED 
                                        (
                                            [REF] ASC
                                        )
                                        ) ON [PRIMARY]");
                cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                // A new EF_UPDATETB table starts with version 1 for INVOICETYPECODE_GETIR. Since
                // filist asks for version 2, the function is then rebuilt once and the stored
                // number is raised to 2.
                cnnFirmaTicari.Komut_Calistir(string.Format("INSERT INTO EF_UPDATETB (ADI,GUNCELLENO) VALUES ('{1}',{0})","1","INVOICETYPECODE_GETIR"), 
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            try
            {
                // filist lists each tracked function with the version this code expects, and
                // raising GuncellemeNo makes the next run rebuild that function. A new entry also
                // needs its own branch below, since only INVOICETYPECODE_GETIR has a rebuild call.
                // Without a branch, sonuc stays a freshly built SonucClass.
                List<FunctionList> filist = new List<FunctionList>();
                filist.Add(new FunctionList
                {
                    FunctionName = "INVOICETYPECODE_GETIR",
                    GuncellemeNo = 2
                });

                DataRow[] drucolumn = null;
                // A failing read leaves drucolumn null, which is handled the same as an empty
                // table below.
                try
                {
                    drucolumn = cnnFirmaTicari.TablodanRowDiziOku(
                                    string.Format(@"select * from EF_UPDATETB"),
                                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                                    );
                }
                catch (Exception)
                { }
                System.Data.DataTable dtUpdateColumn = null;
                if (drucolumn != null && drucolumn.Count() > 0)
                {
                    // CopyToDataTable throws on an empty sequence, so it is called only after the
                    // count check. The table is needed for the NullSelect lookups by ADI.
                    dtUpdateColumn = drucolumn.CopyToDataTable();
                }
                // When the table exists but has no rows, it is seeded with version 1 and read
                // again, so the comparison below always has a row to check.
                if (dtUpdateColumn == null)
                {
                    // The format puts argument 1 in quotes as ADI and argument 0 unquoted as
                    // GUNCELLENO. This seeds the row INVOICETYPECODE_GETIR with version 1, the
                    // same row a newly created table receives.
                    cnnFirmaTicari.Komut_Calistir(string.Format("INSERT INTO EF_UPDATETB (ADI,GUNCELLENO) VALUES ('{1}',{0})", "1", "INVOICETYPECODE_GETIR"),
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    // The first re-read is outside a try. An error there leaves the block and is
                    // swallowed by the outer catch, which skips the version check for this run.
                    // The second read repeats the query under its own handler, and its result is
                    // the one used.
                    drucolumn = cnnFirmaTicari.TablodanRowDiziOku(
                                    string.Format(@"select * from EF_UPDATETB"),
                                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                                    );
                    try
                    {
                        drucolumn = cnnFirmaTicari.TablodanRowDiziOku(
                                    string.Format(@"select * from EF_UPDATETB"),
                                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                                    );
                    }
                    catch (Exception)
                    { }
                    dtUpdateColumn = null;
                    if (drucolumn != null && drucolumn.Count() > 0)
                    {
                        dtUpdateColumn = drucolumn.CopyToDataTable();
                    }
                }
                if (dtUpdateColumn != null)
                {
                    foreach (FunctionList fi in filist)
                    {
                        // NullSelect filters the copied rows by ADI. A null result is handled as
                        // no row for this function, which leads to an INSERT after a successful
                        // rebuild.
                        DataRow drUpdate = dtUpdateColumn.NullSelect(string.Format(@"ADI = '{0}'", fi.FunctionName));
                        // A fresh SonucClass is created for each entry, so the result of one
                        // function's rebuild is not carried into the next entry's check.
                        SonucClass sonuc = new SonucClass();
                        // A missing row or a lower version number triggers the rebuild. The stored
                        // number is written only when the rebuild succeeds, so a failed rebuild is
                        // tried again on the next run.
                        if (drUpdate == null || drUpdate["GUNCELLENO"].ToString().ToInt() < fi.GuncellemeNo)
                        {
                            if (fi.FunctionName == "INVOICETYPECODE_GETIR")
                            {
                                // The rebuild returns the SonucClass from the extension
                                // Komut_Calistir, or one with sonuc false and a message when it
                                // throws. sonuc.sonuc then decides whether the version is
                                // recorded.
                                sonuc = InvoiceType_FunctionDuzelt(ConnectionTuru, cnnFirmaTicari);
                            }
                            if (sonuc.sonuc)
                            {
                                if (drUpdate == null)
                                {
                                    cnnFirmaTicari.Komut_Calistir(
                                        string.Format(@"INSERT INTO EF_UPDATETB (ADI,GUNCELLENO) VALUES ('{1}',{0})", fi.GuncellemeNo.ToString(), fi.FunctionName), 
                                        ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                                }
                                else
                                {
                                    // For example, a stored GUNCELLENO of 1 is below 2, so the
                                    // function is rebuilt and this UPDATE raises the row to 2. The
                                    // next run finds 2, which is not below 2, and does nothing.
                                    cnnFirmaTicari.Komut_Calistir(
                                        string.Format(@"UPDATE EF_UPDATETB SET GUNCELLENO = {0} WHERE ADI = '{1}'", fi.GuncellemeNo.ToString(), fi.FunctionName), 
                                        ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                                }
                            }
                            else
                            {
                                // This runs from a Windows Forms context, so a failed rebuild
                                // shows a blocking message box rather than throwing.
                                MessageBox.Show(
                                  "Güncelleme işlemi hata: (" + fi.FunctionName + ")" + Environment.NewLine + sonuc.exception, "Hata", MessageBoxButtons.OK,
                                  MessageBoxIcon.Error);
                            }

                        }

                    }
                }
            }
            catch (Exception)
            {
            }

            // YUKLENENXML and EFATURAENDPOINT are created after the version check, outside its
            // try. An error in them reaches the caller, although errors inside the version block
            // do not.
            dr = cnnFirmaTicari.TablodanRowOku(
                   "select count(*) from sysobjects where name like 'YUKLENENXML'",
                   ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                   );
            if (dr == null || dr[0].ToString().ToInt() <= 0)
            {
                string stableKomut = string.Format(@"CREATE TABLE[dbo].[YUKLENENXML](
                                            [REF] [int] IDENTITY(1,1) NOT NULL,
                                            [FATURA_ID] [varchar](16) NULL,
                                            [FATURA_UUID] [varchar](50) NULL,
                                            [AORS] [varchar](5) NULL,
                                            [TARIH] [datetime] NULL,
                                            CONSTRAINT[PK_YUKLENENXML] PRIMARY KEY CLUSTERED
                                            (
                                                [REF] ASC
                                            ) ON[PRIMARY]
                                            ) ON[PRIMARY]");
                cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            // EFATURAENDPOINT is also created with the same columns in
            // SubeOnekleriTablosu_Kontrol. Whichever method runs first creates it, and the other
            // finds it present.
            dr = cnnFirmaTicari.TablodanRowOku(
                   "select count(*) from sysobjects where name like 'EFATURAENDPOINT'",
                   ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                   );
            if (dr == null || dr[0].ToString().ToInt() <= 0)
            {
                //EFATURAENDPOINT tablosu yoksa bu kısımda oluşturulur
                string stableKomut = string.Format(@"CREATE TABLE[dbo].[EFATURAENDPOINT](
                                            [REF] [int] IDENTITY(1,1) NOT NULL,
                                            [SERVICENAME] [varchar](20) NULL,
                                            [ENDPOINTURI] [varchar](200) NULL,
                                            [ISTEST] bit null,
                                            CONSTRAINT[PK_EFATURAENDPOINT] PRIMARY KEY CLUSTERED
                                            (
                                                [REF] ASC
                                            ) ON [PRIMARY]
                                            ) ON [PRIMARY]");
                cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
        }
        /// <summary>
        /// Builds INVOICETYPECODE_GETIR, which returns, for one invoice, counts of exemption,
        /// special-base and withholding line groups, excluding lines with FATIP 'İ'. It prefixes
        /// CREATE or ALTER depending on whether the object exists. If the existence query returns
        /// no row, neither prefix is added and the statement fails.
        /// </summary>
        private static SonucClass InvoiceType_FunctionDuzelt(int ConnectionTuru, DbConnection cnnFirmaTicari)
        {
            string CreateType = string.Empty;
            try
            {
                // Each FATURA_ALT line becomes three 0/1 flags. The lines are grouped by those
                // flags, and the outer SUM counts distinct groups, not lines. For example, three
                // lines with ISTISNAKODU '301' and one with '805' form the groups (1,0,0) and
                // (0,1,0), giving ISTISNA 1, OZEL_MATRAH 1, TEVKIFAT 0. An empty code casts to 0
                // and falls into ELSE. A code that is not numeric makes the CAST fail when the
                // function is queried.
                string komut = @" FUNCTION [dbo].[INVOICETYPECODE_GETIR] (@P_ID varchar(80)) " + Environment.NewLine +
     "RETURNS TABLE " + Environment.NewLine +
     "AS " + Environment.NewLine +
     "RETURN " + Environment.NewLine +
     "(	SELECT ISTISNA=isnull(SUM(isnull(ISTISNA,0)),0), OZEL_MATRAH=isnull(SUM(isnull(OZEL_MATRAH,0)),0), TEVKIFAT=isnull(SUM(isnull(TEVKTURU,0)),0) " + Environment.NewLine +
     "FROM ( " + Environment.NewLine +
     "select case " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 201 AND 240 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 301 AND 323 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 801 AND 811 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 250 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 350 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 351 THEN 0 " + Environment.NewLine +
     @" ELSE 0 end AS 'ISTISNA', " + Environment.NewLine +
     "case " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 201 AND 240 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 301 AND 323 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 801 AND 811 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 250 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 350 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 351 THEN 0 " + Environment.NewLine +
     @" ELSE 0 " + Environment.NewLine +
     " end AS 'OZEL_MATRAH', " + Environment.NewLine +
     "CASE " + Environment.NewLine +
     @" WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) BETWEEN 601 AND 627 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) = 650 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) BETWEEN 801 AND 825 THEN 1 " + Environment.NewLine +
     @" ELSE 0 " + Environment.NewLine +
     @" END AS TEVKTURU " + Environment.NewLine +
     @" from FATURA_ALT WHERE P_ID = @P_ID " + Environment.NewLine +
     @" AND (ISNULL(ISTISNAKODU,'')<>'' or ISNULL(TEVKKODU,'')<>'') AND ISNULL(FATIP,'') <> 'İ' " + Environment.NewLine +
     "GROUP BY " + Environment.NewLine +
     "case " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 201 AND 240 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 301 AND 323 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 801 AND 811 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 250 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 350 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 351 THEN 0 " + Environment.NewLine +
     @" ELSE 0 end, " + Environment.NewLine +
     "case " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 201 AND 240 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 301 AND 323 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) BETWEEN 801 AND 811 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 250 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 350 THEN 0 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(ISTISNAKODU,'0') AS INT) = 351 THEN 0 " + Environment.NewLine +
     @" ELSE 0 end, " + Environment.NewLine +
     "CASE " + Environment.NewLine +
     @" WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) BETWEEN 601 AND 627 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) = 650 THEN 1 " + Environment.NewLine +
     @" WHEN CAST(ISNULL(TEVKKODU,'0') AS INT) BETWEEN 801 AND 825 THEN 1 " + Environment.NewLine +
     @" ELSE 0 " + Environment.NewLine +
     "END) AS INVOICETYPE )";
                //Validation
                DataRow dr = cnnFirmaTicari.TablodanRowOku(
                    string.Format(@"select count(*) from sysobjects where name = '{0}'", "INVOICETYPECODE_GETIR"),
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                // A sysobjects count of 0 means the function is missing and gets CREATE. A count
                // above 0 means it exists and gets ALTER.
                if (dr != null && dr[0].ToString().ToInt() <= 0)
                {
                    // CreateType is declared outside the try so the error message can show whether
                    // CREATE or ALTER was attempted. It stays empty when the failure happens
                    // before this choice.
                    CreateType = "CREATE ";
                    komut = CreateType + komut;
                }
                else if (dr != null && dr[0].ToString().ToInt() > 0)
                {
                    CreateType = "ALTER ";
                    komut = CreateType + komut;
                }
                // ALTER FUNCTION is chosen whenever sysobjects has any object with this name,
                // whatever its type.
                return cnnFirmaTicari.Komut_Calistir(komut,
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext)
            {
                return new SonucClass
                {
                    exception = "InvoiceType_FunctionDuzelt islem hatası : (" + CreateType + ") " + ext.Message,
                    sonuc = false
                };
            }
        }

        /// <summary>
        /// Installs the index helper functions and the vAllIndexes view in the general database if
        /// they are missing. GetIndexColumns calls GetIndexColumnOrder, which is created after it
        /// here.
        /// </summary>
        private static void jalbetroGenelFunctionlari(int ConnectionTuru, DbConnection cnnJalbetroGenel, DbConnection cnnFirmaTicari)
        {

            // These checks and the CREATE statements are not wrapped in a try. An error here
            // reaches firmaXsltDuzelt under the zirvegenel label, and only the EFATURA_FIRMALAR
            // part below has its own handler.
            DataRow dr = cnnJalbetroGenel.TablodanRowOku(
                   "select count(*) from sysobjects where name like 'GetIndexColumns'",
                   ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                   );
            if (dr == null || dr[0].ToString().ToInt() <= 0)
            {
                //GetIndexColumns eklenmesi
                string stableKomut = string.Format(@"CREATE FUNCTION [dbo].[GetIndexColumns] (@table_name SYSNAME, 
                                              @object_id INT, @index_id TINYINT) RETURNS NVARCHAR(4000) 
                                              AS 
                                              BEGIN 
                                              DECLARE 
                                                  @colnames NVARCHAR(4000), 
                                                  @thisColID INT, 
                                                  @thisColName SYSNAME 
                      
                                              SET @colnames = INDEX_COL(@table_name, @index_id, 1) 
                                                  + dbo.GetIndexColumnOrder(@object_id, @index_id, 1) 
                      
                                              SET @thisColID = 2 
                                              SET @thisColName = INDEX_COL(@table_name, @index_id, @thisColID) 
                                                  + dbo.GetIndexColumnOrder(@object_id, @index_id, @thisColID) 
                      
                                              WHILE (@thisColName IS NOT NULL) 
                                              BEGIN 
                                                  SET @thisColID = @thisColID + 1 
                                                  SET @colnames = @colnames + ',' + @thisColName 
                      
                                              SET @thisColName = INDEX_COL(@table_name, @index_id, @thisColID) 
                                                      + dbo.GetIndexColumnOrder(@object_id, @index_id, @thisColID) 
                                              END 
                                              RETURN @colnames END");

                // GetIndexColumns builds the comma-separated key list of one index. It asks
                // INDEX_COL for positions 1, 2, 3 and so on until it returns NULL, and appends
                // GetIndexColumnOrder's suffix directly to each name. For example, a key on A and
                // then B descending yields A,BDESC.
                cnnJalbetroGenel.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }

            dr = cnnJalbetroGenel.TablodanRowOku(
                  "select count(*) from sysobjects where name like 'GetIndexColumnOrder'",
                  ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                  );
            if (dr == null || dr[0].ToString().ToInt() <= 0)
            {
                //GetIndexColumnOrder eklenmesi
                string stableKomut = string.Format(@"CREATE FUNCTION [dbo].[GetIndexColumnOrder] 
                                                  ( 
                                                      @object_id INT, 
                                                      @index_id TINYINT, 
                                                      @column_id TINYINT 
                                                  ) 
                                                  RETURNS NVARCHAR(5) 
                                                  AS 
                                                  BEGIN 
                                                      DECLARE @r NVARCHAR(5) 
                                                      SELECT @r = CASE INDEXKEY_PROPERTY 
                                                      ( 
                                                          @object_id, 
                                                          @index_id, 
                                                          @column_id, 
                                                          'IsDescending' 
                                                      ) 
                                                          WHEN 1 THEN N'DESC'
                                                          ELSE N'' 
                                                      END 
                                                      RETURN @r 
                                                  END");

                // GetIndexColumnOrder asks INDEXKEY_PROPERTY whether the key column is descending.
                // It returns N'DESC' for 1 and an empty string otherwise, including when the
                // property comes back NULL.
                cnnJalbetroGenel.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }

            dr = cnnJalbetroGenel.TablodanRowOku(
                  "select count(*) from sysobjects where name like 'vAllIndexes'",
                  ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                  );
            if (dr == null || dr[0].ToString().ToInt() <= 0)
            {
                //vAllIndexes eklenmesi
                string stableKomut = string.Format(@"CREATE VIEW [dbo].[vAllIndexes] 
                                                AS 
                                                SELECT 
                                                    TABLE_NAME = OBJECT_NAME(i.id), 
                                                    INDEX_NAME = i.name, 
                                                    COLUMN_LIST = dbo.GetIndexColumns(OBJECT_NAME(i.id), i.id, i.indid), 
                                                    IS_CLUSTERED = INDEXPROPERTY(i.id, i.name, 'IsClustered'), 
                                                    IS_UNIQUE = INDEXPROPERTY(i.id, i.name, 'IsUnique'), 
                                                    FILE_GROUP = g.GroupName 
                                                FROM 
                                                    sysindexes i 
                                                INNER JOIN 
                                                    sysfilegroups g 
                                                ON 
                                                    i.groupid = g.groupid 
                                                WHERE 
                                                    (i.indid BETWEEN 1 AND 254) 
                                                    -- leave out AUTO_STATISTICS: 
                                                    AND (i.Status & 64)=0 
                                                    -- leave out system tables: 
                                                    AND OBJECTPROPERTY(i.id, 'IsMsShipped') = 0 
                                                    -- leave out Clustered indexes 
                                                    AND INDEXPROPERTY(i.id, i.name, 'IsClustered')=0 ");
                // vAllIndexes lists the non-clustered, non-statistics indexes of user tables
                // together with their column lists from GetIndexColumns. It reads the older
                // sysindexes and sysfilegroups catalog views. mailboxAlanlariKontrol runs the same
                // query text directly, with an extra table filter.
                cnnJalbetroGenel.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }

            List<UpdateColumnList> alanListesi = new List<UpdateColumnList>();
            // UPDATEDATE has to exist before the backfill below copies TARIH into it.
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "UPDATEDATE", Komut = "ALTER TABLE EFATURA_FIRMALAR ADD UPDATEDATE DATETIME null ", Tip = "datetime" });
            try
            {
                FieldYoksaEkle("EFATURA_FIRMALAR", alanListesi, ConnectionTuru, cnnJalbetroGenel);
                // The backfill touches only rows whose UPDATEDATE is still NULL, so values set
                // later by other code are not overwritten on the next run.
                cnnJalbetroGenel.Komut_Calistir("UPDATE EFATURA_FIRMALAR SET UPDATEDATE = TARIH WHERE UPDATEDATE IS NULL",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                // SENDERALIAS is derived from ALIAS by turning the pk@ to pk4@ prefixes into gb@
                // to gb4@. For example, "urn:mail:defaultpk@x" becomes "urn:mail:defaultgb@x".
                cnnJalbetroGenel.Komut_Calistir("UPDATE EFATURA_FIRMALAR SET SENDERALIAS = REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(ALIAS,'pk@','gb@'),'pk1@','gb1@'),'pk2@','gb2@'),'pk3@','gb3@'),'pk4@','gb4@') WHERE ISNULL(SENDERALIAS,'')=''",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                // The inner count looks at the whole table rather than the current row. Once any
                // sender alias still contains a pk marker, every row's SENDERALIAS is rebuilt from
                // ALIAS.
                cnnJalbetroGenel.Komut_Calistir("UPDATE EFATURA_FIRMALAR SET SENDERALIAS = REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(ALIAS,'pk@','gb@'),'pk1@','gb1@'),'pk2@','gb2@'),'pk3@','gb3@'),'pk4@','gb4@') WHERE (select count(*) from EFATURA_FIRMALAR WHERE (SENDERALIAS LIKE '%pk@%') or (SENDERALIAS LIKE '%pk1@%') or (SENDERALIAS LIKE '%pk2@%') or (SENDERALIAS LIKE '%pk3@%') or (SENDERALIAS LIKE '%pk4@%')) > 0 ",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception ext)
            {
                string mesaj = ext.Message;
                // Only the inner message is carried into the new exception, which firmaXsltDuzelt
                // stores under its zirvegenel label.
                throw new Exception("e-Fatura firmalar alan kontrolü başarısız : " + ext.Message);
            }
        }
        /// <summary>
        /// Lisans bilgisinin entegratör için kopyalanarak kaydedilmesi
        /// </summary>
        private static void EF_LISANSBIL_KAYDET_ENTEGRATOR(int ConnectionTuru, DbConnection cnnJalbetroGenel, DbConnection cnnFirmaTicari, string klavuzadi, string entegratorAdi, string subeNo)
        {
            // Null arguments become empty strings and single quotes are doubled, because all three
            // values are pasted into SQL literals below.
            string klavuz = (klavuzadi ?? string.Empty).Replace("'", "''");
            string entegrator = (entegratorAdi ?? string.Empty).Replace("'", "''");
            string sube = (subeNo ?? string.Empty).Replace("'", "''");
            // ISNULL on SUBENO lets a stored NULL stand for branch '0', so subeNo '0' also matches
            // rows that have no branch. ENTEGRATOR is compared the same way against an empty
            // string.
            DataRow dr = cnnJalbetroGenel.TablodanRowOku(
                string.Format(@"select count(*) from EF_LISANSBIL WHERE KLAVUZ = '{0}' AND ISNULL(ENTEGRATOR,'')='{1}' AND ISNULL(SUBENO,'0')='{2}'", klavuz, entegrator, sube),
                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                );
            // The count query always returns one row, so dr is not checked for null here.
            if (dr[0].ToString().ToInt() <= 0)
            {
                // Copies one license row for the same klavuz and branch, tagged with the new
                // integrator name. The ORDER BY puts non-zero SUBENO rows first, although the
                // WHERE clause already fixes SUBENO to one value. Single quotes in the inputs are
                // doubled above.
                string stableKomut = string.Format(@"INSERT INTO EF_LISANSBIL (MMUHURSIFRE,LISANSDOSYA,KLAVUZ,FONEKI,KULLANICI,GONDERIMTURU,MUAFIYETACK,DIPNOT,POSTBOX,EVNOESITLE,NOTXSLT,TEKRARGONDER,MAILHOST,MAILKULLANICI,MAILSIFRE,MAILPORT,MAILADRESI,MAILSSLKULLAN,CIHAZSERINO,SITEADRESI,ODEMEARACIADI,EARSIV_USER,EARSIV_USER_SIFRE,EARSIV_FONEKI,EVNOOLMASIN,KISTACK,TISTACK,TEVKIFATACK,DPRUMUZU,APPRES_KONTROLTARIHI,FIRMAMAILBOX,FIRMAMAILBOXGB,SUBENO,IRSYERINEGECER,KARGOBILGISIYAZ,WEBBILGISIYAZ,ODEMEARACIVKN,ENTEGRATOR)  select top 1 MMUHURSIFRE,LISANSDOSYA,KLAVUZ,FONEKI,KULLANICI,GONDERIMTURU,MUAFIYETACK,DIPNOT,POSTBOX,EVNOESITLE,NOTXSLT,TEKRARGONDER,MAILHOST,MAILKULLANICI,MAILSIFRE,MAILPORT,MAILADRESI,MAILSSLKULLAN,CIHAZSERINO,SITEADRESI,ODEMEARACIADI,EARSIV_USER,EARSIV_USER_SIFRE,EARSIV_FONEKI,EVNOOLMASIN,KISTACK,TISTACK,TEVKIFATACK,DPRUMUZU,APPRES_KONTROLTARIHI,FIRMAMAILBOX,FIRMAMAILBOXGB,SUBENO,IRSYERINEGECER,KARGOBILGISIYAZ,WEBBILGISIYAZ,ODEMEARACIVKN,'{2}' from EF_LISANSBIL WHERE KLAVUZ = '{0}' and isnull(SUBENO,'0') = '{1}' order by case WHEN isnull(SUBENO,'0') <> '0' THEN 0 else 1 end", klavuz, sube, entegrator);
                // When no row exists for this klavuz and branch, the INSERT ... SELECT copies
                // nothing and raises no error. The count above keeps a second row for the same
                // integrator from being inserted against the unique key on KLAVUZ, SUBENO and
                // ENTEGRATOR.
                cnnJalbetroGenel.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
        }
        /// <summary>
        /// Cleans incoming and e-archive records in the company database. It fills missing P_ID
        /// values of processed incoming invoices, deletes incoming rows that hold no real content,
        /// and drops e-archive rows for invoices marked as e-invoices. The statements run in order
        /// without a try, so the first failure skips the rest and goes to the caller.
        /// </summary>
        private static void EArsivFaturaKontrol(int ConnectionTuru, DbConnection cnnFirmaTicari)
        {
            //EFatura gelenlere P_ID leri aktarma
            cnnFirmaTicari.Komut_Calistir("update EFATURA_GELEN SET P_ID = E_FATURAGUID where ISNULL(P_ID,'')='' AND ISNULL(YENI,0)=0 and ISNULL(ZDK,0)>0",
                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);

            // Rows with no status, profile and invoice type, and rows whose only content is a
            // "Yanıt Bekliyor" status, are treated as empty shells and removed.
            cnnFirmaTicari.Komut_Calistir("DELETE FROM EFATURA_GELEN where ISNULL(DURUMKODU,'')='' AND ISNULL(PROFILTIPI,'')='' AND ISNULL(FATURATURU,'')=''",
                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            // Both capitalisations of the status are listed in the OR. A row with any profile or
            // invoice type is kept, whatever its status.
            cnnFirmaTicari.Komut_Calistir("DELETE FROM EFATURA_GELEN where (ISNULL(DURUMKODU,'')='Yanıt Bekliyor' or ISNULL(DURUMKODU,'')='Yanıt bekliyor') AND ISNULL(PROFILTIPI,'')='' AND ISNULL(FATURATURU,'')=''",
                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);

            // E-archive records for invoices flagged EFATURA='E' are deleted, so an invoice keeps
            // only its e-invoice record.
            cnnFirmaTicari.Komut_Calistir("DELETE FROM FATURA_EARSIV WHERE P_ID IN (SELECT P_ID FROM FATURA WHERE ISNULL(EFATURA,'')='E') ",
                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
        }

        /// <summary>
        /// Adds missing columns and widens narrow ones on the company tables, then creates the
        /// primary key and indexes that are missing. Column failures throw and stop the rest of
        /// this method. The XMLDATA step does not throw.
        /// </summary>
        private static void TicariMdf_AlterKomutlari(int ConnectionTuru, DbConnection cnnFirmaTicari, DbConnection cnnJalbetroGenel, bool isSql2008)
        {
            // Size matters only for nvarchar and varchar entries, because FieldYoksaEkle reads it
            // for those two types alone. The 40 given to datetime, int and tinyint entries has no
            // effect.
            List<UpdateColumnList> alanListesi = new List<UpdateColumnList>();
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SENDETTN", Komut = "ALTER TABLE FATURA_EK ADD SENDETTN nvarchar(40) null ", Tip = "nvarchar", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SENDTIME", Komut = "ALTER TABLE FATURA_EK ADD SENDTIME DATETIME null ", Tip = "datetime", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "APPRESKONTROLTARIHI", Komut = "ALTER TABLE FATURA_EK ADD APPRESKONTROLTARIHI datetime null ", Tip = "datetime", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "CEVAPZARFGUID", Komut = "ALTER TABLE FATURA_EK ADD CEVAPZARFGUID nvarchar(40) null ", Tip = "nvarchar", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "ZDK", Komut = "ALTER TABLE FATURA_EK ADD ZDK int null ", Tip = "int", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GIBDK", Komut = "ALTER TABLE FATURA_EK ADD GIBDK int null ", Tip = "int", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SVCMESSAGE", Komut = "ALTER TABLE FATURA_EK ADD SVCMESSAGE varchar(250) null ", Tip = "varchar", Size = 250 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "ISARSIV", Komut = "ALTER TABLE FATURA_EK ADD ISARSIV tinyint null ", Tip = "tinyint", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SENDMAILBOX", Komut = "ALTER TABLE FATURA_EK ADD SENDMAILBOX varchar(100) null ", Tip = "varchar", Size = 100 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "DESTMAILBOX", Komut = "ALTER TABLE FATURA_EK ADD DESTMAILBOX varchar(100) null ", Tip = "varchar", Size = 100 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "VKN_TCKN", Komut = "ALTER TABLE FATURA_EK ADD VKN_TCKN varchar(11) null ", Tip = "varchar", Size = 11 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "APPRES_ID", Komut = "ALTER TABLE FATURA_EK ADD APPRES_ID varchar(100) null ", Tip = "varchar", Size = 100 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "APPRES_DATE", Komut = "ALTER TABLE FATURA_EK ADD APPRES_DATE Datetime null ", Tip = "datetime", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "APPRES_USER", Komut = "ALTER TABLE FATURA_EK ADD APPRES_USER varchar(30) null ", Tip = "varchar", Size = 30 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "APPRES_YANIT", Komut = "ALTER TABLE FATURA_EK ADD APPRES_YANIT varchar(5) null ", Tip = "varchar", Size = 5 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "APPRES_REDSEBEBI", Komut = "ALTER TABLE FATURA_EK ADD APPRES_REDSEBEBI varchar(250) null ", Tip = "varchar", Size = 250 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "APPRES_UUID", Komut = "ALTER TABLE FATURA_EK ADD APPRES_UUID varchar(50) null ", Tip = "varchar", Size = 50 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "ZDKUP", Komut = "ALTER TABLE FATURA_EK ADD ZDKUP int null ", Tip = "int", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SENDID", Komut = "ALTER TABLE FATURA_EK ADD SENDID varchar(16) null ", Tip = "varchar", Size = 16 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GTB_REFNO", Komut = "ALTER TABLE FATURA_EK ADD GTB_REFNO varchar(100) null ", Tip = "varchar", Size = 100 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GTB_GCB_TESCILNO", Komut = "ALTER TABLE FATURA_EK ADD GTB_GCB_TESCILNO varchar(100) null ", Tip = "varchar", Size = 100 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GTB_FIILI_IHRACAT_TARIHI", Komut = "ALTER TABLE FATURA_EK ADD GTB_FIILI_IHRACAT_TARIHI varchar(10) null ", Tip = "varchar", Size = 10 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "PROFILID", Komut = "ALTER TABLE FATURA_EK ADD PROFILID varchar(50) null ", Tip = "varchar", Size = 50 });
            try
            {
                // Any failure here, whether from FieldYoksaEkle or from one of its ALTER
                // statements, is rethrown. It ends the method before EFATURA_GELEN and the indexes
                // are reached.
                FieldYoksaEkle("FATURA_EK", alanListesi, ConnectionTuru, cnnFirmaTicari);
            }
            catch (Exception ext)
            {
                string message = ext.Message;
                throw new Exception("Ticari tablolar alan kontrolü başarısız : " + ext.Message);
            }
            try
            {
                //Efatura   SUBENO MAİL ekleme
                List<UpdateColumnList> alanListesi2 = new List<UpdateColumnList>();
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "SUBENO", Komut = "ALTER TABLE EFATURA_GELEN ADD SUBENO int null", Tip = "int", Size = 40 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "KONTROLTARIHI", Komut = "ALTER TABLE EFATURA_GELEN ADD KONTROLTARIHI datetime null", Tip = "datetime", Size = 40 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "YENI", Komut = "ALTER TABLE EFATURA_GELEN ADD YENI int null", Tip = "int", Size = 40 });
                // Entries without Tip and Size, such as this one, are added when missing but never
                // altered when present.
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRESKONTROLTARIHI", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRESKONTROLTARIHI datetime null" });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "TURKKEPFATURANO", Komut = "ALTER TABLE EFATURA_GELEN ADD TURKKEPFATURANO bigint null" });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "KAYDEDILDI", Komut = "ALTER TABLE EFATURA_GELEN ADD KAYDEDILDI NVARCHAR(1) null", Tip = "nvarchar", Size = 1 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "SEC", Komut = "ALTER TABLE EFATURA_GELEN ADD SEC NVARCHAR(1) null", Tip = "nvarchar", Size = 1 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "ZDK", Komut = "ALTER TABLE EFATURA_GELEN ADD ZDK int null " });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "GIBDK", Komut = "ALTER TABLE EFATURA_GELEN ADD GIBDK int null " });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "SVCMESSAGE", Komut = "ALTER TABLE EFATURA_GELEN ADD SVCMESSAGE varchar(250) null ", Tip = "varchar", Size = 250 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "ISARSIV", Komut = "ALTER TABLE EFATURA_GELEN ADD ISARSIV tinyint null " });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "SYSTEMCRDATE", Komut = "ALTER TABLE EFATURA_GELEN ADD SYSTEMCRDATE datetime null " });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "MAILBOX", Komut = "ALTER TABLE EFATURA_GELEN ADD MAILBOX varchar(80) null ", Tip = "varchar", Size = 80 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "MAILBOXGB", Komut = "ALTER TABLE EFATURA_GELEN ADD MAILBOXGB varchar(80) null ", Tip = "varchar", Size = 80 });
                // This entry adds APPRES_ID as varchar(100) but widens an existing column only to
                // 80. The check further down widens to 100 only below 40 bytes. For example, an
                // existing varchar(50) reports 50, which is below 80, so it becomes VARCHAR(80)
                // and then passes the 40 check unchanged.
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRES_ID", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRES_ID varchar(100) null ", Tip = "varchar", Size = 80 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRES_DATE", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRES_DATE Datetime null " });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRES_USER", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRES_USER varchar(30) null ", Tip = "varchar", Size = 30 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRES_YANIT", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRES_YANIT varchar(5) null ", Tip = "varchar", Size = 5 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRES_REDSEBEBI", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRES_REDSEBEBI varchar(250) null ", Tip = "varchar", Size = 250 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRES_UUID", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRES_UUID varchar(50) null ", Tip = "varchar", Size = 50 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRES_ZARFUUID", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRES_ZARFUUID varchar(50) null ", Tip = "varchar", Size = 50 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRES_MAILBOX", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRES_MAILBOX varchar(100) null ", Tip = "varchar", Size = 100 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "APPRES_MAILBOXGB", Komut = "ALTER TABLE EFATURA_GELEN ADD APPRES_MAILBOXGB varchar(100) null ", Tip = "varchar", Size = 100 });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "ZDKUP", Komut = "ALTER TABLE EFATURA_GELEN ADD ZDKUP int null " });
                alanListesi2.Add(new UpdateColumnList { ColumnAdi = "DEST_VKN", Komut = "ALTER TABLE EFATURA_GELEN ADD DEST_VKN varchar(11) null ", Tip = "varchar", Size = 11 });
                // FieldYoksaEkle runs before the length checks below, so the columns it adds
                // already exist when their sizes are read.
                FieldYoksaEkle("EFATURA_GELEN", alanListesi2, ConnectionTuru, cnnFirmaTicari);
                DataRow dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'FATURATURU' and object_name(id)='EFATURA_GELEN'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    // syscolumns.length is in bytes, so an NVARCHAR(30) column reports 60. The
                    // thresholds below are twice the NVARCHAR length and equal to the VARCHAR
                    // length.
                    if (dcol["length"].ToString().ToInt() < 60)
                    {
                        // For example, an NVARCHAR(20) FATURATURU reports 40 bytes, which is below
                        // 60, so it is widened to NVARCHAR(30).
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE EFATURA_GELEN ALTER COLUMN FATURATURU NVARCHAR(30) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }
                dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'APPRES_ID' and object_name(id)='EFATURA_GELEN'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    // APPRES_ID is varchar, so its length is in characters. A column shorter than
                    // 40 is raised straight to VARCHAR(100).
                    if (dcol["length"].ToString().ToInt() < 40)
                    {
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE EFATURA_GELEN ALTER COLUMN APPRES_ID VARCHAR(100) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }
                dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'DURUMKODU' and object_name(id)='EFATURA_GELEN'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    // DURUMKODU is rebuilt as NVARCHAR(50), which is 100 bytes, so the column is
                    // altered while it reports fewer than 100 bytes. A varchar(100) also reports
                    // 100 and is left as varchar.
                    if (dcol["length"].ToString().ToInt() < 100)
                    {
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"alter table EFATURA_GELEN ALTER COLUMN DURUMKODU NVARCHAR(50) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }
                dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'PROFILTIPI' and object_name(id)='EFATURA_GELEN'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    if (dcol["length"].ToString().ToInt() < 30)
                    {
                        // The 30-byte check matches NVARCHAR(15), so a column at that size or
                        // wider is left as it is.
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE EFATURA_GELEN ALTER COLUMN PROFILTIPI NVARCHAR(15) NULL", ""),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }
                dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'SVCMESSAGE' and object_name(id)='EFATURA_GELEN'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    if (dcol["length"].ToString().ToInt() < 250)
                    {
                        // SVCMESSAGE is varchar, so 250 bytes means 250 characters. The same check
                        // follows for FATURA_EK.
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE EFATURA_GELEN ALTER COLUMN SVCMESSAGE VARCHAR(250) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }
                dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'SVCMESSAGE' and object_name(id)='FATURA_EK'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    if (dcol["length"].ToString().ToInt() < 250)
                    {
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE FATURA_EK ALTER COLUMN SVCMESSAGE VARCHAR(250) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }
                dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'APPRES_ID' and object_name(id)='FATURA_EK'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    if (dcol["length"].ToString().ToInt() < 100)
                    {
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE FATURA_EK ALTER COLUMN APPRES_ID VARCHAR(100) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }
            }
            catch (Exception ext)
            {
                throw new Exception("Ticari tablolar alan kontrolü başarısız (Efatura_Gelen): " + ext.Message);
            }


            try
            {
                DataRow dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'GONDERIMTURU' and object_name(id)='EFATURA_XMLLIST'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    // GONDERIMTURU is widened to NVARCHAR(30) when it is below 60 bytes.
                    // EskiYildanDizaynlariKontrolEt reads this column as the design name.
                    if (dcol["length"].ToString().ToInt() < 60)
                    {
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE EFATURA_XMLLIST ALTER COLUMN GONDERIMTURU NVARCHAR(30) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }

            }
            catch (Exception ext)
            {
                throw new Exception("Ticari tablolar alan kontrolü başarısız : " + ext.Message);
            }

            try
            {
                DataRow dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'CARIADI' and object_name(id)='EFATURA_XMLLIST'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    // CARIADI under 600 bytes becomes NVARCHAR(300). For example, an NVARCHAR(100)
                    // reports 200 and is widened, while a VARCHAR(600) reports 600 and stays
                    // varchar.
                    if (dcol["length"].ToString().ToInt() < 600)
                    {
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE EFATURA_XMLLIST ALTER COLUMN CARIADI NVARCHAR(300) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }

            }
            catch (Exception ext)
            {
                throw new Exception("Ticari tablolar alan kontrolü başarısız : " + ext.Message);
            }

            try
            {
                DataRow dcol = cnnFirmaTicari.TablodanRowOku(
                    "select * from syscolumns where name = 'EVRAKTURU' and object_name(id)='EFATURA_XMLLIST'",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    );
                if (dcol != null)
                {
                    // EVRAKTURU below 40 bytes becomes NVARCHAR(20). The previous-year design copy
                    // filters on its values, such as EFatura and EArsiv.
                    if (dcol["length"].ToString().ToInt() < 40)
                    {
                        cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE EFATURA_XMLLIST ALTER COLUMN EVRAKTURU NVARCHAR(20) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                    }
                }

            }
            catch (Exception ext)
            {
                throw new Exception("Ticari tablolar alan kontrolü başarısız : " + ext.Message);
            }
            try
            {
                DataRow dcol = null;
                // XMLDATA is added only on 2008 or later servers, where isSql2008 is set.
                if (isSql2008)
                {
                    // A null row from syscolumns means XMLDATA is not on EFATURA_XMLLIST yet, and
                    // only then is the ALTER sent.
                    dcol = cnnFirmaTicari.TablodanRowOku(
                        "select * from syscolumns where name = 'XMLDATA' and object_name(id)='EFATURA_XMLLIST'",
                        ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                        );
                    if (dcol == null)
                    {
                        // The using block disposes the object Komut_Calistir returns straight
                        // away, and its result is not read. A failure that throws is swallowed by
                        // the catch below.
                        using (cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE EFATURA_XMLLIST ADD XMLDATA varbinary(max) NULL"),
                            ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false))
                        {

                        }
                    }
                }
            }
            catch (Exception)
            {
            }


            //EARSIV_GELEN Fatura_Earsiv kontrolü
            alanListesi = new List<UpdateColumnList>();

            // FATURA_EARSIV gets the same status and tracking columns as FATURA_EK, including ZDK,
            // GIBDK, SVCMESSAGE and ISARSIV.
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "WEB_SITEULKESI", Komut = "ALTER TABLE FATURA_EARSIV ADD WEB_SITEULKESI nvarchar(50) null ", Tip = "nvarchar", Size = 50 });


            alanListesi.Add(new UpdateColumnList { ColumnAdi = "WEB_KARGOULKEADI", Komut = "ALTER TABLE FATURA_EARSIV ADD WEB_KARGOULKEADI nvarchar(50) null ", Tip = "nvarchar", Size = 50 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "P_ID", Komut = "ALTER TABLE FATURA_EARSIV ADD P_ID NVARCHAR(80) null ", Tip = "nvarchar", Size = 80 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "EVRAKNO", Komut = "ALTER TABLE FATURA_EARSIV ADD EVRAKNO NVARCHAR(20) null ", Tip = "nvarchar", Size = 20 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "E_FATURAGUID", Komut = "ALTER TABLE FATURA_EARSIV ADD E_FATURAGUID NVARCHAR(80) null ", Tip = "nvarchar", Size = 80 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GONDEREN", Komut = "ALTER TABLE FATURA_EARSIV ADD GONDEREN NVARCHAR(30) null ", Tip = "nvarchar", Size = 30 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GONDERILDI", Komut = "ALTER TABLE FATURA_EARSIV ADD GONDERILDI INT null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GONDERIMTARIHI", Komut = "ALTER TABLE FATURA_EARSIV ADD GONDERIMTARIHI DATETIME null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "DURUMKODU", Komut = "ALTER TABLE FATURA_EARSIV ADD DURUMKODU NVARCHAR(50) null ", Tip = "nvarchar", Size = 50 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GIBEVRAKNO", Komut = "ALTER TABLE FATURA_EARSIV ADD GIBEVRAKNO NVARCHAR(50) null ", Tip = "nvarchar", Size = 50 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GONDERIMTURU", Komut = "ALTER TABLE FATURA_EARSIV ADD GONDERIMTURU nvarchar(15) null ", Tip = "nvarchar", Size = 15 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "HATAMESAJI", Komut = "ALTER TABLE FATURA_EARSIV ADD HATAMESAJI nvarchar(500) null ", Tip = "nvarchar", Size = 500 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "E_FINANSGUID", Komut = "ALTER TABLE FATURA_EARSIV ADD E_FINANSGUID nvarchar(80) null ", Tip = "nvarchar", Size = 80 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "ZARFGUID", Komut = "ALTER TABLE FATURA_EARSIV ADD ZARFGUID nvarchar(50) null ", Tip = "nvarchar", Size = 50 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SENARYO", Komut = "ALTER TABLE FATURA_EARSIV ADD SENARYO nvarchar(12) null ", Tip = "nvarchar", Size = 12 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "ILETIMTURU", Komut = "ALTER TABLE FATURA_EARSIV ADD ILETIMTURU TINYINT null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "EPOSTAADRESI", Komut = "ALTER TABLE FATURA_EARSIV ADD EPOSTAADRESI nvarchar(50) null ", Tip = "nvarchar", Size = 50 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "KONTROLZAMANI", Komut = "ALTER TABLE FATURA_EARSIV ADD KONTROLZAMANI DATETIME null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "DURUMKODUNO", Komut = "ALTER TABLE FATURA_EARSIV ADD DURUMKODUNO INT null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "INVOICETYPECODE", Komut = "ALTER TABLE FATURA_EARSIV ADD INVOICETYPECODE nvarchar(20) null ", Tip = "nvarchar", Size = 20 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "TURKKEPFATURANO", Komut = "ALTER TABLE FATURA_EARSIV ADD TURKKEPFATURANO BIGINT null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SENDETTN", Komut = "ALTER TABLE FATURA_EARSIV ADD SENDETTN nvarchar(40) null ", Tip = "nvarchar", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "APPRESKONTROLTARIHI", Komut = "ALTER TABLE FATURA_EARSIV ADD APPRESKONTROLTARIHI DATETIME null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "CEVAPZARFGUID", Komut = "ALTER TABLE FATURA_EARSIV ADD CEVAPZARFGUID nvarchar(40) null ", Tip = "nvarchar", Size = 40 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SENDTIME", Komut = "ALTER TABLE FATURA_EARSIV ADD SENDTIME DATETIME null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "ZDK", Komut = "ALTER TABLE FATURA_EARSIV ADD ZDK int null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GIBDK", Komut = "ALTER TABLE FATURA_EARSIV ADD GIBDK int null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SVCMESSAGE", Komut = "ALTER TABLE FATURA_EARSIV ADD SVCMESSAGE varchar(250) null ", Tip = "varchar", Size = 250 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "ISARSIV", Komut = "ALTER TABLE FATURA_EARSIV ADD ISARSIV tinyint null " });
            // This call has no handler of its own. An error leaves the method with
            // FieldYoksaEkle's own message, not a label naming FATURA_EARSIV.
            FieldYoksaEkle("FATURA_EARSIV", alanListesi, ConnectionTuru, cnnFirmaTicari);
            //Fatura kontrolü
            alanListesi = new List<UpdateColumnList>();
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GIBEVRAKNO", Komut = "ALTER TABLE FATURA ADD GIBEVRAKNO nvarchar(20) null ", Tip = "nvarchar", Size = 20 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "EARSIVIPTAL", Komut = "ALTER TABLE FATURA ADD EARSIVIPTAL tinyint null " });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "DURUMKODU", Komut = "ALTER TABLE FATURA ADD DURUMKODU NVARCHAR(30) null ", Tip = "nvarchar", Size = 30 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SECILENONEK", Komut = "ALTER TABLE FATURA ADD SECILENONEK VARCHAR(3) null ", Tip = "varchar", Size = 3 });
            try
            {
                FieldYoksaEkle("FATURA", alanListesi, ConnectionTuru, cnnFirmaTicari);
            }
            catch (Exception ext)
            {
                string message = ext.Message;
                throw new Exception("Ticari tablolar alan kontrolü başarısız (Fatura) : " + ext.Message);
            }

            //EF_STOKLAR kontrolü
            alanListesi = new List<UpdateColumnList>();
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "SELLERITEMID", Komut = "ALTER TABLE EF_STOKLAR ADD SELLERITEMID varchar(100) null ", Tip = "varchar", Size = 100 });
            try
            {
                // SELLERITEMID on EF_STOKLAR is added or widened to varchar(100) in the same way
                // as the invoice columns.
                FieldYoksaEkle("EF_STOKLAR", alanListesi, ConnectionTuru, cnnFirmaTicari);
            }
            catch (Exception ext)
            {
                string message = ext.Message;
                throw new Exception("Ticari tablolar alan kontrolü başarısız (Fatura) : " + ext.Message);
            }

            //Kontroller ve eklentiler

            /*valiadtion*/
            string controlStr = @"SELECT count(*) FROM sys.indexes AS i INNER JOIN sys.index_columns AS ic ON i.object_id = ic.object_id AND i.index_id = ic.index_id " +
                "WHERE i.object_id = OBJECT_ID ('EFATURASUBEONEKI') and i.is_primary_key = 1 and COL_NAME(ic.object_id,ic.column_id) = 'REF'";
            // When EFATURASUBEONEKI has no primary key on REF, one is added here. This step needs
            // the REF column that SubeOnekleriTablosu_Kontrol adds.
            if (cnnFirmaTicari.TablodanRowOku(controlStr, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb)[0].ToString().ToInt() <= 0)
            {
                // A table allows only one primary key, so this ALTER succeeds only when
                // EFATURASUBEONEKI has none. Tables built by SubeOnekleriTablosu_Kontrol already
                // have EFATURASUBEONEKI_REF on REF, so the count above skips them.
                cnnFirmaTicari.Komut_Calistir("ALTER TABLE EFATURASUBEONEKI ADD CONSTRAINT PK_EFATURASUBEONEKI PRIMARY KEY CLUSTERED (REF);",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            /*valiadtion*/
            /*valiadtion*/
            controlStr = @"SELECT count(*) 
                -- so.name AS TableName, si.name AS IndexName, si.type_desc AS IndexType 
            FROM sys.indexes si JOIN sys.objects so ON si.[object_id] = so.[object_id] WHERE so.type = 'U'--Only get indexes for User Created Tables 
            AND si.name IS NOT NULL 
            AND si.name = 'FATURA_INXEF'";
            // The index name is looked up across all user tables, not just FATURA. An index of the
            // same name on another table also prevents creation.
            if (cnnFirmaTicari.TablodanRowOku(controlStr, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb)[0].ToString().ToInt() <= 0)
            {
                // Each index is created only when no user-table index with that name exists, so
                // running this again has no effect.
                cnnFirmaTicari.Komut_Calistir(@"CREATE NONCLUSTERED INDEX [FATURA_INXEF] ON [dbo].[FATURA] ([AORS],[EVRAKTAR]) INCLUDE ([ISLEMTIPI],[IPTAL],[P_ID],[EFATURA],[REDDEDILDI])",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            /*valiadtion*/
            if (cnnFirmaTicari.TablodanRowOku(@"SELECT count(*) 
                -- so.name AS TableName, si.name AS IndexName, si.type_desc AS IndexType 
            FROM sys.indexes si JOIN sys.objects so ON si.[object_id] = so.[object_id] WHERE so.type = 'U'--Only get indexes for User Created Tables 
            AND si.name IS NOT NULL 
            AND si.name = 'EVRAKTOPLAM_INXEF'", ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb)[0].ToString().ToInt() <= 0)
            {
                // EVRAKTOPLAM_INXEF and EVRAKTOPLAMLARI_K2 both key on P_ID. The first also
                // carries ACIKLAMA, which EFATURA_LISTESI reads through its join on P_ID.
                cnnFirmaTicari.Komut_Calistir(@"CREATE NONCLUSTERED INDEX [EVRAKTOPLAM_INXEF] ON [dbo].[EVRAKTOPLAMLARI] ([P_ID]) INCLUDE ([ACIKLAMA])",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            /*valiadtion*/
            if (cnnFirmaTicari.TablodanRowOku(@"SELECT count(*) 
                -- so.name AS TableName, si.name AS IndexName, si.type_desc AS IndexType 
            FROM sys.indexes si JOIN sys.objects so ON si.[object_id] = so.[object_id] WHERE so.type = 'U'--Only get indexes for User Created Tables 
            AND si.name IS NOT NULL 
            AND si.name = 'EVRAKTOPLAMLARI_K2'", ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb)[0].ToString().ToInt() <= 0)
            {
                cnnFirmaTicari.Komut_Calistir("CREATE NONCLUSTERED INDEX [EVRAKTOPLAMLARI_K2] ON [dbo].[EVRAKTOPLAMLARI] (\t[P_ID] ASC ) ON [PRIMARY]",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            /*valiadtion*/
            if (cnnFirmaTicari.TablodanRowOku(@"SELECT count(*) 
                -- so.name AS TableName, si.name AS IndexName, si.type_desc AS IndexType 
            FROM sys.indexes si JOIN sys.objects so ON si.[object_id] = so.[object_id] WHERE so.type = 'U'--Only get indexes for User Created Tables 
            AND si.name IS NOT NULL 
            AND si.name = 'FATURA_EK_K2'", ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb)[0].ToString().ToInt() <= 0)
            {
                // INCLUDE names columns such as SENDETTN, SENDTIME, APPRESKONTROLTARIHI and
                // CEVAPZARFGUID that the FATURA_EK list at the top of this method adds, so this
                // index has to come after that step. The other included columns are expected to
                // exist already, or the CREATE fails and the error goes to the caller.
                cnnFirmaTicari.Komut_Calistir("CREATE NONCLUSTERED INDEX [FATURA_EK_K2] ON [dbo].[FATURA_EK] (\t[P_ID] ASC, [REF] ASC, [EVRAKNO] ASC ) INCLUDE ( [EFATURA], [AORS], [E_FATURAGUID], [GONDEREN], [GONDERILDI], [DOSYAADI], [GONDERIMTARIHI], [DURUMKODU], [GIBEVRAKNO], [GONDERIMTURU], [PAKETADI], [HATAMESAJI], [E_FINANSGUID], [ZARFGUID], [SENARYO], [ILETIMTURU], [EPOSTAADRESI], [KONTROLZAMANI], [DURUMKODUNO], [INVOICETYPECODE], [APPRESKONTROLTARIHI], [TURKKEPFATURANO], [SENDETTN], [SENDTIME], [CEVAPZARFGUID]) ON [PRIMARY]",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            /*valiadtion*/
        }

        /// <summary>
        /// Ensures the functions that resolve currency codes: UBLCURRENCY_CODE is built only when
        /// it is absent, and EFATURA_LISTESI is redefined on every call. Both read lookup tables in
        /// the zirvegenel database by that fixed name, so that database has to be reachable from
        /// the company database's server.
        /// </summary>
        private static void UBLCurrencyFunctionKontrol(int ConnectionTuru, DbConnection cnnFirmaTicari)
        {
            // Existence is tested by reading any sysobjects row with that name, and a null row is
            // treated as absent.
            DataRow dr = cnnFirmaTicari.TablodanRowOku(
                 "select * from sysobjects where name = 'UBLCURRENCY_CODE'",
                 ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                 );
            // The currency function is created only when it is missing, and an existing definition
            // is left alone. EFATURA_LISTESI below, by contrast, is always altered.
            if (dr == null)
            {
                // The code is looked up through the dovizcin table and CURRENCYCODELIST in the
                // zirvegenel database. An unknown DOVIZC gives ''.
                string stableKomut = "CREATE FUNCTION UBLCURRENCY_CODE ( @DOVIZC int ) RETURNS nvarchar(5) AS BEGIN DECLARE @SONUC nvarchar(5) " +
                "\tSELECT @SONUC = (SELECT CURRENCYCODE FROM [zirvegenel].dbo.CURRENCYCODELIST " +
                        "\t\t  where ZIRVEPRBIRIM = (select Dovizcinsi from [zirvegenel].dbo.dovizcin where Kod = @DOVIZC)) " +
                        "\tRETURN isnull(@SONUC,'') END";
                cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            // EFATURA_LISTESI returns outgoing, uncancelled invoices that have a customer and at
            // least one FATURA_EK row. Either the customer's VERGINO must be in EFATURA_FIRMALAR
            // with IRSALIYEMI and SILINDIMI both 0 or NULL and SAAT later than that firm's TARIH,
            // or TUR must be 280 or 281 with EFATURA 'E'. TOPLAMTUTAR is GENELTOPLAM minus
            // TOPLAMKDV, so 118 and 18 give 100.00. Joins use TURKISH_CI_AS, so columns with
            // different collations can be compared.
            try
            {
                //efatura_listesi functionını günceller
                string _komut = @"
                            ALTER FUNCTION [dbo].[EFATURA_LISTESI] 
                            (	

                            )
                            RETURNS TABLE 
                            AS
                            RETURN 
                            (
    
                                SELECT FATURA.P_ID,FATURA.EVRAKTAR,FATURA.SAAT,FATURA.EVRAKNO,FATURA.TURAC,FATURA.CARIP_ID,FATURA.TUR,
                                FATURA.CARIADI,cast(FATURA.GENELTOPLAM as decimal(20,2)) as GENELTOPLAM,isnull(EVRAKTOPLAMLARI.ACIKLAMA,'') as ACIKLAMA,
                                case when isnull(EFATURAXML_LIST.REF,0)>0 then CAST('E' as nvarchar(1))
                                 else CAST('H' as nvarchar(1)) end AS XMLVAR,
                                 ISNULL(EFATURAXML_LIST.DOSYAADI,'') as XMLDOSYAADI,
                                CAST('' as nvarchar(1)) as SEC,
                                CAST(0 as decimal(20,4)) as VERGIMATRAHI,
                                CAST(0 as decimal(20,4)) as VERGITUTARI,
                                CAST(FATURA.GENELTOPLAM-FATURA.TOPLAMKDV as decimal(20,2)) as TOPLAMTUTAR,ISNULL(FATURA.SUBE,1) as SUBEKODU,
                                ISNULL(FATURA_EK.GONDERIMTURU,'') AS GONDERIMTURU, ISNULL(FATURA_EK.DURUMKODU,'') as DURUMKODU,
                                ISNULL(FATURA_EK.PAKETADI,'') as PAKETADI,ISNULL((SELECT SUBEKODU FROM CARISUBE WHERE CARISUBE.SUBEP_ID = FATURA.CSUBEP_ID),'') AS CARISUBE,
                                FATURA.DOVIZC,cast(FATURA.GENELTOPLAMD as decimal(20,4)) as GENELTOPLAMD,PARABIRIM = (SELECT CURRENCYCODE FROM [zirvegenel].dbo.CURRENCYCODELIST
                                      where ZIRVEPRBIRIM = (select Dovizcinsi from [zirvegenel].dbo.dovizcin where Kod = FATURA.DOVIZC)),FATURA_EK.E_FATURAGUID,
                                ZIRVEPRBIRIM = (select Dovizcinsi from [zirvegenel].dbo.dovizcin where Kod = FATURA.DOVIZC),
                                CARIVERGINO = ISNULL(CARIGEN.VERGINO,'')
                                from FATURA 
                                left join EVRAKTOPLAMLARI on EVRAKTOPLAMLARI.P_ID collate TURKISH_CI_AS = FATURA.P_ID collate TURKISH_CI_AS
                                left join EFATURAXML_LIST on EFATURAXML_LIST.FATURAP_ID collate TURKISH_CI_AS = FATURA.P_ID collate TURKISH_CI_AS
                                left join CARIGEN on CARIGEN.P_ID collate TURKISH_CI_AS = FATURA.CARIP_ID collate TURKISH_CI_AS
                                left join [zirvegenel].dbo.EFATURA_FIRMALAR EFIRMALAR on EFIRMALAR.VERGINO = CARIGEN.VERGINO 
                                LEFT JOIN FATURA_EK ON FATURA_EK.P_ID collate TURKISH_CI_AS = FATURA.P_ID collate TURKISH_CI_AS
                                where isnull(FATURA.AORS,'')='S' and ISNULL(FATURA.CARIP_ID,'') <> '' AND ISNULL(FATURA.IPTAL,0)=0
                                and (
                                    (
                                        FATURA.CARIP_ID collate TURKISH_CI_AS in (SELECT P_ID collate TURKISH_CI_AS  from CARIGEN 
                                        WHERE VERGINO IN (SELECT VERGINO FROM [zirvegenel].dbo.EFATURA_FIRMALAR WHERE ISNULL(IRSALIYEMI,0)=0 AND ISNULL(SILINDIMI,0)=0))
                                        AND FATURA.SAAT > EFIRMALAR.TARIH
                                    )
                                    or (FATURA.TUR in (280,281) and FATURA.EFATURA = 'E')
                                )

                                AND FATURA.P_ID IN (SELECT DISTINCT P_ID FROM FATURA_EK)
                            )


                            ";
                // The ALTER fails when EFATURA_LISTESI does not exist, and that error is
                // swallowed.
                cnnFirmaTicari.Komut_Calistir(_komut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Creates FATURASATIR_VERGILERI when no sysobjects row has that name; an existing
        /// definition is not altered.
        /// </summary>
        private static void SatirVergileriFunctionKontrol(int ConnectionTuru, DbConnection cnnFirmaTicari)
        {
            DataRow dr = cnnFirmaTicari.TablodanRowOku(
                 "select * from sysobjects where name = 'FATURASATIR_VERGILERI'",
                 ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                 );
            if (dr == null)
            {
                // FATURASATIR_VERGILERI calls dbo.UBLCURRENCY_CODE, so UBLCurrencyFunctionKontrol
                // has to run first, as it does in firmaXsltDuzelt.
                string stableKomut =
                    "CREATE FUNCTION FATURASATIR_VERGILERI (" +
                    "	@P_ID nvarchar(80) " +
                    ") RETURNS TABLE AS RETURN ( " +
                    "select SATIRP_ID,KDVY=isnull(KDVY,0),KDVTL=isnull(KDVTL,0),KDVD=isnull(KDVD,0),DOVIZC,ISNULL(UGDK,0) UGDK," +
                    "PARABIRIM = dbo.UBLCURRENCY_CODE(DOVIZC), " +
                    "isnull(KDVISTY,0) KDVISTY,isnull(KDVISTTL,0) KDVISTTL,isnull(KDVISTD,0) KDVISTD,isnull(ISTISNAKODU,'') ISTISNAKODU," +
                    "isnull(ISTISNAACK,'') ISTISNAACK," +
                    "TEVKORANI= ISNULL(TEVKORANI,'')," +
                    "TEVKTL=ISNULL(TEVKTL,0),TEVKD=ISNULL(TEVKD,0),TEVKKODU = ISNULL(TEVKKODU,'')," +
                    "OTVY=ISNULL(OTVY,0),OTVTL=ISNULL(OTVTL,0),OTVD=ISNULL(OTVD,0),OTVKODU=ISNULL(OTVKODU,'')," +
                    //Ek vergiler
                    "OTVVERGIMATRAH=ISNULL(OTVVERGIMATRAH,0),OTVMATRAHTL=ISNULL(OTVMATRAHTL,0),OTVTEVKY=ISNULL(OTVTEVKY,0)," +
                    "OTVTEVKTL=ISNULL(OTVTEVKTL,0),OTVTEVKD=ISNULL(OTVTEVKD,0),SOTVBRFTL=ISNULL(SOTVBRFTL,0),SOTVBRFD=ISNULL(SOTVBRFD,0),SOTVODENENY=ISNULL(SOTVODENENY,0)," +
                    "SOTVODENENTL=ISNULL(SOTVODENENTL,0),SOTVODENEND=ISNULL(SOTVODENEND,0),SOTVTECILY=ISNULL(SOTVTECILY,0),SOTVTECILTL=ISNULL(SOTVTECILTL,0)," +
                    "SOTVTECILD=ISNULL(SOTVTECILD,0)," +
                    "OIVORAN=ISNULL(OIVORAN,0),OIVTUTARTL=ISNULL(OIVTUTARTL,0),OIVTUTARD=ISNULL(OIVTUTARD,0),OIVKODU=ISNULL(OIVKODU,'')" +
                    " from FATURA_ALT WHERE P_ID = @P_ID )";
                // The function returns every FATURA_ALT line of one invoice. NULL tax figures are
                // replaced by 0 and NULL codes by '', and each line's DOVIZC gets a currency code
                // from UBLCURRENCY_CODE.
                cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
            }
        }
        private static void LogTablosu_Kontrol(int ConnectionTuru, DbConnection cnnFirmaTicari)
        {
            DataRow dr = cnnFirmaTicari.TablodanRowOku(
                 "select * from sysobjects where name = 'EFATURA_LOG'",
                 ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                 );
            if (dr == null)
            {
                string stableKomut = "CREATE TABLE [dbo].[EFATURA_LOG]( " +
                                        @"
                                        [REF] [int] IDENTITY(1,1) NOT NULL,
                                        [FATURAP_ID] [nvarchar](50) NULL,
                                        [UUID] [nvarchar](50) NULL,
                                        [FATURA_UUID] [nvarchar](50) NULL,
                                        [FATURA_EVRAKNO] [nvarchar](20) NULL,
                                        [TARIH] [datetime] NULL,
                                        [ISLEM] [nvarchar](30) NULL,
                                        [ISLEMACIKLAMASI] [nvarchar](100) NULL,
                                        [ZARF_UUID] [nvarchar](50) NULL,
                                        [HATAMESAJI] [nvarchar](500) NULL,
                                        [LOGTURU] [tinyint] NULL,
                                        [ISLEMSONUCU] [nvarchar](50) NULL,
                                        [KULLANICI] [nvarchar](20) NULL,
                                        [AORS] [varchar](1) NULL,
                                        [FATURATURU] tinyint NULL,
                                        [GIBEVRAKNO] nvarchar(20) null,
                                        CONSTRAINT [PK_EFATURA_LOG] PRIMARY KEY CLUSTERED 
                                    ([REF] ASC)) ON [PRIMARY]";
                cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                // A table created just now already has every column, so the column checks are
                // skipped.
                return;
            }
            List<UpdateColumnList> alanListesi = new List<UpdateColumnList>();
            // FATURAP_ID, which LogKaydi_Ekle writes, is added to log tables created before that
            // column existed.
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "FATURAP_ID", Komut = "ALTER TABLE EFATURA_LOG ADD FATURAP_ID nvarchar(50) null ", Tip = "nvarchar", Size = 50 });
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "FATURATURU", Komut = "ALTER TABLE EFATURA_LOG ADD FATURATURU tinyint null " });
            // The list asks for GIBEVRAKNO at 50 characters, while a new table is created with 20.
            // For example, on the run after creation the column reports 40 bytes, which is below 2
            // × 50, so FieldYoksaEkle alters it to NVARCHAR(50).
            alanListesi.Add(new UpdateColumnList { ColumnAdi = "GIBEVRAKNO", Komut = "ALTER TABLE EFATURA_LOG ADD GIBEVRAKNO nvarchar(50) null ", Tip = "nvarchar", Size = 50 });
            try
            {
                FieldYoksaEkle("EFATURA_LOG", alanListesi, ConnectionTuru, cnnFirmaTicari);
            }
            catch (Exception ext)
            {
                string message = ext.Message;
                throw new Exception("Efatura_Log tablosu alan kontrolü başarısız : " + ext.Message);
            }
            // ISLEM is checked separately because the list above does not include it.
            // LogKaydi_Ekle writes the Islem text into this column.
            dr = cnnFirmaTicari.TablodanRowOku(
                 "select * from syscolumns where name = 'ISLEM' and object_name(id)='EFATURA_LOG'",
                 ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                 );
            if (dr != null)
            {
                // A length under 60 bytes means ISLEM is narrower than NVARCHAR(30).
                if (dr["length"].ToString().ToInt() < 60)
                {
                    cnnFirmaTicari.Komut_Calistir(string.Format(@"ALTER TABLE EFATURA_LOG ALTER COLUMN ISLEM NVARCHAR(30) NULL"),
                        ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                }
            }
        }
        /// <summary>
        /// Rebuilds the stored company stylesheet from the general stylesheet while keeping the
        /// logo source found in the old one. The stored row is the e-invoice row keyed by
        /// E_FATURAGUID 'firmaxslt', with e-archive and internet-sale rows excluded. Errors while
        /// reading and parsing are swallowed, while errors in the delete and insert reach the
        /// caller.
        /// </summary>
        private static void XsltKontrolEt(int ConnectionTuru, DbConnection cnnFirmaTicari)
        {
            string kullanilacakLogo = string.Empty;
            try
            {
                try
                {
                    DataRow dr = null;

                    if (ConnectionTuru == 1)
                    {
                        // GONDERIMTURU IS NULL is tested on its own because NOT IN gives unknown
                        // for a NULL value. Without it, rows with no GONDERIMTURU would be
                        // excluded.
                        dr = ((SqlConnection)cnnFirmaTicari).TablodanRowOku(
                            string.Format(@"SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND (GONDERIMTURU IS NULL OR GONDERIMTURU NOT IN ('{1}', '{2}'))",
                            "firmaxslt", "EArsiv", "InternetSatis"));
                    }
                    else
                    {
                        dr = ((OleDbConnection)cnnFirmaTicari).TablodanRowOku(
                            string.Format(@"SELECT * FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND (GONDERIMTURU IS NULL OR GONDERIMTURU NOT IN ('{1}', '{2}'))",
                            "firmaxslt", "EArsiv", "InternetSatis"));
                    }
                    if (dr != null)
                    {
                        // The XSLT value is read as text. A DBNull value gives an empty string, so
                        // IndexOf returns -1 and no logo is taken.
                        String xslt = dr["XSLT"].ToString();
                        // The search needs the exact attribute text alt="Firma Logo". The match
                        // must come after position 0, so a stylesheet that begins with this text
                        // is treated as having no logo.
                        int bas = xslt.IndexOf("alt=\"Firma Logo\"");
                        // When there is no stored row or no logo marker, kullanilacakLogo stays
                        // empty. The stylesheet is then left untouched.
                        if (bas > 0)
                        {
                            int bloc = bas;
                            // If no src= follows the marker, bloc becomes -1. The next IndexOf
                            // then throws, the empty catch absorbs it, and kullanilacakLogo stays
                            // empty.
                            bloc = xslt.IndexOf("src=", bloc);
                            // The text between "src=" and the next "/>" is kept. It still carries
                            // its opening quote and the closing quote of the src value, and the
                            // template below adds one more quote before "/>".
                            int blocson = xslt.IndexOf("\"/>", bloc);
                            // For example, with alt="Firma Logo" src="logo.png"/> in the
                            // stylesheet, bloc lands on src= and blocson on the quote before />.
                            // okunan_logo is then src="logo.png, and the template's trailing quote
                            // closes the value again.
                            String okunan_logo = xslt.Substring(bloc, blocson - bloc);
                            // Only the src text is reused. The cell width, the alignment and the
                            // fixed 300 by 120 pixel size come from this template, whatever the
                            // old tag said.
                            kullanilacakLogo = "<td width=\"40%\" align=\"right\" valign=\"middle\"> <br/> <br/> <img style=\"width:300px; height:120px\" align=\"right\" alt=\"Firma Logo\" " + okunan_logo + "\"/> </td>";
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }
            if (!String.IsNullOrEmpty(kullanilacakLogo))
            {
                // The logo block is carried over into a fresh copy of the general stylesheet, so
                // any other customisation in the stored stylesheet is replaced. Only the src
                // attribute of the old logo tag survives.
                String _xslt = TorneLio.General_Xslt();
                // Replace leaves the text unchanged when the general stylesheet has no <!-- Firma
                // Logo --> marker. The row is still rewritten in that case, without a logo.
                _xslt = _xslt.Replace("<!-- Firma Logo -->", kullanilacakLogo);
                // The old row is deleted before the insert so that only one e-invoice "firmaxslt" row
                // exists. If the insert then fails, the row stays deleted and the next run finds
                // no logo to carry over.
                Komut_Calistir(string.Format(@"DELETE FROM EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}' AND (GONDERIMTURU IS NULL OR GONDERIMTURU NOT IN ('{1}', '{2}'))", "firmaxslt", "EArsiv", "InternetSatis"), ConnectionTuru, cnnFirmaTicari);
                // The private Komut_Calistir above closes and reopens cnnFirmaTicari, so the
                // command built here runs on the reopened connection.
                DbCommand cmd = null;
                if (ConnectionTuru == 1)
                {
                    cmd = ((SqlConnection)cnnFirmaTicari).CreateCommand();
                }
                else
                {
                    cmd = ((OleDbConnection)cnnFirmaTicari).CreateCommand();
                }
                // OleDb uses positional "?" placeholders; SqlClient binds the names @P1 and @P2.
                cmd.CommandText = string.Format(@"insert into EFATURA_XMLLIST (E_FATURAGUID,XSLT) values (?,?)");
                if (ConnectionTuru == 1)
                {
                    cmd.CommandText = string.Format(@"insert into EFATURA_XMLLIST (E_FATURAGUID,XSLT) values (@P1,@P2)");
                    cmd.AddParameterWithValue("@P1", "firmaxslt".ToString());
                    cmd.AddParameterWithValue("@P2", _xslt.ToString());
                }
                else
                {
                    cmd.CommandText = string.Format(@"insert into EFATURA_XMLLIST (E_FATURAGUID,XSLT) values (?,?)");
                    cmd.Parameters.Add(new OleDbParameter("?", "firmaxslt".ToString()));
                    cmd.Parameters.Add(new OleDbParameter("?", _xslt.ToString()));
                }

                // The insert has no handler of its own; firmaXsltDuzelt records its error under
                // the Xslt label.
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Each call closes the connection if it is open, then reopens it. Any transaction or
        /// session setting held on that connection is lost.
        /// </summary>
        private static void Komut_Calistir(string Komut, int Connection_turu, DbConnection cnn)
        {
            // Connection_turu 1 means SqlClient and any other value means OleDb. The connection
            // must be of the matching class, or the cast throws InvalidCastException.
            if (Connection_turu == 1)
            {
                if (cnn.State != ConnectionState.Closed)
                    cnn.Close();
                SqlCommand cmd = new SqlCommand(Komut, (SqlConnection)cnn);
                cmd.Connection = (SqlConnection)cnn;
                // The command is built while the connection is closed, which ADO.NET allows, since
                // only ExecuteNonQuery needs an open connection. The connection is left open
                // afterwards, and XsltKontrolEt's next command runs on it.
                cnn.Open();
                cmd.ExecuteNonQuery();
            }
            else
            {
                if (cnn.State != ConnectionState.Closed)
                    cnn.Close();
                OleDbCommand cmd = new OleDbCommand(Komut, (OleDbConnection)cnn);
                cmd.Connection = (OleDbConnection)cnn;
                cnn.Open();
                cmd.ExecuteNonQuery();
            }

        }

        /// <summary>
        /// Creates the branch-prefix, branch, user-update and endpoint tables when missing, or adds
        /// missing columns to existing ones. Errors in each part are swallowed, so the next part
        /// still runs.
        /// </summary>
        private static void SubeOnekleriTablosu_Kontrol(int ConnectionTuru, DbConnection cnnFirmaTicari)
        {
            // The count row is indexed without a null check. An error in these existence checks is
            // not caught in this method and reaches firmaXsltDuzelt under the SubeOnekleri label.
            if (cnnFirmaTicari.TablodanRowOku(
                 "select count(*) from sysobjects where name = 'EFATURASUBEONEKI'",
                 ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                 )[0].ToString().ToInt() <= 0)
            {
                // A newly built table has MAILBOX and MAILBOXGB at 50 characters and SUBEADI as
                // varchar(50). The column list below asks for NVARCHAR(100) and NVARCHAR(50), so
                // the next run widens or converts these columns.
                string stableKomut =
                    "CREATE TABLE [dbo].[EFATURASUBEONEKI](" +
                                    @"
                                    [REF] [int] IDENTITY(1,1) NOT FOR REPLICATION NOT NULL,
                                    [SUBENO] int,
                                    [ONEKI] [nvarchar](10),
                                    [SENARYO] [nvarchar](20) NULL,
                                    [USERNAME] [nvarchar](30) null,
                                    [PASS] [nvarchar](30) null,
                                    [MAILBOX] [nvarchar](50) null,
                                    [MAILBOXGB] [nvarchar](50) null,
                                    [FATURANO] [nvarchar](16) null,
                                    [LASTDATE] datetime null,
                                    [SIRANO] tinyint null,
                                    [SUBEADI] varchar(50) null, 
                                    [ISEARSIV] tinyint null,
                                    [INVTYPE] tinyint null,
                                    [OTHERENT_ID] varchar(16) null,
                            CONSTRAINT [EFATURASUBEONEKI_REF] PRIMARY KEY CLUSTERED 
                            (
                                [REF] ASC
                            )
                            ) ON [PRIMARY]";
                try
                {
                    cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                }
                catch (Exception ext)
                {
                    string mesaj = ext.Message;
                }
            }
            else
            {
                try
                {
                    List<UpdateColumnList> alanListesi = new List<UpdateColumnList>();
                    // REF is listed without a Tip, so if it already exists it is never altered. It
                    // is added as an identity column only when it is missing.
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "REF", Komut = "ALTER TABLE EFATURASUBEONEKI ADD [REF] [int] IDENTITY(1, 1) NOT FOR REPLICATION NOT NULL" });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "SENARYO", Komut = "ALTER TABLE EFATURASUBEONEKI ADD SENARYO nvarchar(20) null", Tip = "nvarchar", Size = 20 });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "USERNAME", Komut = "ALTER TABLE EFATURASUBEONEKI ADD USERNAME nvarchar(30) null ", Tip = "nvarchar", Size = 30 });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "PASS", Komut = "ALTER TABLE EFATURASUBEONEKI ADD PASS nvarchar(30) null", Tip = "nvarchar", Size = 30 });
                    // For example, a MAILBOX created above as nvarchar(50) reports 100 bytes,
                    // which is below 2 × 100, so FieldYoksaEkle alters it to NVARCHAR(100) on the
                    // next run.
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "MAILBOX", Komut = "ALTER TABLE EFATURASUBEONEKI ADD MAILBOX nvarchar(100) null ", Tip = "nvarchar", Size = 100 });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "MAILBOXGB", Komut = "ALTER TABLE EFATURASUBEONEKI ADD MAILBOXGB nvarchar(100) null ", Tip = "nvarchar", Size = 100 });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "FATURANO", Komut = "ALTER TABLE EFATURASUBEONEKI ADD FATURANO nvarchar(16) null ", Tip = "nvarchar", Size = 16 });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "LASTDATE", Komut = "ALTER TABLE EFATURASUBEONEKI ADD LASTDATE datetime null " });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "SIRANO", Komut = "ALTER TABLE EFATURASUBEONEKI ADD SIRANO tinyint null " });
                    // Because SUBEADI is listed as nvarchar, an existing varchar(50) reports 50
                    // bytes, which is below 2 × 50, and is converted to NVARCHAR(50).
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "SUBEADI", Komut = "ALTER TABLE EFATURASUBEONEKI ADD SUBEADI nvarchar(50) null ", Tip = "nvarchar", Size = 50 });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "ISEARSIV", Komut = "ALTER TABLE EFATURASUBEONEKI ADD ISEARSIV tinyint null " });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "INVTYPE", Komut = "ALTER TABLE EFATURASUBEONEKI ADD INVTYPE tinyint null " });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "OTHERENT_ID", Komut = "ALTER TABLE EFATURASUBEONEKI ADD OTHERENT_ID varchar(16) null ", Tip = "varchar", Size = 16 });
                    FieldYoksaEkle("EFATURASUBEONEKI", alanListesi, ConnectionTuru, cnnFirmaTicari);
                }
                catch (Exception ext)
                {
                    string mesaj = ext.Message;
                }
            }
            if (cnnFirmaTicari.TablodanRowOku(
                 "select count(*) from sysobjects where name = 'EFATURASUBELER'",
                 ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                 )[0].ToString().ToInt() <= 0)
            {
                // EFATURASUBELER has no ONEKI, FATURANO, LASTDATE, SIRANO or OTHERENT_ID columns.
                // For an existing table, only ISEARSIV and INVTYPE are checked below.
                string stableKomut =
                    "CREATE TABLE [dbo].[EFATURASUBELER](" +
                                    @"
                                    [REF] [int] IDENTITY(1,1) NOT FOR REPLICATION NOT NULL,
                                    [SUBENO] int,
                                    [SENARYO] [nvarchar](20) NULL,
                                    [USERNAME] [nvarchar](30) null,
                                    [PASS] [nvarchar](30) null,
                                    [MAILBOX] [nvarchar](50) null,
                                    [MAILBOXGB] [nvarchar](50) null,
                                    [SUBEADI] varchar(50) null, 
                                    [ISEARSIV] tinyint null,
                                    [INVTYPE] tinyint null,
                            CONSTRAINT [PK_EFATURASUBELER] PRIMARY KEY CLUSTERED 
                            (
                                [REF] ASC
                            )
                            ) ON [PRIMARY]";
                try
                {
                    cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                }
                catch (Exception ext)
                {
                    string mesaj = ext.Message;
                }
            }
            else
            {
                try
                {
                    List<UpdateColumnList> alanListesi = new List<UpdateColumnList>();
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "ISEARSIV", Komut = "ALTER TABLE EFATURASUBELER ADD ISEARSIV tinyint null " });
                    alanListesi.Add(new UpdateColumnList { ColumnAdi = "INVTYPE", Komut = "ALTER TABLE EFATURASUBELER ADD INVTYPE tinyint null " });
                    FieldYoksaEkle("EFATURASUBELER", alanListesi, ConnectionTuru, cnnFirmaTicari);
                }
                catch (Exception ext)
                {
                    string mesaj = ext.Message;
                }
            }

            if (cnnFirmaTicari.TablodanRowOku(
                 "select count(*) from sysobjects where name = 'USERUPDATETB'",
                 ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                 )[0].ToString().ToInt() <= 0)
            {
                // USERUPDATETB is only created when absent; its columns are not checked
                // afterwards.
                string stableKomut =
                    "CREATE TABLE [dbo].[USERUPDATETB]("+
                                        @"
                                        [REF] [int] IDENTITY(1,1) NOT NULL,
                                        [SONTIME] [datetime] NULL,
                                        [SONSAYI] [int] NULL,
                                    CONSTRAINT [PK_USERUPDATETB] PRIMARY KEY CLUSTERED 
                                    (
                                        [REF] ASC
                                    )  ON [PRIMARY]
                                    ) ON [PRIMARY]";
                try
                {
                    cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                }
                catch (Exception ext)
                {
                    string mesaj = ext.Message;
                }
            }

            if (cnnFirmaTicari.TablodanRowOku(
                 "select count(*) from sysobjects where name = 'EFATURAENDPOINT'",
                 ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                 )[0].ToString().ToInt() <= 0)
            {
                // Creation errors here are kept only in a local, so a failure to create
                // EFATURAENDPOINT neither stops the method nor reaches the caller.
                string stableKomut =
                    "CREATE TABLE [dbo].[EFATURAENDPOINT]("+
                                        @"
                                        [REF] [int] IDENTITY(1,1) NOT NULL,
	[SERVICENAME] [varchar](20) NULL,
	[ENDPOINTURI] [varchar](200) NULL,
	[ISTEST] [bit] NULL,
                                    CONSTRAINT [PK_EFATURAENDPOINT] PRIMARY KEY CLUSTERED 
(
	[REF] ASC
) ON [PRIMARY]
                                    ) ON [PRIMARY]";
                try
                {
                    cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                }
                catch (Exception ext)
                {
                    string mesaj = ext.Message;
                }
            }
        }

        /// <summary>
        /// Copies branch prefixes from the &lt;klavuz&gt;_&lt;year&gt;T database only when the
        /// current table is empty, so repeated runs do not duplicate rows. Every value is passed as
        /// text, and the server converts the numeric columns.
        /// </summary>
        public static void OnekleriKontrolEt(int ConnectionTuru, DbConnection cnnFirmaTicari, string klavuzAdi, string OncekiYil)
        {
            try
            {
                // The count row is indexed without a null check. An error from this read, or from
                // a previous-year database that does not exist in the next read, is swallowed by
                // the outer catch.
                if (cnnFirmaTicari.TablodanRowOku(
                    "select count(*) from EFATURASUBEONEKI",
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                    )[0].ToString().ToInt() <= 0)
                {
                    // Doubling brackets keeps a ] inside klavuzAdi or OncekiYil from ending the
                    // quoted name early. For example, klavuz A]B and year 24 give [A]]B_24T].
                    string sOnceki = "select * from [" + klavuzAdi.Replace("]", "]]") + "_" + OncekiYil.Replace("]", "]]") + "T].dbo.EFATURASUBEONEKI";
                    DataRow[] dr = cnnFirmaTicari.TablodanRowDiziOku(
                        sOnceki,
                        ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                        );
                    //yılın devretme işleminde şube önekleri aktarmayı tekrarla
                    if (dr != null && dr.Count() > 0)
                    {
                        // A new command is built for each row, so one row's parameters never carry
                        // over into the next.
                        foreach (DataRow drOkunan in dr)
                        {
                            DbCommand cmd = null;
                            if (ConnectionTuru == 1)
                            {
                                cmd = ((SqlConnection)cnnFirmaTicari).CreateCommand();
                            }
                            else
                            {
                                cmd = ((OleDbConnection)cnnFirmaTicari).CreateCommand();
                            }
                            // This ten-column text is replaced in both branches below, and the
                            // statements that actually run also insert SUBENO.
                            cmd.CommandText = string.Format(@"INSERT INTO EFATURASUBEONEKI(ONEKI, SENARYO, USERNAME, PASS, MAILBOX, MAILBOXGB, SIRANO, SUBEADI, ISEARSIV, INVTYPE) values (?,?,?,?,?,?,?,?,?,?)");
                            if (ConnectionTuru == 1)
                            {
                                cmd.CommandText = string.Format(@"INSERT INTO EFATURASUBEONEKI(ONEKI, SENARYO, USERNAME, PASS, MAILBOX, MAILBOXGB, SIRANO, SUBEADI, ISEARSIV, INVTYPE, SUBENO) values (@P1,@P2,@P3,@P4,@P5,@P6,@P7,@P8,@P9,@P10,@P11)");
                                cmd.AddParameterWithValue("@P1", drOkunan["ONEKI"].ToString());
                                cmd.AddParameterWithValue("@P2", drOkunan["SENARYO"].ToString());
                                cmd.AddParameterWithValue("@P3", drOkunan["USERNAME"].ToString());
                                cmd.AddParameterWithValue("@P4", drOkunan["PASS"].ToString());
                                cmd.AddParameterWithValue("@P5", drOkunan["MAILBOX"].ToString());
                                cmd.AddParameterWithValue("@P6", drOkunan["MAILBOXGB"].ToString());
                                // Every value goes through ToString, and DBNull.ToString gives an
                                // empty string, so NULL text columns arrive as ''. For a NULL
                                // SIRANO the server converts '' to 0, so the copy stores 0 rather
                                // than NULL. The same holds for ISEARSIV, INVTYPE and SUBENO.
                                cmd.AddParameterWithValue("@P7", drOkunan["SIRANO"].ToString());
                                cmd.AddParameterWithValue("@P8", drOkunan["SUBEADI"].ToString());
                                cmd.AddParameterWithValue("@P9", drOkunan["ISEARSIV"].ToString());
                                cmd.AddParameterWithValue("@P10", drOkunan["INVTYPE"].ToString());
                                cmd.AddParameterWithValue("@P11", drOkunan["SUBENO"].ToString());
                            }
                            else
                            {
                                cmd.CommandText = string.Format(@"INSERT INTO EFATURASUBEONEKI(ONEKI, SENARYO, USERNAME, PASS, MAILBOX, MAILBOXGB, SIRANO, SUBEADI, ISEARSIV, INVTYPE,SUBENO) values (?,?,?,?,?,?,?,?,?,?,?)");
                                // OleDb matches these parameters by position, so their order must
                                // follow the column list, with ONEKI first and SUBENO last.
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["ONEKI"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["SENARYO"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["USERNAME"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["PASS"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["MAILBOX"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["MAILBOXGB"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["SIRANO"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["SUBEADI"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["ISEARSIV"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["INVTYPE"].ToString()));
                                cmd.Parameters.Add(new OleDbParameter("?", drOkunan["SUBENO"].ToString()));
                            }
                            // Each row is inserted on its own, without a transaction. If a row
                            // fails, the catch ends the loop and the rows already inserted stay.
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Creates EF_LISANSBIL in the database behind cnnFirmaTicari when no sysobjects row has
        /// that name. An existing table is not checked for columns, and a failed CREATE is
        /// swallowed.
        /// </summary>
        private static void LisansTablosu_Kontrol(int ConnectionTuru, DbConnection cnnFirmaTicari)
        {
            if (cnnFirmaTicari.TablodanRowOku(
                "select * from sysobjects where name = 'EF_LISANSBIL'",
                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                ) == null)
            {
                // The unique key IX_EF_LISANSBIL allows one row per KLAVUZ, SUBENO and ENTEGRATOR.
                // SQL Server treats NULLs as equal here, so two rows for the same klavuz with NULL
                // branch and NULL integrator collide. SUBENO is NVARCHAR(2), so branch numbers
                // longer than two characters do not fit.
                string stableKomut =
                    "CREATE TABLE [dbo].[EF_LISANSBIL](" +
                                    @"
                                    [REF] [int] IDENTITY(1,1) NOT NULL,
                                    [MMUHURSIFRE] [nvarchar](40) NULL,
                                    [LISANSDOSYA] [nvarchar](250) NULL,
                                    [KLAVUZ] [nvarchar](50) NULL,
                                    [FONEKI] [nvarchar](3) NULL,
                                    [KULLANICI] [nvarchar](50) NULL,
                                    [GONDERIMTURU] [int] NULL,
                                    [MUAFIYETACK] [nvarchar](50) NULL,
                                    [DIPNOT] [nvarchar](1000) NULL,
                                    [POSTBOX] [nvarchar](50) NULL,
                                    [EVNOESITLE] [smallint] NULL,
                                    [NOTXSLT] [smallint] NULL,
                                    [TEKRARGONDER] [smallint] NULL,
                                    [MAILHOST] [nvarchar](50) NULL,
                                    [MAILKULLANICI] [nvarchar](50) NULL,
                                    [MAILSIFRE] [nvarchar](50) NULL,
                                    [MAILPORT] [nvarchar](10) NULL,
                                    [MAILADRESI] [nvarchar](50) NULL,
                                    [MAILSSLKULLAN] [smallint] NULL,
                                    [CIHAZSERINO] [nvarchar](50) NULL,
                                    [SITEADRESI] [nvarchar](100) NULL,
                                    [ODEMEARACIADI] [nvarchar](100) NULL,
                                    [EARSIV_USER] [nvarchar](30) NULL,
                                    [EARSIV_USER_SIFRE] [nvarchar](30) NULL,
                                    [EARSIV_FONEKI] [nvarchar](3) NULL,
                                    [EVNOOLMASIN] [smallint] NULL,
                                    [KISTACK] [nvarchar](250) NULL,
                                    [TISTACK] [nvarchar](250) NULL,
                                    [TEVKIFATACK] [nvarchar](250) NULL,
                                    [DPRUMUZU] [nvarchar](50) NULL,
                                    [YENIFT_KONTOLTARIHI] [datetime] NULL,
                                    [YENIFT_KONTROLTARIHI] [datetime] NULL,
                                    [APPRES_KONTROLTARIHI] [datetime] NULL,    
                                    [IRSYERINEGECER] [tinyint] null,
                                    [KARGOBILGISIYAZ] [tinyint] null,
                                    [WEBBILGISIYAZ] [tinyint] null,                                
                                    [ENTEGRATOR] [NVARCHAR](30) null,
                                    [SUBENO] [NVARCHAR](2) null,
                            CONSTRAINT [PK_EF_LISANSBIL] PRIMARY KEY CLUSTERED 
                            (
                                [REF] ASC
                            ),
                            CONSTRAINT [IX_EF_LISANSBIL] UNIQUE NONCLUSTERED 
                            (
                                [KLAVUZ] ASC,
                                [SUBENO] ASC,
                                [ENTEGRATOR] ASC
                            )
                            ) ON [PRIMARY]";
                try
                {
                    cnnFirmaTicari.Komut_Calistir(stableKomut, ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                }
                catch (Exception ext)
                {
                    string mesaj = ext.Message;
                }
            }
        }
        /// <summary>
        /// Adds each listed column that is missing, using its own ALTER command. For nvarchar and
        /// varchar entries it widens columns that are too small and never shrinks them. Entries
        /// without a Tip are only added. If the column query returns null, nothing is done.
        /// </summary>
        public static void FieldYoksaEkle(string TabloAdi, List<UpdateColumnList> alanListesi, int ConnectionTuru, DbConnection cnnDB)
        {
            try
            {
                // All columns of the table are read once, and each list entry is looked up in that
                // array. A column added earlier in the same loop is not seen again, so listing a
                // column twice makes the code try to add it twice.
                DataRow[] drcolumn = cnnDB.TablodanRowDiziOku(
                                string.Format(@"select * from syscolumns where object_name(id)= '{0}'", TabloAdi),
                                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                                );

                if (drcolumn != null)
                {
                    // Entries are processed in list order. A failing ALTER stops the loop, and the
                    // later entries are left for the next run.
                    foreach (UpdateColumnList setUpdateCol in alanListesi)
                    {
                        // Column names are compared with ==, which is case-sensitive, so the names
                        // in the list must match the stored case exactly.
                        DataRow drcol = drcolumn.FirstOrDefault(x => x.Field<string>("name").ToString() == setUpdateCol.ColumnAdi);
                        if (drcol == null)
                        {
                            //kolon yoksa yeni kolon ekle
                            cnnDB.Komut_Calistir(
                                string.Format(setUpdateCol.Komut),
                                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                        }
                        else
                        {
                            //kolon var ise
                            if (setUpdateCol.Tip == "nvarchar")
                            {
                                // nvarchar lengths in syscolumns are in bytes, so the size is
                                // doubled. For example, Size 40 needs at least 80 bytes.
                                if (drcol["length"].ToString().ToInt() < (setUpdateCol.Size * 2))
                                {
                                    // ALTER COLUMN restates both the type and the nullability. A
                                    // varchar column listed as nvarchar is converted to NVARCHAR,
                                    // and the column becomes nullable.
                                    cnnDB.Komut_Calistir(
                                        string.Format(string.Format(@"ALTER TABLE {0} ALTER COLUMN {1} NVARCHAR({2}) NULL", TabloAdi,
                                        setUpdateCol.ColumnAdi, setUpdateCol.Size)),
                                        ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                                }
                            }
                            else if (setUpdateCol.Tip == "varchar")
                            {
                                // For varchar, byte and character counts are the same, so Size is
                                // compared directly. An NVARCHAR(100) reports 200 bytes and passes
                                // a varchar Size 100 check unchanged.
                                if (drcol["length"].ToString().ToInt() < (setUpdateCol.Size))
                                {
                                    cnnDB.Komut_Calistir(
                                        string.Format(string.Format(@"ALTER TABLE {0} ALTER COLUMN {1} VARCHAR({2}) NULL", TabloAdi,
                                        setUpdateCol.ColumnAdi, setUpdateCol.Size)),
                                        ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false);
                                }
                            }
                        }
                    }
                }


            }
            catch (Exception ext)
            {
                // The caller gets only the inner message with this label in front; the table name
                // is not included.
                throw new Exception("Table alan ekleme hatası : " + ext.Message);
            }
        }
        /// <summary>
        /// Drops the first non-clustered index found on EF_LISANSBIL and re-adds the unique key
        /// IX_EF_LISANSBIL on KLAVUZ, SUBENO and ENTEGRATOR. It does this first in the general
        /// database and then in the company database. Any error ends the whole method and is only
        /// read into a local.
        /// </summary>
        private static void mailboxAlanlariKontrol(int ConnectionTuru, DbConnection cnnJalbetroGenel, DbConnection cnnFirmaTicari)
        {
            try
            {
                string aramaMetni_01 = @"SELECT  
                                        TABLE_NAME = OBJECT_NAME(i.id), 
                                        INDEX_NAME = i.name, 
                                        COLUMN_LIST = dbo.GetIndexColumns(OBJECT_NAME(i.id), i.id, i.indid), 
                                        IS_CLUSTERED = INDEXPROPERTY(i.id, i.name, 'IsClustered'), 
                                        IS_UNIQUE = INDEXPROPERTY(i.id, i.name, 'IsUnique'), 
                                        FILE_GROUP = g.GroupName 
                                    FROM 
                                        sysindexes i 
                                    INNER JOIN 
                                        sysfilegroups g 
                                    ON 
                                        i.groupid = g.groupid 
                                    WHERE 
                                        (i.indid BETWEEN 1 AND 254) 
                                        -- leave out AUTO_STATISTICS: 
                                        AND (i.Status & 64)=0 
                                        -- leave out system tables: 
                                        AND OBJECTPROPERTY(i.id, 'IsMsShipped') = 0
                                      -- leave out Clustered indexs;
                                       AND INDEXPROPERTY(i.id, i.name, 'IsClustered')=0
                                       AND i.id = Object_id('EF_LISANSBIL')";
                // The query calls dbo.GetIndexColumns and filters on EF_LISANSBIL, so it needs
                // that function in whichever database runs it. jalbetroGenelFunctionlari creates
                // the function only in the general database.
                DataRow drIndex_01 = cnnJalbetroGenel.TablodanRowOku(
                                aramaMetni_01,
                                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                                );
                string sKomut;
                // Only the first non-clustered index is dropped, and it is dropped as a
                // constraint, before the unique key on KLAVUZ, SUBENO and ENTEGRATOR is added
                // again.
                if (drIndex_01 != null)
                {
                    // DROP CONSTRAINT works only when the index backs a constraint, such as the
                    // unique key IX_EF_LISANSBIL. An index made with CREATE INDEX makes this
                    // statement throw, and the catch then skips the rest, including the company
                    // database.
                    string sDropKomut = string.Format(@"ALTER TABLE [dbo].[EF_LISANSBIL] DROP CONSTRAINT [{0}]", drIndex_01["INDEX_NAME"].ToString());
                    cnnJalbetroGenel.Komut_Calistir(
                        sDropKomut,
                        ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false
                    );
                }
                // Re-adding IX_EF_LISANSBIL throws if rows share the same KLAVUZ, SUBENO and
                // ENTEGRATOR. It also throws if a constraint of that name remains, for example
                // when the index dropped above had a different name.
                sKomut = @"ALTER TABLE [dbo].[EF_LISANSBIL] ADD  CONSTRAINT [IX_EF_LISANSBIL] UNIQUE NONCLUSTERED 
                                (
                                    [KLAVUZ] ASC,
                                    SUBENO ASC,
                                    ENTEGRATOR ASC
                                )";
                cnnJalbetroGenel.Komut_Calistir(
                    sKomut,
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false
                    );



                // The same drop and re-create is repeated on cnnFirmaTicari, and it is reached
                // only when the general database part succeeded.
                drIndex_01 = cnnFirmaTicari.TablodanRowOku(
                                aramaMetni_01,
                                ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb
                                );
                if (drIndex_01 != null)
                {
                    string sDropKomut = string.Format(@"ALTER TABLE [dbo].[EF_LISANSBIL] DROP CONSTRAINT [{0}]", drIndex_01["INDEX_NAME"].ToString());
                    cnnFirmaTicari.Komut_Calistir(
                        sDropKomut,
                        ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false
                    );
                }
                sKomut = @"ALTER TABLE [dbo].[EF_LISANSBIL] ADD  CONSTRAINT [IX_EF_LISANSBIL] UNIQUE NONCLUSTERED 
                                (
                                    [KLAVUZ] ASC,
                                    SUBENO ASC,
                                    ENTEGRATOR ASC
                                )";
                cnnFirmaTicari.Komut_Calistir(
                    sKomut,
                    ConnectionTuru == 1 ? connType.SqlClient : connType.Oledb, false
                    );
            }
            catch (Exception ext)
            {
                var mesaj = ext.Message;
            }

        }

        /// <summary>
        /// Builds a parameterized insert into EFATURA_LOG from logInfo and writes it through
        /// Veritabanina_Yaz in its own transaction. It returns whether that write committed.
        /// </summary>
        public static bool LogKaydi_Ekle(connType ConnType, DbConnection cnnFirmaTicari, LogInfo logInfo)
        {
            DbCommand cmd = null;
            // ConnType picks both the command class and the placeholder style below. A connection
            // of the other class makes the cast throw before anything is written.
            if (ConnType == connType.SqlClient)
            {
                cmd = ((SqlConnection)cnnFirmaTicari).CreateCommand();
            }
            else
            {
                cmd = ((OleDbConnection)cnnFirmaTicari).CreateCommand();
            }
            // "set dateformat dmy" makes the TARIH text, which comes from ToString, be read as
            // day-month-year. OleDb binds the parameters by position, so their order must match the
            // column list; SqlClient binds them by name.
            cmd.CommandText = string.Format(@"set dateformat dmy insert into EFATURA_LOG  (UUID,FATURA_UUID,FATURA_EVRAKNO,TARIH,ISLEM,ISLEMACIKLAMASI,ZARF_UUID,HATAMESAJI,LOGTURU,ISLEMSONUCU,KULLANICI,AORS,GIBEVRAKNO,FATURAP_ID) 
                    values ({0})", ConnType == connType.SqlClient ? "@UUID,@FATURA_UUID,@FATURA_EVRAKNO,@TARIH,@ISLEM,@ISLEMACIKLAMASI,@ZARF_UUID,@HATAMESAJI,@LOGTURU,@ISLEMSONUCU,@KULLANICI,@AORS,@GIBEVRAKNO,@FATURAP_ID" : "?,?,?,?,?,?,?,?,?,?,?,?,?,?");
            cmd.AddParameterWithValue("@UUID", logInfo.UUID);
            cmd.AddParameterWithValue("@FATURA_UUID", logInfo.Fatura_UUID);
            cmd.AddParameterWithValue("@FATURA_EVRAKNO", logInfo.Fatura_Evrakno);
            // Tarih.ToString uses the current culture's format, so the text parses as intended
            // only where that format puts the day before the month.
            cmd.AddParameterWithValue("@TARIH", logInfo.Tarih.ToString());
            cmd.AddParameterWithValue("@ISLEM", logInfo.Islem.ToString());
            cmd.AddParameterWithValue("@ISLEMACIKLAMASI", logInfo.IslemAciklamasi);
            cmd.AddParameterWithValue("@ZARF_UUID", logInfo.Zarf_UUID);
            // A null HataMesaji or Faturap_id is sent as DBNull, so the column gets NULL. The
            // other values are passed as they are.
            cmd.AddParameterWithValue("@HATAMESAJI", (object)logInfo.HataMesaji ?? DBNull.Value);
            // LOGTURU is a tinyint column, so the text here must convert to a number from 0 to 255
            // for the insert to succeed.
            cmd.AddParameterWithValue("@LOGTURU", logInfo.LogTuru.ToString());
            cmd.AddParameterWithValue("@ISLEMSONUCU", logInfo.IslemSonucu);
            cmd.AddParameterWithValue("@KULLANICI", logInfo.Kullanici);
            cmd.AddParameterWithValue("@AORS", logInfo.Aors);
            cmd.AddParameterWithValue("@GIBEVRAKNO", logInfo.GibEvrakno);
            cmd.AddParameterWithValue("@FATURAP_ID", (object)logInfo.Faturap_id ?? DBNull.Value);
            // The result is true only when the insert committed. A failed insert is rolled back
            // and gives false, and the reason is not returned.
            return Veritabanina_Yaz(cmd, ConnType, cnnFirmaTicari);
        }

        /// <summary>
        /// Opens the connection if needed and runs the command in its own transaction. It returns
        /// false when execution fails, after trying a rollback. The connection is left open.
        /// </summary>
        public static bool Veritabanina_Yaz(DbCommand sqlKomut, connType ConnType, DbConnection dbConnection)
        {
            bool return_value = false;
            if (ConnType == connType.SqlClient)
            {
                // The connection is opened only when it is not already open, and it is not closed
                // afterwards, so the caller keeps ownership of it.
                if (dbConnection.State != ConnectionState.Open)
                    dbConnection.Open();
                SqlConnection sqlConnection = (SqlConnection)dbConnection;
                // The cast assumes the command was created from a SqlConnection, as LogKaydi_Ekle
                // does. A command of another class throws InvalidCastException, which is not
                // caught here.
                SqlCommand cmd_Sql = (SqlCommand)sqlKomut;
                // SqlClient allows one open transaction per connection. If another transaction is
                // active on dbConnection, this call throws before the command runs, and the
                // exception reaches the caller.
                SqlTransaction adaptTransition = sqlConnection.BeginTransaction();
                cmd_Sql.Connection = sqlConnection;
                cmd_Sql.Transaction = adaptTransition;
                try
                {
                    cmd_Sql.ExecuteNonQuery();
                    adaptTransition.Commit();
                    return_value = true;
                }
                catch (Exception)
                {
                    try
                    {
                        return_value = false;
                        // Rollback errors are swallowed, so a connection that breaks during the
                        // command still yields false rather than an exception.
                        adaptTransition.Rollback();
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            else if (ConnType == connType.Oledb)
            {
                // The OleDb branch mirrors the SqlClient one step by step. A connType that matches
                // neither branch skips both and returns false without running the command.
                if (dbConnection.State != ConnectionState.Open)
                    dbConnection.Open();
                OleDbConnection oleDbConnection = (OleDbConnection)dbConnection;
                OleDbCommand cmd_Sql = (OleDbCommand)sqlKomut;
                OleDbTransaction adaptTransition = oleDbConnection.BeginTransaction();
                cmd_Sql.Connection = oleDbConnection;
                cmd_Sql.Transaction = adaptTransition;
                try
                {
                    cmd_Sql.ExecuteNonQuery();
                    adaptTransition.Commit();
                    return_value = true;
                }
                catch (Exception)
                {
                    try
                    {
                        return_value = false;
                        adaptTransition.Rollback();
                    }

                    catch (Exception)
                    {

                    }
                }
            }
            return return_value;
        }
    }
}
