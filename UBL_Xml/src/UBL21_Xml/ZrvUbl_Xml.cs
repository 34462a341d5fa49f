/*
 * Gathers helpers for building UBL invoice XML from database rows. The constructor opens four
 * database connections whose connection strings all come from one general string, then loads four
 * code tables from XML files under the working folder. Connection failures are recorded in
 * HataKodu and HataAciklamasi rather than thrown, so callers see them only there. The public
 * DataRow and DataRowCollection fields are shared state that callers fill before using helpers
 * such as firmaAdresiOlustur, faturaSatiriUnitCodeGetir_12 or DovizKoduGetir. The other methods
 * convert values: they split names, pick the taxpayer type, normalize dates, times and percents
 * inside an XML string, and save XML to a temp file before returning a SchematronKontrolSonuc.
 */
using Extensions;
using LiquidTechnologies.Runtime.Net35;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using UBL_Xml;
using Winform_Extensions;

namespace UBL21_Xml
{


    public class ZrvUbl_Xml
    {
        /// <summary>
        /// Four connections created and opened by DataConnection_Olustur; JalbetroGenelConnection
        /// is the one DovizKoduGetir queries.
        /// </summary>
        public DbConnection TicariConnection;
        public DbConnection MuhasebeConnection;
        public DbConnection FirmaGenelConnection;
        public DbConnection JalbetroGenelConnection;
        /// <summary>
        /// Fallback for firmaAdresiOlustur, read only when FirmaBilgisi yields a blank address.
        /// </summary>
        public DataRow FirmaBilgisiMerkez;
        public DataRow FirmaBilgisi;
        public DataRow FaturaRow;
        public DataRow EArsivRow;
        public DataRowCollection FaturaSatir;
        public DataRowCollection Efatura_SeriNoHar;
        public DataRowCollection FaturaDovizCinsleri;
        public DataRow CariRow;
        public DataRow Fatura_Ihracat_Bilgileri;

        public DataRow CariEkRow;
        public DataRow CariBakiyeRow;
        public DataRow FaturaToplamlariRow;
        public DataRow CariSubeRow;
        public DataRow Fatura_BaslikEkRow;
        public DataRowCollection FaturaEkAciklamalar;
        public DataRowCollection FaturaVergiler;
        public DataRowCollection FaturaTevkifatlari;
        public DataRowCollection CariPartyIdfList;
        public DataRowCollection CariEfatura_EkBelge;
        public DataRowCollection FaturaKamuRow;
        public DataRow FaturaKamuMasterRow;
        public DataRow ZirvegenelDovizCinsiRow;
        public DataRowCollection FaturaIadeBilgileri;
        public DataRow[] SatirVergileri;
        public DataRowCollection SatirTevkifatlari;
        public DataRowCollection IrsaliyeBilgileri;
        public DataRowCollection SiparisBilgileri;
        public DataRowCollection Eds_FTransIrsaliyeBilgileri;
        public DataRowCollection Eds_FTransSiparisBilgileri;
        /// <summary>
        /// Lookup table for faturaSatiriUnitCodeGetir_12, matched on ZIRVEBIRIM and read from
        /// UNITCODE; if it is left null, every lookup falls back to C62.
        /// </summary>
        public DataRowCollection UnitCodeList;
        /// <summary>
        /// When set, DovizKoduGetir answers for JalbetroParaBirim from its CURRENCYCODE column
        /// without a database query.
        /// </summary>
        public DataRow DovizKoduUBL;
        public DataRow FaturaTypeCode;
    
        public connType ConnType { get; set; }
        public string JalbetroGenelConStr { get; set; }
        public string FirmaKlavuzAdi { get; set; }
        public string CalismaYili { get; set; }
        public string FaturaP_id { get; set; }
        public DateTime FaturaTarihi { get; set; }
        public string CariP_id { get; set; }
        public string JalbetroParaBirim { get; set; }
        public string FaturaSubeNo { get; set; }
        public bool EArsivFaturaOlusturma { get; set; }
        public string EarsivOdemeTipi { get; set; }
        public string EArsivOdemeAciklama { get; set; }
        /// <summary>
        /// Zero after construction unless opening the connections failed; then it holds the
        /// altHataKodu marker that was reached, and HataAciklamasi holds the message.
        /// </summary>
        public int HataKodu;
        public string HataAciklamasi;
        /// <summary>
        /// Progress marker that DataConnection_Olustur advances step by step so a failure can be
        /// located; for example, 106 means the exception came while opening TicariConnection.
        /// </summary>
        public int altHataKodu { get; set; }
        public string altHataMesaji { get; set; }

        /// <summary>
        /// Code tables filled by the constructor from XML files; OtvIstisnaTable and OtvTable stay
        /// null if their parsing throws, because those errors are only shown to the user.
        /// </summary>
        public DataTable IstisnaTable;
        public DataTable TevkifatTable;
        public DataTable OzelliklerTable;
        public DataTable OtvIstisnaTable { get; set; }
        public DataTable OtvTable { get; set; }

        /// <summary>
        /// Opens the connections before loading the tables, because DataConnection_Olustur reads
        /// FirmaKlavuzAdi, CalismaYili and JalbetroGenelConStr set just above. A connection failure
        /// does not stop the file loading, but a missing or unreadable file throws out of the
        /// constructor, as does any exception from the first two table conversions.
        /// </summary>
        public ZrvUbl_Xml(connType _connType, string _firmaKlavuzAdi, string _calismaYili, string _faturaP_id, string _cariP_id, string _jalbetroGenelConStr)
        {
            ConnType = _connType;
            FirmaKlavuzAdi = _firmaKlavuzAdi;
            CalismaYili = _calismaYili;
            FaturaP_id = _faturaP_id;
            CariP_id = _cariP_id;
            JalbetroGenelConStr = _jalbetroGenelConStr;
            HataKodu = 0;
            HataAciklamasi = string.Empty;
            DataConnection_Olustur();

            var xmlpath = string.Empty;
            xmlpath = $"{Genel.CalismaKlasoru}\\eDonusum\\IstisnaKodlariListe.xml";
            byte[] Xmlbytes = File.ReadAllBytes(xmlpath);
            string IstisnaXml = Encoding.UTF8.GetString(Xmlbytes);
            // Substring(1) drops the first character of the decoded text; Encoding.UTF8.GetString
            // keeps a UTF-8 byte-order mark as a leading character, so for a file saved with one,
            // the mark is what gets removed.
            IstisnaTable = Extensions.Extensions.ConvertXMLToDataTable(IstisnaXml.Substring(1));


            var xmlpath2 = string.Empty;
            xmlpath2 = $"{Genel.CalismaKlasoru}\\config\\TevkifatKodlari.xml";
            byte[] Xmlbytes2 = File.ReadAllBytes(xmlpath2);
            string IstisnaXml2 = Encoding.UTF8.GetString(Xmlbytes2);
            TevkifatTable = Extensions.Extensions.ConvertXMLToDataTable(IstisnaXml2.Substring(1));

            var xmlpath3 = string.Empty;
            xmlpath3 = $"{Genel.CalismaKlasoru}\\eDonusum\\OtvIstisnaKodlari.xml";
            byte[] Xmlbytes3 = File.ReadAllBytes(xmlpath3);
            string OtvIstisnaXml = Encoding.UTF8.GetString(Xmlbytes3);
            // Unlike the two loads above, a failure here is reported through
            // Genel.HataMesajiGoster and construction goes on with this table left null; the next
            // load works the same way.
            try
            {
                OtvIstisnaTable = Extensions.Extensions.ConvertXMLToDataTable(OtvIstisnaXml.Substring(1));
            }
            catch (Exception ex)
            {
                var mesaj = ex.AllMessages("\r\nInnerException: ");
                Genel.HataMesajiGoster(mesaj);
            }

            var xmlpath4 = string.Empty;
            xmlpath4 = $"{Genel.CalismaKlasoru}\\config\\OTVKodlari.xml";
            byte[] Xmlbytes4 = File.ReadAllBytes(xmlpath4);
            string OtvXml = Encoding.UTF8.GetString(Xmlbytes4);
            try
            {
                OtvTable = Extensions.Extensions.ConvertXMLToDataTable(OtvXml.Substring(1));
            }
            catch (Exception ex)
            {
                var mesaj = ex.AllMessages("\r\nInnerException: ");
                Genel.HataMesajiGoster(mesaj);
            }

        }

        /// <summary>
        /// Creates four connections of the type ConnType selects (OleDb, or SqlConnection for any
        /// other value), sets their connection strings and opens them in order. The first exception
        /// skips the remaining steps and becomes HataKodu and HataAciklamasi; nothing is rethrown.
        /// </summary>
        private void DataConnection_Olustur()
        {
            altHataKodu = 100;
            try
            {
                if (ConnType == connType.OleDb)
                {
                    TicariConnection = new OleDbConnection();
                    JalbetroGenelConnection = new OleDbConnection();
                    MuhasebeConnection = new OleDbConnection();
                    FirmaGenelConnection = new OleDbConnection();
                }
                else
                {
                    TicariConnection = new SqlConnection();
                    JalbetroGenelConnection = new SqlConnection();
                    MuhasebeConnection = new SqlConnection();
                    FirmaGenelConnection = new SqlConnection();
                }

        altHataKodu = 101;
        JalbetroGenelConnection.ConnectionString = JalbetroGenelConStr;
        altHataKodu = 102;
        // Database names come from a case-sensitive replace of zirvegenel in the general string:
        // with FirmaKlavuzAdi ABC and CalismaYili 5, this connection targets ABC_5T,
        // FirmaGenelConnection ABC_GENEL and MuhasebeConnection ABC_5. If zirvegenel is absent,
        // all four strings equal the general one.
        TicariConnection.ConnectionString = JalbetroGenelConStr.Replace("zirvegenel", FirmaKlavuzAdi + "_" + CalismaYili + "T");
    altHataKodu = 103;

                FirmaGenelConnection.ConnectionString = JalbetroGenelConStr.Replace("zirvegenel", FirmaKlavuzAdi + "_GENEL");
                altHataKodu = 104;
                MuhasebeConnection.ConnectionString = JalbetroGenelConStr.Replace("zirvegenel", FirmaKlavuzAdi + "_" + CalismaYili);

                altHataKodu = 105;
                // Opened in a fixed order; the marker set just before each Open identifies which
                // one failed.
                JalbetroGenelConnection.Open();
                altHataKodu = 106;
                TicariConnection.Open();
                altHataKodu = 107;
                FirmaGenelConnection.Open();
                altHataKodu = 108;
                MuhasebeConnection.Open();
            }
            catch (Exception ex)
            {
                // The copied marker tells which step failed: 100 while creating the connections,
                // 101 to 104 while setting the strings, 105 to 108 while opening them.
                HataKodu = altHataKodu;
                HataAciklamasi = "Veri tabanı bağlantı işlemlerinde hata !...";
                HataAciklamasi = HataAciklamasi + Environment.NewLine + ex.Message;
            }
        }

        /// <summary>
        /// cari adına göre gerçek kişi tüzel kişi tespiti.
        /// </summary>
        public string MukellefTuruGetir(string CariAdi)
        {
            var mukellefTuru = string.Empty;
            // Case-sensitive substring test against company-form markers anywhere in the name; one
            // match is enough to give TÜZEL KİŞİ. The | operator evaluates every Contains call,
            // and a null name throws.
            if (CariAdi.Contains("A.Ş") | CariAdi.Contains("LTD.") | CariAdi.Contains("ŞTİ") | CariAdi.Contains("Ltd.") | CariAdi.Contains("STI") | CariAdi.Contains("Sti") | CariAdi.Contains("Şti") | CariAdi.Contains("Anonim") | CariAdi.Contains("ANONIM") | CariAdi.Contains("ANONİM"))
            {
                mukellefTuru = "TÜZEL KİŞİ";
            }
            else
                mukellefTuru = "GERÇEK KİŞİ";

            return mukellefTuru;
        }

        /// <summary>
        /// Returns the last space-separated word of the trimmed name: Ali Veli Can gives Can, a
        /// single word gives itself, and an empty string gives an empty string. Doubled inner
        /// spaces create empty entries but do not change the last word.
        /// </summary>
        public string SoyisimYap(string adSoyad)
        {
            string soyadi = string.Empty;
            int SpaceSayisi = adSoyad.Count(x => x == ' ');
            string[] kelimeler = adSoyad.Trim().Split(' ');
            int i = 0;
            foreach (var item in kelimeler)
            {
                if (i == kelimeler.Length - 1)
                    soyadi += item;
                i++;
            }

            return soyadi;
        }
        /// <summary>
        /// Joins every word except the last, so Ali Veli Can gives Ali Veli and a single word gives
        /// an empty string. The Trim after each join removes the leading space and the effect of
        /// empty entries; Ali and Can separated by two spaces gives Ali.
        /// </summary>
        public string FirstnameYap(string adSoyad)
        {
            string firstname = string.Empty;
            int SpaceSayisi = adSoyad.Count(x => x == ' ');
            string[] kelimeler = adSoyad.Trim().Split(' ');
            int i = 0;
            foreach (var item in kelimeler)
            {
                if (i < kelimeler.Length - 1)
                    firstname = (firstname + ' ' + item).Trim();
                i++;
            }

            return firstname;
        }



        /// <summary>
        /// Walks xnode's children recursively and rewrites their text in place through tarihAyarla,
        /// ToSaatString or the .00 strip, matching the qualified element name with Contains. Only
        /// elements that match none of the else-if rules are descended into. An IssueDate element
        /// is rewritten by the first if, matches nothing in the chain, and so its new text node is
        /// visited, which changes nothing.
        /// </summary>
        public void altNodlariAra(ref XmlNode xnode)
        {

            if (xnode.HasChildNodes)
            {
                foreach (XmlNode node in xnode.ChildNodes)
                {
                    XmlNode nd = node;
                    if (nd.Name.Contains("IssueDate"))
                    {
                        var newDate = tarihAyarla(nd.InnerText);
                        nd.InnerText = newDate;
                    }
                    if (nd.Name.Contains("PaymentDueDate"))
                    {
                        var newDate = tarihAyarla(nd.InnerText);
                        nd.InnerText = newDate;
                    }
                    else if (nd.Name.Contains("IssueTime"))
                    {
                        var newDate = DateTime.Parse(nd.InnerText).ToSaatString();
                        nd.InnerText = newDate;
                    }
                    else if (nd.Name.Contains("cbc:Date"))
                    {
                        var newDate = tarihAyarla(nd.InnerText);
                        nd.InnerText = newDate;
                    }
                    else if (nd.Name.Contains("ActualDespatchDate"))
                    {
                        var newDate = tarihAyarla(nd.InnerText);
                        nd.InnerText = newDate;
                    }
                    else if (nd.Name.Contains("Percent"))
                    {
                        // A value such as 18.00 loses its last three characters and becomes 18;
                        // 18.50 stays as it is.
                        if (nd.InnerText.Right(3) == ".00")
                        {
                            nd.InnerText = nd.InnerText.Left(nd.InnerText.Length - 3);
                        }

                    }
                    else if (nd.HasChildNodes)
                    {
                        altNodlariAra(ref nd);
                    }

                }
            }
        }

        /// <summary>
        /// Parses with DateTime.Parse under the current culture, so unreadable text throws
        /// FormatException. Returns year-month-day with month and day padded by prefixing 0 and
        /// keeping Right(2): month 3 becomes 03 to 03, month 11 becomes 011 to 11. Any time part is
        /// dropped.
        /// </summary>
        public string tarihAyarla(string tarih)
        {
            var dt = DateTime.Parse(tarih);
            var year = dt.Year.ToString();
            var ay = "0" + dt.Month.ToString();
            var gun = "0" + dt.Day.ToString();

            return year + "-" + ay.Right(2) + "-" + gun.Right(2);
        }

        /// <summary>
        /// Normalizes the root's children and, through altNodlariAra, their descendants, then
        /// returns the whole document as a string. It expects the root element to be the second
        /// top-level node, as when an XML declaration comes first.
        /// </summary>
        public string Xml_TarihSaat_Duzelt(string Xml_Icerik, string RootNode)
        {
            var xmlDocString = Xml_Icerik;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xmlDocString);
            XmlNodeList xnode = xmlDoc.SelectNodes(RootNode);
            foreach (XmlNode node in xmlDoc.ChildNodes[1].ChildNodes)
            {
                XmlNode nd = node;
                // At this top level the rule is broader than in altNodlariAra: any name ending in
                // Date counts as a date and any ending in eTime as a time.
                if (nd.Name.Contains("IssueDate")|
                    nd.Name.Contains("ActualDespatchDate")|
                    nd.Name.Contains("PaymentDueDate")|
                    nd.Name.Right(4) == "Date" )
                {

                    var newDate = tarihAyarla(nd.InnerText);
                    nd.InnerText = newDate;
                }
                else if (nd.Name.Contains("IssueTime")|
                    nd.Name.Right(5) == "eTime")
                {
                    var newDate = DateTime.Parse(nd.InnerText).ToSaatString();
                    nd.InnerText = newDate;
                }
                else if (nd.Name.Contains("Percent"))
                {
                    if (nd.InnerText.Right(3)==".00")
                    {
                        nd.InnerText = nd.InnerText.Left(nd.InnerText.Length - 3);
                    }

                }

                // Runs even after a rule matched, unlike in altNodlariAra; for a rewritten leaf it
                // only visits the new text node, which no rule touches.
                if (nd.HasChildNodes)
                {
                    altNodlariAra(ref nd);
                }

            }

            xmlDocString = xmlDoc.InnerXml;
            return xmlDocString;

        }

        /// <summary>
        /// Firma Adresini dönüştürür 
        /// </summary>
        public string firmaAdresiOlustur(DataRow dr)
        {
            // Tries FirmaBilgisi first: its adres column when not empty, otherwise Mahellekoy,
            // Bulvar and Cadde joined by single spaces. Only if that is blank does the same rule
            // run on FirmaBilgisiMerkez. A DBNull column reads as empty. Example: Mahellekoy X
            // Mah., empty Bulvar and Cadde Y Cad. give X Mah. Y Cad., since each Trim removes the
            // space left by the empty part.
            string adres = string.Empty;


            if (FirmaBilgisi["adres"].ToString() != string.Empty)
            {
                adres = FirmaBilgisi["adres"].ToString();
            }
            else
            {
                adres = FirmaBilgisi["Mahellekoy"].ToString();
                adres = adres.Trim() + " " + FirmaBilgisi["Bulvar"].ToString();
                adres = adres.Trim() + " " + FirmaBilgisi["Cadde"].ToString();
            }

            if (string.IsNullOrEmpty(adres.Trim()))
            {
                if (FirmaBilgisiMerkez["adres"].ToString() != string.Empty)
                {
                    adres = FirmaBilgisiMerkez["adres"].ToString();
                }
                else
                {
                    adres = FirmaBilgisiMerkez["Mahellekoy"].ToString();
                    adres = adres.Trim() + " " + FirmaBilgisiMerkez["Bulvar"].ToString();
                    adres = adres.Trim() + " " + FirmaBilgisiMerkez["Cadde"].ToString();
                }

            }


            return adres.Trim();
        }


        public cac.Person FirmaPersonYap_12(DataRow drFirmaBilgisi)
        {
            // The first name is Edit2 when that column is not empty; when it is empty,
            // FirstnameYap on the same empty text gives an empty first name. The family name is
            // Adi when not empty, otherwise the last word of Edit2 from SoyisimYap.
            cac.Person person = new cac.Person();

            if (string.IsNullOrEmpty(drFirmaBilgisi["Edit2"].ToString()))
            {
                person.FirstName.PrimitiveValue = FirstnameYap(drFirmaBilgisi["Edit2"].ToString());
            }
            else
                person.FirstName.PrimitiveValue = drFirmaBilgisi["Edit2"].ToString();


            if (string.IsNullOrEmpty(drFirmaBilgisi["Adi"].ToString()))
            {
                person.FamilyName.PrimitiveValue = SoyisimYap(drFirmaBilgisi["Edit2"].ToString());
            }
            else
                person.FamilyName.PrimitiveValue = drFirmaBilgisi["Adi"].ToString();

            return person;

        }

        public cac.DespatchDocumentReference DespatchDocumentReferenceOlustur_12(string evrakNo, string EvrakTarihi)
        {
            cac.DespatchDocumentReference despatchDocumentReference = new cac.DespatchDocumentReference();
            // Returns null unless both the number and the date text are given; the date goes
            // through DateTime.Parse, so unreadable text throws instead of returning null.
            if (!string.IsNullOrEmpty(evrakNo) && !string.IsNullOrEmpty(EvrakTarihi))
            {
                despatchDocumentReference = new cac.DespatchDocumentReference()
                {
                    ID = new cbc.ID() { PrimitiveValue = evrakNo },
                    IssueDate = new cbc.IssueDate() { PrimitiveValue = new XmlDateTime(DateTime.Parse(EvrakTarihi)) }
                };
            }
            else
                despatchDocumentReference = null;

            return despatchDocumentReference;
        }

       


       


        public string faturaSatiriUnitCodeGetir_12(string birim)
        {
            // The query compares ZIRVEBIRIM exactly against the upper-cased input, so stored
            // values must be upper case to match. C62, the UN/ECE Recommendation 20 code for one
            // unit, is returned when no row matches, when UNITCODE is empty, or on any exception.
            // That includes a null UnitCodeList or birim, and a null UNITCODE, where Field<string>
            // gives null and ToString throws.
            var sonuc = string.Empty;
            try
            {
                var birimSatirlari = UnitCodeList.AsEnumerable().ToArray();
                var eslesenBirim = birimSatirlari.Where(x => x["ZIRVEBIRIM"].ToString().ToUpper() == birim.ToUpper()).FirstOrDefault();
                var query = from StokBirimListesi in UnitCodeList.AsEnumerable()
                            where StokBirimListesi.Field<string>("ZIRVEBIRIM") == birim.ToUpper()
                            select StokBirimListesi;

                var BirimCode = query.FirstOrDefault();
                if (BirimCode == null)
                {
                    sonuc = "C62";
                }
                else
                {
                    if (BirimCode.Field<string>("UNITCODE").ToString() != string.Empty)
                    {
                        sonuc = BirimCode.Field<string>("UNITCODE").ToString();
                    }
                    else
                    {
                        sonuc = "C62";
                    }
                }

            }
            catch (Exception)
            {
                sonuc = "C62";
            }
            return sonuc;
        }

        internal string DovizKoduGetir(string istenen_DovizKodu)
        {
            // When the requested code is JalbetroParaBirim and DovizKoduUBL is loaded, the answer
            // comes from that row; otherwise it reads CURRENCYCODELIST through
            // JalbetroGenelConnection. An empty string comes back when no row is returned.
            string DovizKodu = string.Empty;

            if (istenen_DovizKodu == JalbetroParaBirim && DovizKoduUBL != null)
            {
                DovizKodu = DovizKoduUBL["CURRENCYCODE"].ToString();
            }
            else
            {
                // Doubling single quotes keeps the value inside the SQL string literal, so O'X
                // becomes O''X; a null code stays null and is interpolated as an empty literal.
                var guvenliDovizKodu = istenen_DovizKodu?.Replace("'", "''");
                var dr = JalbetroGenelConnection.TablodanRowOku($"select * from CURRENCYCODELIST WHERE ZIRVEPRBIRIM = '{guvenliDovizKodu}'", ConnType);
                if (dr != null)
                {
                    DovizKodu = dr["CURRENCYCODE"].ToString();
                }
            }

            return DovizKodu;

        }






        public SchematronKontrolSonuc Schematron_Kontrol(string xmlBilgi, string schDosyasi)
        {

            //xml dosyasını temp klasöre oluştur path bilgisini al

            XmlDocument XmlDoc = new XmlDocument();
            // The input must be well-formed XML or LoadXml throws. The document is saved to a new
            // GUID-named file under the system temp path, and DirectoryInfo.Create does nothing
            // when that folder already exists.
            XmlDoc.LoadXml(xmlBilgi);
            string tempXmlBilgi = Path.GetTempPath() + Guid.NewGuid().ToString() + ".xml";
            var tempPath = Path.GetDirectoryName(tempXmlBilgi);
            DirectoryInfo info = new DirectoryInfo(tempPath);
            info.Create();
            XmlDoc.Save(tempXmlBilgi);




            SchematronKontrolSonuc schSonuc = new SchematronKontrolSonuc();
            string baseDizin = AppDomain.CurrentDomain.BaseDirectory;
            List<string> errors = new List<string>();







            var abPath = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"../"));




            // The result is valid exactly when errors is empty; otherwise each message gets its
            // 1-based position, as 1) first, 2) second.
            if (errors.Count > 0)
            {
                schSonuc.IsGecerlimi = false;
                int i = 1;
                foreach (string item in errors)
                {
                    schSonuc.HataListesi.Add(i.ToString() + ") " + item);
                    i++;
                }
            }
            else
                schSonuc.IsGecerlimi = true;
            return schSonuc;


        }


    }
}
