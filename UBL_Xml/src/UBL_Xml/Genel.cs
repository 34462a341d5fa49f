/*
 * Keeps the program's process-wide values as public static fields that any code reads and writes
 * directly, with no locking and no change notification, so whatever one form or builder stores is
 * what the next reader sees. Strings start empty and the collections, datasets and binding sources
 * start as new empty objects. The connections, adapters, command builders, Main_Form and
 * GuncellemeGrid stay null until something assigns them. Beside that state the class offers two
 * modal message-box helpers and FaturaNoUret, which derives the next invoice number from the last
 * one. Being partial, the class also carries the UBL serialization contexts and the e-Arşiv grid
 * field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Extensions;

namespace UBL_Xml
{
    /// <summary>
    /// The program's shared state: the start parameters, the settings read from the ini file and
    /// the settings tables, the open connections and the datasets the forms bind to.
    /// </summary>
    public static partial class Genel
    {
        // Start parameters (EFaturaGenelIslemler.GenelParametreleriAta).
        public static Dictionary<string, string> parametreler = new Dictionary<string, string>();
        public static string FirmaKlavuzAdi = string.Empty;
        public static string CalismaYili = string.Empty;
        /// <summary>
        /// Starts as "0" rather than empty like the other start parameters, so it holds a branch
        /// number text even before any start parameter is applied.
        /// </summary>
        public static string SubeNo = "0";
        public static string CalismaKlasoru = string.Empty;
        public static string JalbetroKullaniciAdi = string.Empty;
        public static string Modul = string.Empty;
        /// <summary>
        /// The enum is named in full because inside this class the simple name Modul binds to the
        /// string field declared just above, and a string has no Fatura member.
        /// </summary>
        public static Modul EDonusumModul = UBL_Xml.Modul.Fatura;
        public static bool EArsiv;
        public static EntegratorSirket EntegratorSirket = EntegratorSirket.None;
        public static string Entegrator = string.Empty;
        public static ProgramKodu ProgramKodu = ProgramKodu.Jalbetro;
        public static string CalisanEmodulAdi = string.Empty;

        // Connections (EFaturaGenelIslemler.Connectionlari_Ayarla). Each holds a SqlConnection
        // (ConnType SqlCon) or an OleDbConnection (OleDb), which the callers' casts expect.
        public static connType ConnType = connType.SqlCon;
        public static int Connection_turu = 1;
        public static string FinansmanConn_Str = string.Empty;
        public static DbConnection genelConn;
        public static DbConnection ticariConn;
        public static DbConnection firmaGenelConn;

        // Datasets, adapters and bindings of the forms.
        public static DataSet JalbetroGenelDataset = new DataSet();
        public static DataSet JalbetroTicariDataset = new DataSet();
        public static DataSet FaturaDataset = new DataSet();
        public static DbDataAdapter sdaSubeler;
        public static DbDataAdapter sdaSubeOnEkleri;
        public static DbDataAdapter sdaStokgen;
        public static DbDataAdapter sdaEArsivOKC;
        public static DbDataAdapter sdaEArsivWebInfo;
        public static DbDataAdapter sdaEArsivKargoInfo;
        public static DbCommandBuilder scbEarsivOkc;
        public static DbCommandBuilder scbEarsivWebInfo;
        public static DbCommandBuilder scbEarsivKargoInfo;
        public static BindingSource OkcBilgiBs = new BindingSource();
        public static BindingSource InternetSaleBs = new BindingSource();
        public static BindingSource KargoBs = new BindingSource();
        public static Form Main_Form;
        public static DataGridView GuncellemeGrid;

        // Company and integrator account.
        public static FirmalarListesi SaticiBilgisi = new FirmalarListesi();
        public static AyarBilgileri FormAyarBilgileri = new AyarBilgileri();
        public static string firmaVergiNo = string.Empty;
        public static string KullaniciAdi = string.Empty;
        public static string KullaniciSifresi = string.Empty;
        public static string SecilenAlias = string.Empty;
        public static string firmaMailBoxGb = string.Empty;
        public static string firmaMailBoxPk = string.Empty;
        public static string IrsaliyeMailBox = string.Empty;
        public static string IrsaliyeMailBoxGb = string.Empty;
        /// <summary>
        /// Field initializers run once, at type initialization, so this is the first of January of
        /// the year in which Genel was first initialized, not of the date at a later read.
        /// </summary>
        public static DateTime EntegratorTarihi = new DateTime(DateTime.Now.Year, 1, 1);
        public static bool EvnoOlmasin;
        public static bool IrsaliyeAktif;
        public static bool OzelHesapDonemi;
        public static DateTime OzelHesapDonemiBaslangicTarihi;
        public static DateTime OzelHesapDonemiBitisTarihi;
        public static string KalanKontor = string.Empty;

        // Mail and drive.
        public static string MailHost = string.Empty;
        public static string MailPort = string.Empty;
        public static string MailKullanici = string.Empty;
        public static string MailSifre = string.Empty;
        public static string MailAdresi = string.Empty;
        public static bool MailSSLKullan;
        public static bool DriveKaydet;
        public static string DriveKullaniciAdi = string.Empty;
        public static string DriveSifre = string.Empty;

        // Designs.
        public static string SeciliDizaynAdi = string.Empty;
        public static string IrsaliyeDefaultXslt = string.Empty;
        public static string IrsaliyeDefaultYanitXslt = string.Empty;
        public static string SmmDefaultXslt = string.Empty;

        // Module settings.
        public static bool MM_CARIADRES_KULLANILSIN;
        public static bool MM_GIBNO_GONDER;
        public static bool SMM_GIBNO_GONDER;
        public static bool SMM_ONAYAL;
        public static bool IRSALIYE_EBIS_KULLANILSIN;
        public static bool IRSALIYE_BIRIMFIYAT_GORUNMESIN;
        public static bool IRSALIYE_MUSTERINO_GONDER;
        public static bool IRSALIYE_BAYINO_GONDER;
        public static bool IRSALIYE_CSUBESIBAYIKODUKULLAN;
        public static bool IRSALIYE_CARISUBEADI_KULLANILSIN;
        public static bool IRSALIYE_ARTIKELNO_GONDER;
        public static bool IRSALIYE_CARIADRES_KULLANILSIN;
        public static bool IRSALIYE_GIBNO_GONDER;
        public static bool IRSALIYE_ONAYAL;
        public static bool Ozelkod1_Birlestirme;
        public static bool Ozelkod2_Birlestirme;
        public static bool Departman_Birlestirme;

        // Version and window.
        public static string VersiyonNo = string.Empty;
        public static string VersiyonNoGorunen = string.Empty;
        public static string programTarih = string.Empty;
        public static string programTarihGorunen = string.Empty;
        public static int VersiyonNoKontrol;
        public static long SiteVersiyonNoKontrol;
        public static string FormCaptionText = string.Empty;
        /// <summary>
        /// Captured once at type initialization; it is not refreshed on each read.
        /// </summary>
        public static DateTime webTarih = DateTime.Now;

        // Errors and the state of the invoice being read.
        public static string IslemException = string.Empty;
        public static string HataMesaji = string.Empty;
        public static string UblOkumaHatasi = string.Empty;
        public static string DataRowHatasi = string.Empty;
        /// <summary>
        /// UBLXmlOlustur_12 checks this flag after loading the invoice rows. When it is set, that
        /// method returns error code 10 and appends DataRowHatasi to its message.
        /// </summary>
        public static bool DataRowHatasiVar;
        public static string InvoiceTypeCode_Pid = string.Empty;
        public static string pattern = string.Empty;
        public static string p_idEnc52 = string.Empty;
        public static string p_idEnc53 = string.Empty;
        public static bool dec52Okudu;
        public static bool dec53Okudu;

        public static void HataMesajiGoster(string mesaj)
        {
            // Blocks until the user presses OK, with the caption "Hata" and the error icon.
            MessageBox.Show(mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult OnayAl(string mesaj)
        {
            // A Yes/No box captioned "Onay"; callers compare the result with DialogResult.Yes.
            return MessageBox.Show(mesaj, "Onay", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// The number after the last issued one: the prefix (series and year, e.g. "ABC2026")
        /// followed by the last number's serial plus one, zero-padded to 16 characters.
        /// "ABC2026000000041" gives "ABC2026000000042"; an empty last number gives serial 1.
        /// </summary>
        public static string FaturaNoUret(string sonEvrakNo, string onEk)
        {
            // Stays 0 when there is no usable last number, so the result's serial becomes 1.
            long sira = 0;
            // Only the characters after the prefix's length are parsed. The first ones are skipped
            // without checking that they equal onEk, and a null onEk throws here. When the rest is
            // not a whole number, TryParse sets sira to 0. Example: with onEk "XY2026", the last
            // number "XY20260000000119" gives sira 119.
            if (!string.IsNullOrWhiteSpace(sonEvrakNo) && sonEvrakNo.Length > onEk.Length)
                long.TryParse(sonEvrakNo.Substring(onEk.Length), out sira);
            // The serial is left-padded to 16 minus the prefix length. PadLeft never cuts, so a
            // serial with more digits makes a longer number. A prefix longer than 16 gives a
            // negative width, which PadLeft rejects with ArgumentOutOfRangeException. With onEk
            // "XY2026" and sira 119 the result is "XY20260000000120".
            return onEk + (sira + 1).ToString().PadLeft(16 - onEk.Length, '0');
        }
    }
}
