/*
 * Writes an imported e-invoice into the accounting database and supports the import form's grid
 * and panels. Database writes go through the shared connection in UBL_Xml.Genel, which may be SQL
 * Server or OleDb; each command is built for whichever provider ConnType names. Single-row inserts
 * such as the discount line run through Veritabanina_Yaz, which wraps each command in its own
 * transaction. Status updates and deletes run through ParametreliKomutCalistir with one parameter
 * and no transaction, and their errors are swallowed. The remaining handlers prepare incoming XML
 * text, filter the expense list, and link grid rows to stock or expense cards.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Xml;
using System.IO;
using UBL_Tr_Main_21Lib;
using System.Data.SqlClient;
using Telerik.WinControls.UI;
using Extensions;
using System.Xml.XPath;
using Telerik.WinControls.UI.Export;
using System.Diagnostics;
using Telerik.WinControls.Data;
using UBL_Xml;
using Telerik.WinControls;


namespace UBLJalbetroImport_UBL2._1
{
    public partial class Fatura_Import : Form
    {   
        public DataTable CurrencyCodeList { get; set; }
        public DataTable UnitCodeList { get; set; }
        public string KullaniciAdi { get; set; }
        public string UblXmlString { get; set; }


        /// <summary>
        /// Inserts one FATURA_ALT row that carries the invoice-wide discount from the form's total
        /// boxes, tied to the header through fatura_pid and numbered with Satirno. Returns the
        /// result of Veritabanina_Yaz, so false means the insert was rolled back and an error
        /// message was already shown.
        /// </summary>
        private bool IndirimSatiriEkle(int Satirno,DateTime FaturaTarihi, string fatura_pid)
        {
            // Discount as a percentage of the total: a discount of 50 on a total of 1000 gives 100
            // * 50 / 1000 = 5. Convert.ToDecimal throws on text it cannot parse, and a total of 0
            // makes the decimal division throw DivideByZeroException, before any command is built.
            decimal İndirimOranı = Convert.ToDecimal(100) * Convert.ToDecimal(tbToplamIndirim.Text) / Convert.ToDecimal(tbToplamTutar.Text);

            // The command must come from the provider-specific connection so that Veritabanina_Yaz
            // can cast it back to SqlCommand or OleDbCommand.
            DbCommand txnCmd;
            if (UBL_Xml.Genel.ConnType == connType.Sql)
                txnCmd = ((SqlConnection)UBL_Xml.Genel.ticariConn).CreateCommand();
            else
                txnCmd = ((OleDbConnection)UBL_Xml.Genel.ticariConn).CreateCommand();

            txnCmd.CommandText = @"set dateformat dmy  insert into FATURA_ALT (FATIP,STK,STA,STB,BRKODU,MIKTAR,DOVIZC,BRFTL,TUTARTL,KDVY,KDVTL,OTVY,OTVTL,TEVKORANI,TEVKTL,INDY,INDTL,TUR,TURAC,AORS,GRMIK,GRBRFTL,GRTUTARTL,CKMIK,CKBRFTL,CKTUTARTL,FATEVRAKNO,FATIRSTUR,FATSATIRREF,SUBE,MASRAFMERKEZI,KULLANICI,ISLEMTIPI,TARIH,KDVDH,EVRAKNO,DEPOREF,SATIRREF,P_ID,ANABROR2,ANABROR3,AKTARIM,MDAGIT,IDAGIT,SIRALAMA,KARTDOVIZC,KARTUGDK,KARTDOVIZTUTAR,SATIRP_ID,BR2ISLEM,BR3ISLEM,STOKP_ID,IRSEKLE,KALITEKODU,SEVKTARIHI,STOKREF,BRFD,TUTARD,KDVD,OTVD,TEVKY,TEVKD,INDD,ACIKLAMA,UGDK,GRBRFD,CKBRFD,CARIREF,GIDERREF,SOTVBRFTL,SOTVBRFD,GVSTOPAJTUTARITL,GVSTOPAJTUTARD,KDVISTY,KDVISTTL,KDVISTD,ISTISNAKODU) values (@FATIP,@STK,@STA,@STB,@BRKODU,@MIKTAR,@DOVIZC,@BRFTL,@TUTARTL,@KDVY,@KDVTL,@OTVY,@OTVTL,@TEVKORANI,@TEVKTL,@INDY,@INDTL,@TUR,@TURAC,@AORS,@GRMIK,@GRBRFTL,@GRTUTARTL,@CKMIK,@CKBRFTL,@CKTUTARTL,@FATEVRAKNO,@FATIRSTUR,@FATSATIRREF,@SUBE,@MASRAFMERKEZI,@KULLANICI,@ISLEMTIPI,@TARIH,@KDVDH,@EVRAKNO,@DEPOREF,@SATIRREF,@P_ID,@ANABROR2,@ANABROR3,@AKTARIM,@MDAGIT,@IDAGIT,@SIRALAMA,@KARTDOVIZC,@KARTUGDK,@KARTDOVIZTUTAR,@SATIRP_ID,@BR2ISLEM,@BR3ISLEM,@STOKP_ID,@IRSEKLE,@KALITEKODU,@SEVKTARIHI,@STOKREF,@BRFD,@TUTARD,@KDVD,@OTVD,@TEVKY,@TEVKD,@INDD,@ACIKLAMA,@UGDK,@GRBRFD,@CKBRFD,@CARIREF,@GIDERREF,@SOTVBRFTL,@SOTVBRFD,@GVSTOPAJTUTARITL,@GVSTOPAJTUTARD,@KDVISTY,@KDVISTTL,@KDVISTD,@ISTISNAKODU)";

            // OleDb binds parameters by position rather than by name, so for this provider the
            // AddParameterWithValue calls below must stay in exactly the column order of this
            // INSERT list. Adding, removing or reordering a column means changing both statements
            // and the call sequence together.
            if (UBL_Xml.Genel.ConnType == connType.Ole)
                txnCmd.CommandText = @"set dateformat dmy  insert into FATURA_ALT (FATIP,STK,STA,STB,BRKODU,MIKTAR,DOVIZC,BRFTL,TUTARTL,KDVY,KDVTL,OTVY,OTVTL,TEVKORANI,TEVKTL,INDY,INDTL,TUR,TURAC,AORS,GRMIK,GRBRFTL,GRTUTARTL,CKMIK,CKBRFTL,CKTUTARTL,FATEVRAKNO,FATIRSTUR,FATSATIRREF,SUBE,MASRAFMERKEZI,KULLANICI,ISLEMTIPI,TARIH,KDVDH,EVRAKNO,DEPOREF,SATIRREF,P_ID,ANABROR2,ANABROR3,AKTARIM,MDAGIT,IDAGIT,SIRALAMA,KARTDOVIZC,KARTUGDK,KARTDOVIZTUTAR,SATIRP_ID,BR2ISLEM,BR3ISLEM,STOKP_ID,IRSEKLE,KALITEKODU,SEVKTARIHI,STOKREF,BRFD,TUTARD,KDVD,OTVD,TEVKY,TEVKD,INDD,ACIKLAMA,UGDK,GRBRFD,CKBRFD,CARIREF,GIDERREF,SOTVBRFTL,SOTVBRFD,GVSTOPAJTUTARITL,GVSTOPAJTUTARD,KDVISTY,KDVISTTL,KDVISTD,ISTISNAKODU) values (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

            // The line has no stock card: the code and description are fixed text and quantity,
            // unit price and amounts are zero, so only the discount columns carry values.
            txnCmd.AddParameterWithValue("@FATIP", "İ");
            txnCmd.AddParameterWithValue("@STK", "İNDİRİM");
            txnCmd.AddParameterWithValue("@STA", "CARİ İNDİRİMİ");
            txnCmd.AddParameterWithValue("@STB", "");
            txnCmd.AddParameterWithValue("@BRKODU", DBNull.Value);
            txnCmd.AddParameterWithValue("@MIKTAR", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@DOVIZC", "1");
            txnCmd.AddParameterWithValue("@BRFTL", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@TUTARTL", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@KDVY", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@KDVTL", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@OTVY", DBNull.Value);
            txnCmd.AddParameterWithValue("@OTVTL", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@TEVKORANI", DBNull.Value);
            txnCmd.AddParameterWithValue("@TEVKTL", DBNull.Value);
            // INDY and INDD both get the same percentage, converted to text and back through
            // ToDecimalZrv.
            txnCmd.AddParameterWithValue("@INDY", İndirimOranı.ToString().ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@INDTL", tbToplamIndirim.Text.ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@TUR", GelenFaturaTuru.ToString());
            txnCmd.AddParameterWithValue("@TURAC", GelenFaturaTurAc);
            // AORS is "A" only when GidenFaturaTuru is 0; any other value gives "S".
            txnCmd.AddParameterWithValue("@AORS", GidenFaturaTuru == 0 ? "A" : "S");
            txnCmd.AddParameterWithValue("@GRMIK", 0);
            txnCmd.AddParameterWithValue("@GRBRFTL", 0);
            txnCmd.AddParameterWithValue("@GRTUTARTL", 0);
            txnCmd.AddParameterWithValue("@CKMIK", 0);
            txnCmd.AddParameterWithValue("@CKBRFTL", 0);
            txnCmd.AddParameterWithValue("@CKTUTARTL", 0);
            // FATEVRAKNO and EVRAKNO both receive the incoming invoice ID, so the line carries the
            // same document number as its invoice.
            txnCmd.AddParameterWithValue("@FATEVRAKNO", ServisFatura.ID.PrimitiveValue.ToString());
            txnCmd.AddParameterWithValue("@FATIRSTUR", "1");
            // Satirno fills FATSATIRREF, SATIRREF and SIRALAMA alike, so the caller must pass the
            // next free line number after the item lines.
            txnCmd.AddParameterWithValue("@FATSATIRREF", Satirno);
            txnCmd.AddParameterWithValue("@SUBE", "1");
            txnCmd.AddParameterWithValue("@MASRAFMERKEZI", "MERKEZ");
            // Falls back to "e-Fatura" when no user name is set; otherwise the name is passed
            // through Left(20).
            txnCmd.AddParameterWithValue("@KULLANICI", UBL_Xml.Genel.JalbetroKullaniciAdi != null ? UBL_Xml.Genel.JalbetroKullaniciAdi.Left(20) : "e-Fatura");
            txnCmd.AddParameterWithValue("@ISLEMTIPI", "1");
            txnCmd.AddParameterWithValue("@TARIH", FaturaTarihi);
            txnCmd.AddParameterWithValue("@KDVDH", "0");
            txnCmd.AddParameterWithValue("@EVRAKNO", ServisFatura.ID.PrimitiveValue.ToString());
            txnCmd.AddParameterWithValue("@DEPOREF", "1");
            txnCmd.AddParameterWithValue("@SATIRREF", Satirno);
            txnCmd.AddParameterWithValue("@P_ID", fatura_pid);
            txnCmd.AddParameterWithValue("@ANABROR2", DBNull.Value);
            txnCmd.AddParameterWithValue("@ANABROR3", DBNull.Value);
            txnCmd.AddParameterWithValue("@AKTARIM", "0");
            txnCmd.AddParameterWithValue("@MDAGIT", "0");
            txnCmd.AddParameterWithValue("@IDAGIT", "0");
            txnCmd.AddParameterWithValue("@SIRALAMA", Satirno);
            txnCmd.AddParameterWithValue("@KARTDOVIZC", "1");
            txnCmd.AddParameterWithValue("@KARTUGDK", "0");
            txnCmd.AddParameterWithValue("@KARTDOVIZTUTAR", "0");
            // Each inserted line gets a new GUID, so SATIRP_ID is distinct for every call.
            txnCmd.AddParameterWithValue("@SATIRP_ID", Guid.NewGuid().ToString());
            txnCmd.AddParameterWithValue("@BR2ISLEM", DBNull.Value);
            txnCmd.AddParameterWithValue("@BR3ISLEM", DBNull.Value);
            txnCmd.AddParameterWithValue("@STOKP_ID", DBNull.Value);
            txnCmd.AddParameterWithValue("@IRSEKLE", "0");
            txnCmd.AddParameterWithValue("@KALITEKODU", "STANDART");
            txnCmd.AddParameterWithValue("@SEVKTARIHI", FaturaTarihi);
            txnCmd.AddParameterWithValue("@STOKREF", "0");
            txnCmd.AddParameterWithValue("@BRFD", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@TUTARD", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@KDVD", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@OTVD", "0".ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@TEVKY", DBNull.Value);
            txnCmd.AddParameterWithValue("@TEVKD", DBNull.Value);
            txnCmd.AddParameterWithValue("@INDD", İndirimOranı.ToString().ToDecimalZrv(-1));
            txnCmd.AddParameterWithValue("@ACIKLAMA", DBNull.Value);
            txnCmd.AddParameterWithValue("@UGDK", 0);
            txnCmd.AddParameterWithValue("@GRBRFD", 0);
            txnCmd.AddParameterWithValue("@CKBRFD", 0);
            // Throws if SecilenCariKart is null, before anything reaches the database.
            txnCmd.AddParameterWithValue("@CARIREF", SecilenCariKart["REF"].ToString());
            txnCmd.AddParameterWithValue("@GIDERREF", "0");
            txnCmd.AddParameterWithValue("@SOTVBRFTL", DBNull.Value);
            txnCmd.AddParameterWithValue("@SOTVBRFD", DBNull.Value);
            txnCmd.AddParameterWithValue("@GVSTOPAJTUTARITL", DBNull.Value);
            txnCmd.AddParameterWithValue("@GVSTOPAJTUTARD", DBNull.Value);
            txnCmd.AddParameterWithValue("@KDVISTY", DBNull.Value);
            txnCmd.AddParameterWithValue("@KDVISTTL", DBNull.Value);
            txnCmd.AddParameterWithValue("@KDVISTD", DBNull.Value);
            txnCmd.AddParameterWithValue("@ISTISNAKODU", DBNull.Value);

            bool ekle = Veritabanina_Yaz(txnCmd);

            return ekle;

        }

        private void ParametreliKomutCalistir(string komutMetni, string deger)
        {
            DbCommand komut;
            if (UBL_Xml.Genel.ConnType == connType.Sql)
                komut = ((SqlConnection)UBL_Xml.Genel.ticariConn).CreateCommand();
            else
                komut = ((OleDbConnection)UBL_Xml.Genel.ticariConn).CreateCommand();

            using (komut)
            {
                komut.CommandText = string.Format(komutMetni, UBL_Xml.Genel.ConnType == connType.Ole ? "?" : "@DEGER");
                komut.AddParameterWithValue("@DEGER", deger ?? "");
                // Opens the shared connection only when it is not already open, and leaves it open
                // afterwards for later commands.
                if (UBL_Xml.Genel.ticariConn.State != ConnectionState.Open) UBL_Xml.Genel.ticariConn.Open();
                komut.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Sets KAYDEDILDI to 'E' on the EFATURA_GELEN row whose E_FATURAGUID matches. Any
        /// exception is discarded, so a failed update leaves the flag unchanged without notice.
        /// </summary>
        private void KaydedildiBilgisiEkle(string faturap_id)
        {
            try
            {
                ParametreliKomutCalistir("UPDATE EFATURA_GELEN SET KAYDEDILDI = 'E' WHERE E_FATURAGUID = {0}", faturap_id);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Deletes the lines first and then the header that share the same P_ID. Each delete is a
        /// separate statement: if the first throws, the second is skipped, and the exception is
        /// discarded either way.
        /// </summary>
        private void FaturaKaydiniSil(string faturaGuid)
        {
            try
            {
                ParametreliKomutCalistir("DELETE FROM FATURA_ALT WHERE P_ID = {0}", faturaGuid);
                ParametreliKomutCalistir("DELETE FROM FATURA WHERE P_ID = {0}", faturaGuid);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Executes one prepared command inside a transaction of its own on the shared connection,
        /// and returns true only after the commit. On failure it shows the error and the command
        /// text, rolls back, and returns false. If ConnType is neither Sql nor Ole, nothing runs
        /// and the result is false. Because every call commits on its own, earlier rows stay saved
        /// when a later call fails.
        /// </summary>
        public bool Veritabanina_Yaz(DbCommand sqlKomut)
        {
            bool basarili = false;
            if (UBL_Xml.Genel.ConnType == connType.Sql)
            {
                if (UBL_Xml.Genel.ticariConn.State != ConnectionState.Open) UBL_Xml.Genel.ticariConn.Open();
                SqlConnection conn = (SqlConnection)UBL_Xml.Genel.ticariConn;
                // The cast requires that the command was created by the SqlConnection. A command
                // from the other provider throws InvalidCastException here, outside the try block.
                SqlCommand command = (SqlCommand)sqlKomut;
                SqlTransaction transaction = conn.BeginTransaction();
                // Setting the transaction is needed because a command on a connection with an open
                // local transaction must be enlisted in it before it can execute.
                command.Connection = conn;
                command.Transaction = transaction;
                try
                {
                    command.ExecuteNonQuery();
                    transaction.Commit();
                    basarili = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Veri tabanına eklenemedi !..." + Environment.NewLine + ex.Message + Environment.NewLine + sqlKomut.CommandText);
                    // A rollback can fail too, for example when the connection is already broken,
                    // so it gets its own handler that only reports the error.
                    try
                    {
                        basarili = false;
                        transaction.Rollback();

                    }
                    catch (Exception ex2)
                    {
                        MessageBox.Show("Veri tabanına eklenemedi !..." + Environment.NewLine + ex2.Message + Environment.NewLine + sqlKomut.CommandText);

                    }

                }
            }
            else if (UBL_Xml.Genel.ConnType == connType.Ole)
            {
                if (UBL_Xml.Genel.ticariConn.State != ConnectionState.Open) UBL_Xml.Genel.ticariConn.Open();
                OleDbConnection conn = (OleDbConnection)UBL_Xml.Genel.ticariConn;
                OleDbCommand command = (OleDbCommand)sqlKomut;
                OleDbTransaction transaction = conn.BeginTransaction();
                command.Connection = conn;
                command.Transaction = transaction;
                try
                {
                    command.ExecuteNonQuery();
                    transaction.Commit();
                    basarili = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Veri tabanına eklenemedi !..." + Environment.NewLine + ex.Message + Environment.NewLine + sqlKomut.CommandText);
                    try
                    {
                        basarili = false;
                        transaction.Rollback();

                    }
                    catch (Exception ex2)
                    {
                        MessageBox.Show("Veri tabanına eklenemedi !..." + Environment.NewLine + ex2.Message + Environment.NewLine + sqlKomut.CommandText);

                    }

                }
            }

            return basarili;

        }



        /// <summary>
        /// Points seciliKart at the row whose P_ID equals Stokp_id. "N" looks in Stokgen and "M"
        /// looks in Giderler. When no row matches, First throws and seciliKart becomes null. Any
        /// other Fatip value leaves seciliKart unchanged.
        /// </summary>
        public void seciliStokAyarla(string Stokp_id, string Fatip)
        {

            try
            {
                if (Fatip == "N")
                {
                    // Stokp_id is placed inside single quotes in the filter expression, so an id
                    // that contains a quote makes Select throw, which also ends with seciliKart
                    // set to null.
                    seciliKart = Stokgen.Select(string.Format("P_ID = '{0}'", Stokp_id)).First();
                }
                else if (Fatip == "M")
                {
                    seciliKart = Giderler.Select(string.Format("P_ID = '{0}'", Stokp_id)).First();
                }

            }
            catch (Exception)
            {
                seciliKart = null;
            }
        }

        /// <summary>
        /// When the text contains any of four marker substrings, it is turned into bytes with the
        /// system default ANSI encoding and read back as UTF-8; otherwise it is returned as is. A
        /// null input makes Contains throw, so the catch returns the empty string set above.
        /// </summary>
        public string UTF8_invoiceXml(string inputXml)
        {
            string duzenli = inputXml != null ? inputXml : "";
            try
            {

                if (inputXml.Contains("MÃ¼hÃ¼r") || inputXml.Contains("ÄŸ") || inputXml.Contains("Ä±") || inputXml.Contains("Ã¼"))
                {
                    string gelenXmlJalbetro = inputXml;
                    byte[] igStrBayt = System.Text.Encoding.Default.GetBytes(gelenXmlJalbetro);
                    duzenli = System.Text.Encoding.UTF8.GetString(igStrBayt);
                }

                return duzenli;
            }
            catch (Exception)
            {
                return duzenli;

            }
        }

        /// <summary>
        /// Prepares incoming invoice XML for storage or display. It applies the encoding step,
        /// empties the text of every ExtensionContent element, and returns the result indented. If
        /// the XML cannot be parsed, the encoding-adjusted text is returned unchanged.
        /// </summary>
        public string GelenFatura_XmlDuzelt(string gelenXml)
        {

            string duzenli = UTF8_invoiceXml(gelenXml);
            try
            {
                XmlDocument Document = new XmlDocument();
                Document.LoadXml(duzenli);
                XmlNamespaceManager hardcodedNsMgr = EFaturaGenelIslemler.createNsMgrForDocument(Document);
                // The path starts with "//", so it searches the whole document and not only the
                // children of FirstChild. The ext prefix must be defined by the namespace manager,
                // or SelectNodes throws and the catch returns the text unmodified.
                foreach (XmlNode extNode in Document.FirstChild.SelectNodes("//ext:UBLExtensions//ext:UBLExtension//ext:ExtensionContent", hardcodedNsMgr))
                {
                    // Setting InnerText replaces all child elements of the node, so the extension
                    // contents are removed and only the empty elements remain.
                    extNode.InnerText = "";
                }
                return Document.InnerXml.ToXmlIndent();
            }
            catch
            {
                return duzenli;
            }
        }

        /// <summary>
        /// Because | binds tighter than &amp;&amp;, this reads as not empty and (TRY or TRL). The
        /// comparison is case-sensitive, so "try" returns false.
        /// </summary>
        private bool DovizKoduTLmi(string dovizKodu)
        {
            return !string.IsNullOrEmpty(dovizKodu) && dovizKodu == "TRY" | dovizKodu == "TRL";

        }

        /// <summary>
        /// Exports the visible grid rows to an ExcelML .xls file and opens it with the program the
        /// shell associates with that file type. Any error from starting the process is rethrown to
        /// the caller.
        /// </summary>
        private void contextMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel File (*.xls)|*.xls";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                ExportToExcelML excelExporter = new ExportToExcelML(this.radGridView1);
                excelExporter.HiddenRowOption = HiddenOption.DoNotExport;
                excelExporter.RunExport(dialog.FileName);

                try
                {
                    System.Diagnostics.ProcessStartInfo psti = new System.Diagnostics.ProcessStartInfo();
                    psti.FileName = string.Format(dialog.FileName, String.Empty);
                    psti.Arguments = string.Empty;
                    psti.UseShellExecute = true;
                    System.Diagnostics.Process process = new System.Diagnostics.Process();
                    process.StartInfo = psti;
                    process.Start();
                }
                catch (Exception)
                {

                    throw;
                }
            }

            // Runs whether or not a file was saved, so any rows hidden before the export become
            // visible again afterwards.
            foreach (GridViewRowInfo row in this.radGridView1.Rows)
            {
                row.IsVisible = true;
            }

        }

        /// <summary>
        /// Filters the expense list to codes that begin with the typed text. Single quotes are
        /// doubled so they stay literal inside the filter string. Both filter boxes set the same
        /// RowFilter, so typing in one replaces the filter of the other.
        /// </summary>
        private void textBox4_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox4.Text))
            {
                ViewGider.RowFilter = string.Empty;
                return;
            }

            ViewGider.RowFilter = string.Format("GIDERKOD Like '{0}%'",textBox4.Text.Replace("'", "''"));

        }

        /// <summary>
        /// The same prefix filter applied to the expense name. An empty box clears the filter
        /// entirely, including one set from the code box.
        /// </summary>
        private void textBox3_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox3.Text))
            {
                ViewGider.RowFilter = string.Empty;
                return;
            }

            ViewGider.RowFilter = string.Format("GIDERADI Like '{0}%'", textBox3.Text.Replace("'", "''"));
        }

        /// <summary>
        /// Assigns the expense selected in dgwGider to the current invoice grid row: it copies the
        /// expense code into STK and the unit into STB, sets BIRIMKODU to 1, and then refreshes the
        /// grid. If the grid row has no bound item, IcerikSatir keeps the row it held before and
        /// that row receives the values.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
           
            var ResultRow = (DataRowView)radGridView1.CurrentRow.DataBoundItem;
            
            if (ResultRow != null)
            {
                IcerikSatir = ResultRow.Row;
            }

            var ResultGiderRow = (DataRowView)dgwGider.CurrentRow.DataBoundItem;
            if (ResultGiderRow != null)
            {
                DataRow IcerikGider = ResultGiderRow.Row;

                IcerikSatir["STK"] = IcerikGider["GIDERKOD"].ToString();
                IcerikSatir["STB"] = IcerikGider["BIRIM"].ToString();
                IcerikSatir["BIRIMKODU"] = 1;
            }
            
            radGridView1.TableElement.Update(GridUINotifyAction.DataSourceChanged);
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            pnlGider.Visible = false;
        }

        /// <summary>
        /// Limits the FATIP combo box to "N" and "M", the two values that seciliStokAyarla and the
        /// command cell handle.
        /// </summary>
        private void radGridView1_CellClick_1(object sender, GridViewCellEventArgs e)
        {

            if (e.Column.Name == "FATIP")
            {
                GridViewComboBoxColumn column = (GridViewComboBoxColumn)e.Column;
                column.DataSource = new string[] { "N", "M" };
            }

        }

        /// <summary>
        /// The column1 button opens the picker for the current row's type: "N" shows the stock
        /// panel and "M" shows the expense panel. The chosen panel is the only control placed in
        /// pnl_GiderStok. A row with no type gets an error message and no panel.
        /// </summary>
        private void radGridView1_CommandCellClick(object sender, GridViewCellEventArgs e)
        {
            if (radGridView1.CurrentColumn.Name.ToString() == "column1")
            {
                // Value.ToString() throws when the cell value is null, so this check only catches
                // an empty string.
                if (String.IsNullOrEmpty(radGridView1.CurrentRow.Cells["FATIP"].Value.ToString()))
                {
                    UBL_Xml.Genel.HataMesajiGoster("Öncelikle satıra ait tür bilgisini seçiniz (N veya M) !...");
                    return;
                }

                if (radGridView1.CurrentRow.Cells["FATIP"].Value.ToString() == "N")
                {
                    pnlStok.Visible = true;
                    pnlStok.BringToFront();
                    pnlStok.Dock = DockStyle.Fill;
                    pnl_GiderStok.Controls.Clear();
                    pnl_GiderStok.Controls.Add(pnlStok);

                }
                else if (radGridView1.CurrentRow.Cells["FATIP"].Value.ToString() == "M")
                {
                    pnlGider.Visible = true;
                    pnlGider.BringToFront();
                    pnlGider.Dock = DockStyle.Fill;
                    pnl_GiderStok.Controls.Clear();
                    pnl_GiderStok.Controls.Add(pnlGider);
                }
            }

        }
    }
}
