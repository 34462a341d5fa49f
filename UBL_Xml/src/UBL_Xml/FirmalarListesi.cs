/*
 * Holds one record as a flat set of settable properties, and provides static helpers that scramble
 * strings. FirmalarListesi only stores values and has no behavior. In kalesi, ka_le picks one of
 * the kindep key strings from the input's second character through kindex, then replaces each
 * character using a sum against that key, looked up in the kmap table. pttern pulls two short
 * pieces out of a dash-separated input, reverses them, substitutes each character through
 * kindexStr, and wraps the result in fixed delimiters. Every helper is static and keeps no state
 * between calls; the only shared data are the two readonly arrays.
 */
using System;
using System.Linq;

namespace UBL_Xml
{
    /// <summary>
    /// A plain data holder with auto-properties only: nothing is validated, trimmed or computed
    /// here, so whatever a caller assigns is exactly what is read back.
    /// </summary>
    public class FirmalarListesi
    {
        /// <summary>
        /// firmano and subeno are the only non-nullable numeric members, so a freshly created
        /// instance reports 0 for both rather than null.
        /// </summary>
        public short firmano { get; set; }
        public short subeno { get; set; }
        public string FirmaKodu { get; set; }
        public string subekodu { get; set; }
        /// <summary>
        /// The numeric members from here on are short?, so null (never assigned) stays distinct
        /// from an explicit 0; callers must handle HasValue before doing arithmetic.
        /// </summary>
        public short? Kase_firma { get; set; }
        public short? Mizan { get; set; }
        public short? GelirTablosu { get; set; }
        public short? Bilanco { get; set; }
        public short? MutabakatMektubu { get; set; }
        public short? HesapOzeti { get; set; }
        public short? Vizite { get; set; }
        public short? KarsitInceleme { get; set; }
        public short? ElektronikBeyanname { get; set; }
        public short? MuhasebeHizmetleri { get; set; }
        public short? AtoUyeGuncellemeFormu { get; set; }
        public short? UcretPusulasi { get; set; }
        public short? cbSMS { get; set; }
        public short? cbEPosta { get; set; }
        public short? cbOnceki { get; set; }
        /// <summary>
        /// String members start as null, not as empty strings, on a new instance; code that
        /// concatenates or measures them must allow for that.
        /// </summary>
        public string ImzaYetkilisi { get; set; }
        public string e1 { get; set; }
        public string e2 { get; set; }
        public string edtvdairKod { get; set; }
        public string edeftereh { get; set; }
        public string detaseh { get; set; }
        public string damgaeh { get; set; }
        public string vergidairesi { get; set; }
        public string alankodu { get; set; }
        public string tel { get; set; }
        public string alankodufax { get; set; }
        public string fax { get; set; }
        public string Adi { get; set; }
        public string vergino { get; set; }
        public string semt { get; set; }
        public string sehir { get; set; }
        public string adres2 { get; set; }
        public string vdk { get; set; }
        public string pk { get; set; }
        public string firmasemt { get; set; }
        public string Subea { get; set; }
        public string mera { get; set; }
        public string Edit2 { get; set; }
        public string klavuz { get; set; }
        public string Edit3 { get; set; }
        public string bordroeh { get; set; }
        public string mmosn { get; set; }
        public string kdv1eh { get; set; }
        public string stokeh { get; set; }
        public string muheh { get; set; }
        public string kdv2eh { get; set; }
        public string geceh { get; set; }
        public string demeh { get; set; }
        public string geveh { get; set; }
        public string gvor { get; set; }
        public string kureh { get; set; }
        public string kieh { get; set; }
        public string smeh { get; set; }
        public string kteh { get; set; }
        public string ofeh { get; set; }
        public string mueh { get; set; }
        public string paketeh { get; set; }
        /// <summary>
        /// ra3 is the first short? member after a long run of strings; the type mix follows no
        /// grouping, so check each member's declared type before assigning.
        /// </summary>
        public short? ra3 { get; set; }
        public string mbvb { get; set; }
        public string kdvb { get; set; }
        public string gmorid { get; set; }
        public short? eny { get; set; }
        public string tel2 { get; set; }
        public string tel3 { get; set; }
        public string tel4 { get; set; }
        public string fax2 { get; set; }
        public string cep1 { get; set; }
        public string cep2 { get; set; }
        public string Bulvar { get; set; }
        public string Cadde { get; set; }
        public string Sokak { get; set; }
        public string Dkn { get; set; }
        public string Ikn { get; set; }
        public string Mahellekoy { get; set; }
        public string beykoneh { get; set; }
        public string gmuhgeh { get; set; }
        public string isletmegeh { get; set; }
        public string bformlarieh { get; set; }
        public string basiteh { get; set; }
        public string adres { get; set; }
        public string adieh { get; set; }
        public short? MukellefTuru { get; set; }
        public string mukbileh { get; set; }
        public string vds_kk { get; set; }
        public string vds_ks { get; set; }
        public string vds_kp { get; set; }
        public string Ada_Parsel_No { get; set; }
        public short? cbBasitKDVsi { get; set; }
        public short? csgb_iskolu { get; set; }
        public string yetkili { get; set; }
        public string mmas { get; set; }
        public string mmvd { get; set; }
        public string mmhn { get; set; }
        public string email { get; set; }
        public string vatno { get; set; }
        public string vergikimlikno { get; set; }
        public string fakod { get; set; }
        public string web { get; set; }
        public string Edit1 { get; set; }
        public string odbatg { get; set; }
        public string odbitg { get; set; }
        public string odbata { get; set; }
        public string odbita { get; set; }
        public string baosno { get; set; }
        public string cevretemno { get; set; }
        public string Edit6 { get; set; }
        public short? FaaliyetNiteligi { get; set; }
        public short? TabiSektor { get; set; }
        public string isinNiteligi { get; set; }
        public string FaaliyetDiger { get; set; }
        public string email2 { get; set; }
        public string Ticaret_Gazete_Tarihi { get; set; }
        public string Ticaret_Sayfa_No { get; set; }
        public string Meslek_Tesekkulu { get; set; }
        public string Meslek_Tesekkulu_Nosu { get; set; }
        public string kotsm { get; set; }
        public string Ticaret_Gazete_No { get; set; }
        public string tcno { get; set; }
        public string MersisNo { get; set; }
        public string tehsin { get; set; }
        public string Taahhut_Edilen_Sermaye { get; set; }
        public string Odenen_Sermaye { get; set; }
        public string isyeri_turu { get; set; }
        public string isyeri_kodu { get; set; }
        public string isyeri_mulkiyet_durumu { get; set; }
        public string adresno { get; set; }
        public string KDV_VDKodu { get; set; }
        public string taserontel { get; set; }
        public string taseronadres { get; set; }
        public string tassemt { get; set; }
        public string tasilce { get; set; }
        public string tassehir { get; set; }
        public string taspkodu { get; set; }
        public string taseroneposta { get; set; }
        public string taseron { get; set; }
        public string taserontckimllik { get; set; }
        public string taseronvergikimlik { get; set; }
        /// <summary>
        /// Members named with one letter and a digit are used as they stand; nothing in this class
        /// ties them to any other member.
        /// </summary>
        public string a3 { get; set; }
        public string Bulvar_tas { get; set; }
        public string Cadde_tas { get; set; }
        public string Mahalle_tas { get; set; }
        public string Ikn_tas { get; set; }
        public string dkn_tas { get; set; }
        public string Sokak_tas { get; set; }
        public string makam { get; set; }
        public string makamAdresi { get; set; }
        public short? ComboBox1 { get; set; }
        public short? Isverentipi { get; set; }
        public short? ra2 { get; set; }
        public string a4 { get; set; }
        public string a5 { get; set; }
        public string adsoyad { get; set; }
        public string bvergikimlikno { get; set; }
        public string muhsoyad { get; set; }
        public string muhad { get; set; }
        public string muhadsoyad { get; set; }
        public string muhvkno { get; set; }
        public string muhtckno { get; set; }
        public string mueposta { get; set; }
        public string EditHsv_m_vergino { get; set; }
        public string EditHsv_m_soyadi { get; set; }
        public string EditHsv_m_adi { get; set; }
        public string EditHsv_m_Tckimlikno { get; set; }
        public string EditHsv_m_TicSicilno { get; set; }
        public string EditHsv_m_eposta { get; set; }
        public string EditHsv_m_alankod { get; set; }
        public string EditHsv_m_tel { get; set; }
        public string EditHsv_t_vergino { get; set; }
        public string EditHsv_t_soyadi { get; set; }
        public string EditHsv_t_adi { get; set; }
        public string EditHsv_t_Tckimlikno { get; set; }
        public string EditHsv_t_Ticsicilno { get; set; }
        public string EditHsv_t_eposta { get; set; }
        public string EditHsv_t_alankod { get; set; }
        public string EditHsv_t_tel { get; set; }
        public string EditDzn_vergino { get; set; }
        public string EditDzn_Soyadi { get; set; }
        public string EditDzn_Adi { get; set; }
        public string EditDzn_tckimlikno { get; set; }
        public string EditDzn_Tcsicilno { get; set; }
        public string EditDzn_eposta { get; set; }
        public string EditDzn_Alankod { get; set; }
        public string EditDzn_Tel { get; set; }
        public string Edit4 { get; set; }
        public string Edit5 { get; set; }
        public string btckimlikno { get; set; }
        public string muhticsicilno { get; set; }
        public string muhalankod { get; set; }
        public string muhtel { get; set; }
        public string YMM_vergino { get; set; }
        public string YMM_Soyadi { get; set; }
        public string YMM_Adi { get; set; }
        public string YMM_tckimlikno { get; set; }
        public string YMM_TicSicilNo { get; set; }
        public string YMM_eposta { get; set; }
        public string YMM_AlanKod { get; set; }
        public string YMM_Tel { get; set; }
        public string b1 { get; set; }
        public string bcms { get; set; }
        public string bcmm { get; set; }
        public string dn { get; set; }
        public string bcmik { get; set; }
        public string ya { get; set; }
        public string tas { get; set; }
        public string sek { get; set; }
        public string sskbm { get; set; }
        public string il { get; set; }
        public string ipn { get; set; }
        public string cy { get; set; }
        public string iktd { get; set; }
        public string ilc { get; set; }
        public string mes { get; set; }
        public string sssk { get; set; }
        public string sssn { get; set; }
        public string ik { get; set; }
        public string ssilck { get; set; }
        /// <summary>
        /// tehder is a short? placed among string members, so null-checks apply to it even where
        /// its neighbours are plain strings.
        /// </summary>
        public short? tehder { get; set; }
        public string sskok { get; set; }
        public string sube2 { get; set; }
        public string aracikodu { get; set; }
        public short? iskodu { get; set; }
        public string SSKDosyaAcilis { get; set; }
        public string SSKDosyaKapanis { get; set; }
        public string fmy { get; set; }
        public string fmy2 { get; set; }
        public string fmy3 { get; set; }
        public string iskurisyerino { get; set; }
        public string kad { get; set; }
        public string kad2 { get; set; }
        public string sissif { get; set; }
        public string issif { get; set; }
        public string iskurKayitTarihi { get; set; }
        public string kvskpo { get; set; }
        public string Iskur_Tcno { get; set; }
        public string Iskur_sifresi { get; set; }
        /// <summary>
        /// kanunno and Tesviksiz_Kanun_No are nullable shorts, while Tesvik6111 and Sure_6645
        /// beside them are strings, so the two kinds need different default handling.
        /// </summary>
        public short? kanunno { get; set; }
        public string Tesvik6111 { get; set; }
        public short? Tesviksiz_Kanun_No { get; set; }
        public string Sure_6645 { get; set; }
        public string otoBES { get; set; }
        public string kb1 { get; set; }
        public string kb4 { get; set; }
        public string kb2 { get; set; }
        public string kb5 { get; set; }
        public string kb6 { get; set; }
        public string kb3 { get; set; }
        public string kb7 { get; set; }
        public string dm1 { get; set; }
        public string dm5 { get; set; }
        public string dm3 { get; set; }
        public string dm4 { get; set; }
        public string dm7 { get; set; }
        public string dm8 { get; set; }
        public string dm6 { get; set; }
        public string dm2 { get; set; }
        public string Ttu { get; set; }
        public short? Hukmah { get; set; }
        public string istur { get; set; }
        public short? Eabf1 { get; set; }
        public string Uyrugu { get; set; }
        public string Hukmahdig { get; set; }
        public string Eabno1 { get; set; }
        public short? Eabf2 { get; set; }
        public string Eabno2 { get; set; }
        public short? Eabf3 { get; set; }
        public string Eabno3 { get; set; }
        public short? Dabf1 { get; set; }
        public string Dabno1 { get; set; }
        public short? Dabf2 { get; set; }
        public string Dabno2 { get; set; }
        public short? Dabf3 { get; set; }
        public string Dabno3 { get; set; }
        public short? Adnit { get; set; }
        public string mtcno { get; set; }
        public string ediger3 { get; set; }
        public string ediger2 { get; set; }
        public string ediger1 { get; set; }
        public string ddiger1 { get; set; }
        public string ddiger2 { get; set; }
        public string ddiger3 { get; set; }
        public string isnit { get; set; }
        public string isnitdig { get; set; }
        public string posetBeyan { get; set; }
        public string kdv4Beyan { get; set; }
        public string aktif { get; set; }
        public string eDevletSifresi { get; set; }
        public string chkTurizmBeyannamesi { get; set; }
        public string rgbTurizmBeyDonemi { get; set; }
        public string rgbKdv2BeyDonemi { get; set; }
        /// <summary>
        /// The last member; adding a member anywhere only changes this class, since nothing here
        /// enumerates or orders the properties.
        /// </summary>
        public string rgbPosetBeyDonemi { get; set; }
    }

    /// <summary>
    /// Stateless static helpers; ka_le and pttern are the only public entry points, and the private
    /// lookup methods and arrays exist only to serve them.
    /// </summary>
    public static class kalesi
    {
        /// <summary>
        /// Maps a one-character string to another one-character string by a fixed table. Input that
        /// matches no case, such as "q", "w", "x", their upper-case forms, an empty string or a
        /// longer string, comes back unchanged; a null k also falls to default and returns null.
        /// </summary>
        private static string kindexStr(string k)
        {
            string gno = k;
            // Cases are compared as whole strings, so only a string of exactly one matching
            // character is translated.
            switch (k)
            {
                case "a":
                    gno = "Z";
                    break;
                case "b":
                    gno = "8";
                    break;
                case "c":
                    gno = "i";
                    break;
                case "d":
                    gno = "m";
                    break;
                case "e":
                    gno = "1";
                    break;
                case "f":
                    gno = "u";
                    break;
                case "g":
                    gno = "A";
                    break;
                case "h":
                    gno = "H";
                    break;
                case "i":
                    gno = "2";
                    break;
                case "j":
                    gno = "n";
                    break;
                case "k":
                    gno = "v";
                    break;
                case "l":
                    gno = "g";
                    break;
                case "m":
                    gno = "I";
                    break;
                case "n":
                    gno = "O";
                    break;
                case "o":
                    gno = "y";
                    break;
                case "p":
                    gno = "3";
                    break;
                case "r":
                    gno = "a";
                    break;
                case "s":
                    gno = "P";
                    break;
                case "t":
                    gno = "o";
                    break;
                case "u":
                    gno = "B";
                    break;
                case "v":
                    gno = "4";
                    break;
                case "y":
                    gno = "J";
                    break;
                case "z":
                    gno = "h";
                    break;
                case "0":
                    gno = "R";
                    break;
                case "1":
                    gno = "z";
                    break;
                case "2":
                    gno = "5";
                    break;
                case "3":
                    gno = "b";
                    break;
                case "4":
                    gno = "C";
                    break;
                case "5":
                    gno = "6";
                    break;
                case "6":
                    gno = "K";
                    break;
                case "7":
                    gno = "j";
                    break;
                case "8":
                    gno = "S";
                    break;
                case "9":
                    gno = "p";
                    break;
                case "A":
                    gno = "7";
                    break;
                case "B":
                    gno = "L";
                    break;
                case "C":
                    gno = "k";
                    break;
                // "D" maps to itself, so an output character equal to its input does not mean the
                // character was skipped.
                case "D":
                    gno = "D";
                    break;
                case "E":
                    gno = "T";
                    break;
                case "F":
                    gno = "9";
                    break;
                case "G":
                    gno = "c";
                    break;
                case "H":
                    gno = "M";
                    break;
                case "I":
                    gno = "E";
                    break;
                case "J":
                    gno = "r";
                    break;
                case "K":
                    gno = "0";
                    break;
                case "L":
                    gno = "U";
                    break;
                case "M":
                    gno = "N";
                    break;
                case "N":
                    gno = "s";
                    break;
                case "O":
                    gno = "d";
                    break;
                case "P":
                    gno = "V";
                    break;
                case "R":
                    gno = "F";
                    break;
                case "S":
                    gno = "e";
                    break;
                case "T":
                    gno = "Y";
                    break;
                case "U":
                    gno = "l";
                    break;
                case "V":
                    gno = "G";
                    break;
                case "Y":
                    gno = "t";
                    break;
                case "Z":
                    gno = "f";
                    break;
                // This default repeats the starting value of gno, so removing it would not change
                // the result.
                default:
                    gno = k;
                    break;
            }
            return gno;
        }

        /// <summary>
        /// Reverses the UTF-16 code units of the string through LINQ Reverse; a null argument makes
        /// Reverse throw ArgumentNullException.
        /// </summary>
        private static string ReverseString(string srtVarable)
        {
            return new string(srtVarable.Reverse().ToArray());
        }

        /// <summary>
        /// Builds a delimited text from the first and fifth dash-separated parts of pd. The input
        /// needs at least five non-empty parts after splitting, and each piece taken out must end
        /// up at least two characters long, or an index exception is thrown.
        /// </summary>
        public static string pttern(string pd)
        {
            string pat = pd;
            string kart = "";
            string kart2 = "";
            string tt1 = "";
            string tt2 = "";
            // RemoveEmptyEntries drops the empty pieces that doubled or leading dashes would
            // create, so the part numbering counts only non-empty parts.
            string[] words = pat.Split(new char[] { '-' }, StringSplitOptions.RemoveEmptyEntries);
            // The piece from the first part is cut by the Right then Left helpers and then
            // reversed, so its characters appear in the opposite order to the input.
            tt1 = ReverseString(Extensions.Extensions.Left(Extensions.Extensions.Right(words[0], 3), 2));
            // The same cut-and-reverse, applied to the fifth part with a different Right length.
            tt2 = ReverseString(Extensions.Extensions.Left(Extensions.Extensions.Right(words[4], 5), 2));
            kart = "";
            kart2 = "";
            // Exactly two characters from each piece are substituted; Substring(hh, 1) throws if a
            // piece is shorter than two characters.
            for (int hh = 0; hh < 2; hh++)
            {
                kart += kindexStr(tt1.Substring(hh, 1));
                kart2 += kindexStr(tt2.Substring(hh, 1));
            }
            // For example, tt1 "ab" and tt2 "c1" give kart "Z8" and kart2 "iz" here, because a→Z,
            // b→8, c→i and 1→z in kindexStr.
            kart = ".{" + kart;
            kart2 = kart2 + "}.";
            // Continuing the example, the result is "%%.{Z8%%£&%%iz}.%%"; the "£&" in the middle
            // is the same separator ka_le writes into its output.
            return "%%" + kart + "%%£&%%" + kart2 + "%%";
        }

        /// <summary>
        /// Maps a one-character string to a digit. Every case, and the default, returns a value
        /// from 1 to 9, so the caller's index cb - 1 always falls in 0 to 8.
        /// </summary>
        private static int kindex(string k)
        {
            // 5 is the starting value and also the default, so null, an empty string and any
            // unlisted character all yield 5.
            int gno = 5;
            switch (k)
            {
                case "a":
                    gno = 9;
                    break;
                case "b":
                    gno = 8;
                    break;
                case "c":
                    gno = 1;
                    break;
                case "d":
                    gno = 4;
                    break;
                case "e":
                    gno = 9;
                    break;
                case "f":
                    gno = 2;
                    break;
                case "g":
                    gno = 8;
                    break;
                case "h":
                    gno = 4;
                    break;
                case "i":
                    gno = 3;
                    break;
                case "j":
                    gno = 8;
                    break;
                case "k":
                    gno = 5;
                    break;
                case "l":
                    gno = 3;
                    break;
                case "m":
                    gno = 8;
                    break;
                case "n":
                    gno = 6;
                    break;
                case "o":
                    gno = 4;
                    break;
                case "p":
                    gno = 1;
                    break;
                case "r":
                    gno = 5;
                    break;
                case "s":
                    gno = 9;
                    break;
                case "t":
                    gno = 2;
                    break;
                case "u":
                    gno = 4;
                    break;
                case "v":
                    gno = 1;
                    break;
                case "y":
                    gno = 7;
                    break;
                case "z":
                    gno = 9;
                    break;
                case "0":
                    gno = 2;
                    break;
                case "1":
                    gno = 6;
                    break;
                case "2":
                    gno = 4;
                    break;
                case "3":
                    gno = 8;
                    break;
                case "4":
                    gno = 3;
                    break;
                case "5":
                    gno = 9;
                    break;
                case "6":
                    gno = 2;
                    break;
                case "7":
                    gno = 5;
                    break;
                case "8":
                    gno = 8;
                    break;
                case "9":
                    gno = 3;
                    break;
                case "A":
                    gno = 1;
                    break;
                case "B":
                    gno = 9;
                    break;
                case "C":
                    gno = 2;
                    break;
                case "D":
                    gno = 8;
                    break;
                case "E":
                    gno = 3;
                    break;
                case "F":
                    gno = 7;
                    break;
                case "G":
                    gno = 4;
                    break;
                case "H":
                    gno = 6;
                    break;
                case "I":
                    gno = 5;
                    break;
                case "J":
                    gno = 2;
                    break;
                case "K":
                    gno = 9;
                    break;
                case "L":
                    gno = 6;
                    break;
                case "M":
                    gno = 8;
                    break;
                case "N":
                    gno = 2;
                    break;
                case "O":
                    gno = 7;
                    break;
                case "P":
                    gno = 3;
                    break;
                case "R":
                    gno = 9;
                    break;
                case "S":
                    gno = 4;
                    break;
                case "T":
                    gno = 1;
                    break;
                case "U":
                    gno = 5;
                    break;
                case "V":
                    gno = 9;
                    break;
                case "Y":
                    gno = 2;
                    break;
                case "Z":
                    gno = 8;
                    break;
                // Besides letters and digits, five punctuation characters have their own digits;
                // any other symbol takes the default.
                case "-":
                    gno = 1;
                    break;
                case "*":
                    gno = 7;
                    break;
                case "+":
                    gno = 4;
                    break;
                case "/":
                    gno = 9;
                    break;
                case "\\":
                    gno = 3;
                    break;
                // Reached for ka_le input shorter than two characters, because it then passes an
                // empty string.
                default:
                    gno = 5;
                    break;
            }
            return gno;
        }
        /// <summary>
        /// Output table for ka_le, with 85 entries that line up with the 85 possible remainders of
        /// a division by 85; an entry is chosen by remainder minus one.
        /// </summary>
        private static readonly byte[] kmap = new byte[] { 33, 35, 36, 37, 38, 40, 41,
        42, 43, 45, 47, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 60, 61, 62, 63,
        64, 65, 66, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81,
        82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 95, 97, 98, 99, 100, 101,
        102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116,
        117, 118, 119, 120, 121, 122, 123, 124, 125 };

        /// <summary>
        /// Key strings for ka_le; one entry is chosen per call by the kindex digit of the input's
        /// second character and repeated to cover the input.
        /// </summary>
        private static readonly string[] kindep = { "PLACEHOLDER_K01_", "PLACEHOLDER_K02_", 
        "PLACEHOLDER_K03_", "PLACEHOLDER_K04_", "PLACEHOLDER_K05_", "PLACEHOLDER_K06_", 
        "PLACEHOLDER_K07_", "PLACEHOLDER_K08_", "PLACEHOLDER_K09_", "PLACEHOLDER_K10_",
        "PLACEHOLDER_K11_", "PLACEHOLDER_K12_", "PLACEHOLDER_K13_", "PLACEHOLDER_K14_", 
        "PLACEHOLDER_K15_" };

        /// <summary>
        /// Scrambles ibilgi one character at a time against a repeated key string and returns the
        /// scrambled text with the key digit and "£&amp;" inserted in the middle. A null ibilgi
        /// throws on the Length check. For empty input the loops do nothing and only the digit 5
        /// and the separator remain around an empty text.
        /// </summary>
        public static string ka_le(string ibilgi)
        {
            char cr;
            string kr;
            int cw, cv, ca;
            string cs;
            int cx, cz, cy;
            string ar;
            int as1, cb;
            string cb1 = "";
            ar = ibilgi;
            // The key choice depends only on the character at index 1; for input of length 0 or 1,
            // cb1 stays empty and kindex gives 5.
            if (ar.Length > 1) cb1 = ar.Substring(1, 1);
            cb = kindex(cb1);
            // ca grows by one per 16 input characters; for example, a 20-character input gives ca
            // = 2.
            ca = ar.Length / 16 + 1;
            // One copy of the chosen key goes in first, and the loop below adds ca more, so cs
            // holds ca + 1 copies. That is three copies for the 20-character example.
            cs = kindep[cb - 1];
            // cs[dh] below needs cs to be at least as long as the input; with ca + 1 copies this
            // holds as long as each kindep entry has at least 16 characters.
            for (int di = 1; di < ca + 1; di++)
            {
                cs = cs + kindep[cb - 1];
            }
            kr = "";
            // Each output unit depends only on the input character and the key character at the
            // same position, so equal characters at different positions can encode differently.
            for (int dh = 0; dh < ar.Length; dh++)
            {
                cr = ar[dh];
                cw = cr;
                // The key character's code is used as a plain integer offset added to the input
                // character's code.
                cv = cs[dh];
                // cy is the quotient and cx the remainder of the sum divided by 85. For example,
                // codes 100 and 80 sum to 180, giving cy = 2 and cx = 10.
                cy = (cw + cv) / 85;
                cx = (cw + cv) % 85;
                // A nonzero remainder selects kmap[cx - 1]; in the example, kmap[9] gives cz = 45.
                // A zero remainder takes 255 instead.
                if (cx > 0)
                    cz = kmap[cx - 1];
                else
                    cz = 255;
                // When the quotient is zero, the table character is followed by "^". Otherwise the
                // table character is written alone, or character 255 if cz is 0.
                if (cy == 0) kr = kr + ((char)kmap[cx - 1]).ToString() + "^";
                else if (cz == 0)
                    kr = kr + ((char)255).ToString();
                else
                    kr = kr + ((char)cz).ToString();
                // A marker after the character records the quotient: 2 ":", 3 ";", 4 "~", 5 a
                // double quote. The example writes code 45 then ":". Quotients of 1, and of 6 or
                // more, add no marker.
                if (cy == 2) kr = kr + ":";
                else if (cy == 3) kr = kr + ";";
                else if (cy == 4) kr = kr + "~";
                else if (cy == 5) kr = kr + "\"";

            }
            // Integer division puts the split point at the middle, rounding down; a 7-character kr
            // splits after 3 characters.
            as1 = kr.Length / 2;
            // The digit cb (1 to 9) and the "£&" separator are placed between the two halves, so
            // the output carries which key entry was used; SubstringX supplies the part of kr from
            // the split point onward.
            return Extensions.Extensions.Left(kr, as1) + cb+ "£&" + Extensions.Extensions.SubstringX(kr, as1, 500);
        }
    }
}
