/*
 * Loads three e-Archive settings tables (OKC, internet sale, cargo) into the shared Genel dataset,
 * binds them to grids on the main form and saves grid edits back through the same adapters. It
 * also shows an invoice's e-Archive details in a dialog and emails invoices. To email an invoice,
 * it downloads the invoice XML from the archive service, renders it to HTML and then PDF, fills an
 * HTML template from the invoice and company rows, attaches the PDF and XML, sends over SMTP and
 * records the result in FATURA_EARSIV. EArsivAyarTablolariAc must run before the three save
 * methods, because they use the adapters and binding sources it stores in Genel.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Enums;
using Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using System.Text;
using System.Windows.Forms;
using UBL_Xml;
using Zrv_EArsiv_Fatura;

namespace fendaVan._0
{
    /// <summary>
    /// Works against MainForm controls and shared Genel state, so every method here assumes the
    /// main form and the Genel connections and dataset are already set up.
    /// </summary>
    public class EarsivIslemleri
    {
        /// <summary>
        /// Main form whose grids, text boxes and archive bootstrapper the methods read and bind to.
        /// </summary>
        MainForm mainF;
        public EarsivIslemleri(MainForm _mainF)
        {
            mainF = _mainF;
        }

        public void EArsivAyarTablolariAc()
        {
            #region Tablolar açılır

            // Connection type 1 uses SqlClient adapters; any other value uses OleDb adapters on
            // the same firmaGenelConn.
            if (Genel.Connection_turu == 1)
            {
                Genel.sdaEArsivOKC = new SqlDataAdapter("SELECT * FROM EARSIV_OKC  with (nolock) ", (SqlConnection)Genel.firmaGenelConn);
                Genel.sdaEArsivWebInfo = new SqlDataAdapter("SELECT * FROM EARSIV_INTERNETSALE with (nolock) ", (SqlConnection)Genel.firmaGenelConn);
                Genel.sdaEArsivKargoInfo = new SqlDataAdapter("SELECT * FROM EARSIV_KARGO with (nolock) ",(SqlConnection)Genel.firmaGenelConn);
            }
            else
            {
                Genel.sdaEArsivOKC = new OleDbDataAdapter("SELECT * FROM EARSIV_OKC with (nolock) ", (OleDbConnection)Genel.firmaGenelConn);
                Genel.sdaEArsivWebInfo = new OleDbDataAdapter("SELECT * FROM EARSIV_INTERNETSALE with (nolock) ",(OleDbConnection)Genel.firmaGenelConn);
                Genel.sdaEArsivKargoInfo = new OleDbDataAdapter("SELECT * FROM EARSIV_KARGO with (nolock) ", (OleDbConnection)Genel.firmaGenelConn);
            }


            // Command builders are created only for type 1 (Sql) or type 2 (OleDb), matching the
            // adapter class made above.
            if (Genel.Connection_turu == 1)
            {
                Genel.scbEarsivOkc = new SqlCommandBuilder((SqlDataAdapter)Genel.sdaEArsivOKC);
                Genel.scbEarsivWebInfo = new SqlCommandBuilder((SqlDataAdapter)Genel.sdaEArsivWebInfo);
                Genel.scbEarsivKargoInfo= new SqlCommandBuilder((SqlDataAdapter)Genel.sdaEArsivKargoInfo);
            }
            else if (Genel.Connection_turu == 2)
            {
                Genel.scbEarsivOkc = new OleDbCommandBuilder((OleDbDataAdapter)Genel.sdaEArsivOKC);
                Genel.scbEarsivWebInfo = new OleDbCommandBuilder((OleDbDataAdapter)Genel.sdaEArsivWebInfo);
                Genel.scbEarsivKargoInfo = new OleDbCommandBuilder((OleDbDataAdapter)Genel.sdaEArsivKargoInfo);
            }


            // Fills the dataset tables named EArsivOkc, EArsivWebInfo and EArsivKargoInfo; the
            // bindings, the details dialog and the save methods all look these tables up by these
            // names.
            Genel.sdaEArsivOKC.FillAfterClear(Genel.JalbetroGenelDataset, "EArsivOkc");

            Genel.sdaEArsivWebInfo.FillAfterClear(Genel.JalbetroGenelDataset, "EArsivWebInfo");
            Genel.sdaEArsivKargoInfo.FillAfterClear(Genel.JalbetroGenelDataset, "EArsivKargoInfo");


            // Copying the generated commands onto each adapter gives Update in the save methods
            // its insert, update and delete statements; a command builder can only generate update
            // and delete commands when the SELECT returns a primary key or unique column,
            // otherwise these calls throw.
            Genel.sdaEArsivOKC.InsertCommand = Genel.scbEarsivOkc.GetInsertCommand();
            Genel.sdaEArsivOKC.UpdateCommand = Genel.scbEarsivOkc.GetUpdateCommand();
            Genel.sdaEArsivOKC.DeleteCommand = Genel.scbEarsivOkc.GetDeleteCommand();

            Genel.sdaEArsivWebInfo.InsertCommand = Genel.scbEarsivWebInfo.GetInsertCommand();
            Genel.sdaEArsivWebInfo.UpdateCommand = Genel.scbEarsivWebInfo.GetUpdateCommand();
            Genel.sdaEArsivWebInfo.DeleteCommand = Genel.scbEarsivWebInfo.GetDeleteCommand();

            Genel.sdaEArsivKargoInfo.InsertCommand = Genel.scbEarsivKargoInfo.GetInsertCommand();
            Genel.sdaEArsivKargoInfo.UpdateCommand = Genel.scbEarsivKargoInfo.GetUpdateCommand();
            Genel.sdaEArsivKargoInfo.DeleteCommand = Genel.scbEarsivKargoInfo.GetDeleteCommand();
            #region OKC Bilgileri
            // With AutoGenerateColumns off, the grid shows only the columns defined on the form,
            // so a new table column does not appear until a grid column is bound to it.
            mainF.dgvOkcBilgi.AutoGenerateColumns = false;
            Genel.OkcBilgiBs = new BindingSource();
            Genel.OkcBilgiBs.AllowNew = true;
            Genel.OkcBilgiBs.AddingNew += new AddingNewEventHandler(OKCBilgiBs_AddingNew);
            Genel.OkcBilgiBs.DataSource = Genel.JalbetroGenelDataset.Tables["EArsivOkc"];
            mainF.dgvOkcBilgi.DataSource = Genel.OkcBilgiBs;
            Genel.OkcBilgiBs.AllowNew = true;
            // An empty OKC table gets one blank row so the user has a row to type into; it reaches
            // the database only when OkcBilgileriKaydet ends the edit and runs Update.
            if (Genel.OkcBilgiBs.Count <= 0)
            {
                Genel.OkcBilgiBs.AddNew();
            }
            #endregion
            #region internet satış
            mainF.dgwInternetSale.AutoGenerateColumns = false;
            mainF.dgwInternetSale.SelectionMode = DataGridViewSelectionMode.CellSelect;
            mainF.dgwInternetSale.MultiSelect = false;
            mainF.dgwInternetSale.VirtualMode = false;
            Genel.InternetSaleBs = new BindingSource();
            Genel.InternetSaleBs.DataSource = Genel.JalbetroGenelDataset.Tables["EArsivWebInfo"];
            mainF.dgwInternetSale.DataSource = Genel.InternetSaleBs;
            Genel.InternetSaleBs.AllowNew = true;
            Genel.InternetSaleBs.AddingNew += new AddingNewEventHandler(InternetSaleBs_AddingNew);
            // Same blank-row rule as for OKC: an empty internet-sale table starts with one
            // editable row.
            if (Genel.InternetSaleBs.Count <= 0)
            {
                Genel.InternetSaleBs.AddNew();
            }
            #endregion
            #region kargo bilgileri
            mainF.dgwKargoInfo.AutoGenerateColumns = false;
            mainF.dgwKargoInfo.SelectionMode = DataGridViewSelectionMode.CellSelect;
            mainF.dgwKargoInfo.MultiSelect = false;
            mainF.dgwKargoInfo.VirtualMode = false;
            // Unlike the other two tables, the cargo table gets no AddingNew handler and no blank
            // starting row.
            Genel.KargoBs = new BindingSource();
            Genel.KargoBs.DataSource = Genel.JalbetroGenelDataset.Tables["EArsivKargoInfo"];
            mainF.dgwKargoInfo.DataSource = Genel.KargoBs;
            Genel.KargoBs.AllowNew = true;

            #endregion
            // Both connections are closed once the fills are done; DbDataAdapter.Update opens a
            // closed connection itself and closes it again, so the later saves still work.
            Genel.genelConn.Close();
            Genel.firmaGenelConn.Close();
            #endregion
        }

        /// <summary>
        /// Runs when the binding source adds a row and selects the first grid column, as long as
        /// the grid has at least one column.
        /// </summary>
        private void OKCBilgiBs_AddingNew(object sender, AddingNewEventArgs e)
        {
            if (mainF.dgvOkcBilgi.Columns != null & mainF.dgvOkcBilgi.Columns.Count > 0)
                mainF.dgvOkcBilgi.Columns[0].Selected = true;
        }
        /// <summary>
        /// Same as the OKC handler, applied to the internet-sale grid.
        /// </summary>
        private void InternetSaleBs_AddingNew(object sender, AddingNewEventArgs e)
        {
            if (mainF.dgwInternetSale.Columns != null & mainF.dgwInternetSale.Columns.Count > 0)
                mainF.dgwInternetSale.Columns[0].Selected = true;
        }

        /// <summary>
        /// The grid is stored in Genel.eArsivFaturaGrid before the shared refresh is called; then
        /// radButton22 is clicked in code so that its Click handlers run just as if the user had
        /// pressed it.
        /// </summary>
        public void EarsivFaturaListesiYenile()
        {
            Genel.eArsivFaturaGrid = mainF.rgvEarsivFatura;
            EFaturaGenelIslemler.EarsivFaturaListesiYenile();
            mainF.radButton22.PerformClick();
        }
        internal void EArsivFaturaBilgileriniGoster()
        {
            // DataBoundItem is cast straight to DataRowView. A grid with no current row gives null,
            // which the check below skips.
            var row = mainF.rgvEarsivFatura.CurrentRow != null ? ((DataRowView)mainF.rgvEarsivFatura.CurrentRow.DataBoundItem) : null;
            if (row != null)
            {
                DataRow dataRow = row.Row;
                EArsivFatura earsivBilgi = new EArsivFatura();
                earsivBilgi.FaturaBilgisi = dataRow;
                DataRow eArsivFatura = null;
                // The e-Archive record is matched to the invoice by P_ID; when none is found,
                // EArsivBilgileri is left unset and the dialog gets only the invoice row, the
                // status code and the three settings tables.
                string mySql1 = "select * from FATURA_EARSIV with (nolock) WHERE P_ID = '" + dataRow["P_ID"].ToString() + "'";
                eArsivFatura = Genel.ticariConn.TablodanRowOku(mySql1, Genel.ConnType);
                if (eArsivFatura != null)
                    earsivBilgi.EArsivBilgileri = eArsivFatura;

                earsivBilgi.KargoTablosu = Genel.JalbetroGenelDataset.Tables["EArsivKargoInfo"];
                earsivBilgi.WebInfoTablosu = Genel.JalbetroGenelDataset.Tables["EArsivWebInfo"];
                earsivBilgi.OKCTablosu = Genel.JalbetroGenelDataset.Tables["EArsivOkc"];
                earsivBilgi.DurumKodu = dataRow["DURUMKODU"].ToString();
                earsivBilgi.EArsivBilgileri_yukle();
                // Opens modally, so this method returns only after the user closes the dialog.
                earsivBilgi.ShowDialog();

            }
        }

        /// <summary>
        /// Sends with DurumKontrolunden false, so results are shown in message boxes; gonderimden
        /// false makes rows with an empty DURUMKODU return without sending; recipient, subject and
        /// note come from the main form text boxes.
        /// </summary>
        internal void EArsivFaturaMailiGonder(DataRow row,bool uyariGoster)
        {

            if (row != null)
                this.Fatura_MailGonder_EArsiv(row, false
                    , mainF.tbAliciMailAdresi.Text
                    ,mainF.tbMailKonusu.Text
                    , null, false,row["E_FATURAGUID"].ToString(),mainF.tbMailAciklama.Text);
        }
        /// <summary>
        /// Returns true only when the SMTP send succeeds. It returns false when row is null, when
        /// DURUMKODU is empty and gonderimden is false, or when the XML download fails (after
        /// showing its error). Any other exception is stored in Genel.IslemException and also gives
        /// false.
        /// </summary>
        public bool Fatura_MailGonder_EArsiv(DataRow row, bool DurumKontrolunden, string gonderilecekEposta, string mailKonusu,
            byte[] pdfData, bool gonderimden,string efaturaUUID,string mailAciklama=null)
        {
            string hata = string.Empty;
            bool status = false;
            try
            {
                if (row != null)
                {
                    if (!gonderimden & string.IsNullOrEmpty(row["DURUMKODU"].ToString()))
                        return false;

                    string uuid = efaturaUUID;
                    if (string.IsNullOrEmpty(uuid))
                        uuid = row["E_FATURAGUID"].ToString();

                    byte[] pdf = null;
                    // The archive is queried by the year part of EVRAKTAR and the row's
                    // E_FATURAGUID; a null or unparsable EVRAKTAR throws here and ends in the
                    // outer catch.
                    var arsivFaturaResult = mainF._arsivFaturaBootstrapper.ArsivFaturaXmlIndir(new BelgeIndirRequest
                    {
                        CalismaYili = Convert.ToDateTime(row["EVRAKTAR"]).Year,
                        Ettn = row["E_FATURAGUID"].ToString(),
                        CiktiTipi = CiktiTipi.XML
                    });
                    

                    if (!arsivFaturaResult.IsSuccessfull)
                    {
                        MessageBox.Show(arsivFaturaResult.ErrorMessage);
                        return false;
                    }
                    // The downloaded document bytes are decoded as UTF-8; the same XML text is
                    // used for the HTML/PDF rendering and is attached to the mail.
                    string xml = Encoding.UTF8.GetString(arsivFaturaResult.Data.Dokuman);
                    string htmlContext = UBL_Xml.EFaturaGenelIslemler.HtmlFromXml(xml);

                    pdf = Extensions.PdfHelper.HtmlToPdf(htmlContext);

                    SmtpClient mySmtpClient = new SmtpClient();
                    // int.Parse throws on a non-numeric MailPort, which the outer catch turns into
                    // a false result.
                    mySmtpClient.Port = int.Parse(Genel.MailPort);
                    mySmtpClient.Host = Genel.MailHost;
                    if (Genel.MailSSLKullan)
                        mySmtpClient.EnableSsl = true;


                    // SmtpClient.Timeout is in milliseconds, so 50000 allows 50 seconds for a
                    // send.
                    mySmtpClient.Timeout = 50000;
                    mySmtpClient.Credentials = new NetworkCredential(Genel.MailKullanici, Genel.MailSifre);

                    MailMessage mailMessage = new MailMessage();

                    mailMessage.From = new MailAddress(Genel.MailAdresi, Genel.CalismaYili);


                    // An explicit address wins over the row's EPOSTA column;
                    // MailAddressCollection.Add also accepts several addresses separated by
                    // commas.
                    if (!string.IsNullOrEmpty(gonderilecekEposta))
                        mailMessage.To.Add(gonderilecekEposta);
                    else
                        mailMessage.To.Add(row["EPOSTA"].ToString());

                    // The FATURA row supplies the branch, customer name, date and total; if no row
                    // comes back, the indexers below throw and the outer catch returns false.
                    DataRow faturaRow = Genel.ticariConn.TablodanRowOku(string.Format("SELECT * FROM FATURA WHERE P_ID = '{0}'",
                   row["P_ID"].ToString()), Genel.ConnType);

                    #region Firma Bilgileri Tabloda Yok ise Ekle.
                    string tableName = "FirmaBilgisi";
                    UBL_Xml.EFaturaGenelIslemler.FirmaBilgisi_Getir(Genel.FirmaKlavuzAdi, faturaRow["SUBE"].ToString());
                    // Rows[0] is read straight after FirmaBilgisi_Getir, so this code relies on
                    // the FirmaBilgisi table holding at least one row; an empty table throws into
                    // the outer catch.
                    DataRow firmaRow = Genel.JalbetroGenelDataset.Tables[tableName].Rows[0];
                    #endregion



                    if (!string.IsNullOrEmpty(mailKonusu))
                        mailMessage.Subject = mailKonusu;
                    else
                        mailMessage.Subject = firmaRow["Edit2"].ToString() + " " + firmaRow["Adi"].ToString() + " Fatura Bilgisi";
                    mailMessage.IsBodyHtml = true;

                    string FirmaAdi = faturaRow["CARIADI"].ToString();
                    string EvrakTarihi = faturaRow["EVRAKTAR"].ToString();
                    string EvrakNo = row["GIBEVRAKNO"].ToString();
                    string EvrakTutari = faturaRow["GENELTOPLAM"].ToString() + " TL";
                    string FirmaUnvani = firmaRow["Edit2"].ToString() + " " + firmaRow["Adi"].ToString();
                    string FirmaAdresi = UBL_Xml.EFaturaGenelIslemler.firmaAdresiOlustur(firmaRow);
                    // Area code and number are joined as "(area)number", e.g. alankodu 212 and tel
                    // 5551234 give "(212)5551234"; the fax uses the same form.
                    string FirmaTelefonu = string.Format("({0}){1}", firmaRow["alankodu"].ToString(), firmaRow["tel"].ToString());
                    string FirmaFaks = string.Format("({0}){1}", firmaRow["alankodufax"].ToString(), firmaRow["fax"].ToString());
                    string FirmaEposta = firmaRow["email"].ToString();

                    // Placeholders are replaced as plain substrings, so every occurrence of words
                    // such as FirmaUnvani anywhere in the template is replaced, not only the
                    // intended one.
                    mailMessage.Body = Properties.Resources.MailGonder.Replace("**FaturaNo**", row["GIBEVRAKNO"].ToString())
                        .Replace("FirmaUnvani", FirmaUnvani)
                        .Replace("FirmaAdresi", FirmaAdresi)
                        .Replace("FirmaTelefonu", FirmaTelefonu)
                        .Replace("FirmaFaks", FirmaFaks)
                        .Replace("FirmaEposta", FirmaEposta);
                    // The optional note has its CRLF line breaks turned into <br/>, since the body
                    // is sent as HTML; a null note leaves the **Icerik** slot empty.
                    mailMessage.Body = mailMessage.Body.Replace("AliciUnvani", FirmaAdi)
                       .Replace("**Fatura Tarihi**", EvrakTarihi)
                       .Replace("**EvrakNo**", EvrakNo)
                       .Replace("**EvrakTutari**", EvrakTutari)
                        .Replace("**Icerik**", mailAciklama!=null?mailAciklama.Replace("\r\n","<br/>"):"");

                    // Replaces the sender set earlier, so the From display name ends up as the
                    // company title rather than Genel.CalismaYili.
                    mailMessage.From = new MailAddress(Genel.MailAdresi, FirmaUnvani);
                    if (pdf != null)
                    {
                        // The stream is rewound to position 0 so the attachment is read from its
                        // start; the file takes the GIB document number as its name.
                        MemoryStream attStream = new MemoryStream(pdf);

                        attStream.Write(pdf, 0, pdf.Length);
                        attStream.Seek(0, SeekOrigin.Begin);
                        ContentType cntPDF = new ContentType();
                        cntPDF.MediaType = "application/octet-stream";
                        cntPDF.Name = row["GIBEVRAKNO"].ToString() + ".pdf";

                        Attachment attPDF = new Attachment(attStream, cntPDF);
                        mailMessage.Attachments.Add(attPDF);
                    }
                    if (!string.IsNullOrEmpty(xml))
                    {
                        byte[] byteArray = Encoding.UTF8.GetBytes(xml);

                        MemoryStream xmlStream = new MemoryStream(byteArray);

                        xmlStream.Write(byteArray, 0, byteArray.Length);
                        xmlStream.Seek(0, SeekOrigin.Begin);
                        ContentType cntXML = new ContentType();
                        cntXML.MediaType = "text/xml";
                        cntXML.Name = row["GIBEVRAKNO"].ToString() + ".xml";

                        Attachment attXML = new Attachment(xmlStream, cntXML);
                        mailMessage.Attachments.Add(attXML);
                    }
                    // Sending happens only when a PDF was produced; with no PDF nothing is sent,
                    // status stays false and the mail status is not updated.
                    if (pdf != null)
                    {
                        try
                        {
                            // Hosts or sender addresses containing these provider names always get
                            // SSL and network delivery, whatever MailSSLKullan says.
                            if (mySmtpClient.Host.Contains("gmail") | mySmtpClient.Host.Contains("yahoo") |
                                mySmtpClient.Host.Contains(".live.com") | mySmtpClient.Host.Contains("hotmail") |
                                Genel.MailAdresi.Contains("gmail") | Genel.MailAdresi.Contains("yahoo") |
                                Genel.MailAdresi.Contains(".live.com") | Genel.MailAdresi.Contains("hotmail"))
                            {
                                mySmtpClient.EnableSsl = true;
                                mySmtpClient.DeliveryMethod = SmtpDeliveryMethod.Network;
                            }
                            mySmtpClient.Send(mailMessage);
                            // The in-memory row and FATURA_EARSIV are both marked as sent; when
                            // gonderilecekEposta is empty, MailDurumGuncelle leaves MAILADRESI
                            // unchanged.
                            row["MAILDURUMU"] = "Gönderildi";
                            MailDurumGuncelle(row["P_ID"].ToString(), "Gönderildi", gonderilecekEposta);
                            if (!DurumKontrolunden)
                                MessageBox.Show("mail gönderilmiştir !...");
                            status = true;
                        }
                        catch (Exception em)
                        {
                            // A failed send marks the row as not sent without touching MAILADRESI
                            // and returns false; the error message box appears only when the call
                            // did not come from a status check.
                            MailDurumGuncelle(row["P_ID"].ToString(), "Gönderilemedi", string.Empty);
                            row["MAILDURUMU"] = "Gönderilemedi";
                            if (!DurumKontrolunden)
                                MessageBox.Show("mail gönderilemedi !..." + Environment.NewLine + em.Message);
                        }
                    }
                }
            }
            catch (Exception em)
            {
                // Catches failures from the download, rendering, row lookups and mail setup; the
                // reason is left in Genel.IslemException for the caller.
                Genel.IslemException = "mail gönderme hatası :" + em.Message;
                status = false;
            }
            return status;
        }

        /// <summary>
        /// Sends a cancellation notice through MailOperation to the row's EPOSTA, with the given
        /// cancelled-invoice XML and a body built by MailIcerikHazirla. The status is updated only
        /// after SendMail returns without throwing; failures in sending or in building the body go
        /// to the outer catch and give false.
        /// </summary>
        public bool Fatura_IptalMailGonder_EArsiv(byte[] iptalEdilanEArsivFaturaXml, DataRow row)
        {
            byte[] pdf = null;
            bool status = false;
            try
            {

                MailOperation.SendMail(new MailMessageHelper()
                {
                    Attachments = new List<AttachmentHelper>()
                    {
                        new AttachmentHelper()
                        {
                            Attachment = pdf,
                            ContentType = row["EVRAKNO"].ToString() + ".pdf",
                        },
                        new AttachmentHelper()
                        {
                            Attachment = iptalEdilanEArsivFaturaXml,
                            ContentType = row["EVRAKNO"].ToString() + ".xml",
                        }
                    },
                    Body = MailIcerikHazirla(row),
                    Subject = row["EVRAKNO"].ToString() + " numaralı iptal edilen e-Arşiv Fatura",
                    MailAddress = new List<string>()
                            {
                              row["EPOSTA"].ToString()
                            }
                });

                try
                {
                    row["MAILDURUMU"] = "Gönderildi";
                    MailDurumGuncelle(row["P_ID"].ToString(), "Gönderildi", row["EPOSTA"].ToString());
                    status = true;
                }
                catch (Exception em)
                {
                    // Only an error from the status update reaches this catch; the shown message
                    // joins the messages of the exception and its inner exceptions.
                    Genel.HataMesajiGoster("İptal bilgisi için mail gönderilemedi !..." + Environment.NewLine + em.AllMessages("\r\nInnerException: "));
                }
            }
            catch (Exception pdfEx)
            {
                Genel.IslemException = "mail gönderme hatası :" + pdfEx.Message;
                status = false;
            }
            return status;
        }

        /// <summary>
        /// Builds the cancellation body the same way the invoice mail builds its body, but from the
        /// MailGonder_Iptal template and without an **Icerik** note. A missing FATURA row or an
        /// empty FirmaBilgisi table throws, and the caller's outer catch handles it.
        /// </summary>
        private string MailIcerikHazirla(DataRow row)
        {
            DataRow faturaRow = Genel.ticariConn.TablodanRowOku(string.Format("SELECT * FROM FATURA WHERE P_ID = '{0}'",
                    row["P_ID"].ToString()), Genel.ConnType);
          
                #region Firma Bilgileri Tabloda Yok ise Ekle.
                UBL_Xml.EFaturaGenelIslemler.FirmaBilgisi_Getir(Genel.FirmaKlavuzAdi, faturaRow["SUBE"].ToString());
                DataRow firmaRow = Genel.JalbetroGenelDataset.Tables["FirmaBilgisi"].Rows[0];
                #endregion

               

                    string FirmaAdi = faturaRow["CARIADI"].ToString();
                    string EvrakTarihi = faturaRow["EVRAKTAR"].ToString();
                    string EvrakNo = row["GIBEVRAKNO"].ToString();
                    string EvrakTutari = faturaRow["GENELTOPLAM"].ToString() + " TL";
                    string FirmaUnvani = firmaRow["Edit2"].ToString() + " " + firmaRow["Adi"].ToString();
                    string FirmaAdresi = UBL_Xml.EFaturaGenelIslemler.firmaAdresiOlustur(firmaRow);
                    string FirmaTelefonu = string.Format("({0}){1}", firmaRow["alankodu"].ToString(), firmaRow["tel"].ToString());
                    string FirmaFaks = string.Format("({0}){1}", firmaRow["alankodufax"].ToString(), firmaRow["fax"].ToString());
                    string FirmaEposta = firmaRow["email"].ToString();
                  
                       
                string icerik = Properties.Resources.MailGonder_Iptal.Replace("**FaturaNo**", row["GIBEVRAKNO"].ToString())
                        .Replace("FirmaUnvani", FirmaUnvani)
                        .Replace("FirmaAdresi", FirmaAdresi)
                        .Replace("FirmaTelefonu", FirmaTelefonu)
                        .Replace("FirmaFaks", FirmaFaks)
                        .Replace("FirmaEposta", FirmaEposta);
                icerik = icerik.Replace("AliciUnvani", FirmaAdi)
                       .Replace("**Fatura Tarihi**", EvrakTarihi)
                       .Replace("**EvrakNo**", EvrakNo)
                       .Replace("**EvrakTutari**", EvrakTutari);
               return icerik;
        }

        /// <summary>
        /// With a null or empty address, only MAILDURUMU is updated; otherwise MAILADRESI is
        /// written too. For example, ("12", "Gönderildi", "") sets only the status of P_ID 12.
        /// </summary>
        internal void MailDurumGuncelle(string faturap_id, string durumBilgisi, string mailAdresi)
        {
            string sqlCommand = string.Empty;
            if (string.IsNullOrEmpty(mailAdresi))
                sqlCommand = string.Format("set dateformat dmy UPDATE FATURA_EARSIV SET MAILDURUMU = N'{0}' WHERE P_ID = N'{1}'",
                    SqlMetniKacir(durumBilgisi), SqlMetniKacir(faturap_id));
            else
                sqlCommand = string.Format("set dateformat dmy UPDATE FATURA_EARSIV SET MAILDURUMU = N'{0}', MAILADRESI = N'{1}' WHERE P_ID = N'{2}'",
                                    SqlMetniKacir(durumBilgisi), SqlMetniKacir(mailAdresi), SqlMetniKacir(faturap_id));
            // The statement begins with "set dateformat dmy", so the server reads any date
            // literals in day-month-year order.
            Genel.ticariConn.Komut_Calistir(sqlCommand, Genel.ConnType, false);
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its N'...' literal, e.g. a'b becomes a''b;
        /// null stays null, and string.Format renders it as empty text.
        /// </summary>
        private static string SqlMetniKacir(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        internal void OkcBilgileriKaydet()
        {
            try
            {
                // EndEdit pushes the grid's pending edit into the DataTable; without it, the row
                // being edited would not be seen by Update.
                Genel.OkcBilgiBs.EndEdit();
                // DataSet table lookup by name falls back to a case-insensitive match, so
                // "EarsivOkc" finds the table filled as "EArsivOkc".
                Genel.sdaEArsivOKC.Update(Genel.JalbetroGenelDataset.Tables["EarsivOkc"]);
                MessageBox.Show("Bilgiler kaydedilmiştir !...");
            }
            catch (Exception em)
            {
                MessageBox.Show("Bilgiler kaydedilemedi !..." + Environment.NewLine + em.Message,
                    "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        internal void InternetSatisBilgileriKaydet()
        {
            try
            {
                Genel.InternetSaleBs.EndEdit();
                // Same save pattern as the OKC table: commit the pending edit, then write the
                // changed rows through the internet-sale adapter.
                Genel.sdaEArsivWebInfo.Update(Genel.JalbetroGenelDataset.Tables["EArsivWebInfo"]);
                MessageBox.Show("Bilgiler kaydedilmiştir !...");
            }
            catch (Exception em)
            {
                MessageBox.Show("Bilgiler kaydedilemedi !..." + Environment.NewLine + em.Message,
                    "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        internal void KargoBilgileriKaydet()
        {
            try
            {
                Genel.KargoBs.EndEdit();
                // Writes cargo changes through the cargo adapter; it needs the commands set in
                // EArsivAyarTablolariAc.
                Genel.sdaEArsivKargoInfo.Update(Genel.JalbetroGenelDataset.Tables["EArsivKargoInfo"]);
                MessageBox.Show("Bilgiler kaydedilmiştir !...");
            }
            catch (Exception em)
            {
                MessageBox.Show("Bilgiler kaydedilemedi !..." + Environment.NewLine + em.Message,
                    "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        internal void eArsivAyarlariniKaydet()
        {
            // On failure, the reason is read from Genel.IslemException and shown to the user.
            if (!EFaturaGenelIslemler.AyarBilgileriniYaz(Genel.FormAyarBilgileri))
            {
                MessageBox.Show(Genel.IslemException);
            }
            else
                MessageBox.Show("Ayar bilgileri kaydedilmiştir !...");

        }
    }
    public static class EFaturaExtensions
    {
        /// <summary>
        /// Returns the DataRow behind the grid's current row, or null when there is no current row
        /// or its bound item is not a DataRowView, because any exception is turned into null.
        /// </summary>
        public static DataRow CurrentDataRow(this Telerik.WinControls.UI.RadGridView rgv)
        {
            try
            {
                return ((DataRowView)rgv.CurrentRow.DataBoundItem).Row;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
