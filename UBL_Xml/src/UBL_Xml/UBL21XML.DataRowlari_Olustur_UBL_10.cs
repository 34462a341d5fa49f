/*
 * Loads every database record the UBL invoice builder needs for one invoice into properties of
 * solnolixUBLXML. These include the header row, the lines, totals, notes, line taxes, export data,
 * customer and branch rows, company rows, currencies, delivery-note and order references, code
 * lists, return details, feature titles and an extra header row. The invoice row must be read
 * first, because its date and CARIREF feed most later queries. When the line query finds nothing,
 * it is retried with alternative ids held in Genel, and the id tried last is kept in
 * Genel.InvoiceTypeCode_Pid for the tax and reference lookups. Before each step,
 * Genel.DataRowHatasi is set to a message naming that step, so the catch block can report which
 * read was running when an exception escaped.
 */
using System;
using System.Linq;
using System.Data;

using Extensions;

namespace UBL_Xml
{
    public partial class UBL21XML
    {
        /// <summary>
        /// Holds the connections, ids and settings this method reads (FaturaP_id, CariP_id,
        /// FaturaSubeNo, FirmaKlavuzAdi, JalbetroParaBirim, ConnType), and receives every row and
        /// collection the method loads.
        /// </summary>
        public UBL21_Xml.ZrvUbl_Xml solnolixUBLXML { get; set; }

        /// <summary>
        /// The method returns nothing; callers learn of failure through Genel.DataRowHatasiVar,
        /// Genel.DataRowHatasi, solnolixUBLXML.HataAciklamasi and Genel.IslemException. The
        /// satirBirlestir flag picks between plain line rows and a grouped query that can merge
        /// lines.
        /// </summary>
        internal void DataRowlari_Olustur_UBL_10(bool satirBirlestir = false )
        {


            // Clears the error state at the start, so a failure left by an earlier invoice is not
            // reported again for this one.
            Genel.DataRowHatasiVar = false;
            Genel.DataRowHatasi = string.Empty;
            try
            {
                // Each step first stores its own message here; if the next call throws, the catch
                // block reports this text, which names the read that failed.
                Genel.DataRowHatasi = " -- Fatura bilgisi okunamadı !... - P_ID";
                // FaturaTarihi is assigned only when a row comes back; otherwise it keeps its
                // earlier value. DateTime.Parse reads EVRAKTAR with the current culture, and a
                // value it cannot parse throws into the catch block.
                solnolixUBLXML.FaturaRow = solnolixUBLXML.TicariConnection.TablodanRowOku($"select * from LISTEFATURA_PID ('{solnolixUBLXML.FaturaP_id}')", solnolixUBLXML.ConnType);
                if (solnolixUBLXML.FaturaRow != null)
                    solnolixUBLXML.FaturaTarihi = DateTime.Parse(solnolixUBLXML.FaturaRow["EVRAKTAR"].ToString());

                Genel.DataRowHatasi = " -- Fatura satırları okuma hatası";

                // These six SQL fragments are used only by the grouped query in the satirBirlestir
                // branch. In the plain branch the template's placeholders are replaced with fixed
                // text instead.
                string ozelKod1Kolonu = String.Empty;
                string ozelKod1Grubu = String.Empty;
                string ozelKod2Kolonu = String.Empty;
                string ozelKod2Grubu = String.Empty;
                string masrafMerkeziKolonu = String.Empty;
                string masrafMerkeziGrubu = String.Empty;

                // In merged mode, the three code columns are selected and also placed in GROUP BY,
                // so lines with different codes stay separate rows.
                if (satirBirlestir)
                {
                    ozelKod1Kolonu = "ISNULL(FATURA_ALT.OZELKOD1,'') OZELKOD1,";
                    ozelKod2Kolonu = "ISNULL(FATURA_ALT.OZELKOD2,'') OZELKOD2,";
                    masrafMerkeziKolonu = "ISNULL(FATURA_ALT.MASRAFMERKEZI,'') MASRAFMERKEZI,";
                    ozelKod1Grubu = "FATURA_ALT.OZELKOD1,";
                    ozelKod2Grubu = "FATURA_ALT.OZELKOD2,";
                    masrafMerkeziGrubu = "FATURA_ALT.MASRAFMERKEZI,";
                }
                // Each Birlestirme setting overrides its column with a constant empty value and
                // removes it from GROUP BY. Lines that differ only in that code then fold into one
                // row. These settings only affect the grouped query, because the fragments are
                // used nowhere else.
                if (Genel.Ozelkod1_Birlestirme)
                {
                    ozelKod1Kolonu = "cast('' as nvarchar(100)) OZELKOD1,";
                    ozelKod1Grubu = "";
                }
                if (Genel.Ozelkod2_Birlestirme)
                {
                    ozelKod2Kolonu = "cast('' as nvarchar(100)) OZELKOD2,";
                    ozelKod2Grubu = "";
                }
                if (Genel.Departman_Birlestirme)
                {
                    masrafMerkeziKolonu = "cast('' as nvarchar(20)) MASRAFMERKEZI,";
                    masrafMerkeziGrubu = "";
                }
                string sql_EFATURA_SATIR_OLEv = string.Empty;


                // The plain path fills the EFATURA_SATIR_OLE template. "<0>" becomes "0", and the
                // id, customer reference and formatted date are put in. The bracketed column
                // placeholders become the same text without brackets, so all three code columns
                // are both selected and grouped.
                if (!satirBirlestir)
                {


                    sql_EFATURA_SATIR_OLEv = MDF_Functions.EFATURA_SATIR_OLE.Replace("<P_ID>", solnolixUBLXML.FaturaP_id).Replace("<0>", "0");


                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<CARIREF>", solnolixUBLXML.FaturaRow["CARIREF"].ToString());
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<TARIH>", Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString()));
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<ISNULL(FATURA_ALT.OZELKOD1,'') OZELKOD1,>", "ISNULL(FATURA_ALT.OZELKOD1,'') OZELKOD1,").Replace("<FATURA_ALT.OZELKOD1,>", "FATURA_ALT.OZELKOD1,");
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<ISNULL(FATURA_ALT.OZELKOD2,'') OZELKOD2,>", "ISNULL(FATURA_ALT.OZELKOD2,'') OZELKOD2,").Replace("<FATURA_ALT.OZELKOD2,>", "FATURA_ALT.OZELKOD2,");
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<ISNULL(FATURA_ALT.MASRAFMERKEZI,'') MASRAFMERKEZI,>", "ISNULL(FATURA_ALT.MASRAFMERKEZI,'') MASRAFMERKEZI,").Replace("<FATURA_ALT.MASRAFMERKEZI,>", "FATURA_ALT.MASRAFMERKEZI,");

                    // The "--,<INDKOLONLARI>" marker becomes six IND columns with nulls read as 0.
                    // The matching "--,<INDGRUOBY>" marker adds the same columns to the grouping.
                    // Lines whose IND values differ therefore stay as separate rows.
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("--,<INDKOLONLARI>", ",isnull(IND1,0) IND1,isnull(IND2,0) IND2,isnull(IND3,0) IND3,isnull(IND4,0) IND4,isnull(IND5,0) IND5,isnull(IND6,0) IND6");
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("--,<INDGRUOBY>", ",IND1,IND2,IND3,IND4,IND5,IND6");
                    // The computed INDY expression is swapped for max(FATURA_ALT.INDY). Replace
                    // only matches when the template holds that exact text character for
                    // character; otherwise the template's own expression stays in the query.
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("cast((sum(isnull(INDTL,0)+isnull(SATINDTL,0))*100)/ sum(isnull(TUTARTL,0)) as decimal(20,2)) INDY", "max(FATURA_ALT.INDY) as INDY");
                    solnolixUBLXML.FaturaSatir = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(sql_EFATURA_SATIR_OLEv, solnolixUBLXML.ConnType);

                }
                else
                {
                    // Merged mode runs two queries. This first one is built exactly like the plain
                    // path and keeps one row per line, with its IND values.
                    string sql_EFATURA_DETAYSATIR_OLE = string.Empty;
                    sql_EFATURA_DETAYSATIR_OLE = MDF_Functions.EFATURA_SATIR_OLE.Replace("<P_ID>", solnolixUBLXML.FaturaP_id).Replace("<0>", "0");
                    sql_EFATURA_DETAYSATIR_OLE = sql_EFATURA_DETAYSATIR_OLE.Replace("<CARIREF>", solnolixUBLXML.FaturaRow["CARIREF"].ToString());
                    sql_EFATURA_DETAYSATIR_OLE = sql_EFATURA_DETAYSATIR_OLE.Replace("<TARIH>", Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString()));
                    sql_EFATURA_DETAYSATIR_OLE = sql_EFATURA_DETAYSATIR_OLE.Replace("<ISNULL(FATURA_ALT.OZELKOD1,'') OZELKOD1,>", "ISNULL(FATURA_ALT.OZELKOD1,'') OZELKOD1,").Replace("<FATURA_ALT.OZELKOD1,>", "FATURA_ALT.OZELKOD1,");
                    sql_EFATURA_DETAYSATIR_OLE = sql_EFATURA_DETAYSATIR_OLE.Replace("<ISNULL(FATURA_ALT.OZELKOD2,'') OZELKOD2,>", "ISNULL(FATURA_ALT.OZELKOD2,'') OZELKOD2,").Replace("<FATURA_ALT.OZELKOD2,>", "FATURA_ALT.OZELKOD2,");
                    sql_EFATURA_DETAYSATIR_OLE = sql_EFATURA_DETAYSATIR_OLE.Replace("<ISNULL(FATURA_ALT.MASRAFMERKEZI,'') MASRAFMERKEZI,>", "ISNULL(FATURA_ALT.MASRAFMERKEZI,'') MASRAFMERKEZI,").Replace("<FATURA_ALT.MASRAFMERKEZI,>", "FATURA_ALT.MASRAFMERKEZI,");

                    sql_EFATURA_DETAYSATIR_OLE = sql_EFATURA_DETAYSATIR_OLE.Replace("--,<INDKOLONLARI>", ",isnull(IND1,0) IND1,isnull(IND2,0) IND2,isnull(IND3,0) IND3,isnull(IND4,0) IND4,isnull(IND5,0) IND5,isnull(IND6,0) IND6");
                    sql_EFATURA_DETAYSATIR_OLE = sql_EFATURA_DETAYSATIR_OLE.Replace("--,<INDGRUOBY>", ",IND1,IND2,IND3,IND4,IND5,IND6");
                    sql_EFATURA_DETAYSATIR_OLE = sql_EFATURA_DETAYSATIR_OLE.Replace("cast((sum(isnull(INDTL,0)+isnull(SATINDTL,0))*100)/ sum(isnull(TUTARTL,0)) as decimal(20,2)) INDY", "max(FATURA_ALT.INDY) as INDY");
                    DataRowCollection FaturaSatirDetay = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(sql_EFATURA_DETAYSATIR_OLE, solnolixUBLXML.ConnType);



                    // The second, grouped query sets "<0>" to "1" and takes the code columns from
                    // the fragments chosen above. It turns every IND column into a constant zero,
                    // and removes the IND columns from grouping.
                    sql_EFATURA_SATIR_OLEv = MDF_Functions.EFATURA_SATIR_OLE.Replace("<P_ID>", solnolixUBLXML.FaturaP_id).Replace("<0>", "1");
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<CARIREF>", solnolixUBLXML.FaturaRow["CARIREF"].ToString());
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<TARIH>", Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString()));
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<ISNULL(FATURA_ALT.OZELKOD1,'') OZELKOD1,>", ozelKod1Kolonu).Replace("<FATURA_ALT.OZELKOD1,>", ozelKod1Grubu);
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<ISNULL(FATURA_ALT.OZELKOD2,'') OZELKOD2,>", ozelKod2Kolonu).Replace("<FATURA_ALT.OZELKOD2,>", ozelKod2Grubu);
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<ISNULL(FATURA_ALT.MASRAFMERKEZI,'') MASRAFMERKEZI,>", masrafMerkeziKolonu).Replace("<FATURA_ALT.MASRAFMERKEZI,>", masrafMerkeziGrubu);
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("--,<INDKOLONLARI>", ",max(cast(0 as DECIMAL(20,2))) IND1,max(cast(0 as DECIMAL(20,2))) IND2,max(cast(0 as DECIMAL(20,2))) IND3,max(cast(0 as DECIMAL(20,2))) IND4,max(cast(0 as DECIMAL(20,2))) IND5,max(cast(0 as DECIMAL(20,2))) IND6");
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("--,<INDGRUOBY>", "");
                    solnolixUBLXML.FaturaSatir = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(sql_EFATURA_SATIR_OLEv, solnolixUBLXML.ConnType);

                    // If both queries return the same number of rows, nothing was actually merged,
                    // so the detail rows replace the grouped ones and keep their real IND values.
                    // For example, 4 detail rows against 4 grouped rows gives the detail rows,
                    // while 4 against 3 keeps the grouped rows.
                    if (solnolixUBLXML.FaturaSatir != null && FaturaSatirDetay != null)
                    {
                        if (solnolixUBLXML.FaturaSatir.Count == FaturaSatirDetay.Count)
                        {
                            solnolixUBLXML.FaturaSatir = FaturaSatirDetay;
                        }
                    }
                }

                // These flags record which alternative id finally produced line rows; the
                // fallbacks below set them.
                Genel.dec52Okudu = false;
                Genel.dec53Okudu = false;

                // Keeps the finished query text. Each fallback replaces every occurrence of the
                // invoice id text inside it, so the placeholders already filled above carry over
                // unchanged.
                string sql_EFATURA_SATIR_OLE = sql_EFATURA_SATIR_OLEv;

                // By default, lines and taxes are tied to the invoice's own id.
                Genel.InvoiceTypeCode_Pid = solnolixUBLXML.FaturaP_id;
                // Genel.pattern is substituted for "<PATT>" and used as a PATINDEX pattern in the
                // reference queries below, matching line rows whose P_ID fits it.
                Genel.pattern = kalesi.pttern(solnolixUBLXML.FaturaP_id);




                // First fallback: the id is replaced with kalesi.ka_le's result and "<PATT>" is
                // filled in. InvoiceTypeCode_Pid and dec52Okudu change only when this query
                // returns rows.
                if (solnolixUBLXML.FaturaSatir.Count <= 0)
                {
                    var masterPid = kalesi.ka_le(solnolixUBLXML.FaturaP_id);
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLE.Replace(solnolixUBLXML.FaturaP_id, masterPid).Replace("<PATT>", Genel.pattern);
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<TARIH>", Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString()));
                    solnolixUBLXML.FaturaSatir = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(sql_EFATURA_SATIR_OLEv, solnolixUBLXML.ConnType);
                    if (solnolixUBLXML.FaturaSatir.Count > 0)
                    {
                        Genel.InvoiceTypeCode_Pid = masterPid;
                        Genel.dec52Okudu = true;
                    }
                }



                // Second fallback uses Genel.p_idEnc52. Unlike the first, it sets dec52Okudu and
                // InvoiceTypeCode_Pid whether or not rows come back.
                if (solnolixUBLXML.FaturaSatir.Count <= 0)
                {
                    Genel.dec52Okudu = true;
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLE.Replace(solnolixUBLXML.FaturaP_id, Genel.p_idEnc52);
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<TARIH>", Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString()));
                    solnolixUBLXML.FaturaSatir = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(sql_EFATURA_SATIR_OLEv, solnolixUBLXML.ConnType);
                    Genel.InvoiceTypeCode_Pid = Genel.p_idEnc52;
                }

                // Third fallback uses Genel.p_idEnc53. It copies that id into p_idEnc52 and leaves
                // only dec53Okudu true. If this query also returns nothing, FaturaSatir stays
                // empty and the method goes on reading the other tables.
                if (solnolixUBLXML.FaturaSatir.Count <= 0)
                {
                    Genel.dec52Okudu = false;
                    Genel.dec53Okudu = true;
                    Genel.p_idEnc52 = Genel.p_idEnc53;
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLE.Replace(solnolixUBLXML.FaturaP_id, Genel.p_idEnc53);
                    sql_EFATURA_SATIR_OLEv = sql_EFATURA_SATIR_OLEv.Replace("<TARIH>", Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString()));
                    solnolixUBLXML.FaturaSatir = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(sql_EFATURA_SATIR_OLEv, solnolixUBLXML.ConnType);
                    Genel.InvoiceTypeCode_Pid = Genel.p_idEnc53;
                }

                // Totals are keyed by the invoice's own id, not by whichever fallback id produced
                // the lines.
                Genel.DataRowHatasi = "-- Evrak toplamları tablosu okuma hatası";
                solnolixUBLXML.FaturaToplamlariRow = solnolixUBLXML.TicariConnection.TablodanRowOku($"select * from EVRAKTOPLAMLARI WHERE P_ID = '{solnolixUBLXML.FaturaP_id}'", solnolixUBLXML.ConnType);

                Genel.DataRowHatasi = " -- Fatura ek açıklamaları tablosu  okuma hatası";
                solnolixUBLXML.FaturaEkAciklamalar = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku($"select * from EKACIKLAMA WHERE FATP_ID = '{solnolixUBLXML.FaturaP_id}'", solnolixUBLXML.ConnType);

                // The tax query uses InvoiceTypeCode_Pid, so the taxes follow the same id the line
                // rows were last read with. It fills the same placeholders as the line template
                // and is read as an array rather than a collection.
                string sql_FATURASATIR_VERGILERI = MDF_Functions.FATURASATIR_VERGILERI;
                sql_FATURASATIR_VERGILERI = sql_FATURASATIR_VERGILERI.Replace("<P_ID>", Genel.InvoiceTypeCode_Pid);
                sql_FATURASATIR_VERGILERI = sql_FATURASATIR_VERGILERI.Replace("<PATT>", Genel.pattern);
                sql_FATURASATIR_VERGILERI = sql_FATURASATIR_VERGILERI.Replace("<TARIH>", Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString()));
                sql_FATURASATIR_VERGILERI = sql_FATURASATIR_VERGILERI.Replace("<CARIREF>", solnolixUBLXML.FaturaRow["CARIREF"].ToString());
                solnolixUBLXML.SatirVergileri = solnolixUBLXML.TicariConnection.TablodanRowDiziOku(sql_FATURASATIR_VERGILERI, solnolixUBLXML.ConnType);


                Genel.DataRowHatasi = " -- Cari tablosu okuma hatası";
                // Export data is keyed by the invoice's own id.
                solnolixUBLXML.Fatura_Ihracat_Bilgileri = solnolixUBLXML.TicariConnection.TablodanRowOku($"select * from GBEV WHERE P_ID = '{solnolixUBLXML.FaturaP_id}'", solnolixUBLXML.ConnType);

                Genel.DataRowHatasi = " -- Cari tablosu okuma hatası";
                // The customer rows use solnolixUBLXML.CariP_id, not the CARIREF read from the
                // invoice row.
                solnolixUBLXML.CariRow = solnolixUBLXML.TicariConnection.TablodanRowOku($"select * from CARIGEN WHERE P_ID = '{solnolixUBLXML.CariP_id}'", solnolixUBLXML.ConnType);

                Genel.DataRowHatasi = " -- Cari ek tablosu okuma hatası";
                solnolixUBLXML.CariEkRow = solnolixUBLXML.TicariConnection.TablodanRowOku($"select * from CARIGENEK WHERE P_ID = '{solnolixUBLXML.CariP_id}'", solnolixUBLXML.ConnType);

                // The branch row is read only when the invoice row exists and CARISUBE parses
                // through Try_Parse to a value above zero. Otherwise CariSubeRow keeps whatever
                // value it already had. The branch number is inserted into the SQL unquoted.
                if (solnolixUBLXML.FaturaRow != null && solnolixUBLXML.FaturaRow["CARISUBE"].ToString().Try_Parse() > 0)
                {
                    Genel.DataRowHatasi = " -- Cari şube tablosu okuma hatası";
                    solnolixUBLXML.CariSubeRow = solnolixUBLXML.TicariConnection.TablodanRowOku($"select * from CARISUBE WHERE P_ID = '{solnolixUBLXML.CariP_id}' AND REF  = {solnolixUBLXML.FaturaRow["CARISUBE"].ToString()}", solnolixUBLXML.ConnType);
                }

                Genel.DataRowHatasi = " -- Firma bilgileri fatura şubesi  okuma hatası";
                // Company details are loaded when there is an invoice row or a branch number was
                // supplied.
                if (solnolixUBLXML.FaturaRow != null | !string.IsNullOrEmpty(solnolixUBLXML.FaturaSubeNo))
                {
                    // The branch code defaults to "1". An invoice row with SUBE "3" gives "3",
                    // SUBE "0" keeps "1", and with no invoice row FaturaSubeNo is used. int.Parse
                    // throws on a non-numeric SUBE, which lands in the catch block.
                    var selectedSubeKodu = "1";
                    if (solnolixUBLXML.FaturaRow != null)
                    {
                        if (int.Parse(solnolixUBLXML.FaturaRow["SUBE"].ToString()) > 0)
                        {
                            selectedSubeKodu = solnolixUBLXML.FaturaRow["SUBE"].ToString();
                        }
                    }
                    else
                    {
                        selectedSubeKodu = solnolixUBLXML.FaturaSubeNo;
                    }

                    string sql_FIRMABILGISI = $"select TOP 1 * from FirmalarListesi where Klavuz = N'{solnolixUBLXML.FirmaKlavuzAdi}' AND SubeKodu = N'{selectedSubeKodu}'";
                    solnolixUBLXML.FirmaBilgisi = solnolixUBLXML.JalbetroGenelConnection.TablodanRowOku(sql_FIRMABILGISI, solnolixUBLXML.ConnType);
                    // The branch-"1" company row is always loaded alongside the selected branch.
                    // When the selected code is already "1", both properties come from identical
                    // queries.
                    solnolixUBLXML.FirmaBilgisiMerkez = solnolixUBLXML.JalbetroGenelConnection.TablodanRowOku($"select TOP 1 * from FirmalarListesi where Klavuz = N'{solnolixUBLXML.FirmaKlavuzAdi}' AND SubeKodu = N'{"1"}'", solnolixUBLXML.ConnType);
                }

                Genel.DataRowHatasi = " -- Fatura döviz cinsleri okuma hatası";
                // Currency rows come from the FATURADOVIZCINSLERI table function, with the invoice
                // id as its argument.
                solnolixUBLXML.FaturaDovizCinsleri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku($"select * from FATURADOVIZCINSLERI ('{solnolixUBLXML.FaturaP_id}')", solnolixUBLXML.ConnType);

                Genel.DataRowHatasi = " -- Fatura irsaliye bilgileri okuma hatası";
                // Delivery notes are found through IRSPID on the lines. A line matches by the
                // invoice's own id, or by the pattern together with the invoice date. The customer
                // condition applies to both kinds of match, and results are ordered by date, then
                // number.
                solnolixUBLXML.IrsaliyeBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                    $"select EVRAKTAR, ISNULL(GIBEVRAKNO,EVRAKNO) AS EVRAKNO  from IRSALIYE " +
                    $"WHERE P_ID IN (SELECT ISNULL(IRSPID,'') FROM FATURA_ALT WHERE ISNULL(IRSPID,'')<>'' " +
                    $"AND (P_ID = '{solnolixUBLXML.FaturaP_id}' or (PATINDEX('{Genel.pattern}',FATURA_ALT.P_ID)>0 and FATURA_ALT.TARIH = {Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString())}) " +
                    $"AND FATURA_ALT.CARIREF = {solnolixUBLXML.FaturaRow["CARIREF"].ToString()})) ORDER BY 1,2", solnolixUBLXML.ConnType);



                // Each fallback below runs only while the result is still empty, so the first
                // query that returns rows wins. Here the date filter covers the id match as well
                // as the pattern match.
                if (solnolixUBLXML.IrsaliyeBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.InvoiceTypeCode_Pid))
                {
                    solnolixUBLXML.IrsaliyeBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                                        $"select EVRAKTAR, ISNULL(GIBEVRAKNO,EVRAKNO) AS EVRAKNO  from IRSALIYE " +
                                        $"WHERE P_ID IN (SELECT ISNULL(IRSPID,'') FROM FATURA_ALT WHERE ISNULL(IRSPID,'')<>'' " +
                                        $"AND (P_ID = '{Genel.InvoiceTypeCode_Pid}' or PATINDEX('{Genel.pattern}',FATURA_ALT.P_ID)>0) AND FATURA_ALT.TARIH = {Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString())} " +
                                        $"and FATURA_ALT.CARIREF = {solnolixUBLXML.FaturaRow["CARIREF"].ToString()}) ORDER BY 1,2", solnolixUBLXML.ConnType);
                }
                // The p_idEnc52 and p_idEnc53 lookups match that exact id only, with no date or
                // customer filter. After the third line fallback both fields hold the same id, so
                // these two can repeat the same query.
                if (solnolixUBLXML.IrsaliyeBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.p_idEnc52))
                {
                    solnolixUBLXML.IrsaliyeBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select EVRAKTAR, ISNULL(GIBEVRAKNO,EVRAKNO) AS EVRAKNO  from IRSALIYE WHERE P_ID IN (SELECT ISNULL(IRSPID,'') FROM FATURA_ALT WHERE ISNULL(IRSPID,'') " +
                        $"<>'' AND P_ID = '{Genel.p_idEnc52}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }
                if (solnolixUBLXML.IrsaliyeBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.p_idEnc53))
                {
                    solnolixUBLXML.IrsaliyeBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select EVRAKTAR, ISNULL(GIBEVRAKNO,EVRAKNO) AS EVRAKNO  from IRSALIYE WHERE P_ID IN (SELECT ISNULL(IRSPID,'') FROM FATURA_ALT WHERE ISNULL(IRSPID,'')" +
                        $"<>'' AND P_ID = '{Genel.p_idEnc53}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }


                Genel.DataRowHatasi = " -- Fatura irsaliye bilgileri (Eds_Ftrans) okuma hatası";
                // This is the same lookup chain as above, run through EDS_FTRANS instead of
                // FATURA_ALT. In the first query, the date and customer filters apply to both the
                // id match and the pattern match.
                solnolixUBLXML.Eds_FTransIrsaliyeBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                    $"select EVRAKTAR, ISNULL(GIBEVRAKNO,EVRAKNO) AS EVRAKNO from IRSALIYE WHERE P_ID IN (SELECT ISNULL(IRSPID,'') FROM EDS_FTRANS WHERE ISNULL(IRSPID,'')" +
                    $"<>'' AND (P_ID = '{solnolixUBLXML.FaturaP_id}' or (PATINDEX('{Genel.pattern}',EDS_FTRANS.P_ID)>0)) AND TARIH = {Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString())} AND CARIREF = {solnolixUBLXML.FaturaRow["CARIREF"].ToString()}) ORDER BY 1,2", solnolixUBLXML.ConnType);

                if (solnolixUBLXML.Eds_FTransIrsaliyeBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.InvoiceTypeCode_Pid))
                {
                    solnolixUBLXML.Eds_FTransIrsaliyeBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select EVRAKTAR, ISNULL(GIBEVRAKNO,EVRAKNO) AS EVRAKNO from IRSALIYE WHERE P_ID IN (SELECT ISNULL(IRSPID,'') FROM EDS_FTRANS WHERE ISNULL(IRSPID,'')" +
                        $"<>'' AND P_ID = '{Genel.InvoiceTypeCode_Pid}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }
                if (solnolixUBLXML.Eds_FTransIrsaliyeBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.p_idEnc52))
                {
                    solnolixUBLXML.Eds_FTransIrsaliyeBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select EVRAKTAR, ISNULL(GIBEVRAKNO,EVRAKNO) AS EVRAKNO from IRSALIYE WHERE P_ID IN (SELECT ISNULL(IRSPID,'') FROM EDS_FTRANS WHERE ISNULL(IRSPID,'')" +
                        $"<>'' AND P_ID = '{Genel.p_idEnc52}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }
                if (solnolixUBLXML.Eds_FTransIrsaliyeBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.p_idEnc53))
                {
                    solnolixUBLXML.Eds_FTransIrsaliyeBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select EVRAKTAR, ISNULL(GIBEVRAKNO,EVRAKNO) AS EVRAKNO from IRSALIYE WHERE P_ID IN (SELECT ISNULL(IRSPID,'') FROM EDS_FTRANS WHERE ISNULL(IRSPID,'')" +
                        $"<>'' AND P_ID = '{Genel.p_idEnc53}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }


                Genel.DataRowHatasi = " -- Fatura sipariş bilgileri okuma hatası";

                // TOP 1 with ORDER BY 1,2 returns at most one order: the earliest date, and the
                // lowest number on that date. The fallbacks below follow the same first-non-empty
                // chain as the delivery notes.
                solnolixUBLXML.SiparisBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                    $"select TOP 1 EVRAKTAR,EVRAKNO from SIPAR WHERE P_ID IN (SELECT ISNULL(SIPPID,'') FROM FATURA_ALT WHERE ISNULL(SIPPID,'')<>'' AND " +
                    $"(P_ID = '{solnolixUBLXML.FaturaP_id}' OR PATINDEX('{Genel.pattern}',FATURA_ALT.P_ID)>0 ) AND FATURA_ALT.TARIH = {Extensions.Extensions.Tarih_Strsi(solnolixUBLXML.FaturaTarihi.ToString())} AND " +
                    $"FATURA_ALT.CARIREF = {solnolixUBLXML.FaturaRow["CARIREF"].ToString()}) ORDER BY 1,2", solnolixUBLXML.ConnType);

                if (solnolixUBLXML.SiparisBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.InvoiceTypeCode_Pid))
                {
                    solnolixUBLXML.SiparisBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                       $"select TOP 1 EVRAKTAR,EVRAKNO from SIPAR WHERE P_ID IN (SELECT ISNULL(SIPPID,'') FROM FATURA_ALT WHERE ISNULL(SIPPID,'')<>'' AND " +
                       $"P_ID = '{Genel.InvoiceTypeCode_Pid}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }
                if (solnolixUBLXML.SiparisBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.p_idEnc52))
                {
                    solnolixUBLXML.SiparisBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select TOP 1 EVRAKTAR,EVRAKNO from SIPAR WHERE P_ID IN (SELECT ISNULL(SIPPID,'') FROM FATURA_ALT WHERE ISNULL(SIPPID,'')<>'' AND " +
                        $"P_ID = '{Genel.p_idEnc52}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }
                if (solnolixUBLXML.SiparisBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.p_idEnc53))
                {
                    solnolixUBLXML.SiparisBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select TOP 1 EVRAKTAR,EVRAKNO from SIPAR WHERE P_ID IN (SELECT ISNULL(SIPPID,'') FROM FATURA_ALT WHERE ISNULL(SIPPID,'')<>'' AND " +
                        $"P_ID = '{Genel.p_idEnc53}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }






                Genel.DataRowHatasi = " -- Fatura sipariş bilgileri (Eds_FTrans) okuma hatası";
                // This EDS_FTRANS order lookup filters by customer but not by date, unlike its
                // FATURA_ALT counterpart.
                solnolixUBLXML.Eds_FTransSiparisBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                    $"select TOP 1 EVRAKTAR,EVRAKNO from SIPAR WHERE P_ID IN (SELECT ISNULL(SIPPID,'') FROM EDS_FTRANS WHERE ISNULL(SIPPID,'')<>'' AND " +
                    $"(P_ID = '{solnolixUBLXML.FaturaP_id}' OR PATINDEX('{Genel.pattern}',EDS_FTRANS.P_ID)>0) AND CARIREF = {solnolixUBLXML.FaturaRow["CARIREF"].ToString()}) ORDER BY 1,2", solnolixUBLXML.ConnType);

                if (solnolixUBLXML.Eds_FTransSiparisBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.InvoiceTypeCode_Pid))
                {
                    solnolixUBLXML.Eds_FTransSiparisBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select TOP 1 EVRAKTAR,EVRAKNO from SIPAR WHERE P_ID IN (SELECT ISNULL(SIPPID,'') FROM EDS_FTRANS WHERE ISNULL(SIPPID,'')<>'' AND " +
                        $"P_ID = '{Genel.InvoiceTypeCode_Pid}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }
                if (solnolixUBLXML.Eds_FTransSiparisBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.p_idEnc52))
                {
                    solnolixUBLXML.Eds_FTransSiparisBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select TOP 1 EVRAKTAR,EVRAKNO from SIPAR WHERE P_ID IN (SELECT ISNULL(SIPPID,'') FROM EDS_FTRANS WHERE ISNULL(SIPPID,'')<>'' " +
                        $"AND P_ID = '{Genel.p_idEnc52}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }
                if (solnolixUBLXML.Eds_FTransSiparisBilgileri.Count <= 0 && !String.IsNullOrEmpty(Genel.p_idEnc53))
                {
                    solnolixUBLXML.Eds_FTransSiparisBilgileri = solnolixUBLXML.TicariConnection.TablodanRowCollectionOku(
                        $"select TOP 1 EVRAKTAR,EVRAKNO from SIPAR WHERE P_ID IN (SELECT ISNULL(SIPPID,'') FROM EDS_FTRANS WHERE ISNULL(SIPPID,'')<>'' " +
                        $"AND P_ID = '{Genel.p_idEnc53}') ORDER BY 1,2", solnolixUBLXML.ConnType);
                }



                Genel.DataRowHatasi = " -- Unitcode list okuma hatası";
                // Code lists and currency rows come from JalbetroGenelConnection, a different
                // connection from the one used for the invoice tables.
                solnolixUBLXML.UnitCodeList = solnolixUBLXML.JalbetroGenelConnection.TablodanRowCollectionOku($"SELECT * FROM UNITCODELIST", solnolixUBLXML.ConnType);

                Genel.DataRowHatasi = " -- CurrencyCode list okuma hatası";
                // The currency code row is matched on ZIRVEPRBIRIM against
                // solnolixUBLXML.JalbetroParaBirim.
                solnolixUBLXML.DovizKoduUBL = solnolixUBLXML.JalbetroGenelConnection.TablodanRowOku($"select * from CURRENCYCODELIST WHERE ZIRVEPRBIRIM = '{solnolixUBLXML.JalbetroParaBirim}'", solnolixUBLXML.ConnType);

                Genel.DataRowHatasi = " -- Fatura iade bilgileri okuma hatası";
                // Return rows are ordered with EVRAKTURU 'F' first, 'İ' second and all others
                // last, then by SIRANO within each group.
                solnolixUBLXML.FaturaIadeBilgileri =  solnolixUBLXML.TicariConnection.TablodanRowCollectionOku($"select * FROM EFATURA_IPTALBILGI WHERE P_ID = '{solnolixUBLXML.FaturaP_id}' ORDER BY case when EVRAKTURU = 'F' THEN 1 WHEN EVRAKTURU = 'İ' THEN 2 ELSE 3 end,SIRANO", solnolixUBLXML.ConnType);

                Genel.DataRowHatasi = " -- Zirvegenel döviz cinsi okuma hatası";
                solnolixUBLXML.ZirvegenelDovizCinsiRow = solnolixUBLXML.JalbetroGenelConnection.TablodanRowOku($"select * from dovizcin WHERE Dovizcinsi = '{solnolixUBLXML.JalbetroParaBirim}'", solnolixUBLXML.ConnType);


                Genel.DataRowHatasi = " -- Özellik tanımları okuma hatası";
                // Each title is F_TANIM when it is non-null, else KULTANIM; if the chosen value is
                // empty, TITLENAME is used. For example, F_TANIM '' gives TITLENAME, while F_TANIM
                // null with KULTANIM 'Renk' gives 'Renk'.
                DataRow[] tableRows = solnolixUBLXML.TicariConnection.TablodanRowDiziOku($"select ALANADI,case when ISNULL(F_TANIM,KULTANIM) <> '' then ISNULL(F_TANIM,KULTANIM) else TITLENAME end TITLENAME from OZELLIKLER", solnolixUBLXML.ConnType);
                if (tableRows != null)
                {
                    solnolixUBLXML.OzelliklerTable = new DataTable();
                    solnolixUBLXML.OzelliklerTable = tableRows.CopyToDataTable();
                }
                else
                {
                    // A null result leaves an empty table with no columns, so later lookups by
                    // ALANADI find nothing.
                    solnolixUBLXML.OzelliklerTable = new DataTable();
                }

                Genel.DataRowHatasi = " -- Yolcu beraber fatura banka ve pasaport bilgileri";
                // This is the last read. An exception in any earlier step skips it along with
                // every read after that step.
                solnolixUBLXML.Fatura_BaslikEkRow = solnolixUBLXML.TicariConnection.TablodanRowOku($"select * from FATURA_BASLIKEK WHERE P_ID = '{solnolixUBLXML.FaturaP_id}'", solnolixUBLXML.ConnType);
            }
            catch (Exception ex)
            {
                // Rows loaded before the failure stay in solnolixUBLXML; later properties are left
                // as they were. HataAciklamasi gets a short message plus the exception message.
                Genel.DataRowHatasiVar = true;

                solnolixUBLXML.HataAciklamasi = "Tablo bilgileri okumada hata !...";
                solnolixUBLXML.HataAciklamasi += Environment.NewLine + ex.Message;

                // This combines the step message that was active when the exception occurred with
                // every nested message from AllMessages, so the failing read can be identified.
                Genel.DataRowHatasi = "Tablo bilgileri okumada hata !..." + Environment.NewLine
                                           + Genel.DataRowHatasi + Environment.NewLine
                                           + ex.AllMessages();

                // IslemException is appended to rather than replaced, so failures from several
                // calls accumulate in it.
                Genel.IslemException += "Tablo bilgileri okumada hata !...( DataRowlari_Olustur_UBL_10 ) " + Environment.NewLine + ex.Message;
            }
        }
    }

}
