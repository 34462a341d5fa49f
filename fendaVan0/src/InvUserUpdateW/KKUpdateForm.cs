/*
 * Rebuilds the EFATURA_FIRMALAR table in a SQL Server database from a zipped XML user list
 * downloaded over HTTP, while a top-most form shows progress text. KontrolBaslat stores the
 * server, user, password and port, shows the form, waits two seconds and calls UserKontrol.
 * UserKontrol opens genelConn through conStrOlustur, which builds a connection string and lets
 * SqlConnection_Test try up to three variants. It then recreates or empties the table, flattens
 * the XML into a DataTable with one row per live invoice alias, and bulk-copies it. Results are
 * reported by message boxes and by the returned bool, which mirrors islemTamam.
 */
using Extensions;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using UBL_Xml;

namespace InvUserUpdateW
{
    public partial class KKUpdateForm : Form
    {
        public Form MainForm { get; set; }
        public string sqlAdi { get; set; }
        public string sqlKullanici { get; set; }
        public string SqlPassword { get; set; }
        public string port { get; set; }
        /// <summary>
        /// Opened by SqlConnection_Test and left open; every Komut_Calistir and Tablodan call in
        /// UserKontrol runs on it.
        /// </summary>
        public SqlConnection genelConn { get; set; }
        /// <summary>
        /// Final connection string after SqlConnection_Test. SqlBulkCopy opens its own connection
        /// from it rather than using genelConn.
        /// </summary>
        public string sqlCon_str { get; set; }
        /// <summary>
        /// Set to true only after the bulk copy finishes; UserKontrol returns it.
        /// </summary>
        public bool islemTamam { get; set; }
        /// <summary>
        /// Cleared by KontrolBaslat and set on the next timer1_Tick.
        /// </summary>
        public bool calisti { get; set; }
        /// <summary>
        /// Keeps a reference to the calling form and puts this one on top so the wait message stays
        /// visible. The explicit Refresh calls repaint at once because the work that follows runs
        /// synchronously on the calling thread.
        /// </summary>
        public KKUpdateForm(Form main)
        {
            InitializeComponent();
            this.BringToFront();
            MainForm = main;
            this.TopMost = true;
            this.label1.Text = "İşlem devam ediyor. Lütfen bekleyiniz !...";
            this.label1.BringToFront();
            this.label1.Refresh();
            this.Refresh();
        }
        /// <summary>
        /// The four arguments replace the stored connection settings, then the form is shown, the
        /// thread sleeps 2000 ms, and the result of UserKontrol is returned unchanged. An empty
        /// _port leaves the port out of the data source.
        /// </summary>
        public bool KontrolBaslat(string _sqlAdi, string _sqlKullanici, string _sqlPassword, string _port)
        {
            bool sonuc = false;
            calisti = false;
            sqlAdi = _sqlAdi;
            sqlKullanici = _sqlKullanici;
            SqlPassword = _sqlPassword;
            port = _port;
            this.label1.BringToFront();
            this.label1.Refresh();
            this.Refresh();
            this.Show();
            System.Threading.Thread.Sleep(2000);
            sonuc = UserKontrol();
            return sonuc;
        }
        /// <summary>
        /// Runs the whole refresh. Any exception, such as a failed download, unreadable XML or a
        /// failed row lookup, is caught at the bottom: its message goes into label1 and false is
        /// returned without a message box.
        /// </summary>
        public bool UserKontrol()
        {
            this.label1.Text = "İşlem devam ediyor. Lütfen bekleyiniz !...";
            this.label1.BringToFront();
            this.label1.Refresh();
            this.Refresh();
            bool sonuc = false;
            try
            {
                // An empty string means all three connection attempts failed.
                if (conStrOlustur() != "")
                {
                    #region tabloda var mı kontrol
                    // Counts columns of EFATURA_FIRMALAR with user type id 231. A count above zero
                    // drops the table and recreates it with the layout below; a null row skips the
                    // rebuild.
                    var vrMi = DbConnectionExtensions.TablodanRowOku(genelConn, "select sayi=COUNT(*) from sys.columns where object_id = OBJECT_ID('EFATURA_FIRMALAR') and user_type_id = 231");
                    if (vrMi != null && vrMi["sayi"].ToString().ToInt() > 0)
                    {
                        DbConnectionExtensions.Komut_Calistir(genelConn, "DROP TABLE EFATURA_FIRMALAR", Genel.ConnType);
                        DbConnectionExtensions.Komut_Calistir(genelConn, @"CREATE TABLE [dbo].[EFATURA_FIRMALAR](
	                                            [REF] [int] IDENTITY(1,1) NOT NULL,
	                                            [P_ID] [varchar](80) NULL,
	                                            [STA] [varchar](400) NULL,
	                                            [VERGIDAIRESI] [varchar](50) NULL,
	                                            [VERGINO] [varchar](50) NULL,
	                                            [TURKODU] [int] NULL,
	                                            [TARIH] [datetime] NULL,
	                                            [ALIAS] [varchar](200) NULL,
	                                            [FIRMATURU] [varchar](50) NULL,
	                                            [SENDERALIAS] [varchar](200) NULL,
	                                            [UPDATEDATE] [datetime] NULL,
                                                 CONSTRAINT [PK_EFATURA_FIRMALAR] PRIMARY KEY CLUSTERED 
                                                (
                                            	[REF] ASC
                                                ) ON [PRIMARY]
                                                ) ON [PRIMARY]", Genel.ConnType);
                    }
                    #endregion

                    this.label1.Text = "Kayıtlı kullanıcı listesi kontrol ediliyor !...";
                    this.label1.Refresh();
                    this.Refresh();
                    // The list address is read from Ayar.ini in Genel.CalismaKlasoru through
                    // IniFile, using the names KKListeAdresi and eDonusum.
                    string listUrl = new IniFile(Genel.CalismaKlasoru + @"\Ayar.ini").Read("KKListeAdresi", "eDonusum");
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(listUrl);
                    request.ContentType = "application/octet-stream";
                    request.Method = "GET";
                    string res = string.Empty;
                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                    using (Stream responseStream = response.GetResponseStream())
                    {
                        // Reads exactly ContentLength bytes, unzips them and decodes the result as
                        // UTF-8. If the response carries no length, ContentLength is -1, ReadBytes
                        // throws, and the outer catch returns false.
                        byte[] unzipped = ZipOperation.UnZipByte(new BinaryReader(responseStream).ReadBytes((int)response.ContentLength));
                        res = Encoding.UTF8.GetString(unzipped, 0, unzipped.Length);
                    }
                    if (!string.IsNullOrEmpty(res))
                    {
                        #region geçici tabloya alyorum
                        DataSet semaDataset = new DataSet();
                        using (System.IO.StringReader reader = new System.IO.StringReader(res))
                        using (System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(reader))
                        {
                            // A null XmlResolver keeps the reader from fetching external resources
                            // the XML refers to.
                            xmlReader.XmlResolver = null;
                            semaDataset.ReadXml(xmlReader);
                        }

                        // The User, Documents, Document and Alias tables are linked by the
                        // User_Id, Documents_Id and Document_Id columns used in the filters below.
                        DataRowCollection usersRows = semaDataset.Tables["User"].Rows;

                        // Resets the identity seed so REF numbering restarts for the rows the bulk
                        // copy inserts.
                        DbConnectionExtensions.Komut_Calistir(genelConn, "DBCC CHECKIDENT (EFATURA_FIRMALAR, reseed, 1)", Genel.ConnType);
                        // Only seven of the table's columns are filled. REF comes from the
                        // identity, while P_ID, VERGIDAIRESI and TURKODU stay NULL.
                        DataTable userDTable = new DataTable("EFATURA_FIRMALAR");
                        userDTable.Columns.Add(new DataColumn("STA", typeof(string)));
                        userDTable.Columns.Add(new DataColumn("VERGINO", typeof(string)));
                        userDTable.Columns.Add(new DataColumn("ALIAS", typeof(string)));
                        userDTable.Columns.Add(new DataColumn("TARIH", typeof(DateTime)));
                        userDTable.Columns.Add(new DataColumn("FIRMATURU", typeof(string)));
                        userDTable.Columns.Add(new DataColumn("SENDERALIAS", typeof(string)));
                        userDTable.Columns.Add(new DataColumn("UPDATEDATE", typeof(DateTime)));

                        int sayi = 0;
                        int kayit = 0;
                        int toplam = usersRows.Count;
                        foreach (DataRow usRow in usersRows)
                        {
                            kayit++;
                            // Progress text is refreshed every 100 users; with 250 users the label
                            // shows 100/250 and then 200/250.
                            if (kayit % 100 == 0)
                            {
                                label1.Text = string.Format("İşlem devam ediyor !...  ({0}/{1})", kayit, toplam);
                                this.label1.Refresh();
                                this.Refresh();
                            }

                            // Takes the first Documents row for the user. If none exists, [0]
                            // throws and the outer catch ends the whole run with false.
                            var docRow = semaDataset.Tables["Documents"].Select("User_Id=" + usRow["User_Id"].ToString())[0];
                            var docRows = semaDataset.Tables["Document"].Select("Documents_Id=" + docRow["Documents_Id"].ToString() + "and type='Invoice'");
                            // Only the first Document row of type Invoice is used; a user without
                            // one adds no rows.
                            var docInv = docRows != null && docRows.Count() > 0 ? docRows[0] : null;
                            if (docInv != null)
                            {
                                // Each alias with no DeletionTime becomes one output row, so a
                                // user with three live aliases yields three rows repeating the
                                // same title and identifier.
                                var aliasRows = semaDataset.Tables["Alias"].Select("Document_Id=" + docInv["Document_Id"].ToString() + "and DeletionTime is null");
                                foreach (var aRow in aliasRows)
                                {
                                    var myRow = userDTable.NewRow();
                                    myRow["STA"] = usRow["Title"].ToString();
                                    myRow["VERGINO"] = usRow["Identifier"].ToString();
                                    // DateTime.Parse uses the current culture. A value it cannot
                                    // read throws and ends the run through the outer catch.
                                    myRow["TARIH"] = DateTime.Parse(usRow["FirstCreationTime"].ToString());
                                    myRow["ALIAS"] = aRow["Name"].ToString();
                                    myRow["FIRMATURU"] = usRow["Type"].ToString();

                                    string post_alias = string.Empty;
                                    post_alias = GondericiBirimAyarla(aRow["Name"].ToString());
                                    // SENDERALIAS is written as an empty string for every row.
                                    myRow["SENDERALIAS"] = "";
                                    myRow["UPDATEDATE"] = DateTime.Parse(aRow["CreationTime"].ToString());
                                    userDTable.Rows.Add(myRow);
                                    sayi++;
                                }
                            }
                        }

                        // The database is only changed when at least one alias row was built, so
                        // an empty or unmatched list leaves the old contents in place.
                        if (sayi > 0)
                        {
                            DbConnectionExtensions.Komut_Calistir(genelConn, "DELETE FROM EFATURA_FIRMALAR", Genel.ConnType);
                            // Builds one DROP INDEX statement per nonclustered index on
                            // EFATURA_FIRMALAR and runs each in turn, leaving only the clustered
                            // primary key before the bulk insert.
                            var rdrs = DbConnectionExtensions.TablodanRowDiziOku(genelConn, @"select 'DROP index ' + i.name + ' on ' + so.name
 from sys.indexes i inner join sys.objects so ON i.object_id = so.object_id where i.type_desc = 'nonclustered' AND so.type = 'u' and so.object_id = OBJECT_ID('EFATURA_FIRMALAR')", Genel.ConnType);
                            if (rdrs != null)
                            {
                                foreach (var rdr in rdrs)
                                {
                                    DbConnectionExtensions.Komut_Calistir(genelConn, rdr[0].ToString(), Genel.ConnType);
                                }
                            }
                            this.label1.Text = "Kayıt işlemi tamamlanıyor !...";
                            this.label1.Refresh();
                            this.Refresh();

                            // The timeout is 600 seconds and rows go in batches of 1000, so 2500
                            // rows take three batches.
                            using (SqlBulkCopy copy = new SqlBulkCopy(sqlCon_str))
                            {
                                copy.BulkCopyTimeout = 600;
                                copy.DestinationTableName = "EFATURA_FIRMALAR";
                                copy.BatchSize = 1000;
                                // Columns are mapped by name, so the DataTable column names must
                                // match the table's column names.
                                copy.ColumnMappings.Add("STA", "STA");
                                copy.ColumnMappings.Add("VERGINO", "VERGINO");
                                copy.ColumnMappings.Add("TARIH", "TARIH");
                                copy.ColumnMappings.Add("ALIAS", "ALIAS");
                                copy.ColumnMappings.Add("FIRMATURU", "FIRMATURU");
                                copy.ColumnMappings.Add("SENDERALIAS", "SENDERALIAS");
                                copy.ColumnMappings.Add("UPDATEDATE", "UPDATEDATE");
                                copy.WriteToServer(userDTable);//finally write to server
                            }

                            islemTamam = true;
                        }
                        #endregion
                    }
                    else
                    {
                        MessageBox.Show(this, "Xml listesi oluşturulamadı !...");
                    }
                }
                else
                {
                    MessageBox.Show(this, "Sql bağlantısı sağlanamadığı için user kontrolü yapılamadı !...");
                }

                // islemTamam alone decides the final message and the return value, even if an
                // earlier message box already reported a failure.
                if (islemTamam)
                {
                    MessageBox.Show(this, "Kontrol işlemi tamamlanmıştır !...");
                }
                else
                {
                    MessageBox.Show(this, "Kontrol işlemi yapılamamıştır !...");
                }
                sonuc = islemTamam;
                return sonuc;
            }
            catch (Exception e)
            {
                label1.Text = e.Message;
                this.label1.Refresh();
                this.Refresh();
                return false;
            }
        }

        /// <summary>
        /// Returns v reversed, or an empty string when "kp" appears in the reversed text at any
        /// index above 0. For "pkx" the reverse "xkp" has "kp" at index 1, giving ""; for "abc" it
        /// returns "cba". A reversed text that starts with "kp" is returned as is.
        /// </summary>
        private string GondericiBirimAyarla(string v)
        {
            string tersAlias = ReverseString(v);
            int kpPos = tersAlias.IndexOf("kp");
            if (kpPos > 0)
            {
                tersAlias = string.Empty;
            }
            return tersAlias;
        }
        /// <summary>
        /// Reverses the UTF-16 code units of s; a null s throws.
        /// </summary>
        public static string ReverseString(string s){
            char[] charArray = s.ToCharArray();
            Array.Reverse(charArray);
            return new string(charArray);
        }

        /// <summary>
        /// Creates a fresh genelConn on every call and builds the connection string from the stored
        /// settings on top of a template whose server, database and user are all overwritten.
        /// Returns sqlCon_str as SqlConnection_Test left it, or "" when no attempt opened.
        /// </summary>
        public string conStrOlustur()
        {
            genelConn = new SqlConnection();
            string sqlCon = @"Server=sqlhost.example\SQLEXPRESS;Database=500010_SAMPLE_2013;User Id=appuser;";

            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(sqlCon);
            builder.DataSource = sqlAdi;
            if (!string.IsNullOrEmpty(port))
            {
                // With a port, the data source becomes server,port; for example, sqlAdi "srv" and
                // port "1433" give "srv,1433".
                builder.DataSource = sqlAdi + "," + port;
            }
            builder.InitialCatalog = string.Format("{0}", "zirvegenel");
            builder.UserID = sqlKullanici;
            // A password of "yok" or "" leaves the password out of the connection string.
            if (SqlPassword != string.Empty && SqlPassword != "yok")
                builder.Password = SqlPassword;
            builder.IntegratedSecurity = false;
            this.sqlCon_str = builder.ConnectionString;

            if (SqlConnection_Test(genelConn, sqlCon_str))
            {
                return sqlCon_str;
            }
            else return "";
        }
        /// <summary>
        /// Tries constr as given, then with a Trusted Connection=True suffix, then with Trusted
        /// Connection=False, stopping at the first one that opens. Each step closes sql_Con first
        /// because ConnectionString cannot be changed on an open connection. On success the
        /// connection is left open for the caller.
        /// </summary>
        public bool SqlConnection_Test(SqlConnection sql_Con, string constr)   //Conn açma kontrol.
        {
            bool sonuc;
            try
            {
                if (sql_Con.State != ConnectionState.Closed) sql_Con.Close();
                sql_Con.ConnectionString = constr;
                sql_Con.Open();
                sonuc = true;
                sqlCon_str = constr;
            }
            catch
            {
                sonuc = false;
            }
            if (!sonuc)
            {
                try
                {
                    if (sql_Con.State != ConnectionState.Closed) sql_Con.Close();
                    sql_Con.ConnectionString = constr + ";Trusted Connection=True;";
                    sql_Con.Open();
                    sonuc = true;
                    // The second variant stores its suffixed string in sqlCon_str. The third does
                    // not, so sqlCon_str then stays equal to constr.
                    sqlCon_str = sql_Con.ConnectionString;
                }
                catch
                {
                    sonuc = false;
                }
            }
            if (!sonuc)
            {
                try
                {
                    if (sql_Con.State != ConnectionState.Closed) sql_Con.Close();
                    sql_Con.ConnectionString = constr + ";Trusted Connection=False;";
                    sql_Con.Open();
                    sonuc = true;
                }
                catch
                {
                    sonuc = false;
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Sets calisti on the first tick after KontrolBaslat cleared it; later ticks change
        /// nothing.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!calisti)
            {
                calisti = true;
            }
        }

    }
}
