/*
 * Builds a UBL 2.1 ApplicationResponse that answers a stored invoice, and returns it both as an
 * object and as XML text. The constructor creates a ZrvUbl_Xml, which holds the connections and
 * the company rows. UBLAPPRespOlustur records the tax number and invoice UUID, then calls
 * DataRowlari_Olustur_UBL_12 to load the customer row, the invoice and the company rows. The
 * sender and signature are filled from the company rows, and the receiver from the invoice's
 * supplier party. It then serializes and post-processes the XML. Progress codes kept in
 * solnolixUBLXML.altHataKodu are written into the error text when any step throws.
 */
using Extensions;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using UBL21_Xml;

namespace UBL_Xml
{
    /// <summary>
    /// Holds the inputs and intermediate state for one application response. The public properties
    /// are set by UBLAPPRespOlustur or the caller and are then read by DataRowlari_Olustur_UBL_12,
    /// so create one instance for each response, or at least for each invoice.
    /// </summary>
    public class UBL_AppResponse
    {
        /// <summary>
        /// Created once in the constructor. Its connections, ConnType, company rows and progress
        /// code are shared by every step below.
        /// </summary>
        public ZrvUbl_Xml solnolixUBLXML { get; set; }
        /// <summary>
        /// Matched against CARIGEN.VERGINO when the customer row is loaded. UBLAPPRespOlustur
        /// overwrites it on every call.
        /// </summary>
        public string firmaVergiNo { get; set; }
        /// <summary>
        /// Used as E_FATURAGUID to find the stored invoice XML, but only when Fatura has not
        /// already been set.
        /// </summary>
        public string UUID { get; set; }
        
        /// <summary>
        /// eklenecek xml içine gidecek.
        /// </summary>
        public DataRow faturaXsltRow { get; set; }
        /// <summary>
        /// Appended to the error text on failure, so each step that can fail sets this before it
        /// runs. Messages assigned to solnolixUBLXML.altHataMesaji do not appear in that text.
        /// </summary>
        public string altHataMesaji { get; set; }
        /// <summary>
        /// Set at a few points, but the error text reports solnolixUBLXML.altHataKodu instead.
        /// </summary>
        public int altHataKodu { get; set; }
        public string GonderilecekYanitId { get; set; }
        /// <summary>
        /// A caller may set this before building, which skips the database lookup. Otherwise
        /// DataRowlari_Olustur_UBL_12 fills it from stored XML. It must be non-null by the receiver
        /// section, because its supplier party is dereferenced there.
        /// </summary>
        public inv.Invoice Fatura { get; set; }
        /// <summary>
        /// All database access goes through the ZrvUbl_Xml instance built here, which owns the
        /// connections and the company rows read later.
        /// </summary>
        public UBL_AppResponse(Extensions.connType _connType, string _firmaKlavuzAdi, string _calismaYili, string _faturaP_id, string _cariP_id, string _jalbetroGenelConStr)
        {
            // Every argument is passed through unchanged. No query runs here; the rows are read
            // later in DataRowlari_Olustur_UBL_12.
            solnolixUBLXML = new ZrvUbl_Xml(_connType, _firmaKlavuzAdi, _calismaYili, _faturaP_id, _cariP_id, _jalbetroGenelConStr);
        }
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null input stays null, and string.Format then renders it as
        /// empty text.
        /// </summary>
        private static string SqlMetin(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }
        /// <summary>
        /// Loads everything the builder reads, in this order: the customer row for firmaVergiNo,
        /// the invoice if Fatura is null, then the two company rows. firmaVergiNo and UUID must
        /// already be set when it is called.
        /// </summary>
        internal void DataRowlari_Olustur_UBL_12()
        {
            ///<summary>
            ///Firma VERGINO ile CARIGEN den SATIRI ÇEKİYORUZ
            ///</summary>
            solnolixUBLXML.CariRow = DbConnectionExtensions.TablodanRowOku(solnolixUBLXML.TicariConnection,
                string.Format("select * from CARIGEN WHERE VERGINO = '{0}'", SqlMetin(firmaVergiNo)),
                solnolixUBLXML.ConnType);
            // A Fatura supplied by the caller is kept as it is, and the stored XML is not read.
            if (Fatura == null)
            {
                faturaXsltRow = DbConnectionExtensions.TablodanRowOku(solnolixUBLXML.TicariConnection,
               string.Format("select XSLT from EFATURA_XMLLIST WHERE E_FATURAGUID = '{0}'", SqlMetin(UUID)), solnolixUBLXML.ConnType);
                // When no XML row matches the UUID, Fatura stays null, and the build later fails
                // at the first access to its supplier party.
                if (faturaXsltRow != null)
                {
                    // The XSLT column is read as the full invoice XML text and parsed into an
                    // Invoice object by FaturaFromXml.
                    string xmlOku = faturaXsltRow["XSLT"].ToString();
                    Fatura = new inv.Invoice();
                    Fatura = UBLFaturaCreate.FaturaFromXml(xmlOku);
                }
            }

            // Both company-row reads use the same query, so each picks branch code "1" for the
            // company guide name. The Merkez fallbacks used below therefore draw from that same
            // selection.
            solnolixUBLXML.FirmaBilgisiMerkez =
                DbConnectionExtensions.TablodanRowOku(solnolixUBLXML.JalbetroGenelConnection,
                string.Format("select TOP 1 * from FirmalarListesi where Klavuz = N'{0}' AND SubeKodu = N'{1}'", SqlMetin(solnolixUBLXML.FirmaKlavuzAdi), "1")
                , solnolixUBLXML.ConnType);
            solnolixUBLXML.FirmaBilgisi = DbConnectionExtensions.TablodanRowOku(solnolixUBLXML.JalbetroGenelConnection, string.Format("select TOP 1 * from FirmalarListesi where Klavuz = N'{0}' AND SubeKodu = N'{1}'", SqlMetin(solnolixUBLXML.FirmaKlavuzAdi), "1"), solnolixUBLXML.ConnType);
        }
        /// <summary>
        /// Sets the tax number and UUID fields first, because DataRowlari_Olustur_UBL_12 reads
        /// them. Any exception becomes an AppRessSonuc with IsGecerli false, so the method never
        /// throws to the caller. The error text carries solnolixUBLXML.altHataKodu, the last step
        /// code set before the failure.
        /// </summary>
        public AppRessSonuc UBLAPPRespOlustur(string faturaUUID, string firmaVergiNo, string cevap, string senaryo, string aciklama, string CalismaYili, string AliciVergino) ///SENARYO TİCARİFATURA TİCARİFATURA2
        {
            // Both values must be stored before DataRowlari_Olustur_UBL_12 runs, because it builds
            // its queries from these fields.
            this.firmaVergiNo = firmaVergiNo;
            UUID = faturaUUID;

            // Returned on both success and failure. Only the success path fills the XML, UUID, IDs
            // and HataKodu.
            var appRessSonuc = new AppRessSonuc();
            try
            {

                DataRowlari_Olustur_UBL_12();


                #region Ozel Kontroller
                // The check runs for Genel.FirmaKlavuzAdi and branch "1", and SonucClass is
                // disposed by the using block. A failed check stores its exception text in
                // altHataMesaji, so that text reaches the error description.
                using (SonucClass firmaSonuc = EFaturaGenelIslemler.FirmaBilgilerini_KontrolEt(Genel.FirmaKlavuzAdi, "1", ""))
                {
                    if (!firmaSonuc.sonuc)
                    {
                        altHataMesaji = firmaSonuc.exception;
                        altHataKodu = 90;
                        // Jumps straight to the catch. The reported code is whatever
                        // solnolixUBLXML.altHataKodu held at that moment, not the 90 set on this
                        // class.
                        throw new Exception();
                    }
                }
                #endregion

                // The progress code counts up through the header steps. A failure while setting
                // IssueDate reports 404: 400 here, then 401, 402, 403 and 404 from the increments
                // below.
                solnolixUBLXML.altHataKodu = 400;
                apr.ApplicationResponse UBLAppRess = new apr.ApplicationResponse
                {
                    UBLVersionID = new cbc.UBLVersionID { PrimitiveValue = "2.1" },
                    CustomizationID = new cbc.CustomizationID { PrimitiveValue = "TR1.2" },
                    ProfileID = new cbc.ProfileID { PrimitiveValue = senaryo }
                };
                solnolixUBLXML.altHataKodu++;

                // This GUID becomes the response ID. It also forms the signature reference and the
                // returned InvoiceId.
                string appRessId = Guid.NewGuid().ToString();
                solnolixUBLXML.altHataKodu++;
                UBLAppRess.ID = new cbc.ID { PrimitiveValue = appRessId };

                solnolixUBLXML.altHataKodu++;
                // The response UUID is a second, separate GUID. It is returned as
                // appRessSonuc.UUID.
                UBLAppRess.UUID = new cbc.UUID { PrimitiveValue = System.Guid.NewGuid().ToString() };

                solnolixUBLXML.altHataKodu++;
                // The date is taken from the short date text of the current time, so no time of
                // day is carried into IssueDate.
                UBLAppRess.IssueDate.PrimitiveValue =
                    new LiquidTechnologies.Runtime.Net35.XmlDateTime(System.DateTime.Now.ToShortDateString().ToDateTime());

                // A Note is added only for a non-empty description. The DocumentResponse
                // description further down is added regardless.
                if (!string.IsNullOrEmpty(aciklama))
                {
                    UBLAppRess.Note.Add(new cbc.Note
                    {
                        PrimitiveValue = aciklama
                    });
                }

                solnolixUBLXML.altHataKodu = 500;

                #region FirmaBilgisi

                cac.PartyIdentification firmaVergiTc = new cac.PartyIdentification();

                solnolixUBLXML.altHataMesaji = "Firma bilgisi defter türü ve/veya Kurumlar vergisi bilgisi okunamadı !...";
                // When gmorid is "G" and kureh is "E", the ID comes from the central row's
                // vergino. Otherwise it comes from Edit3. If either row is null or lacks a column,
                // the indexer throws and the catch reports code 500.
                if (solnolixUBLXML.FirmaBilgisi["gmorid"].ToString() == "G"
                    && solnolixUBLXML.FirmaBilgisi["kureh"].ToString() == "E")
                {
                    firmaVergiTc.ID.SchemeID = "VKN";
                    firmaVergiTc.ID.PrimitiveValue = solnolixUBLXML.FirmaBilgisiMerkez["vergino"].ToString();
                }
                else
                {
                    firmaVergiTc.ID.SchemeID = "TCKN";
                    firmaVergiTc.ID.PrimitiveValue = solnolixUBLXML.FirmaBilgisiMerkez["Edit3"].ToString();
                }

                #region 20170512 firma VKN, TC kontrolu yapılıyor
                solnolixUBLXML.altHataKodu = 520;
                // The scheme is decided again by length, and this replaces the choice made just
                // above. A 10-character ID becomes VKN; any other length, including 11, becomes
                // TCKN.
                if (firmaVergiTc.ID.PrimitiveValue.Length == 10)
                {
                    firmaVergiTc.ID.SchemeID = "VKN";
                }
                else
                {
                    firmaVergiTc.ID.SchemeID = "TCKN";
                }
                #endregion


                #region PostalAddress
                solnolixUBLXML.altHataKodu++;
                cac.PostalAddress PostalAddress = new cac.PostalAddress();
                PostalAddress.StreetName = new cbc.StreetName();

                solnolixUBLXML.altHataKodu++;
                solnolixUBLXML.altHataMesaji = "Firma adres bilgileri okunamadı !...";



                // The address text comes from the branch row first, falling back to the central
                // row when that text is null or empty.
                string adresStr = solnolixUBLXML.firmaAdresiOlustur(solnolixUBLXML.FirmaBilgisi);
                if (string.IsNullOrEmpty(adresStr))
                {
                    adresStr = solnolixUBLXML.firmaAdresiOlustur(solnolixUBLXML.FirmaBilgisiMerkez);
                }
                solnolixUBLXML.altHataKodu = 550;
                PostalAddress.StreetName.PrimitiveValue = adresStr;


                solnolixUBLXML.altHataKodu++;
                // A building number is added only when no address text was produced. It uses Dkn
                // from the branch row, or from the central row when the branch value is empty.
                if (string.IsNullOrEmpty(adresStr))
                {
                    solnolixUBLXML.altHataMesaji = "firma adresi bina no okunamadı !...";
                    PostalAddress.BuildingNumber = new cbc.BuildingNumber();
                    PostalAddress.BuildingNumber.PrimitiveValue =
                        (!string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["Dkn"].ToString())
                        ? solnolixUBLXML.FirmaBilgisi["Dkn"].ToString()
                        : solnolixUBLXML.FirmaBilgisiMerkez["Dkn"].ToString());
                }
                solnolixUBLXML.altHataKodu++;
                solnolixUBLXML.altHataMesaji = "Firma bilgisi semt okunamadı !...";
                PostalAddress.CitySubdivisionName = new cbc.CitySubdivisionName();
                // Each address part below follows the same rule: use the branch row's column when
                // it has text, otherwise use the central row's column, even if that is empty too.
                PostalAddress.CitySubdivisionName.PrimitiveValue =
                    (!string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["semt"].ToString())
                    ? solnolixUBLXML.FirmaBilgisi["semt"].ToString()
                    : solnolixUBLXML.FirmaBilgisiMerkez["semt"].ToString());

                solnolixUBLXML.altHataKodu = 570;
                solnolixUBLXML.altHataMesaji = "Firma bilgisi şehir okunamadı !...";
                PostalAddress.CityName = new cbc.CityName();
                PostalAddress.CityName.PrimitiveValue =
                    (!string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["sehir"].ToString())
                    ? solnolixUBLXML.FirmaBilgisi["sehir"].ToString()
                    : solnolixUBLXML.FirmaBilgisiMerkez["sehir"].ToString());

                solnolixUBLXML.altHataKodu++;
                solnolixUBLXML.altHataMesaji = "Firma bilgisi posta kodu okunamadı !...";
                PostalAddress.PostalZone = new cbc.PostalZone();
                PostalAddress.PostalZone.PrimitiveValue =
                    (!string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["pk"].ToString())
                    ? solnolixUBLXML.FirmaBilgisi["pk"].ToString()
                    : solnolixUBLXML.FirmaBilgisiMerkez["pk"].ToString());



                solnolixUBLXML.altHataKodu++;
                PostalAddress.Country = new cac.Country();
                // The country name is fixed text and is not read from either row.
                PostalAddress.Country.Name.PrimitiveValue = "Türkiye";
                #endregion
                #endregion


                #region UBL -> Signature
                solnolixUBLXML.altHataKodu++;
                cac.Signature Signature = new cac.Signature();
                Signature.ID.SchemeID = "VKN_TCKN";
                // The second assignment replaces the first. The signature ID therefore always
                // equals the ID chosen in firmaVergiTc, while SchemeID stays VKN_TCKN.
                Signature.ID.PrimitiveValue = solnolixUBLXML.FirmaBilgisiMerkez["vergino"].ToString();
                Signature.ID.PrimitiveValue = firmaVergiTc.ID.PrimitiveValue;

                solnolixUBLXML.altHataKodu++;
                cac.SignatoryParty SignatoryParty = new cac.SignatoryParty();

                solnolixUBLXML.altHataKodu++;
                // The same PartyIdentification object is used by the signatory here and by
                // SenderParty later. A change to one shows in both.
                SignatoryParty.PartyIdentification.Add(firmaVergiTc);

                solnolixUBLXML.altHataKodu++;
                SignatoryParty.PostalAddress = new cac.PostalAddress();
                // The signatory and the sender share one PostalAddress instance, so any later edit
                // to it affects both parts of the XML.
                SignatoryParty.PostalAddress = PostalAddress;

                solnolixUBLXML.altHataKodu = 590;
                // A Person element is added only for a TCKN identity, that is an ID whose length
                // is not 10.
                if (firmaVergiTc.ID.SchemeID == "TCKN")
                {
                    altHataMesaji = "Firma bilgisi unvan bilgisi okunamadı !...";
                    SignatoryParty.Person = new cac.Person();
                    SignatoryParty.Person = FirmaPerson_ARYap_12(solnolixUBLXML.FirmaBilgisi);
                }
                solnolixUBLXML.altHataKodu++;
                Signature.SignatoryParty = new cac.SignatoryParty();
                Signature.SignatoryParty = SignatoryParty;

                solnolixUBLXML.altHataKodu++;
                Signature.DigitalSignatureAttachment = new cac.DigitalSignatureAttachment();
                Signature.DigitalSignatureAttachment.ExternalReference = new cac.ExternalReference();
                solnolixUBLXML.altHataKodu++;
                Signature.DigitalSignatureAttachment.ExternalReference.URI = new cbc.URI();
                // The URI is the response ID with a "#Signature_" prefix. signId holds the same
                // text without "#" and is returned as Signature_Uri, so the reference and that ID
                // stay in step.
                Signature.DigitalSignatureAttachment.ExternalReference.URI.PrimitiveValue = "#Signature_" + appRessId;

                var signId = "Signature_" + appRessId;
                solnolixUBLXML.altHataKodu++;
                UBLAppRess.Signature.Add(Signature);
                #endregion



                #region UBL -> SenderParty
                // The error text reports solnolixUBLXML.altHataKodu. This class's own altHataKodu
                // does not appear in it.
                altHataKodu = 600;
                solnolixUBLXML.altHataKodu = 600;
                UBLAppRess.SenderParty = new cac.SenderParty();
                UBLAppRess.SenderParty.WebsiteURI = new cbc.WebsiteURI();


                solnolixUBLXML.altHataKodu = 602;
                altHataMesaji = "Firma bilgisi web adresi okunamadı !...";

                // Website: the branch row's web value if it is non-empty, otherwise the central
                // row's value.
                string webAdres = (!string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["web"].ToString())
                    ? solnolixUBLXML.FirmaBilgisi["web"].ToString()
                    : solnolixUBLXML.FirmaBilgisiMerkez["web"].ToString());
                UBLAppRess.SenderParty.WebsiteURI.PrimitiveValue = webAdres;

                solnolixUBLXML.altHataKodu++;
                UBLAppRess.SenderParty.PartyIdentification.Add(firmaVergiTc);


                solnolixUBLXML.altHataKodu = 604;
                UBLAppRess.SenderParty.PartyName = new cac.PartyName();
                altHataMesaji = "Firma bilgisi firma unvanı okunamadı !...";
                // The name joins Edit2 and Adi with a space when either has text in the branch
                // row, and uses the central row otherwise. Edit2 "" and Adi "X" give " X", which
                // is trimmed to "X".
                string firmaunvani = (!string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["Edit2"].ToString() + solnolixUBLXML.FirmaBilgisi["Adi"].ToString())
                    ? solnolixUBLXML.FirmaBilgisi["Edit2"].ToString() + " " + solnolixUBLXML.FirmaBilgisi["Adi"].ToString()
                    : solnolixUBLXML.FirmaBilgisiMerkez["Edit2"].ToString() + " " + solnolixUBLXML.FirmaBilgisiMerkez["Adi"].ToString());
                // An all-blank name throws with code 604. altHataMesaji already names the title
                // field, so the error text points to it.
                if (string.IsNullOrEmpty(firmaunvani.Trim())) throw new Exception();
                UBLAppRess.SenderParty.PartyName.Name.PrimitiveValue = firmaunvani.Trim();


                solnolixUBLXML.altHataKodu = 605;
                UBLAppRess.SenderParty.PostalAddress = new cac.PostalAddress();
                UBLAppRess.SenderParty.PostalAddress = PostalAddress;

                UBLAppRess.SenderParty.PartyTaxScheme = new cac.PartyTaxScheme();
                UBLAppRess.SenderParty.PartyTaxScheme.TaxScheme = new cac.TaxScheme();

                solnolixUBLXML.altHataKodu = 606;
                altHataMesaji = "Firma bilgisi vergi dairesi okunamadı !...";
                UBLAppRess.SenderParty.PartyTaxScheme.TaxScheme.Name = new cbc.Name();
                // The tax office name follows the same rule: branch value first, then the central
                // value.
                UBLAppRess.SenderParty.PartyTaxScheme.TaxScheme.Name.PrimitiveValue =
                    (!string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["vergidairesi"].ToString())
                    ? solnolixUBLXML.FirmaBilgisi["vergidairesi"].ToString()
                    : solnolixUBLXML.FirmaBilgisiMerkez["vergidairesi"].ToString());

                solnolixUBLXML.altHataKodu = 607;
                UBLAppRess.SenderParty.Contact = new cac.Contact();
                // When the branch tel is non-empty it yields "(alankodu)tel", for example
                // "(212)5550000"; otherwise the central row's pair is used. If both tel values are
                // empty the result is "()", not an empty string.
                string telefon = (
                    !string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["tel"].ToString())
                    ? "(" + solnolixUBLXML.FirmaBilgisi["alankodu"].ToString() + ")" + solnolixUBLXML.FirmaBilgisi["tel"].ToString()
                    : "(" + solnolixUBLXML.FirmaBilgisiMerkez["alankodu"].ToString() + ")" + solnolixUBLXML.FirmaBilgisiMerkez["tel"].ToString());

                solnolixUBLXML.altHataKodu = 608;
                altHataMesaji = "Firma bilgisi alankodu ve/veya telefon okunamadı !...";
                UBLAppRess.SenderParty.Contact.Telephone = new cbc.Telephone();
                UBLAppRess.SenderParty.Contact.Telephone.PrimitiveValue = string.Format("{0}", telefon);


                solnolixUBLXML.altHataKodu++;
                // Fax is built in the same way from alankodufax and fax, and also yields "()" when
                // both rows are empty.
                string faks =
                    (!string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["fax"].ToString())
                    ? "(" + solnolixUBLXML.FirmaBilgisi["alankodufax"].ToString() + ")" + solnolixUBLXML.FirmaBilgisi["fax"].ToString()
                    : "(" + solnolixUBLXML.FirmaBilgisiMerkez["alankodufax"].ToString() + ")" + solnolixUBLXML.FirmaBilgisiMerkez["fax"].ToString());
                altHataMesaji = "Firma bilgisi alankodu ve/veya faks okunamadı !...";
                UBLAppRess.SenderParty.Contact.Telefax = new cbc.Telefax();
                UBLAppRess.SenderParty.Contact.Telefax.PrimitiveValue = string.Format("{0}", faks);

                solnolixUBLXML.altHataKodu = 609;
                altHataMesaji = "Firma bilgisi mail adresi okunamadı !...";
                UBLAppRess.SenderParty.Contact.ElectronicMail = new cbc.ElectronicMail();
                UBLAppRess.SenderParty.Contact.ElectronicMail.PrimitiveValue =
                    (!string.IsNullOrEmpty(solnolixUBLXML.FirmaBilgisi["email"].ToString())
                    ? solnolixUBLXML.FirmaBilgisi["email"].ToString()
                    : solnolixUBLXML.FirmaBilgisiMerkez["email"].ToString());

                solnolixUBLXML.altHataKodu = 610;
                // Index 0 is the firmaVergiTc object added above, so this is the same TCKN test
                // that the signatory uses.
                if (UBLAppRess.SenderParty.PartyIdentification[0].ID.SchemeID == "TCKN")
                {
                    altHataMesaji = "Firma bilgisi unvan bilgisi okunamadı !...";
                    UBLAppRess.SenderParty.Person = new cac.Person();
                    UBLAppRess.SenderParty.Person = FirmaPerson_ARYap_12(solnolixUBLXML.FirmaBilgisi);
                }

                #endregion



                #region UBL -> ReceiverParty

                solnolixUBLXML.altHataKodu = 615;
                UBLAppRess.ReceiverParty = new cac.ReceiverParty();

                altHataMesaji = "Alıcı e-posta bilgisi okunamadı !...";

                // The receiver is taken from the invoice's AccountingSupplierParty, meaning the
                // party that issued the answered invoice. From here on Fatura must be non-null.
                if (Fatura.AccountingSupplierParty.Party.WebsiteURI != null)
                {
                    UBLAppRess.ReceiverParty.WebsiteURI = new cbc.WebsiteURI();
                    UBLAppRess.ReceiverParty.WebsiteURI.PrimitiveValue = Fatura.AccountingSupplierParty.Party.WebsiteURI.PrimitiveValue;
                }

                solnolixUBLXML.altHataKodu = 620;
                cac.PartyIdentification ReceiverParty = new cac.PartyIdentification();
                // A trimmed length of 10 gives VKN and 11 gives TCKN. Any other length, or an
                // empty value, leaves the ID unset, yet the identification is still added further
                // down.
                if (!string.IsNullOrEmpty(AliciVergino))
                {
                    if (AliciVergino.Trim().Length == 10)
                    {
                        ReceiverParty.ID.SchemeID = "VKN";
                        ReceiverParty.ID.PrimitiveValue = AliciVergino.Trim();
                    }
                    else if (AliciVergino.Trim().Length == 11)
                    {
                        ReceiverParty.ID.SchemeID = "TCKN";
                        ReceiverParty.ID.PrimitiveValue = AliciVergino.Trim();
                    }
                }


                solnolixUBLXML.altHataKodu = 630;
                altHataMesaji = "Alıcı unvan bilgisi okunamadı !...";
                UBLAppRess.ReceiverParty.PartyName = new cac.PartyName();
                // PartyName takes priority. When only a Person is present, the name is FirstName +
                // " " + FamilyName, and either part being null makes this throw with code 630.
                if (Fatura.AccountingSupplierParty.Party.PartyName != null)
                    UBLAppRess.ReceiverParty.PartyName.Name.PrimitiveValue = Fatura.AccountingSupplierParty.Party.PartyName.Name.PrimitiveValue;
                else if (Fatura.AccountingSupplierParty.Party.Person != null)
                {
                    string kisiIsmi = Fatura.AccountingSupplierParty.Party.Person.FirstName.PrimitiveValue + " " + Fatura.AccountingSupplierParty.Party.Person.FamilyName.PrimitiveValue;
                    UBLAppRess.ReceiverParty.PartyName.Name.PrimitiveValue = kisiIsmi;
                }
                solnolixUBLXML.altHataKodu = 640;
                if (Fatura.AccountingSupplierParty.Party.PartyTaxScheme != null)
                {
                    altHataMesaji = "Alıcı vergi dairesi bilgisi okunamadı !...";
                    UBLAppRess.ReceiverParty.PartyTaxScheme = new cac.PartyTaxScheme();
                    UBLAppRess.ReceiverParty.PartyTaxScheme.TaxScheme = new cac.TaxScheme();
                    UBLAppRess.ReceiverParty.PartyTaxScheme.TaxScheme.Name = new cbc.Name();
                    UBLAppRess.ReceiverParty.PartyTaxScheme.TaxScheme.Name.PrimitiveValue = Fatura.AccountingSupplierParty.Party.PartyTaxScheme.TaxScheme.Name.PrimitiveValue;

                    solnolixUBLXML.altHataKodu = 650;

                }
                // The Person is copied part by part, so a missing FirstName or FamilyName simply
                // leaves that part out.
                if (Fatura.AccountingSupplierParty.Party.Person != null)
                {
                    UBLAppRess.ReceiverParty.Person = new cac.Person();
                    if (Fatura.AccountingSupplierParty.Party.Person.FirstName != null)
                        UBLAppRess.ReceiverParty.Person.FirstName = new cbc.FirstName { PrimitiveValue = Fatura.AccountingSupplierParty.Party.Person.FirstName.PrimitiveValue };
                    if (Fatura.AccountingSupplierParty.Party.Person.FamilyName != null)
                        UBLAppRess.ReceiverParty.Person.FamilyName = new cbc.FamilyName { PrimitiveValue = Fatura.AccountingSupplierParty.Party.Person.FamilyName.PrimitiveValue };
                }
                solnolixUBLXML.altHataKodu = 660;



                UBLAppRess.ReceiverParty.PartyIdentification.Add(ReceiverParty);


                solnolixUBLXML.altHataKodu = 670;
                altHataMesaji = "Alıcı posta adresi bilgisi okunamadı !...";
                // Each address field is copied only when the invoice has it. The progress codes
                // 671 to 679 record which field was being copied.
                if (Fatura.AccountingSupplierParty.Party.PostalAddress != null)
                {
                    UBLAppRess.ReceiverParty.PostalAddress = new cac.PostalAddress();


                    solnolixUBLXML.altHataKodu = 671;
                    if (Fatura.AccountingSupplierParty.Party.PostalAddress.StreetName != null)
                    {
                        UBLAppRess.ReceiverParty.PostalAddress.StreetName = new cbc.StreetName();
                        UBLAppRess.ReceiverParty.PostalAddress.StreetName.PrimitiveValue = Fatura.AccountingSupplierParty.Party.PostalAddress.StreetName.PrimitiveValue;
                    }

                    solnolixUBLXML.altHataKodu = 672;
                    if (Fatura.AccountingSupplierParty.Party.PostalAddress.BuildingName != null)
                        UBLAppRess.ReceiverParty.PostalAddress.BuildingName = new cbc.BuildingName { PrimitiveValue = Fatura.AccountingSupplierParty.Party.PostalAddress.BuildingName.PrimitiveValue };

                    solnolixUBLXML.altHataKodu = 673;
                    if (Fatura.AccountingSupplierParty.Party.PostalAddress.BuildingNumber != null)
                        UBLAppRess.ReceiverParty.PostalAddress.BuildingNumber = new cbc.BuildingNumber { PrimitiveValue = Fatura.AccountingSupplierParty.Party.PostalAddress.BuildingNumber.PrimitiveValue };

                    solnolixUBLXML.altHataKodu = 674;
                    if (Fatura.AccountingSupplierParty.Party.PostalAddress.Room != null)
                        UBLAppRess.ReceiverParty.PostalAddress.Room = new cbc.Room { PrimitiveValue = Fatura.AccountingSupplierParty.Party.PostalAddress.Room.PrimitiveValue };

                    solnolixUBLXML.altHataKodu = 675;
                    if (Fatura.AccountingSupplierParty.Party.PostalAddress.Region != null)
                        UBLAppRess.ReceiverParty.PostalAddress.Region = new cbc.Region { PrimitiveValue = Fatura.AccountingSupplierParty.Party.PostalAddress.Region.PrimitiveValue };

                    solnolixUBLXML.altHataKodu = 676;
                    if (Fatura.AccountingSupplierParty.Party.PostalAddress.CityName != null)
                        UBLAppRess.ReceiverParty.PostalAddress.CityName = new cbc.CityName { PrimitiveValue = Fatura.AccountingSupplierParty.Party.PostalAddress.CityName.PrimitiveValue };

                    solnolixUBLXML.altHataKodu = 677;
                    if (Fatura.AccountingSupplierParty.Party.PostalAddress.CitySubdivisionName != null)
                        UBLAppRess.ReceiverParty.PostalAddress.CitySubdivisionName = new cbc.CitySubdivisionName { PrimitiveValue = Fatura.AccountingSupplierParty.Party.PostalAddress.CitySubdivisionName.PrimitiveValue };

                    solnolixUBLXML.altHataKodu = 678;
                    if (Fatura.AccountingSupplierParty.Party.PostalAddress.PostalZone != null)
                        UBLAppRess.ReceiverParty.PostalAddress.PostalZone = new cbc.PostalZone { PrimitiveValue = Fatura.AccountingSupplierParty.Party.PostalAddress.PostalZone.PrimitiveValue };

                    solnolixUBLXML.altHataKodu = 679;
                    // Only the country identification code is carried over; the country name is
                    // not copied.
                    if (Fatura.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode != null)
                    {
                        UBLAppRess.ReceiverParty.PostalAddress.Country = new cac.Country();
                        UBLAppRess.ReceiverParty.PostalAddress.Country.IdentificationCode = new cbc.IdentificationCode { PrimitiveValue = Fatura.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode.PrimitiveValue };
                    }
                }
                solnolixUBLXML.altHataKodu = 680;

                if (Fatura.AccountingSupplierParty.Party.Contact != null)
                {
                    solnolixUBLXML.altHataKodu = 690;
                    // Contact is created before the telephone branch, and the fax and
                    // email steps below write into it.
                    UBLAppRess.ReceiverParty.Contact = new cac.Contact();
                    if (Fatura.AccountingSupplierParty.Party.Contact.Telephone != null)
                    {
                        UBLAppRess.ReceiverParty.Contact.Telephone = new cbc.Telephone();
                        UBLAppRess.ReceiverParty.Contact.Telephone.PrimitiveValue = Fatura.AccountingSupplierParty.Party.Contact.Telephone.PrimitiveValue;
                    }
                    solnolixUBLXML.altHataKodu = 700;
                    if (Fatura.AccountingSupplierParty.Party.Contact.Telefax != null)
                    {
                        altHataMesaji = "Alıcı alankodu ve/veya faks bilgisi okunamadı !...";
                        UBLAppRess.ReceiverParty.Contact.Telefax = new cbc.Telefax();
                        UBLAppRess.ReceiverParty.Contact.Telefax.PrimitiveValue = Fatura.AccountingSupplierParty.Party.Contact.Telefax.PrimitiveValue;
                    }
                    solnolixUBLXML.altHataKodu = 710;
                    // Any exception while copying the email is swallowed, and the response is
                    // still produced, without an email or with an empty ElectronicMail element.
                    try
                    {
                        if (Fatura.AccountingSupplierParty.Party.Contact.ElectronicMail != null)
                        {
                            UBLAppRess.ReceiverParty.Contact.ElectronicMail = new cbc.ElectronicMail();
                            altHataMesaji = "Alıcı e-posta bilgisi okunamadı !...";
                            UBLAppRess.ReceiverParty.Contact.ElectronicMail.PrimitiveValue = Fatura.AccountingSupplierParty.Party.Contact.ElectronicMail.PrimitiveValue;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                #endregion

                solnolixUBLXML.altHataKodu = 720;
                // The response code is the caller's cevap value, and the reference ID is always
                // "1".
                cac.DocumentResponse documentResponse = new cac.DocumentResponse
                {
                    Response = new cac.Response
                    {
                        ReferenceID = new cbc.ReferenceID { PrimitiveValue = "1" },
                        ResponseCode = new cbc.ResponseCode { PrimitiveValue = cevap }
                    }
                };

                documentResponse.Response.Description.Add(new cbc.Description
                {
                    PrimitiveValue = aciklama
                });

                documentResponse.DocumentReference = new cac.DocumentReference();
                // The referenced document is identified by the invoice UUID and issue date, so
                // these must exist in the parsed invoice.
                documentResponse.DocumentReference.ID = new cbc.ID { PrimitiveValue = Fatura.UUID.PrimitiveValue };
                documentResponse.DocumentReference.IssueDate = new cbc.IssueDate
                {
                    PrimitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(Fatura.IssueDate.PrimitiveValue)
                };

                documentResponse.DocumentReference.DocumentType = new cbc.DocumentType { PrimitiveValue = "FATURA" };
                documentResponse.DocumentReference.DocumentTypeCode = new cbc.DocumentTypeCode { PrimitiveValue = "FATURA" };

                solnolixUBLXML.altHataKodu++;
                UBLAppRess.DocumentResponse.Add(documentResponse);

                solnolixUBLXML.altHataKodu++;
                ext.ExtensionContent extensionContent = new ext.ExtensionContent();
                ext.UBLExtensions ublExtensions = new ext.UBLExtensions();
                // The response carries exactly one UBLExtension, whose ExtensionContent is created
                // empty here.
                ublExtensions.UBLExtension.Add(new ext.UBLExtension());
                ublExtensions.UBLExtension[0].ExtensionContent = new ext.ExtensionContent();

                UBLAppRess.UBLExtensions = new ext.UBLExtensions();
                UBLAppRess.UBLExtensions = ublExtensions;

                #region Satır Oluşturma
                // This code is stored on the class, but the progress counter keeps its own value
                // from the earlier steps.
                altHataKodu = 1650;
                altHataMesaji = "AppRes xml dönüşüm hatası";
                // The XML is serialized with the Appres_Context namespaces, then passed through
                // Xml_TarihSaat_Duzelt and AppResponse_Duzelt in that order. The returned text is
                // the result of both.
                string faturaS = UBLAppRess.ToXml(true, System.Xml.Formatting.Indented, LiquidTechnologies.Runtime.Net35.EOLType.CRLF, Genel.Appres_Context());
                solnolixUBLXML.altHataKodu++;
                faturaS = solnolixUBLXML.Xml_TarihSaat_Duzelt(faturaS, "ApplicationResponse");
                faturaS = UBLFaturaCreate.AppResponse_Duzelt(faturaS);
                #endregion

                appRessSonuc.Signature_Uri = signId;
                solnolixUBLXML.altHataKodu++;
                appRessSonuc.IsGecerli = true;
                appRessSonuc.UUID = UBLAppRess.UUID.PrimitiveValue;
                appRessSonuc.UBLXmlString = faturaS;
                appRessSonuc.HataKodu = 0;
                appRessSonuc.AppResponce = UBLAppRess;
                // InvoiceId holds the response ID, the GUID also used in the signature reference,
                // and not the invoice's own ID.
                appRessSonuc.InvoiceId = UBLAppRess.ID.PrimitiveValue;
            }
            catch (Exception ex)
            {
                appRessSonuc.IsGecerli = false;
                // The error text joins the last progress code, the exception message and this
                // class's altHataMesaji, separated by new lines.
                appRessSonuc.HataAciklamasi =
                    appRessSonuc.HataAciklamasi + "" + appRessSonuc.HataAciklamasi + "" + solnolixUBLXML.altHataKodu + "" + Environment.NewLine + ex.Message + Environment.NewLine + altHataMesaji;

            }

            return appRessSonuc;
        }
        /// <summary>
        /// Builds the Person from a company row. Each name part uses its own column when that has
        /// text. When a column is empty, FirstnameYap or SoyisimYap is called on Edit2 instead.
        /// </summary>
        private cac.Person FirmaPerson_ARYap_12(DataRow drFirmaBilgisi)
        {
            cac.Person Person = new cac.Person();
            if (string.IsNullOrEmpty(drFirmaBilgisi["Edit2"].ToString()))
            {
                Person.FirstName.PrimitiveValue = solnolixUBLXML.FirstnameYap(drFirmaBilgisi["Edit2"].ToString());
            }
            else
                Person.FirstName.PrimitiveValue = drFirmaBilgisi["Edit2"].ToString();

            if(string.IsNullOrEmpty(drFirmaBilgisi["Adi"].ToString()))
            {
                Person.FamilyName.PrimitiveValue = solnolixUBLXML.SoyisimYap(drFirmaBilgisi["Edit2"].ToString());
            }
            else
                Person.FamilyName.PrimitiveValue = drFirmaBilgisi["Adi"].ToString() ;
            return Person;
        }
    }
}
