/*
 * Drives the invoice window for either e-Fatura or e-Arşiv, chosen by Genel.EArsiv, which every
 * send, query and download checks to pick between the two service objects. On load it reads the
 * settings, sets the connections, updates the database and fills the lists. All database work goes
 * through Sorgula on the shared Genel.ticariConn. Invoices move from the FATURA query into the
 * to-send grid, then through FaturaGonder (number, UBL, document, check, send) into FATURA_EARSIV,
 * and from there into the sent grid for status queries and downloads. Received invoices are listed
 * from the service into an in-memory list where they can be answered or imported, while the
 * e-Arşiv tab hands most of its work to EarsivIslemleri.
 */
using fendaVan._0.ArsivFatura.Service;
using fendaVan._0.Data;
using fendaVan._0.DI;
using fendaVan._0.Enums;
using fendaVan._0.Fatura.Data;
using fendaVan._0.Fatura.Service;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using UBL_Xml;
using Extensions;

namespace fendaVan._0
{
    /// <summary>
    /// The e-Fatura / e-Arşiv window (Genel.EArsiv picks the e-Arşiv services). The invoices to send
    /// come from the ERP's FATURA table; what was sent is kept in FATURA_EARSIV (ISARSIV 0 e-Fatura,
    /// 1 e-Arşiv); the e-Arşiv tab and its settings tables are driven by EarsivIslemleri.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Both service objects are built in the constructor. Most handlers pick one by
        /// Genel.EArsiv, but the received-invoice, mailbox-label and user-verification calls use
        /// the e-Fatura one in either module.
        /// </summary>
        public readonly IFaturaService _faturaBootstrapper;
        public readonly IArsivFaturaService _arsivFaturaBootstrapper;
        private readonly EarsivIslemleri _earsivIslemleri;
        /// <summary>
        /// Replaced as a whole by each received-invoice listing and bound to dgGelen, so
        /// SeciliGelen can cast the grid's current item back to EFATURA_GELEN.
        /// </summary>
        private List<EFATURA_GELEN> _gelenFaturalar = new List<EFATURA_GELEN>();
        /// <summary>
        /// Folder for previews and downloaded documents. Local previews are named by P_ID and
        /// documents of sent invoices by their ETTN.
        /// </summary>
        private readonly string viewPath = string.Concat(AppDomain.CurrentDomain.BaseDirectory, "Ön İzleme Dosyaları");

        public MainForm()
        {
            // The culture is set before the controls are built, so formatting such as the kontör
            // amounts uses Turkish separators: 1500.5 shows as 1500,5.
            Application.CurrentCulture = new CultureInfo("tr-TR");
            InitializeComponent();
            Genel.Main_Form = this;
            _faturaBootstrapper = new FaturaServiceBootstrapper();
            _arsivFaturaBootstrapper = new ArsivFaturaServiceBootstrapper();
            // Created after InitializeComponent, so the controls it reaches through this form
            // already exist.
            _earsivIslemleri = new EarsivIslemleri(this);
            this.Text = Genel.FormCaptionText;
            // The default range runs from one month back to today. The list queries treat the end
            // date as inclusive by comparing against the next midnight.
            dtBaslangic.Value = DateTime.Today.AddMonths(-1);
            dtBitis.Value = DateTime.Today;
            // e-Arşiv invoices have no incoming side; the e-Arşiv tabs stay for both modules because
            // the settings tables belong to the company.
            if (Genel.EArsiv)
                tcMain.TabPages.Remove(tpGelen);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Settings must be read and the connections set before anything else, because every
            // later step, Sorgula included, uses the Genel connections. Either failure stops the
            // load and leaves all lists empty.
            if (!EFaturaGenelIslemler.AyarInidenAyarlariOku())
            {
                MessageBox.Show(Genel.IslemException, "Exception");
                return;
            }
            if (!EFaturaGenelIslemler.Connectionlari_Ayarla())
            {
                MessageBox.Show("Sql veritabanına bağlanılamadı !..." + Environment.NewLine + Genel.IslemException);
                return;
            }
            // The database update runs on every load, before the column fixes and before any list
            // is filled.
            new GuncellemeForm().DbUpdate();
            // TorneLio: the functions and columns of the company's database that the invoice builder reads
            // (UBLCURRENCY_CODE, line taxes, invoice types, ...), and the previous year's designs.
            SonucClass duzeltme = TorneLio.UBL21DuzeltmeIslemleri.firmaXsltDuzelt(Genel.Connection_turu, Genel.ticariConn, Genel.genelConn, Genel.FirmaKlavuzAdi,
                Genel.EntegratorSirket.ToString(), Genel.SubeNo, (Genel.CalismaYili.ToInt() - 1).ToString(), Genel.EArsiv);
            // A failed fix is only shown and loading goes on. The year passed is the working year
            // minus one, so working year N asks for the designs of year N-1.
            if (!duzeltme.sonuc)
                MessageBox.Show(duzeltme.exception, "Veritabanı Güncelleme");
            EFaturaGenelIslemler.Irsaliye_Tablolari_Doldur();
            // When AyarlariSetle fails, the load stops here and the e-Arşiv tables, the prefix and
            // both invoice lists stay unfilled.
            if (!AyarlariSetle())
                return;
            _earsivIslemleri.EArsivAyarTablolariAc();
            _earsivIslemleri.EarsivFaturaListesiYenile();
            tbVergiNo.Text = Genel.firmaVergiNo;
            // An empty prefix here makes every send stop at the seven-character check in
            // btnBelgeGonder.
            tbOnEk.Text = OnEkGetir();
            GonderilecekleriGetir();
            GonderilenleriGetir();
        }

        #region Veritabanı

        /// <summary>
        /// Runs one statement on the ticari database with @parameters given as name, value pairs; a
        /// select returns its rows.
        /// </summary>
        private static DataTable Sorgula(string sql, params object[] parametreler)
        {
            // The shared connection is opened on first use and left open for the following calls
            // and for the other code that reads Genel.ticariConn.
            DbConnection con = Genel.ticariConn;
            if (con.State != ConnectionState.Open)
                con.Open();
            using (DbCommand cmd = con.CreateCommand())
            {
                cmd.CommandText = sql;
                // Parameters come as name, value pairs, so the array must have an even length.
                // ("@P_ID", 5) adds one parameter; an odd count fails when reading i + 1.
                for (int i = 0; i < parametreler.Length; i += 2)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = (string)parametreler[i];
                    // A null value is sent as DBNull so the provider writes SQL NULL.
                    p.Value = parametreler[i + 1] ?? DBNull.Value;
                    cmd.Parameters.Add(p);
                }
                DataTable dt = new DataTable();
                // Only text that starts with select is read into the table. Inserts and updates
                // run as non-queries and return the empty table, which callers ignore.
                if (sql.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase))
                    using (DbDataReader rd = cmd.ExecuteReader())
                        dt.Load(rd);
                else
                    cmd.ExecuteNonQuery();
                return dt;
            }
        }

        /// <summary>
        /// The branch's prefix (EFATURASUBEONEKI) followed by the working year, e.g. "ABC2026".
        /// </summary>
        private string OnEkGetir()
        {
            // A missing ISEARSIV counts as e-Fatura, so each branch keeps one prefix row per
            // module.
            DataTable dt = Sorgula("select ONEKI from EFATURASUBEONEKI where SUBENO = @SUBENO and ISNULL(ISEARSIV,0) = @ISEARSIV",
                "@SUBENO", Genel.SubeNo.ToInt(), "@ISEARSIV", Genel.EArsiv ? 1 : 0);
            // With no row the prefix is empty. Otherwise a three-letter prefix plus a four-digit
            // working year gives the seven characters that btnBelgeGonder requires.
            return dt.Rows.Count == 0 ? string.Empty : dt.Rows[0]["ONEKI"].ToString().Trim() + Genel.CalismaYili;
        }

        private void GonderilecekleriGetir()
        {
            // Lists only non-cancelled sales (AORS 'S') that carry the current module's flag and
            // are not yet marked sent in FATURA_EARSIV or FATURA_EK, so a sent invoice drops out
            // on the next refresh. The upper bound is the day after dtBitis: with dtBitis on the
            // 10th, times up to 23:59 on the 10th are included.
            dgGonderilecek.DataSource = Sorgula("select F.P_ID, F.CARIP_ID, F.EVRAKNO, F.EVRAKTAR, F.CARIADI, F.GENELTOPLAM, F.DOVIZC, C.VERGINO, C.TCNO " +
                "from FATURA F left join CARIGEN C on C.REF = F.CARIREF where ISNULL(F.IPTAL,0) = 0 and F.AORS = 'S' and " + (Genel.EArsiv ? "F.EARSIV" : "F.EFATURA") + " = 1 " +
                "and F.EVRAKTAR >= @BAS and F.EVRAKTAR < @BIT and not exists (select 1 from FATURA_EARSIV E where E.P_ID = F.P_ID and E.GONDERILDI = 1) and not exists (select 1 from FATURA_EK K where K.P_ID = F.P_ID and K.GONDERILDI = 1) order by F.EVRAKTAR",
                "@BAS", dtBaslangic.Value.Date, "@BIT", dtBitis.Value.Date.AddDays(1));
            // Every column except the tick box is read-only, so ticking is the only edit a user
            // can make.
            foreach (DataGridViewColumn kolon in dgGonderilecek.Columns)
                kolon.ReadOnly = kolon != colSec;
        }

        private void GonderilenleriGetir()
        {
            dgGonderilen.DataSource = Sorgula("select E.P_ID, F.EVRAKNO, F.EVRAKTAR, F.CARIADI, F.GENELTOPLAM, E.GIBEVRAKNO, E.E_FATURAGUID, E.DURUMKODU, E.SVCMESSAGE, E.GONDERIMTARIHI " +
                "from FATURA_EARSIV E inner join FATURA F on F.P_ID = E.P_ID where E.GONDERILDI = 1 and ISNULL(E.ISARSIV,0) = @ISARSIV order by E.GONDERIMTARIHI desc",
                "@ISARSIV", Genel.EArsiv ? 1 : 0);
        }

        private static DataRow SeciliSatir(DataGridView dg)
        {
            // Returns null when nothing is selected or when the current item is not a DataRowView,
            // and the handlers then return without a message.
            return dg.CurrentRow == null ? null : (dg.CurrentRow.DataBoundItem as DataRowView)?.Row;
        }

        #endregion

        #region Gönderilecek

        private void btnListele_Click(object sender, EventArgs e)
        {
            GonderilecekleriGetir();
        }

        /// <summary>
        /// The local design (TorneLio) for the invoice's tax number and currency.
        /// </summary>
        private static string XsltGetir(DataRow row)
        {
            // DOVIZC values 0 and 1 pick the TRY design and higher codes the DVZ design. The
            // module picks between the e-Arşiv and e-Fatura designs.
            return TorneLio.TorneLio.XsltVer(Genel.firmaVergiNo, row["DOVIZC"].ToString().ToInt() <= 1 ? "TRY" : "DVZ",
                Genel.EArsiv ? "EArsiv" : "EFatura", Genel.ticariConn, Genel.ConnType);
        }

        private UBL21_Xml.UBLXMLSonuc XmlOlustur(DataRow row, string faturaNo, string aliciPostaKutusu)
        {
            // Builds the UBL from the invoice's P_ID and account P_ID with the given number and
            // mailbox. The scenario comes from cbSenaryo, and the row's design is passed together
            // with the general.xslt name that btnXsltYukle uploads.
            return new UBL21XML(Genel.ConnType, Genel.FirmaKlavuzAdi, Genel.CalismaYili, row["P_ID"].ToString(), row["CARIP_ID"].ToString(), Genel.FinansmanConn_Str)
                .UBLXmlOlustur_12(faturaNo, cbSenaryo.Text, Genel.EArsiv, aliciPostaKutusu, XsltGetir(row), "general.xslt");
        }

        /// <summary>
        /// Sends each ticked invoice in date and number order,
        /// as the module windows send theirs; the first failure stops the rest.
        /// </summary>
        private void btnBelgeGonder_Click(object sender, EventArgs e)
        {
            // The prefix is read from the text box, so an edited value is used as long as it keeps
            // seven characters.
            string onEk = tbOnEk.Text.Trim();
            if (onEk.Length != 7)
            {
                MessageBox.Show("Şube için fatura öneki tanımlanmalıdır (ör. ABC" + Genel.CalismaYili + ").");
                return;
            }
            // A row counts only when its Sec cell holds true, so an untouched cell holding null is
            // skipped. Within one day the numbers compare as text, so A10 sorts before A9.
            List<DataRow> satirlar = dgGonderilecek.Rows.Cast<DataGridViewRow>().Where(x => x.Cells["Sec"].Value is bool && (bool)x.Cells["Sec"].Value)
                .Select(x => ((DataRowView)x.DataBoundItem).Row).OrderBy(x => x["EVRAKTAR"]).ThenBy(x => x["EVRAKNO"].ToString()).ToList();
            if (satirlar.Count == 0)
            {
                MessageBox.Show("Gönderilecek fatura seçiniz.");
                return;
            }
            List<string> gonderilenler = new List<string>();
            foreach (DataRow row in satirlar)
            {
                // Each call asks the integrator for the last number again before numbering the
                // invoice.
                string faturaNo = FaturaGonder(row, onEk);
                // Invoices sent before the failure stay sent and are reported. The rest stay in
                // the to-send list after the refresh.
                if (faturaNo == null)
                    break;
                gonderilenler.Add(faturaNo);
            }
            // All three lists are refreshed even after a failure, so every invoice that went out
            // moves from the to-send grid to the sent grids.
            GonderilecekleriGetir();
            GonderilenleriGetir();
            _earsivIslemleri.EarsivFaturaListesiYenile();
            if (gonderilenler.Count > 0)
                MessageBox.Show(string.Join(", ", gonderilenler) + " numaralı fatura gönderilmiştir.");
        }

        /// <summary>
        /// The receiver's mailbox (PK) label: Dorlaria's user query gives the sender-unit (GB) label, so its
        /// postbox labels of the tax number are read, picked in PostaKutusuAl when there are several.
        /// </summary>
        private string AliciPostaKutusuGetir(string vergiNo, string etiket)
        {
            // For other integrators, the label returned by the user query is the mailbox.
            if (Genel.EntegratorSirket != EntegratorSirket.Dorlaria)
                return etiket;
            var postaKutulari = _faturaBootstrapper.PostaKutusuEtiketListesiniGetir(new EtiketRequest { VergiNo = vergiNo });
            // A failed call and an empty label list both stop the send and show the service
            // message.
            if (!postaKutulari.IsSuccessfull || postaKutulari.Data.Count == 0)
            {
                MessageBox.Show(postaKutulari.ErrorMessage, "Web Service Hatası");
                return null;
            }
            if (postaKutulari.Data.Count == 1)
                return postaKutulari.Data[0].Etiket;
            // Cleared first so that a choice left from an earlier dialog is not taken as this
            // receiver's mailbox. Closing the dialog without a choice returns null, which stops
            // the send.
            Genel.SecilenAlias = string.Empty;
            new PostaKutusuAl(postaKutulari.Data.Select(x => x.Etiket).ToList()).ShowDialog();
            return string.IsNullOrEmpty(Genel.SecilenAlias) ? null : Genel.SecilenAlias;
        }

        /// <summary>
        /// One row of EFATURA_LOG (TorneLio) for an invoice that was sent or whose status was queried; a null error is a success.
        /// </summary>
        private static void LogYaz(DataRow row, string ettn, string gibEvrakNo, string islem, string aciklama, string hata)
        {
            // Left cuts the description to 100 characters and the error to 500. Only a null error
            // counts as success, so callers pass ErrorMessage ?? empty string: a failure with no
            // message is still logged as HATALI.
            TorneLio.UBL21DuzeltmeIslemleri.LogKaydi_Ekle(Genel.ConnType, Genel.ticariConn, new TorneLio.LogInfo
            {
                Fatura_UUID = ettn ?? string.Empty,
                Faturap_id = row["P_ID"].ToString(),
                Fatura_Evrakno = row["EVRAKNO"].ToString(),
                GibEvrakno = gibEvrakNo ?? string.Empty,
                Islem = islem,
                IslemAciklamasi = aciklama.Left(100),
                HataMesaji = hata?.Left(500),
                IslemSonucu = hata == null ? "BASARILI" : "HATALI",
                Kullanici = Genel.JalbetroKullaniciAdi,
                Aors = "S",
                FaturaTuru = Genel.EArsiv ? TorneLio.FaturaTuru.e_Arsiv : TorneLio.FaturaTuru.e_Fatura,
            });
        }

        /// <summary>
        /// Sends one invoice and records it in FATURA_EARSIV; returns its number, or null after showing why it was not sent.
        /// </summary>
        private string FaturaGonder(DataRow row, string onEk)
        {
            string aliciPostaKutusu = string.Empty;
            if (!Genel.EArsiv)
            {
                // The tax number and the TC number are joined, so whichever of the two the account
                // carries becomes the receiver's identifier.
                string vergiNo = (row["VERGINO"].ToString() + row["TCNO"].ToString()).Trim();
                // Only e-Fatura looks up the receiver. e-Arşiv sends with an empty mailbox.
                var kullanici = _faturaBootstrapper.KullaniciSorgula(new KullaniciSorguRequest { VergiNo = vergiNo });
                if (!kullanici.IsSuccessfull)
                {
                    MessageBox.Show(kullanici.ErrorMessage, "Web Service Hatası");
                    return null;
                }
                aliciPostaKutusu = AliciPostaKutusuGetir(vergiNo, kullanici.Data.Etiket);
                if (aliciPostaKutusu == null)
                    return null;
            }
            // The last number is asked per prefix from the current module's service. The session
            // id it returns is reused by every later call for this invoice.
            var sonNumara = Genel.EArsiv ? _arsivFaturaBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = onEk }) : _faturaBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = onEk });
            if (!sonNumara.IsSuccessfull)
            {
                MessageBox.Show(sonNumara.ErrorMessage, "Web Service Hatası");
                return null;
            }
            // A missing session id is sent as an empty string.
            string sessionId = sonNumara.Data.SessionId ?? string.Empty;
            // FaturaNoUret turns the integrator's last number and the prefix into the number this
            // invoice is given.
            string faturaNo = Genel.FaturaNoUret(sonNumara.Data.EvrakNo, onEk);

            var xmlSonucu = XmlOlustur(row, faturaNo, aliciPostaKutusu);
            if (!xmlSonucu.IsGecerli)
            {
                MessageBox.Show(row["EVRAKNO"] + " numaralı faturanın xml'i oluşturulamadı. " + xmlSonucu.HataAciklamasi);
                return null;
            }
            var dokumanRequest = new DokumanRequest { UblXmlSonucu = xmlSonucu, SessionId = sessionId };
            // The document is built from the UBL result and the session, then checked by the
            // service before it is sent.
            var dokuman = Genel.EArsiv ? _arsivFaturaBootstrapper.ArsivFaturaDokumaniOlustur(dokumanRequest, 1, 1) : _faturaBootstrapper.FaturaDokumaniOlustur(dokumanRequest, 1, 1);
            if (!dokuman.IsSuccessfull)
            {
                MessageBox.Show(dokuman.ErrorMessage);
                return null;
            }
            var gonderilecek = new GonderilecekRequest { SessionId = sessionId, GonderilecekDokuman = dokuman.Data.GonderilecekDokuman };
            var kontrol = Genel.EArsiv ? _arsivFaturaBootstrapper.ArsivFaturaKontrol(gonderilecek) : _faturaBootstrapper.FaturaKontrol(gonderilecek);
            if (!kontrol.IsSuccessfull)
            {
                MessageBox.Show(kontrol.ErrorMessage, "Web Service Hatası");
                return null;
            }
            // e-Fatura invoices go through FaturaGonderVeyaDuzenle with their row, while e-Arşiv
            // invoices are sent directly.
            var gonder = Genel.EArsiv ? _arsivFaturaBootstrapper.ArsivFaturaGonder(gonderilecek, 1, 1) : FaturaGonderVeyaDuzenle(row, gonderilecek);
            if (!gonder.IsSuccessfull)
            {
                // Only a failure of the final send is logged. Earlier failures are shown but leave
                // no log row.
                LogYaz(row, xmlSonucu.UUID, faturaNo, "GONDERIM", "Fatura gönderilemedi", gonder.ErrorMessage ?? string.Empty);
                MessageBox.Show(gonder.ErrorMessage, "Web Service Hatası");
                return null;
            }

            string pId = row["P_ID"].ToString();
            // Inserts the row when it is absent and then updates it, so a row left by an earlier
            // attempt is reused rather than duplicated.
            if (Sorgula("select P_ID from FATURA_EARSIV where P_ID = @P_ID", "@P_ID", pId).Rows.Count == 0)
                Sorgula("insert into FATURA_EARSIV (P_ID) values (@P_ID)", "@P_ID", pId);
            // GONDERILDI = 1 takes the invoice out of GonderilecekleriGetir and puts it into
            // GonderilenleriGetir. ISARSIV keeps the two modules' sent lists apart, and the
            // scenario is stored as EARSIVFATURA for e-Arşiv.
            Sorgula("update FATURA_EARSIV set EVRAKNO = @EVRAKNO, E_FATURAGUID = @E_FATURAGUID, GIBEVRAKNO = @GIBEVRAKNO, GONDEREN = @GONDEREN, GONDERILDI = 1, " +
                "GONDERIMTARIHI = @GONDERIMTARIHI, SENARYO = @SENARYO, ISARSIV = @ISARSIV where P_ID = @P_ID",
                "@EVRAKNO", row["EVRAKNO"].ToString(), "@E_FATURAGUID", xmlSonucu.UUID, "@GIBEVRAKNO", faturaNo, "@GONDEREN", Genel.JalbetroKullaniciAdi,
                "@GONDERIMTARIHI", DateTime.Now, "@SENARYO", Genel.EArsiv ? "EARSIVFATURA" : cbSenaryo.Text, "@ISARSIV", Genel.EArsiv ? 1 : 0, "@P_ID", pId);
            // The queue details and the success log are written only after the database row is
            // updated.
            KuyrukBilgisiKaydet(xmlSonucu.UUID, faturaNo);
            LogYaz(row, xmlSonucu.UUID, faturaNo, "GONDERIM", "Fatura gönderildi", null);
            return faturaNo;
        }

        /// <summary>
        /// Local preview: the invoice's UBL under its own number, turned to HTML with the local design.
        /// </summary>
        private string OnizlemeHtml(DataRow row)
        {
            // Built with an empty number and mailbox, so the preview carries no integrator number.
            // A build error is thrown rather than shown, so it reaches the click handler.
            var xmlSonucu = XmlOlustur(row, string.Empty, string.Empty);
            if (!xmlSonucu.IsGecerli)
                throw new Exception(xmlSonucu.HataAciklamasi);
            return EFaturaGenelIslemler.TransformXMLToHTML(xmlSonucu.UBLXmlString, OnizlemeXslt(row));
        }

        private void btnOnizleHtml_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilecek);
            if (row == null)
                return;
            // Preview files are named by P_ID because the invoice has no ETTN yet.
            FileOperation.SaveHtmlFile(OnizlemeHtml(row), row["P_ID"].ToString(), viewPath);
            MessageBox.Show(FileOperation.ViewHtmlFile(row["P_ID"].ToString(), viewPath) + " oluşturuldu.");
        }

        private void btnOnizlePdf_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilecek);
            if (row == null)
                return;
            // The PDF is made from the same HTML as the HTML preview, saved under P_ID and shown
            // in a modal viewer.
            byte[] pdf = PdfHelper.HtmlToPdf(OnizlemeHtml(row));
            FileOperation.SavePdfFile(pdf, row["P_ID"].ToString(), viewPath);
            new DrariRio.PdfGosterForm(pdf).ShowDialog();
        }

        #endregion

        #region Gönderilen

        private BelgeIndirRequest BelgeIndirIstegi(DataRow row, CiktiTipi ciktiTipi)
        {
            // The year comes from the invoice date rather than the working year, so an invoice
            // dated in an earlier year is looked up under that year. The row must have
            // E_FATURAGUID, GIBEVRAKNO and EVRAKTAR columns.
            return new BelgeIndirRequest { Ettn = row["E_FATURAGUID"].ToString(), GibEvrakNo = row["GIBEVRAKNO"].ToString(), CalismaYili = Convert.ToDateTime(row["EVRAKTAR"]).Year, CiktiTipi = ciktiTipi };
        }

        private void btnDurumKontrolu_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilen);
            if (row == null)
                return;
            // Uses the same keys as BelgeIndirIstegi but asks for no document, only the status.
            var sorgu = new SorguRequest { Ettn = row["E_FATURAGUID"].ToString(), GibEvrakNo = row["GIBEVRAKNO"].ToString(), CalismaYili = Convert.ToDateTime(row["EVRAKTAR"]).Year, CiktiTipi = CiktiTipi.NONE };
            var durum = Genel.EArsiv ? _arsivFaturaBootstrapper.EttnyeGoreArsivFaturaSorgula(sorgu) : _faturaBootstrapper.EttnyeGoreGonderilenFaturaDurumSorgula(sorgu);
            if (!durum.IsSuccessfull)
            {
                // Both outcomes of the status query are written to the log, each under
                // DURUMSORGULAMA.
                LogYaz(row, sorgu.Ettn, sorgu.GibEvrakNo, "DURUMSORGULAMA", "Durum sorgulanamadı", durum.ErrorMessage ?? string.Empty);
                MessageBox.Show(durum.ErrorMessage, "Web Service Hatası");
                return;
            }
            LogYaz(row, sorgu.Ettn, sorgu.GibEvrakNo, "DURUMSORGULAMA", durum.Data.DurumKodu + " " + durum.Data.DurumAciklama, null);
            // The stored code and message are what the sent grid shows after the refresh below.
            // KONTROLZAMANI records when the status was queried.
            Sorgula("update FATURA_EARSIV set DURUMKODU = @DURUMKODU, SVCMESSAGE = @SVCMESSAGE, KONTROLZAMANI = @KONTROLZAMANI where P_ID = @P_ID",
                "@DURUMKODU", durum.Data.DurumKodu, "@SVCMESSAGE", durum.Data.DurumAciklama, "@KONTROLZAMANI", DateTime.Now, "@P_ID", row["P_ID"].ToString());
            GonderilenleriGetir();
        }

        private void btnGonderilenXml_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilen);
            if (row == null)
                return;
            // One handler serves both the XML and the HTML button, and the XML is downloaded in
            // both cases.
            var xml = Genel.EArsiv ? _arsivFaturaBootstrapper.GonderilenArsivFaturaXmlIndir(BelgeIndirIstegi(row, CiktiTipi.XML)) : _faturaBootstrapper.GonderilenFaturaXmlIndir(BelgeIndirIstegi(row, CiktiTipi.XML));
            if (!xml.IsSuccessfull)
            {
                MessageBox.Show(xml.ErrorMessage, "Web Service Hatası");
                return;
            }
            // Documents of sent invoices are saved under their ETTN.
            FileOperation.SaveXmlFile(xml.Data.Dokuman, row["E_FATURAGUID"].ToString(), viewPath);
            // The HTML is produced locally from the downloaded XML, read as UTF-8.
            if (sender == btnGonderilenHtml)
            {
                FileOperation.SaveHtmlFile(EFaturaGenelIslemler.HtmlFromXml(Encoding.UTF8.GetString(xml.Data.Dokuman)), row["E_FATURAGUID"].ToString(), viewPath);
                MessageBox.Show(FileOperation.ViewHtmlFile(row["E_FATURAGUID"].ToString(), viewPath) + " oluşturuldu.");
            }
            else
                MessageBox.Show(Path.Combine(viewPath, row["E_FATURAGUID"] + ".xml") + " kaydedildi.");
        }

        private void btnGonderilenPdf_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilen);
            if (row == null)
                return;
            // This PDF comes from the integrator, while the preview PDF is made locally from HTML.
            var pdf = Genel.EArsiv ? _arsivFaturaBootstrapper.GonderilenArsivFaturaPdfIndir(BelgeIndirIstegi(row, CiktiTipi.PDF)) : _faturaBootstrapper.GonderilenFaturaPdfIndir(BelgeIndirIstegi(row, CiktiTipi.PDF));
            if (!pdf.IsSuccessfull)
            {
                MessageBox.Show(pdf.ErrorMessage, "Web Service Hatası");
                return;
            }
            FileOperation.SavePdfFile(pdf.Data.Dokuman, row["E_FATURAGUID"].ToString(), viewPath);
            new DrariRio.PdfGosterForm(pdf.Data.Dokuman).ShowDialog();
        }

        private void btnLog_Click(object sender, EventArgs e)
        {
            DataRow row = SeciliSatir(dgGonderilen);
            // The log form is opened with the ETTN, the integrator number and the P_ID, the same
            // keys that LogYaz writes.
            if (row != null)
                new EFaturaLogForm(row["E_FATURAGUID"].ToString(), row["GIBEVRAKNO"].ToString(), row["P_ID"].ToString(), Genel.ticariConn).ShowDialog();
        }

        #endregion

        #region Gelen

        private EFATURA_GELEN SeciliGelen()
        {
            // Works because the grid is bound to the EFATURA_GELEN list. Any other item gives
            // null.
            return dgGelen.CurrentRow == null ? null : dgGelen.CurrentRow.DataBoundItem as EFATURA_GELEN;
        }

        private void btnGelenListele_Click(object sender, EventArgs e)
        {
            // Received invoices are listed by document date, with the end date made inclusive by
            // adding one day.
            var gelen = _faturaBootstrapper.GelenFaturaListesi(new GelenBelgeRequest
            {
                BelgeSorgulamaSekli = BelgeSorgulamaSekli.BelgeTarihi,
                BaslangicTarihi = dtBaslangic.Value.Date,
                BitisTarihi = dtBitis.Value.Date.AddDays(1),
                KaydedilenleriGetirme = false,
            });
            if (!gelen.IsSuccessfull)
            {
                MessageBox.Show(gelen.ErrorMessage, "Web Service Hatası");
                return;
            }
            // A null list becomes an empty one, so the grid still binds and clears.
            _gelenFaturalar = gelen.Data ?? new List<EFATURA_GELEN>();
            dgGelen.DataSource = _gelenFaturalar;
            // The document bytes and the row version are hidden. Contains skips a column the bound
            // list does not produce.
            foreach (string kolon in new[] { "Dokuman", "RowVersiyon" })
                if (dgGelen.Columns.Contains(kolon))
                    dgGelen.Columns[kolon].Visible = false;
        }

        private string GelenXml(EFATURA_GELEN fatura)
        {
            // The year comes from the invoice date, as it does for sent invoices.
            var xml = _faturaBootstrapper.GelenFaturaXmlIndir(new BelgeIndirRequest { Ettn = fatura.E_FATURAGUID, CalismaYili = fatura.EVRAKTAR.Year, CiktiTipi = CiktiTipi.XML });
            // A failure is thrown, so btnKabul and btnJalbetroyaAktar stop without a message box
            // of their own.
            if (!xml.IsSuccessfull)
                throw new Exception(xml.ErrorMessage);
            return Encoding.UTF8.GetString(xml.Data.Dokuman);
        }

        private void btnKabul_Click(object sender, EventArgs e)
        {
            EFATURA_GELEN fatura = SeciliGelen();
            if (fatura == null)
                return;
            // The Red button shares this handler, and the sender decides between RED and KABUL.
            string yanit = sender == btnRed ? "RED" : "KABUL";
            // Only RED needs a reason. KABUL sends whatever text is in the box, including none.
            if (yanit == "RED" && string.IsNullOrWhiteSpace(tbRedSebebi.Text))
            {
                MessageBox.Show("Red sebebi giriniz.");
                return;
            }
            // The response is built on the parsed incoming invoice, so a download failure in
            // GelenXml throws before anything is sent.
            var appResponse = new UBL_AppResponse(Genel.ConnType, Genel.FirmaKlavuzAdi, Genel.CalismaYili, fatura.P_ID, fatura.CARIP_ID, Genel.FinansmanConn_Str)
            {
                Fatura = UBLFaturaCreate.FaturaFromXml(GelenXml(fatura))
            };
            AppRessSonuc appRessSonuc = appResponse.UBLAPPRespOlustur(fatura.E_FATURAGUID, Genel.firmaVergiNo, yanit, fatura.PROFILTIPI, tbRedSebebi.Text, Genel.CalismaYili, fatura.VERGINO);
            if (!appRessSonuc.IsGecerli)
            {
                MessageBox.Show(appRessSonuc.HataAciklamasi);
                return;
            }
            // These fields are filled after the build and travel with the response document.
            appRessSonuc.Yanit = yanit;
            appRessSonuc.ReferenceUUID = fatura.E_FATURAGUID;
            appRessSonuc.YanitMesaji = tbRedSebebi.Text;
            appRessSonuc.KullaniciAdi = Genel.KullaniciAdi;
            // The session comes from the reply-number call with the text-box prefix. When Data is
            // missing, a null session id is passed.
            var oturum = _faturaBootstrapper.YanitSonNumarayiGetir(new OnEkRequest { OnEk = tbOnEk.Text.Trim() });
            var dokuman = _faturaBootstrapper.FaturaYanitDokumaniOlustur(new DokumanRequest { AppRessSonucu = appRessSonuc });
            var sonuc = _faturaBootstrapper.FaturaYanitiGonder(new GonderilecekYanitRequest { GonderilecekDokuman = dokuman.Data.GonderilecekDokuman, Yanit = yanit, SessionId = oturum.Data?.SessionId });
            MessageBox.Show(sonuc.IsSuccessfull ? fatura.EVRAKNO + " numaralı faturaya " + yanit + " yanıtı gönderilmiştir." : sonuc.ErrorMessage);
        }

        private void btnGelenPdf_Click(object sender, EventArgs e)
        {
            EFATURA_GELEN fatura = SeciliGelen();
            if (fatura == null)
                return;
            var pdf = _faturaBootstrapper.GelenFaturaPdfIndir(new BelgeIndirRequest { Ettn = fatura.E_FATURAGUID, CalismaYili = fatura.EVRAKTAR.Year, CiktiTipi = CiktiTipi.PDF });
            if (!pdf.IsSuccessfull)
            {
                MessageBox.Show(pdf.ErrorMessage, "Web Service Hatası");
                return;
            }
            new DrariRio.PdfGosterForm(pdf.Data.Dokuman).ShowDialog();
        }

        /// <summary>
        /// Takes the received invoice into the ERP (UBLJalbetroImport_UBL2.1), then tells the integrator it was taken.
        /// </summary>
        private void btnJalbetroyaAktar_Click(object sender, EventArgs e)
        {
            EFATURA_GELEN fatura = SeciliGelen();
            if (fatura == null)
                return;
            // The import form gets the UBL and the ETTN, is filled from the ETTN and is disposed
            // once its modal dialog closes.
            using (var aktarim = new UBLJalbetroImport_UBL2._1.Fatura_Import { UblXmlString = GelenXml(fatura), FaturaGuid = fatura.E_FATURAGUID })
            {
                aktarim.FaturaBilgisiDoldur(fatura.E_FATURAGUID);
                aktarim.ShowDialog();
            }
            // Kaydet closes the import form without a DialogResult: the saved FATURA row tells.
            if (Sorgula("select P_ID from FATURA where P_ID = @P_ID", "@P_ID", fatura.E_FATURAGUID).Rows.Count > 0)
                _faturaBootstrapper.GelenFaturaKayitlariniBildir(new List<string> { fatura.E_FATURAGUID });
        }

        #endregion

        #region e-Arşiv

        private void btnEarsivYenile_Click(object sender, EventArgs e)
        {
            _earsivIslemleri.EarsivFaturaListesiYenile();
        }

        /// <summary>
        /// Called after every e-Arşiv list refresh: the mail fields start empty for the next invoice.
        /// </summary>
        private void radButton22_Click(object sender, EventArgs e)
        {
            // tbMailAciklama is also read as the cancel reason and as the objection reason, so
            // clearing it empties those as well.
            tbAliciMailAdresi.Clear();
            tbMailKonusu.Clear();
            tbMailAciklama.Clear();
        }

        private void btnEarsivBilgi_Click(object sender, EventArgs e)
        {
            // Nothing is shown when there is no current e-Arşiv row.
            if (rgvEarsivFatura.CurrentRow != null)
                _earsivIslemleri.EArsivFaturaBilgileriniGoster();
        }

        private void btnMailGonder_Click(object sender, EventArgs e)
        {
            _earsivIslemleri.EArsivFaturaMailiGonder(rgvEarsivFatura.CurrentDataRow(), true);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            DataRow row = rgvEarsivFatura.CurrentDataRow();
            // Nothing is sent without a row or when the user declines.
            if (row == null || Genel.OnayAl(row["GIBEVRAKNO"] + " numaralı e-Arşiv fatura iptal edilecektir. Onaylıyor musunuz?") == DialogResult.No)
                return;
            // The XML is downloaded before the cancel call. The cancel goes ahead even when this
            // download fails; only the cancellation mail is then skipped.
            var xml = _arsivFaturaBootstrapper.ArsivFaturaXmlIndir(BelgeIndirIstegi(row, CiktiTipi.XML));
            // The cancel reason is the text of tbMailAciklama.
            var iptal = _arsivFaturaBootstrapper.ArsivFaturaIptal(new IptalRequest { Ettn = row["E_FATURAGUID"].ToString(), IptalNedeni = tbMailAciklama.Text });
            if (!iptal.IsSuccessfull)
            {
                MessageBox.Show(iptal.ErrorMessage, "Web Service Hatası");
                return;
            }
            // Records the cancelled status code, its description, ZDK and the time, so the lists
            // show the cancellation after the refresh.
            Sorgula("update FATURA_EARSIV set DURUMKODU = @DURUMKODU, SVCMESSAGE = @SVCMESSAGE, ZDK = @ZDK, KONTROLZAMANI = @KONTROLZAMANI where P_ID = @P_ID",
                "@DURUMKODU", ((int)DurumKodlari.ArsivFaturaDurumKodlari.Iptal).ToString(), "@SVCMESSAGE", DurumAciklamalari.SmmDurumAciklamalari.Iptal,
                "@ZDK", (int)ZdkEnum.Iptal, "@KONTROLZAMANI", DateTime.Now, "@P_ID", row["P_ID"].ToString());
            // The cancellation mail goes out only with the downloaded XML and only when the row
            // has an EPOSTA.
            if (xml.IsSuccessfull && !string.IsNullOrEmpty(row["EPOSTA"].ToString()))
                _earsivIslemleri.Fatura_IptalMailGonder_EArsiv(xml.Data.Dokuman, row);
            GonderilenleriGetir();
            _earsivIslemleri.EarsivFaturaListesiYenile();
            MessageBox.Show(row["GIBEVRAKNO"] + " numaralı e-Arşiv fatura iptal edilmiştir.");
        }

        private void btnItiraz_Click(object sender, EventArgs e)
        {
            DataRow row = rgvEarsivFatura.CurrentDataRow();
            if (row == null)
                return;
            // The objection uses today's date as yyyy-MM-dd, the type from cbItirazTuru and the
            // reason from tbMailAciklama. The result is only shown; nothing is stored.
            var itiraz = _arsivFaturaBootstrapper.ArvisItirazEt(new ItirazRequest
            {
                EvrakGuid = row["E_FATURAGUID"].ToString(),
                DokumanNo = row["GIBEVRAKNO"].ToString(),
                ItirazTarihi = DateTime.Today.ToString("yyyy-MM-dd"),
                ItirazTuru = cbItirazTuru.Text,
                ItirazSebebi = tbMailAciklama.Text,
            });
            MessageBox.Show(itiraz.IsSuccessfull ? "İtiraz bildirilmiştir." : itiraz.ErrorMessage);
        }

        /// <summary>
        /// Adds a row to the table itself: under Mono, BindingSource.AddNew leaves the DataView's new row pending and not
        /// current (the save's EndEdit does not commit it) and the grid lists it a second time once it is committed.
        /// </summary>
        private void btnSatirEkle_Click(object sender, EventArgs e)
        {
            // Three buttons share this handler. Any sender other than the OKC and internet-sale
            // buttons adds a cargo row.
            BindingSource bs = sender == btnOkcSatirEkle ? Genel.OkcBilgiBs : sender == btnInternetSatisSatirEkle ? Genel.InternetSaleBs : Genel.KargoBs;
            // Pending edits are committed first, so the current row is not left half-edited when
            // the position moves.
            bs.EndEdit();
            DataTable tablo = ((DataView)bs.List).Table;
            tablo.Rows.Add(tablo.NewRow());
            // ResetBindings makes the grid see the row added behind the BindingSource. Moving to
            // the last position makes that row current for editing.
            bs.ResetBindings(false);
            bs.Position = bs.Count - 1;
        }

        private void btnOkcKaydet_Click(object sender, EventArgs e)
        {
            _earsivIslemleri.OkcBilgileriKaydet();
        }

        private void btnInternetSatisKaydet_Click(object sender, EventArgs e)
        {
            _earsivIslemleri.InternetSatisBilgileriKaydet();
        }

        private void btnKargoKaydet_Click(object sender, EventArgs e)
        {
            _earsivIslemleri.KargoBilgileriKaydet();
        }

        private void btnEarsivAyarKaydet_Click(object sender, EventArgs e)
        {
            _earsivIslemleri.eArsivAyarlariniKaydet();
        }

        #endregion

        #region Ayarlar

        private void btnKullaniciDogrula_Click(object sender, EventArgs e)
        {
            // User verification uses the e-Fatura service in both modules.
            var dogrulama = _faturaBootstrapper.KullaniciDogrulama(Genel.KullaniciAdi, Genel.KullaniciSifresi);
            MessageBox.Show(dogrulama.IsSuccessfull ? "Kullanıcı bilgileri doğrulandı." : "Kullanıcı bilgileri doğrulanamadı. " + dogrulama.ErrorMessage);
        }

        private void btnKullaniciSorgula_Click(object sender, EventArgs e)
        {
            var istek = new KullaniciSorguRequest { VergiNo = tbVergiNo.Text.Trim() };
            // In e-Arşiv mode the query only answers whether the tax number is an e-Fatura user.
            // In e-Fatura mode the title and the label are shown.
            if (Genel.EArsiv)
            {
                var kayitli = _arsivFaturaBootstrapper.EFaturaKullanicisiMi(istek);
                MessageBox.Show(!kayitli.IsSuccessfull ? kayitli.ErrorMessage : kayitli.Data ? "e-Fatura kullanıcısıdır." : "e-Fatura kullanıcısı değildir.");
                return;
            }
            var kullanici = _faturaBootstrapper.KullaniciSorgula(istek);
            MessageBox.Show(kullanici.IsSuccessfull ? kullanici.Data.Unvan + Environment.NewLine + kullanici.Data.Etiket : kullanici.ErrorMessage);
        }

        private void btnEtiketler_Click(object sender, EventArgs e)
        {
            var etiketler = _faturaBootstrapper.PostaKutusuEtiketListesiniGetir(new EtiketRequest { VergiNo = tbVergiNo.Text.Trim() });
            if (!etiketler.IsSuccessfull)
            {
                MessageBox.Show(etiketler.ErrorMessage, "Web Service Hatası");
                return;
            }
            // PostaKutusuAl closes without a DialogResult and leaves its choice in Genel.SecilenAlias.
            Genel.SecilenAlias = string.Empty;
            new PostaKutusuAl(etiketler.Data.Select(x => x.Etiket).ToList()).ShowDialog();
            // Closing without a choice leaves tbEtiket unchanged.
            if (!string.IsNullOrEmpty(Genel.SecilenAlias))
                tbEtiket.Text = Genel.SecilenAlias;
        }

        private void btnSonNumara_Click(object sender, EventArgs e)
        {
            var sonNumara = Genel.EArsiv ? _arsivFaturaBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = tbOnEk.Text.Trim() }) : _faturaBootstrapper.SonNumarayiGetir(new OnEkRequest { OnEk = tbOnEk.Text.Trim() });
            // Shows the last number and the next one that FaturaNoUret derives from it, without
            // reserving it. A send asks for the number again.
            MessageBox.Show(sonNumara.IsSuccessfull ? "Son evrak no : " + sonNumara.Data.EvrakNo + Environment.NewLine + "Sıradaki : " + Genel.FaturaNoUret(sonNumara.Data.EvrakNo, tbOnEk.Text.Trim()) : sonNumara.ErrorMessage);
        }

        private void btnKontor_Click(object sender, EventArgs e)
        {
            var istek = new KontorRequest { VergiNo = Genel.firmaVergiNo.Trim() };
            var kontor = Genel.EArsiv ? _arsivFaturaBootstrapper.KontorBilgileriniGetir(istek) : _faturaBootstrapper.KontorBilgileriniGetir(istek);
            if (!kontor.IsSuccessfull)
            {
                MessageBox.Show(kontor.ErrorMessage, "Web Service Hatası");
                return;
            }
            // The summary goes both to Genel.KalanKontor and to the label. 0.## keeps at most two
            // decimals and drops trailing zeros, so 1500 shows as 1500 and 1500.5 as 1500,5 under
            // tr-TR.
            lblKontor.Text = Genel.KalanKontor = "Toplam Kontör : " + kontor.Data.ToplamKontor.ToString("0.##") + "   Kullanılan Kontör : " + kontor.Data.HarcananKontor.ToString("0.##") + "   Kalan Kontör : " + kontor.Data.KalanKontor.ToString("0.##");
            // The movements call takes the whole balance result. If it fails, the history dialog
            // is simply not shown; a null history opens an empty dialog.
            var hareketler = Genel.EArsiv ? _arsivFaturaBootstrapper.KontorHareketleriniGetir(kontor) : _faturaBootstrapper.KontorHareketleriniGetir(kontor);
            if (hareketler.IsSuccessfull)
                new KontorGecmisi(hareketler.Data.KontorYuklemeGecmisi ?? new List<KontorYuklemeGecmisi>()).ShowDialog();
        }

        private void btnPortal_Click(object sender, EventArgs e)
        {
            Process.Start(Genel.EArsiv ? _arsivFaturaBootstrapper.PortalAdresi() : _faturaBootstrapper.PortalAdresi());
        }

        private void btnXsltListesi_Click(object sender, EventArgs e)
        {
            var liste = Genel.EArsiv ? _arsivFaturaBootstrapper.ArsivXsltListesiniGetir() : _faturaBootstrapper.FaturaXsltListesiniGetir();
            if (!liste.IsSuccessfull)
            {
                MessageBox.Show(liste.ErrorMessage, "Web Service Hatası");
                return;
            }
            // The list binds directly, and each design shows its Adi.
            cbXslt.DataSource = liste.Data;
            cbXslt.DisplayMember = "Adi";
        }

        /// <summary>
        /// Uploads the local design (TorneLio) of the company as the integrator's default design.
        /// </summary>
        private void btnXsltYukle_Click(object sender, EventArgs e)
        {
            // Always uploads the TRY design, as the default and under the name general.xslt that
            // XmlOlustur also passes.
            string xslt = TorneLio.TorneLio.XsltVer(Genel.firmaVergiNo, "TRY", Genel.EArsiv ? "EArsiv" : "EFatura", Genel.ticariConn, Genel.ConnType);
            var payload = new UploadXsltPayload { Content = Encoding.UTF8.GetBytes(xslt), IsDefault = true, Name = "general.xslt" };
            var yukle = Genel.EArsiv ? _arsivFaturaBootstrapper.UploadXslt(payload) : _faturaBootstrapper.UploadXslt(payload);
            MessageBox.Show(yukle.IsSuccessfull ? "Dizayn yüklenmiştir." : yukle.ErrorMessage);
        }

        private void btnKKUpdate_Click(object sender, EventArgs e)
        {
            // The financing connection string is parsed as a SQL Server one so that its server,
            // user and password can be handed to the update form, with an empty fourth argument.
            // The form is closed when the check returns true.
            var baglanti = new System.Data.SqlClient.SqlConnectionStringBuilder(Genel.FinansmanConn_Str);
            var kkForm = new InvUserUpdateW.KKUpdateForm(this);
            if (kkForm.KontrolBaslat(baglanti.DataSource, baglanti.UserID, baglanti.Password, ""))
                kkForm.Close();
        }

        private void btnGuncellemeBilgi_Click(object sender, EventArgs e)
        {
            // The grid is placed in Genel before Guncelleme_Bilgi is created. Guncelleme_Bilgi is
            // constructed only for its effect, with the module flag and the text editor.
            Genel.GuncellemeGrid = dgGuncelleme;
            new Guncelleme_Bilgi(Genel.EArsiv, radRichTextEditor1);
        }

        #endregion
    }
}
