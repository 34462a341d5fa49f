/*
 * Reads a version number from a remote XML manifest, downloads and starts a setup program while
 * showing progress, and applies XML-stored database scripts. SetupXmlBilgileriniGetir stores the
 * remote number in Genel.SiteVersiyonNoKontrol, which YeniVersiyonKontrolu compares with
 * Genel.VersiyonNoKontrol. PaketiGuncelle only starts an asynchronous download: its progress and
 * completion events update the form, and on success run the downloaded file and close the form.
 * DbUpdate reads App.json and stops unless its prefixed version equals Genel.VersiyonNoGorunen.
 * For each non-null connection without a recorded entry, it runs that connection's script file and
 * appends an entry to App.json; for the ticari connection it also copies setup rows from the
 * previous year's database into empty current-year tables.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Security.Principal;
using System.Security.AccessControl;
using System.Xml.Linq;
using System.Diagnostics;
using System.Threading;
using System.ComponentModel;
using UBL_Xml;
using Extensions;
using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace fendaVan._0
{
    public partial class GuncellemeForm : Form
    {
        /// <summary>
        /// Stays empty until PaketiGuncelle sets it to the target path of the download;
        /// Download_Completed starts the process at this path.
        /// </summary>
        public string DownloadFilename { get; private set; }

        /// <summary>
        /// Started just before the download begins and reset in Download_Completed.
        /// </summary>
        private Stopwatch Stopwatch = new Stopwatch();
        /// <summary>
        /// Folder holding App.json and the three script XML files; it ends in a backslash, and
        /// Path.Combine appends each file name to it.
        /// </summary>
        private string eDonusumCalismaKlasoru = Genel.CalismaKlasoru + @"\eDonusum\References\";
        public GuncellemeForm( )
        {
            InitializeComponent( );
        }

        /// <summary>
        /// Scans the manifest's top-level children for the element whose name matches the selected
        /// Genel.EntegratorSirket value and whose NAME child is "EDonusum". It parses that
        /// element's VERSIYON text as Int64 into Genel.SiteVersiyonNoKontrol. With no match, or
        /// with any other EntegratorSirket value, nothing is assigned. A network failure, a missing
        /// child element or non-numeric text is shown in a message box and leaves the previous
        /// value in place.
        /// </summary>
        private void SetupXmlBilgileriniGetir( )
        {
            try
            {
                XElement xelement = XElement.Load("https://cdn.vendor-updates.example/E-Donusum/EDonusumVersiyon.xml");
                IEnumerable<XElement> elements = xelement.Elements();
                foreach (var item in elements)
                {
                    if (Genel.EntegratorSirket == EntegratorSirket.Logo)
                    {
                        if (item.Name == "KOLAYSOFT" && item.Element("NAME").Value == "EDonusum")
                        {
                            string gelenVersiyon = item.Element("VERSIYON").Value;
                            // The first matching element wins because of the break; for example
                            // "105" becomes 105.
                            Genel.SiteVersiyonNoKontrol = Convert.ToInt64(gelenVersiyon);
                            break;
                        }
                    }
                    else if (Genel.EntegratorSirket == EntegratorSirket.Dorlaria)
                    {
                        if (item.Name == "DORLARIA" && item.Element("NAME").Value == "EDonusum")
                        {
                            string gelenVersiyon = item.Element("VERSIYON").Value;
                            Genel.SiteVersiyonNoKontrol = Convert.ToInt64(gelenVersiyon);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.GetAllMessages());
            }
        }

        /// <summary>
        /// Returns true on every call without checking anything.
        /// </summary>
        public bool YeniVersiyonYgdKontrolu()
        {
            bool deger = true;
            return deger;
        }

        /// <summary>
        /// Returns true only when the remote number is strictly greater: remote 105 and local 104
        /// gives true, while equal numbers give false. If the manifest could not be read, the
        /// comparison uses whatever SiteVersiyonNoKontrol held before.
        /// </summary>
        public bool YeniVersiyonKontrolu( )
        {
            bool deger = false;
            SetupXmlBilgileriniGetir();
            if (Genel.SiteVersiyonNoKontrol > Genel.VersiyonNoKontrol)
                deger = true;
            return deger;
        }

        /// <summary>
        /// Returns as soon as the download has been started; all later work happens in the two
        /// event handlers.
        /// </summary>
        public void PaketiGuncelle( )
        {
            DownloadFilename = String.Empty;
            // Repaints the form before the folder and permission work, which may take a moment.
            Refresh( );
            string downloadedUrl = String.Empty;
            // The allow rule for the world SID is added only when the folder is created here. It
            // grants read, execute and attribute rights, and the inheritance flags pass it to
            // subfolders and files. An existing folder's permissions are left as they are.
            if ( !Directory.Exists(Genel.CalismaKlasoru + @"\kurulum") )
            {
                Directory.CreateDirectory(Genel.CalismaKlasoru + @"\kurulum");
                DirectorySecurity ds = Directory.GetAccessControl(Genel.CalismaKlasoru + @"\kurulum" );
                SecurityIdentifier everyone = new SecurityIdentifier( WellKnownSidType.WorldSid , null );
                ds.AddAccessRule( new FileSystemAccessRule( everyone , FileSystemRights.ReadData | FileSystemRights.ReadExtendedAttributes | FileSystemRights.ExecuteFile | FileSystemRights.ReadAttributes | FileSystemRights.ReadPermissions | FileSystemRights.Synchronize , InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit , PropagationFlags.None , AccessControlType.Allow ) );
                Directory.SetAccessControl( Genel.CalismaKlasoru + @"\kurulum" , ds );
            }

            // The installer always lands at this fixed path inside the kurulum folder.
            DownloadFilename = Genel.CalismaKlasoru + @"\kurulum\eDonusumKur.exe";
            downloadedUrl = @"https://cdn.vendor-updates.example/E-Donusum/eDonusumKur.exe";

            using ( WebClient wc = new WebClient( ) )
            {
                // The handlers are attached before the download starts, so that no progress or
                // completion event is missed.
                wc.DownloadFileCompleted += Download_Completed;
                wc.DownloadProgressChanged += Download_ProgressChanged;
                System.Uri URL = new System.Uri( downloadedUrl );
                Stopwatch.Start();

                try
                {
                    // DownloadFileAsync returns immediately, so this catch only sees errors raised
                    // while starting the transfer. Failures during the transfer arrive in
                    // Download_Completed through e.Error.
                    wc.DownloadFileAsync(URL, DownloadFilename);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
        }
        /// <summary>
        /// Shows the percentage on the bar and both byte counts in megabytes with two decimals; for
        /// example, 5,242,880 bytes shows as 5.00.
        /// </summary>
        private void Download_ProgressChanged( object sender , DownloadProgressChangedEventArgs e )
        {
            progressBar1.Value = e.ProgressPercentage;
            gbProgress.Text = String.Format( "{0} MB's / {1} MB's" ,
                (e.BytesReceived / 1024d / 1024d).ToString( "0.00" ) ,
                (e.TotalBytesToReceive / 1024d / 1024d).ToString( "0.00" ) );
        }

        /// <summary>
        /// Checks cancellation first, then errors. Only a successful download runs the installer,
        /// waits half a second and then closes this form.
        /// </summary>
        private void Download_Completed( object sender , AsyncCompletedEventArgs e )
        {
            Stopwatch.Reset();

            if ( e.Cancelled == true )
                MessageBox.Show( "İndirme işlemi iptal edildi." );
            else if ( e.Error != null )
                MessageBox.Show( e.Error.Message );
            else
            {
                Process.Start(DownloadFilename);
                Thread.Sleep(500);
                Close( );
            }
        }

        /// <summary>
        /// Assumes App.json exists in eDonusumCalismaKlasoru; any read, parse or script error ends
        /// the whole method with a message box. The three blocks run in a fixed order, so a failure
        /// in one skips the blocks after it.
        /// </summary>
        public void DbUpdate()
        {
            try
            {
                string path = System.IO.Path.Combine(eDonusumCalismaKlasoru, @"App.json");
                string sampleText = File.ReadAllText(path);
                var AppJsonModel = JsonConvert.DeserializeObject<RootObject>(sampleText);

                // The stored version gets a prefix for the integrator: "1.2.3" becomes "K-1.2.3"
                // for the first enum value and "M-1.2.3" for any other.
                if (Genel.EntegratorSirket == EntegratorSirket.Logo)
                    AppJsonModel.Version = "K-" + AppJsonModel.Version;
                else
                    AppJsonModel.Version = "M-" + AppJsonModel.Version;

                // When the versions differ, no script runs and App.json is not touched.
                if (AppJsonModel.Version != Genel.VersiyonNoGorunen)
                    return;

                if (Genel.genelConn != null)
                {
                    // A script is skipped only when an entry with its id and isQuery set to true
                    // already exists. An entry with isQuery false does not count, so the script
                    // runs again and a second entry is appended.
                    if (AppJsonModel.DbIsQuery == null || AppJsonModel.DbIsQuery.Count <= 0 || !AppJsonModel.DbIsQuery.Any(x => x.isQuery == true && x.id == "zirvegenel"))
                    {
                        // The entry is written only after the script finishes; if GenelDbRun
                        // throws, nothing is recorded and the script runs again on the next call.
                        GenelDbRun();
                        DbIsQuery jalbetroGenel = new DbIsQuery() { id = "zirvegenel", isQuery = true };
                        // AppJsonModel is not re-read, but sampleText is updated here, so each
                        // later append builds on the file text that includes this entry.
                        sampleText = AddDbIsQuery(path, sampleText, JsonConvert.SerializeObject(jalbetroGenel));
                    }
                }

                if (Genel.ticariConn != null)
                {
                    // The id names the year database; for example, FirmaKlavuzAdi "F01" with
                    // CalismaYili "10" gives "F01_10T".
                    string ticariDb = Genel.FirmaKlavuzAdi + "_" + Genel.CalismaYili + "T";
                    if (AppJsonModel.DbIsQuery == null || AppJsonModel.DbIsQuery.Count <= 0 || !AppJsonModel.DbIsQuery.Any(x => x.isQuery == true && x.id == ticariDb))
                    {
                        TicariDbRun();
                        DbIsQuery ticariDbQueri = new DbIsQuery() { id = ticariDb, isQuery = true };
                        sampleText = AddDbIsQuery(path, sampleText, JsonConvert.SerializeObject(ticariDbQueri));
                    }
                    // Runs on every call that has a ticari connection, whether or not the script
                    // ran above.
                    DevirKontrolu();
                }
                if (Genel.firmaGenelConn != null)
                {
                    // For example, FirmaKlavuzAdi "F01" gives the id "F01_GENEL".
                    string firmagenelDb = Genel.FirmaKlavuzAdi + "_GENEL";
                    if (AppJsonModel.DbIsQuery == null || AppJsonModel.DbIsQuery.Count <= 0 || !AppJsonModel.DbIsQuery.Any(x => x.isQuery == true && x.id == firmagenelDb))
                    {
                        FirmaGenelDbRun();
                        DbIsQuery ticariDbQueri = new DbIsQuery() { id = firmagenelDb, isQuery = true };
                        sampleText = AddDbIsQuery(path, sampleText, JsonConvert.SerializeObject(ticariDbQueri));
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Parses the current file text, appends the serialized entry to its DbIsQuery array, and
        /// writes the whole object back indented. Editing a JObject instead of RootObject keeps any
        /// other properties of the file. On success it returns the new file text, which the caller
        /// passes to its next append.
        /// </summary>
        private string AddDbIsQuery(string jsonFile, string jsonText, string dbIsQuery)
        {
            try
            {
                JObject jsonObj = JObject.Parse(jsonText);
                JArray DbIsQueryArray = jsonObj.GetValue("DbIsQuery") as JArray;
                // A missing key, or a value that is not an array such as null, is replaced by a
                // new array.
                if (DbIsQueryArray == null)
                    DbIsQueryArray = new JArray();
                DbIsQueryArray.Add(JObject.Parse(dbIsQuery));
                jsonObj["DbIsQuery"] = DbIsQueryArray;
                string output = JsonConvert.SerializeObject(jsonObj, Formatting.Indented);
                File.WriteAllText(jsonFile, output);
                // Reassigns the parameter to the text just written, and that value is returned.
                jsonFile = File.ReadAllText(jsonFile);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return jsonFile;
        }

        /// <summary>
        /// Runs the text of each top-level child element of zirvegenel.xml as a separate command on
        /// genelConn, in document order. An element with nested children contributes all of its
        /// descendant text joined together.
        /// </summary>
        private void GenelDbRun()
        {
            try
            {
                XElement xelement = XElement.Load(Path.Combine(eDonusumCalismaKlasoru, @"zirvegenel.xml"));
                IEnumerable<XElement> elements = xelement.Elements();
                foreach (var item in elements)
                {
                    DbConnectionExtensions.KomutCalistir(Genel.genelConn, item.Value, Genel.ConnType);
                }
            }
            catch (Exception)
            {
                // Rethrows so that DbUpdate's handler reports the failure and does not record the
                // entry; commands that had already run are not repeated here.
                throw;
            }
        }
        /// <summary>
        /// Same pattern as GenelDbRun, using ticari.xml on ticariConn.
        /// </summary>
        private void TicariDbRun()
        {
            try
            {
                XElement xelement = XElement.Load(Path.Combine(eDonusumCalismaKlasoru, @"ticari.xml"));
                IEnumerable<XElement> elements = xelement.Elements();
                foreach (var item in elements)
                {
                    DbConnectionExtensions.KomutCalistir(Genel.ticariConn, item.Value, Genel.ConnType);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same pattern as GenelDbRun, using firmagenel.xml on firmaGenelConn.
        /// </summary>
        private void FirmaGenelDbRun()
        {
            try
            {
                XElement xelement = XElement.Load(Path.Combine(eDonusumCalismaKlasoru, @"firmagenel.xml"));
                IEnumerable<XElement> elements = xelement.Elements();
                foreach (var item in elements)
                {
                    DbConnectionExtensions.KomutCalistir(Genel.firmaGenelConn, item.Value, Genel.ConnType);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// For each table, if the current-year database has no rows (within the block's filter) and
        /// the previous-year database has at least one, all those rows are copied with a single
        /// INSERT ... SELECT. Each table is checked on its own, but an exception stops every block
        /// after it and is shown in a message box.
        /// </summary>
        private void DevirKontrolu()
        {
            try
            {
                string yeniCarYil = Genel.FirmaKlavuzAdi + "_" + Genel.CalismaYili + "T";
                // The previous-year name subtracts one from the numeric year: "F01_10T" becomes
                // "F01_9T". A non-numeric CalismaYili throws FormatException here, before any
                // copying.
                string eskiCarYil = Genel.FirmaKlavuzAdi + "_" + ((Convert.ToInt32(Genel.CalismaYili)) - 1).ToString() + "T";

                string sql = string.Empty;

                #region EF_LISANSBIL
                // Only whether a row exists matters; FirstOrDefault returns null for an empty
                // table, and that triggers the copy.
                EFLISANSBIL YeniEkAyar = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + yeniCarYil + ".dbo.EF_LISANSBIL ", Genel.ConnType).FirstOrDefault<EFLISANSBIL>();
                if (YeniEkAyar == null)
                {
                    EFLISANSBIL EskiEkAyar = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + eskiCarYil + ".dbo.EF_LISANSBIL ", Genel.ConnType).FirstOrDefault<EFLISANSBIL>();
                    if (EskiEkAyar != null)
                    {
                        // Source and target columns are listed in the same order, so each value
                        // goes to its same-named column; columns not listed are not copied.
                        sql = "insert into " + yeniCarYil + ".dbo.EF_LISANSBIL ([MMUHURSIFRE], [LISANSDOSYA], [KLAVUZ], [FONEKI], [KULLANICI], [GONDERIMTURU], [MUAFIYETACK], [DIPNOT], [POSTBOX], [EVNOESITLE], [NOTXSLT], [TEKRARGONDER], [MAILHOST], [MAILKULLANICI], [MAILSIFRE], [MAILPORT], [MAILADRESI], [MAILSSLKULLAN], [CIHAZSERINO], [SITEADRESI], [ODEMEARACIADI], [EARSIV_USER], [EARSIV_USER_SIFRE], [EARSIV_FONEKI], [EVNOOLMASIN], [KISTACK], [TISTACK], [TEVKIFATACK], [DPRUMUZU], [YENIFT_KONTOLTARIHI], [YENIFT_KONTROLTARIHI], [APPRES_KONTROLTARIHI], [IRSYERINEGECER], [KARGOBILGISIYAZ], [WEBBILGISIYAZ], [ENTEGRATOR], [SUBENO], [FIRMAMAILBOX], [FIRMAMAILBOXGB], [ODEMEARACIVKN], [YAZIYLADVZ], [SATIRBIRLESTIR], [SBOZELKOD1], [SBOZELKOD2], [SBDEPARTMAN], [SRVUPDATEDATE], [SRVUPDATEDATEA], [ENTEGRATORDATE], [ONAYAL], [EAREPORTDATE], [CSUBEKULLAN], [ARTIKELKULLAN], [SERIKULLAN], [CARIBAKIYEYAZ], [CSUBESIBAYIKODUKULLAN], [EARSIVSTOKKODUGONDER], [DRIVEKAYDET], [MUSTAHSIL_USER], [MUSTAHSIL_USER_SIFRE], [MUSTAHSIL_ENTEGRATORDATE], [IRSALIYE_USER], [IRSALIYE_USER_SIFRE], [IRSALIYE_ENTEGRATORDATE], [IRSALIYE_FIRMAMAILBOX], [IRSALIYE_FIRMAMAILBOXGB], [IRSALIYE_XSLT], [IRSALIYE_YANIT_XSLT], [MUSTAHSIL_XSLT], [IRSALIYE_ONAYAL], [MM_ONAYAL], [IRSALIYE_BAYINO_GONDER], [IRSALIYE_MUSTERINO_GONDER], [IRSALIYE_CSUBESIBAYIKODUKULLAN], [IRSALIYE_ARTIKELNO_GONDER], [IRSALIYE_BIRIMFIYAT_GORUNMESIN], [IRSALIYE_GIBNO_GONDER], [MM_GIBNO_GONDER], [STOKKODUGONDER], [IRSALIYE_CARIADRES_KULLANILSIN], [MM_CARIADRES_KULLANILSIN]) select [MMUHURSIFRE], [LISANSDOSYA], [KLAVUZ], [FONEKI], [KULLANICI], [GONDERIMTURU], [MUAFIYETACK], [DIPNOT], [POSTBOX], [EVNOESITLE], [NOTXSLT], [TEKRARGONDER], [MAILHOST], [MAILKULLANICI], [MAILSIFRE], [MAILPORT], [MAILADRESI], [MAILSSLKULLAN], [CIHAZSERINO], [SITEADRESI], [ODEMEARACIADI], [EARSIV_USER], [EARSIV_USER_SIFRE], [EARSIV_FONEKI], [EVNOOLMASIN], [KISTACK], [TISTACK], [TEVKIFATACK], [DPRUMUZU], [YENIFT_KONTOLTARIHI], [YENIFT_KONTROLTARIHI], [APPRES_KONTROLTARIHI], [IRSYERINEGECER], [KARGOBILGISIYAZ], [WEBBILGISIYAZ], [ENTEGRATOR], [SUBENO], [FIRMAMAILBOX], [FIRMAMAILBOXGB], [ODEMEARACIVKN], [YAZIYLADVZ], [SATIRBIRLESTIR], [SBOZELKOD1], [SBOZELKOD2], [SBDEPARTMAN], [SRVUPDATEDATE], [SRVUPDATEDATEA], [ENTEGRATORDATE], [ONAYAL], [EAREPORTDATE], [CSUBEKULLAN], [ARTIKELKULLAN], [SERIKULLAN], [CARIBAKIYEYAZ], [CSUBESIBAYIKODUKULLAN], [EARSIVSTOKKODUGONDER], [DRIVEKAYDET], [MUSTAHSIL_USER], [MUSTAHSIL_USER_SIFRE], [MUSTAHSIL_ENTEGRATORDATE], [IRSALIYE_USER], [IRSALIYE_USER_SIFRE], [IRSALIYE_ENTEGRATORDATE], [IRSALIYE_FIRMAMAILBOX], [IRSALIYE_FIRMAMAILBOXGB], [IRSALIYE_XSLT], [IRSALIYE_YANIT_XSLT], [MUSTAHSIL_XSLT], [IRSALIYE_ONAYAL], [MM_ONAYAL], [IRSALIYE_BAYINO_GONDER], [IRSALIYE_MUSTERINO_GONDER], [IRSALIYE_CSUBESIBAYIKODUKULLAN], [IRSALIYE_ARTIKELNO_GONDER], [IRSALIYE_BIRIMFIYAT_GORUNMESIN], [IRSALIYE_GIBNO_GONDER], [MM_GIBNO_GONDER], [STOKKODUGONDER], [IRSALIYE_CARIADRES_KULLANILSIN], [MM_CARIADRES_KULLANILSIN] from " + eskiCarYil + ".dbo.EF_LISANSBIL ";
                        DbConnectionExtensions.KomutCalistir(Genel.ticariConn, sql, Genel.ConnType);
                    }
                }
                #endregion

                #region EFATURASUBELER
                EFATURASUBELER YeniSube = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + yeniCarYil + ".dbo.EFATURASUBELER ", Genel.ConnType).FirstOrDefault<EFATURASUBELER>();
                if (YeniSube == null)
                {
                    EFATURASUBELER EskiSube = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + eskiCarYil + ".dbo.EFATURASUBELER ", Genel.ConnType).FirstOrDefault<EFATURASUBELER>();
                    if (EskiSube != null)
                    {
                        // Copies every branch row from the previous year, unchanged, with an
                        // explicit column list.
                        sql = "insert into " + yeniCarYil + ".dbo.EFATURASUBELER ([SUBENO], [SENARYO], [USERNAME], [PASS], [MAILBOX], [MAILBOXGB], [SUBEADI], [ISEARSIV], [INVTYPE], [ISMUSTAHSIL]) select [SUBENO], [SENARYO], [USERNAME], [PASS], [MAILBOX], [MAILBOXGB], [SUBEADI], [ISEARSIV], [INVTYPE], [ISMUSTAHSIL] from " + eskiCarYil + ".dbo.EFATURASUBELER ";
                        DbConnectionExtensions.KomutCalistir(Genel.ticariConn, sql, Genel.ConnType);
                    }
                }
                #endregion

                #region EFATURASUBEONEKI
                EFATURASUBEONEKI YeniSubeOneki = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + yeniCarYil + ".dbo.EFATURASUBEONEKI  ", Genel.ConnType).FirstOrDefault<EFATURASUBEONEKI>();
                if (YeniSubeOneki == null)
                {
                    EFATURASUBEONEKI EskiSubeOneki = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + eskiCarYil + ".dbo.EFATURASUBEONEKI  ", Genel.ConnType).FirstOrDefault<EFATURASUBEONEKI>();
                    if (EskiSubeOneki != null)
                    {
                        // FATURANO is rebuilt from the prefix, the current year and nine zeros, so
                        // ONEKI "ABC" with year "10" gives "ABC10000000000". LASTDATE is set to a
                        // fixed literal, and the other listed columns are copied as they are.
                        sql = "insert into " + yeniCarYil + ".dbo.EFATURASUBEONEKI ([SUBENO], [ONEKI], [SENARYO], [PASS], [MAILBOX], [MAILBOXGB], [USERNAME], [FATURANO], [LASTDATE], [SIRANO], [SUBEADI], [ISEARSIV], [INVTYPE], [OTHERENT_ID], [ISMUSTAHSIL], [ISIRSALIYE]) select [SUBENO], [ONEKI], [SENARYO], [PASS], [MAILBOX], [MAILBOXGB], [USERNAME], [ONEKI]+'" + Genel.CalismaYili + "'+'000000000', '2013-09-01 00:00:00.000', [SIRANO], [SUBEADI], [ISEARSIV], [INVTYPE], [OTHERENT_ID], [ISMUSTAHSIL], [ISIRSALIYE] from " + eskiCarYil + ".dbo.EFATURASUBEONEKI  ";
                        DbConnectionExtensions.KomutCalistir(Genel.ticariConn, sql, Genel.ConnType);
                    }
                }
                #endregion

                #region EFATURA_XMLLIST GONDERIMTURU=Efatura
                // Copies the previous year's rows whose GONDERIMTURU is in the listed set, but
                // only if no such row exists yet in the current year.
                EFATURA_XMLLIST YeniEXF = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + yeniCarYil + ".dbo.EFATURA_XMLLIST Where GONDERIMTURU in ('EFatura','EArsiv','InternetSatis')", Genel.ConnType).FirstOrDefault<EFATURA_XMLLIST>();
                if (YeniEXF == null)
                {
                    EFATURA_XMLLIST EskiEXF = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + eskiCarYil + ".dbo.EFATURA_XMLLIST Where GONDERIMTURU in ('EFatura','EArsiv','InternetSatis')", Genel.ConnType).FirstOrDefault<EFATURA_XMLLIST>();
                    if (EskiEXF != null)
                    {
                        sql = "insert into " + yeniCarYil + ".dbo.EFATURA_XMLLIST ([E_FATURAGUID], [E_FINANSGUID], [SIRANO], [EVRAKNO], [EVRAKTAR], [VERGINO], [CARIADI], [EVRAKTURU], [GONDERIMTURU], [P_ID], [TOPLAMTUTAR], [XSLT], [XMLDATA]) select [E_FATURAGUID], [E_FINANSGUID], [SIRANO], [EVRAKNO], [EVRAKTAR], [VERGINO], [CARIADI], [EVRAKTURU], [GONDERIMTURU], [P_ID], [TOPLAMTUTAR], [XSLT], [XMLDATA] from " + eskiCarYil + ".dbo.EFATURA_XMLLIST Where GONDERIMTURU in ('EFatura','EArsiv','InternetSatis')";
                        DbConnectionExtensions.KomutCalistir(Genel.ticariConn, sql, Genel.ConnType);
                    }
                }
                #endregion

                #region EFATURA_XMLLIST EVRAKTURU=Efatura
                // This check runs after the previous block's insert, so if the rows copied there
                // also match this EVRAKTURU filter, this block finds them and copies nothing.
                EFATURA_XMLLIST YeniEXR = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + yeniCarYil + ".dbo.EFATURA_XMLLIST Where EVRAKTURU in ('EFatura','EArsiv','InternetSatis')", Genel.ConnType).FirstOrDefault<EFATURA_XMLLIST>();
                if (YeniEXR == null)
                {
                    EFATURA_XMLLIST EskiEXR = DbConnectionExtensions.TablodanDataTableOku(Genel.ticariConn, "select * from " + eskiCarYil + ".dbo.EFATURA_XMLLIST Where EVRAKTURU in ('EFatura','EArsiv','InternetSatis')", Genel.ConnType).FirstOrDefault<EFATURA_XMLLIST>();
                    if (EskiEXR != null)
                    {
                        sql = "insert into " + yeniCarYil + ".dbo.EFATURA_XMLLIST ([E_FATURAGUID], [E_FINANSGUID], [SIRANO], [EVRAKNO], [EVRAKTAR], [VERGINO], [CARIADI], [EVRAKTURU], [GONDERIMTURU], [P_ID], [TOPLAMTUTAR], [XSLT], [XMLDATA]) select [E_FATURAGUID], [E_FINANSGUID], [SIRANO], [EVRAKNO], [EVRAKTAR], [VERGINO], [CARIADI], [EVRAKTURU], [GONDERIMTURU], [P_ID], [TOPLAMTUTAR], [XSLT], [XMLDATA] from " + eskiCarYil + ".dbo.EFATURA_XMLLIST Where EVRAKTURU in ('EFatura','EArsiv','InternetSatis')";
                        DbConnectionExtensions.KomutCalistir(Genel.ticariConn, sql, Genel.ConnType);
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
    /// <summary>
    /// One record in App.json's DbIsQuery array: id is the script target's name, such as
    /// "zirvegenel" or a database name, and isQuery true marks its script as already run.
    /// </summary>
    public class DbIsQuery
    {
        public string id { get; set; }
        public bool isQuery { get; set; }
    }
    /// <summary>
    /// The shape DbUpdate reads from App.json; only Version and DbIsQuery are bound, and a missing
    /// DbIsQuery array stays null.
    /// </summary>
    public class RootObject
    {
        public string Version { get; set; }
        public List<DbIsQuery> DbIsQuery { get; set; }
    }
}
