/*
 * Declares plain data holders for the rest of the program: a settings object that carries live
 * WinForms control references, a state object for one buffered HTTP response read, and many
 * property bags with column-like names. RequestState has a constructor that prepares its buffer
 * and builder; every other type has only auto-properties. None of the types has logic, so the
 * order in which they are filled and read is set entirely by the code that uses them. Nullable
 * members let a missing value stay distinct from zero, false or an empty string.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using System.Windows.Forms;
namespace UBL_Xml
{
    /// <summary>
    /// The three strings are not validated here, so any of them stays null until a caller assigns
    /// it.
    /// </summary>
    public class UblXmlBilgisi
    {
        public string UUID { get; set; }
        public string ID { get; set; }
        public string UBLString { get; set; }
    }


    #region Class

    /// <summary>
    /// Holds references to form controls rather than copies of their values, so a reader gets a
    /// control's state at the moment of reading, and the object is only meaningful while those
    /// controls exist. Under WinForms rules, these controls should be read on the thread that
    /// created them.
    /// </summary>
    public class AyarBilgileri
    {

        /// <summary>
        /// Kullanılan E-Fatura Entegraotr Kodu
        /// </summary>

        public string Entegrator { get; set; }
        public TextBox KullaniciAdi { get; set; }
        public TextBox KullaniciSifresi { get; set; }
        public TextBox FonEki { get; set; }
        /// <summary>
        /// A GroupBox has no selected value of its own, so the chosen option has to be found among
        /// its child controls.
        /// </summary>
        public GroupBox GonderimTuru { get; set; }

        public TextBox MuafiyetAciklamasi { get; set; }

        public TextBox Dipnot { get; set; }

        public TextBox Postbox { get; set; }

        public CheckBox EvnoEsitle { get; set; }
        public CheckBox NotXslt { get; set; }
        public TextBox MailHost { get; set; }
        public TextBox MailKullanici { get; set; }
        public TextBox MailSifre { get; set; }
        public TextBox MailPort { get; set; }
        public TextBox MailAdresi { get; set; }
        public CheckBox MailSSLKullan { get; set; }
        public TextBox EArsiv_User { get; set; }
        public TextBox EArsiv_User_Sifre { get; set; }
        public TextBox EAsiv_Foneki { get; set; }
        public CheckBox EvNoProgramdan { get; set; }
        /// <summary>
        /// This is a plain bool rather than a CheckBox, so it is set directly and is false until
        /// assigned.
        /// </summary>
        public bool EvnoOlmasiTers { get; set; }
        public TextBox DpRumuzu { get; set; }
        public TextBox FirmaMailBox { get; set; }

        public TextBox FirmaMailBoxGb { get; set; }

        public CheckBox IrsYerineGecer { get; set; }
        public CheckBox KargoBilgisiYaz { get; set; }
        public CheckBox WebBilgisiYaz { get; set; }
        public CheckBox YaziylaDvz { get; set; }
        public CheckBox SatirBirlestir { get; set; }
        public CheckBox cbOzelkod1 { get; set; }
        public CheckBox cbOzelkod2 { get; set; }
        public CheckBox cbDepartman { get; set; }
        public DateTimePicker EntegratorTarihi { get; set; }
        public CheckBox cbOnayAl { get; set; }
        public CheckBox CariSubeAdresiKullan { get; set; }
        public CheckBox SeriKullan { get; set; }
        public CheckBox EArsivStokKoduGonder { get; set; }
        public CheckBox StokKoduGonder { get; set; }
        public CheckBox CariBakiyeYaz { get; set; }
        public CheckBox CariSubeBayiNoKullan { get; set; }
        public CheckBox DriveKaydet { get; set; }
        public TextBox DriveKullaniciAdi { get; set; }
        public TextBox DriveSifre { get; set; }

        /// <summary>
        /// Both XSLT members are ComboBoxes, so the selected item may be null when nothing is
        /// chosen.
        /// </summary>
        public ComboBox FaturaXSLT { get; set; }
        public ComboBox EArsivXSLT { get; set; }
    }

    /// <summary>
    /// Carries the request, the response, its stream, a fixed byte buffer and a text accumulator
    /// for one HTTP exchange, so they can be passed between steps as a single object.
    /// </summary>
    public class RequestState
    {
        /// <summary>
        /// The setter is private, so the size stays at the constructor's 1024 and cannot drift from
        /// the length BufferRead was allocated with.
        /// </summary>
        public int BufferSize { get; private set; } //data alınan buffer size
        public StringBuilder ResponseContent { get; set; } //data ı taşıyan stringbuilder yapısı.
        /// <summary>
        /// This property is settable, so a caller that replaces the array should keep its length
        /// equal to BufferSize; the two are only set together in the constructor.
        /// </summary>
        public byte[] BufferRead { get; set; } //data alma işlemini yürütecek bufferread.
        public HttpWebRequest Request { get; set; } //bilgisayarın istek gönderme aşamasında yaratılan nesne.
        public HttpWebResponse Response { get; set; } //servis tarafından dönüş ile yaratılan response nesnesi.
        public Stream ResponseStream { get; set; } // data iletim kanalı.

        /// <summary>
        /// Sizes the buffer from BufferSize, so the two agree at creation. Response is not assigned
        /// here and keeps its default of null, like Request and ResponseStream.
        /// </summary>
        public RequestState()
        {
            BufferSize = 1024;
            BufferRead = new byte[BufferSize];
            // Starts empty so that appending each chunk yields the whole body. Each read returns
            // at most 1024 bytes, so a 2500-byte body needs at least three reads (1024 + 1024 +
            // 452).
            ResponseContent = new StringBuilder();
            Request = null; //requestleri nulluyoruz.
            ResponseStream = null; //streami nulluyoruz.
        }
    }

    /// <summary>
    /// SubeNo is a string here, while EFATURASUBEONEKI and EFATURASUBELER hold SUBENO as int?, so
    /// matching across them needs a conversion.
    /// </summary>
    public class FaturaDizaynIsimleri
    {
        public string DizaynAdi { get; set; }
        public string ParaBirimi { get; set; }
        public string FaturaTuru { get; set; }

        public string SubeNo { get; set; }
    }


    #region Class

    /// <summary>
    /// Uses decimal, so base-10 fractions stay exact: 0.10 + 0.20 gives exactly 0.30, which double
    /// would not.
    /// </summary>
    public class SatirIndirimleri
    {
        public decimal Matrah { get; set; }
        public decimal indy { get; set; }
        public decimal indTutar { get; set; }
    }
    /// <summary>
    /// SonTarih, SonFaturaNo and VerilecekNo are strings, so ordering or arithmetic on them needs
    /// parsing first. FaturaTuru is an int here but a string in FaturaDizaynIsimleri.
    /// </summary>
    public class FaturaOnekleri
    {
        public int SiraNo { get; set; }

        public string Onek { get; set; }

        public string SonTarih { get; set; }

        public string SonFaturaNo { get; set; }

        public string VerilecekNo { get; set; }

        public int FaturaTuru { get; set; }

        public string OtherEnt_id { get; set; }

    }


    public class tbSyteNixAyarlari
    {
        /// <summary>
        /// This is a non-nullable int, so an object that has not been assigned an id reads as 0
        /// rather than null.
        /// </summary>
        public int SyteNixAyarlariId { get; set; }

        public string Klavuz { get; set; }

        public string KullaniciAdi { get; set; }

        public string Parola { get; set; }
    }

    /// <summary>
    /// Mixes nullable and non-nullable members: TURKODU, TARIH and UPDATEDATE can be null, but
    /// IRSALIYEMI and SILINDIMI are always true or false.
    /// </summary>
    public class EfaturaFirmalar
    {

        public int REF { get; set; }
        public string P_ID { get; set; }
        public string STA { get; set; }
        public string VERGIDAIRESI { get; set; }
        public string VERGINO { get; set; }
        public int? TURKODU { get; set; }
        public DateTime? TARIH { get; set; }
        public string ALIAS { get; set; }
        public string FIRMATURU { get; set; }
        public string SENDERALIAS { get; set; }
        public DateTime? UPDATEDATE { get; set; }
        public bool IRSALIYEMI { get; set; }
        public bool SILINDIMI { get; set; }
        /// <summary>
        /// Does nothing beyond the implicit constructor; every member starts at its default, so REF
        /// is 0 and both bools are false.
        /// </summary>
        public EfaturaFirmalar()
        {
        }
    }

    /// <summary>
    /// ISEARSIV and INVTYPE are byte?, so each has three states: null, 0, and any other value from
    /// 1 to 255. ISMUSTAHSIL is a plain bool and cannot be null.
    /// </summary>
    public class EFATURASUBEONEKI
    {
        public int REF { get; set; }
        public int? SUBENO { get; set; }
        public string ONEKI { get; set; }
        public string SENARYO { get; set; }
        public string PASS { get; set; }
        public string MAILBOX { get; set; }
        public string MAILBOXGB { get; set; }
        public string USERNAME { get; set; }
        public string FATURANO { get; set; }
        public DateTime? LASTDATE { get; set; }
        /// <summary>
        /// byte? limits this to 0–255. An int such as 300 from FaturaOnekleri.SiraNo needs an
        /// explicit cast, which in an unchecked context wraps 300 to 44.
        /// </summary>
        public byte? SIRANO { get; set; }
        public string SUBEADI { get; set; }
        public byte? ISEARSIV { get; set; }
        public byte? INVTYPE { get; set; }
        public string OTHERENT_ID { get; set; }

        public bool ISMUSTAHSIL { get; set; }


    }

    /// <summary>
    /// All ten members appear with the same names and types in EFATURASUBEONEKI, which adds prefix,
    /// number, date and other fields. Neither class inherits from the other, so copying between
    /// them is member by member.
    /// </summary>
    public class EFATURASUBELER
    {
        public int REF { get; set; }
        public int? SUBENO { get; set; }
        public string SENARYO { get; set; }
        public string USERNAME { get; set; }
        public string PASS { get; set; }
        public string MAILBOX { get; set; }
        public string MAILBOXGB { get; set; }
        public string SUBEADI { get; set; }
        public byte? ISEARSIV { get; set; }
        public byte? INVTYPE { get; set; }
    }

    public class EFATURA_XMLLIST
    {
        public int REF { get; set; }
        public string E_FATURAGUID { get; set; }
        public string E_FINANSGUID { get; set; }
        public int? SIRANO { get; set; }
        public string EVRAKNO { get; set; }
        public DateTime? EVRAKTAR { get; set; }
        public string VERGINO { get; set; }
        public string CARIADI { get; set; }
        public string EVRAKTURU { get; set; }
        public string GONDERIMTURU { get; set; }
        public string P_ID { get; set; }
        public decimal? TOPLAMTUTAR { get; set; }
        public string XSLT { get; set; }
        /// <summary>
        /// Keeps the document as bytes, so producing text needs an encoding chosen by the reader. A
        /// null array and an empty array are different states.
        /// </summary>
        public byte[] XMLDATA { get; set; }
    }



    public class GibDKCozumleri
    {
        /// <summary>
        /// This is a non-nullable int, while FATURA_EK holds codes as int? (GIBDK, DURUMKODUNO) and
        /// as a string (DURUMKODU). Matching them needs a null check or a parse first.
        /// </summary>
        public int DurumKodu { get; set; }
        public string CozumAciklama { get; set; }
    }


    /// <summary>
    /// Flags here come in three types, short?, byte? and bool?, so each must be tested in its own
    /// type. The MUSTAHSIL_, IRSALIYE_ and EARSIV2K5K_ members repeat user, password, date and XSLT
    /// settings under separate names.
    /// </summary>
    public class EFLISANSBIL
    {
        public int REF { get; set; }
        public string MMUHURSIFRE { get; set; }
        public string LISANSDOSYA { get; set; }
        public string KLAVUZ { get; set; }
        public string FONEKI { get; set; }
        public string KULLANICI { get; set; }
        public int? GONDERIMTURU { get; set; }
        public string MUAFIYETACK { get; set; }
        public string DIPNOT { get; set; }
        public string POSTBOX { get; set; }
        /// <summary>
        /// EVNOESITLE, NOTXSLT and MAILSSLKULLAN are short?, while AyarBilgileri exposes
        /// EvnoEsitle, NotXslt and MailSSLKullan as CheckBoxes. Moving values between them needs an
        /// explicit mapping from Checked to a number and back, with null handled separately.
        /// </summary>
        public short? EVNOESITLE { get; set; }
        public short? NOTXSLT { get; set; }
        public short? TEKRARGONDER { get; set; }
        public string MAILHOST { get; set; }
        public string MAILKULLANICI { get; set; }
        public string MAILSIFRE { get; set; }
        /// <summary>
        /// The port is text here, as in the MailPort text box, so turning it into a number means
        /// parsing, which fails on empty or non-numeric input.
        /// </summary>
        public string MAILPORT { get; set; }
        public string MAILADRESI { get; set; }
        public short? MAILSSLKULLAN { get; set; }
        public string CIHAZSERINO { get; set; }
        public string SITEADRESI { get; set; }
        public string ODEMEARACIADI { get; set; }
        public string EARSIV_USER { get; set; }
        public string EARSIV_USER_SIFRE { get; set; }
        public string EARSIV_FONEKI { get; set; }
        public short? EVNOOLMASIN { get; set; }
        public string KISTACK { get; set; }
        public string TISTACK { get; set; }
        public string TEVKIFATACK { get; set; }
        public string DPRUMUZU { get; set; }
        public DateTime? YENIFT_KONTOLTARIHI { get; set; }
        public DateTime? YENIFT_KONTROLTARIHI { get; set; }
        public DateTime? APPRES_KONTROLTARIHI { get; set; }
        /// <summary>
        /// In C#, comparing a null byte? with 1 gives false, so in such a test an unset flag acts
        /// the same as an off one.
        /// </summary>
        public byte? IRSYERINEGECER { get; set; }
        public byte? KARGOBILGISIYAZ { get; set; }
        public byte? WEBBILGISIYAZ { get; set; }
        public string ENTEGRATOR { get; set; }
        public string SUBENO { get; set; }
        public string FIRMAMAILBOX { get; set; }
        public string FIRMAMAILBOXGB { get; set; }
        public string ODEMEARACIVKN { get; set; }
        public byte? YAZIYLADVZ { get; set; }
        public byte? SATIRBIRLESTIR { get; set; }
        public byte? SBOZELKOD1 { get; set; }
        public byte? SBOZELKOD2 { get; set; }
        public byte? SBDEPARTMAN { get; set; }
        public DateTime? SRVUPDATEDATE { get; set; }
        public DateTime? SRVUPDATEDATEA { get; set; }
        public DateTime? ENTEGRATORDATE { get; set; }
        public byte? ONAYAL { get; set; }
        public byte? EAREPORTDATE { get; set; }
        public byte? CSUBEKULLAN { get; set; }
        public byte? ARTIKELKULLAN { get; set; }
        public byte? SERIKULLAN { get; set; }
        public byte? CARIBAKIYEYAZ { get; set; }
        public byte? CSUBESIBAYIKODUKULLAN { get; set; }
        public byte? EARSIVSTOKKODUGONDER { get; set; }
        public byte? STOKKODUGONDER { get; set; }
        public byte? DRIVEKAYDET { get; set; }
        public string MUSTAHSIL_USER { get; set; }
        public string MUSTAHSIL_USER_SIFRE { get; set; }
        public DateTime? MUSTAHSIL_ENTEGRATORDATE { get; set; }



        public string IRSALIYE_USER { get; set; }
        public string IRSALIYE_USER_SIFRE { get; set; }
        public DateTime? IRSALIYE_ENTEGRATORDATE { get; set; }

        public string IRSALIYE_FIRMAMAILBOX { get; set; }
        public string IRSALIYE_FIRMAMAILBOXGB { get; set; }

        public string IRSALIYE_XSLT { get; set; }
        public string IRSALIYE_YANIT_XSLT { get; set; }
        public string MUSTAHSIL_XSLT { get; set; }

        /// <summary>
        /// For bool? members, a test written as == true treats null as false, while reading .Value
        /// on null throws InvalidOperationException.
        /// </summary>
        public Boolean? IRSALIYE_ONAYAL { get; set; }
        public Boolean? MM_ONAYAL { get; set; }

        public Boolean? IRSALIYE_BAYINO_GONDER { get; set; }
        public Boolean? IRSALIYE_MUSTERINO_GONDER { get; set; }
        public Boolean? IRSALIYE_CSUBESIBAYIKODUKULLAN { get; set; }
        public Boolean? IRSALIYE_ARTIKELNO_GONDER { get; set; }
        public Boolean? IRSALIYE_BIRIMFIYAT_GORUNMESIN { get; set; }
        public Boolean? IRSALIYE_GIBNO_GONDER { get; set; }
        public Boolean? MM_GIBNO_GONDER { get; set; }
        public Boolean? IRSALIYE_CARIADRES_KULLANILSIN { get; set; }
        public Boolean? MM_CARIADRES_KULLANILSIN { get; set; }
        public Boolean? IRSALIYE_EBIS_KULLANILSIN { get; set; }
        public Boolean? IRSALIYE_CARISUBEADI_KULLANILSIN { get; set; }

        public string EARSIV2K5K_DIPNOT { get; set; }
        public string EARSIV2K5K_USER { get; set; }
        public string EARSIV2K5K_USER_SIFRE { get; set; }
        public string EARSIV2K5K_FONEKI { get; set; }

        public Boolean? EARSIV2K5K_GIBNO_GONDER { get; set; }
        public DateTime? EARSIV2K5K_ENTEGRATORDATE { get; set; }
        public Boolean? EARSIV2K5K_ONAYAL { get; set; }
        public Boolean? EARSIV2K5K_CARIADRES_KULLANILSIN { get; set; }
        /// <summary>
        /// This is bool?, while the matching STOKKODUGONDER is byte?, so copying one setting to the
        /// other needs a conversion in each direction.
        /// </summary>
        public Boolean? EARSIV2K5K_STOKKODUGONDER { get; set; }
        public Boolean? EARSIV2K5K_CARIBAKIYEYAZ { get; set; }
        public Boolean? EARSIV2K5K_CSUBESIBAYIKODUKULLAN { get; set; }

        public string EARSIV2K5K_XSLT { get; set; }
        public Boolean? EARSIV2K5K_ARTIKELNO_GONDER { get; set; }
    }

    public class FATURA_EK
    {
        public int REF { get; set; }
        public string P_ID { get; set; }
        public byte? EFATURA { get; set; }
        public string EVRAKNO { get; set; }
        public string AORS { get; set; }
        public string E_FATURAGUID { get; set; }
        public string GONDEREN { get; set; }
        public int? GONDERILDI { get; set; }
        public string DOSYAADI { get; set; }
        public DateTime? GONDERIMTARIHI { get; set; }
        public string DURUMKODU { get; set; }
        public string GIBEVRAKNO { get; set; }
        public string GONDERIMTURU { get; set; }
        public string PAKETADI { get; set; }
        public string HATAMESAJI { get; set; }
        public string E_FINANSGUID { get; set; }
        public string ZARFGUID { get; set; }
        public string SENARYO { get; set; }
        public byte? ILETIMTURU { get; set; }
        public string EPOSTAADRESI { get; set; }
        public DateTime? KONTROLZAMANI { get; set; }
        public int? DURUMKODUNO { get; set; }
        public string INVOICETYPECODE { get; set; }
        public DateTime? APPRESKONTROLTARIHI { get; set; }
        public long? TURKKEPFATURANO { get; set; }
        public string SENDETTN { get; set; }
        public DateTime? SENDTIME { get; set; }
        public string CEVAPZARFGUID { get; set; }
        public int? ZDK { get; set; }
        public int? GIBDK { get; set; }
        public string SVCMESSAGE { get; set; }
        public byte? ISARSIV { get; set; }
        public string SENDMAILBOX { get; set; }
        public string DESTMAILBOX { get; set; }
        public string VKN_TCKN { get; set; }
        public string APPRES_ID { get; set; }
        public DateTime? APPRES_DATE { get; set; }
        public string APPRES_USER { get; set; }
        public string APPRES_YANIT { get; set; }
        public string APPRES_REDSEBEBI { get; set; }
        public string APPRES_UUID { get; set; }
        /// <summary>
        /// A byte array compared with == tests only whether both refer to the same array, so equal
        /// contents need an element-by-element comparison.
        /// </summary>
        public byte[] RowVersiyon { get; set; }
        public Int64? BIVERSIYON { get; set; }
        public int? ZDKUP { get; set; }
        public string SENDID { get; set; }
        public string GTB_REFNO { get; set; }
        public string GTB_GCB_TESCILNO { get; set; }
        /// <summary>
        /// This is a string, unlike date members such as GONDERIMTARIHI, so comparing or sorting by
        /// it needs a parse first.
        /// </summary>
        public string GTB_FIILI_IHRACAT_TARIHI { get; set; }
        public string PROFILID { get; set; }


    }
    #endregion

    /// <summary>
    /// Wraps one string so each name is an object with a DbName property; the value is null until
    /// set.
    /// </summary>
    public class DatabaseListesi
    {
        public string DbName { get; set; }
    }
    #endregion

}
