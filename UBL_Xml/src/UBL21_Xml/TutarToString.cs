/*
 * Turns a decimal amount into Turkish words for its lira and kuruş parts, then joins them with
 * labels supplied by the caller. YaziylaTlVer splits the whole part into three-digit groups. It
 * spells each group with HaneStrVer and adds the scale word from IkiYazi. IkiYazi maps single
 * exact values to words and is the only place text comes from. Nothing is shared between calls,
 * and any exception makes the result an empty string.
 */
using System;

namespace UBL21_Xml
{
    /// <summary>
    /// Writes an amount in Turkish words, followed by the supplied lira and kuruş labels.
    /// </summary>
    public static class TutarToString
    {
        /// <summary>
        /// The result has the form "&lt;lira words&gt; &lt;TLkismi&gt; &lt;kuruş words&gt;
        /// &lt;KrKismi&gt;". For 1234.50 with labels "TL" and "Kr" it is "BinİkiYüzOtuzDört TL Elli
        /// Kr": the thousands group 1 gives "Bin", 234 gives "İkiYüzOtuzDört", and kuruş 50 gives
        /// "Elli".
        /// </summary>
        public static string YaziylaTlVer(decimal rakam, string TLkismi, string KrKismi)
        {
            try
            {
                string sayiYazisi = string.Empty;
                string sayiYazisi2 = string.Empty;


                // Casting the amount to int throws above int.MaxValue, and the catch then returns
                // an empty string. This means the 10-to-15 digit branches below are never reached.
                int sayi = (int)rakam;
                int krr = 0;
                // The digit count of the whole part picks the grouping branch below. For example,
                // 45678 has 5 digits and takes the 4-to-6 branch.
                var basamakSayisi = sayi.ToString().Length;
                // Kuruş is worked out only when there is a positive fraction. For a whole amount
                // krr stays 0, and the kuruş half of the result is left out.
                if (rakam > sayi)
                {
                    // Kuruş is found by rounding to whole hundredths. For 12.345,
                    // Convert.ToInt32(34.5) gives 34 by banker's rounding.
                    krr = Convert.ToInt32((rakam - sayi) * 100);
                }


                //Trilyon kısmı 
                var milyarDeger = 0;
                //Milyon kısmı
                var MilyonDeger = 0;
                //Milyar kısmı
                var BinDeger = 0;
                //Bin kısmı
                var YuzBinDeger = 0;
                //Lira kısmı
                var BirlerDeger = 0;
                // The integer part is split into three-digit groups from the right. For 1234567,
                // that gives MilyonDeger 1, YuzBinDeger 234 and BirlerDeger 567.
                if (basamakSayisi <= 03)
                {
                    // Substring from 0 over the full length is the whole string, so BirlerDeger is
                    // simply sayi.
                    BirlerDeger = Convert.ToInt32(sayi.ToString().Substring(0, sayi.ToString().Length));
                }
                else if (basamakSayisi > 03 && basamakSayisi <= 06)
                {
                    // For 45678, Remove(0, 2) keeps the last three digits, "678". The next line
                    // removes them and leaves "45" for the thousands group.
                    BirlerDeger = Convert.ToInt32(sayi.ToString().Remove(0, sayi.ToString().Length - 3));
                    YuzBinDeger = Convert.ToInt32(sayi.ToString().Remove(sayi.ToString().Length - 3, 3));
                }
                else if (basamakSayisi > 06 && basamakSayisi <= 9)
                {
                    BirlerDeger = Convert.ToInt32(sayi.ToString().Remove(0, sayi.ToString().Length - 3));
                    // The middle group is the three digits just before the last three. For 1234567
                    // that is "234".
                    YuzBinDeger = Convert.ToInt32(sayi.ToString().Substring(sayi.ToString().Length - 6, 3));
                    MilyonDeger = Convert.ToInt32(sayi.ToString().Substring(0, sayi.ToString().Length - 6));
                }
                else if (basamakSayisi > 9 && basamakSayisi <= 12)
                {
                    BirlerDeger = Convert.ToInt32(sayi.ToString().Remove(0, sayi.ToString().Length - 3));
                    YuzBinDeger = Convert.ToInt32(sayi.ToString().Substring(sayi.ToString().Length - 6, 3));
                    MilyonDeger = Convert.ToInt32(sayi.ToString().Substring(sayi.ToString().Length - 9, 3));
                    BinDeger = Convert.ToInt32(sayi.ToString().Substring(0, sayi.ToString().Length - 9));
                }
                else if (basamakSayisi > 12 && basamakSayisi <= 15)
                {
                    BirlerDeger = Convert.ToInt32(sayi.ToString().Remove(0, sayi.ToString().Length - 3));
                    YuzBinDeger = Convert.ToInt32(sayi.ToString().Substring(sayi.ToString().Length - 6, 3));
                    MilyonDeger = Convert.ToInt32(sayi.ToString().Substring(sayi.ToString().Length - 9, 3));
                    BinDeger = Convert.ToInt32(sayi.ToString().Substring(sayi.ToString().Length - 12, 3));
                    milyarDeger = Convert.ToInt32(sayi.ToString().Substring(0, sayi.ToString().Length - 12));

                }
                // Groups are added from largest to smallest. A zero group adds neither digits nor
                // a scale word, so 1000000 gives "BirMilyon" and nothing after it.
                if (milyarDeger > 0)
                {
                    sayiYazisi += HaneStrVer(milyarDeger);
                    // IkiYazi takes a long, so the trillion literal fits as an argument.
                    sayiYazisi += IkiYazi(1000000000000, true);
                }
                if (BinDeger > 0)
                {
                    sayiYazisi += HaneStrVer(BinDeger);
                    sayiYazisi += IkiYazi(1000000000, true);
                }

                if (MilyonDeger > 0)
                {
                    sayiYazisi += HaneStrVer(MilyonDeger);
                    sayiYazisi += IkiYazi(1000000, true);
                }
                if (YuzBinDeger > 0)
                {
                    // A thousands group of exactly 1 is written as "Bin", not "BirBin".
                    if (YuzBinDeger > 1)
                        sayiYazisi += HaneStrVer(YuzBinDeger);
                    sayiYazisi += IkiYazi(1000, true);
                }
                if (BirlerDeger > 0)
                {
                    // Convert.ToInt32 drops a group's leading zeros, so for 1007 BirlerDeger is 7
                    // and is spelled "Yedi", giving "BinYedi".
                    sayiYazisi += HaneStrVer(BirlerDeger);
                }

                if (krr > 0)
                {
                    // Two-digit kuruş is written as tens plus units, so 45 becomes "KırkBeş".
                    // Words are joined with no spaces.
                    if (krr > 9)
                    {
                        // The first character of krr is the tens digit. Multiplying it by 10 gives
                        // the exact value IkiYazi knows, for example 4 becomes 40, "Kırk".
                        sayiYazisi2 += IkiYazi(Convert.ToInt32(krr.ToString().Substring(0, 1)) * 10, true);
                        // A units digit of 0 maps to an empty string, so 30 kuruş is written as
                        // just "Otuz".
                        sayiYazisi2 += IkiYazi(Convert.ToInt32(krr.ToString().Substring(1, 1)), true);

                    }
                    else
                    {
                        // A single-digit kuruş such as 0.05 gives krr 5 and is written as "Beş".
                        sayiYazisi2 += IkiYazi(Convert.ToInt32(krr.ToString()), true);
                    }

                    // The four parts are joined with single spaces, while the words inside each
                    // part have no spaces between them.
                    return $"{sayiYazisi} {TLkismi} {sayiYazisi2} {KrKismi}";
                }
                // For an amount of 0 no group is written, so the result is " " followed by
                // TLkismi, with a leading space.
                return $"{sayiYazisi} {TLkismi}";
            }
            catch
            {

                // Any failure, including the int cast overflow, gives an empty string rather than
                // an exception.
                return string.Empty;
            }


        }



        /// <summary>
        /// Spells out a number of up to three digits, digit by digit. A leading 1 in the hundreds
        /// place is left unspoken, so 120 becomes "YüzYirmi". A zero digit adds nothing.
        /// </summary>
        private static string HaneStrVer(int sayiYaz)
        {
            int sayi = 0;
            int hane = 1;
            string yazi = string.Empty;
            // i counts down the place powers from the highest to 0, while hane walks the digits
            // from the left starting at 1. Together they pair each digit with its place value.
            for (var i = sayiYaz.ToString().Length - 1; i >= 0; i--)
            {
                // sayi holds the place value 10^i: 100, 10 or 1.
                sayi = (int)Math.Pow(10, i);
                // Only the hundreds place has i > 1, because callers pass at most three digits.
                if (i > 1)
                {
                    if (Convert.ToInt32(sayiYaz.ToString().Substring(hane - 1, 1)) != 1)
                        yazi += IkiYazi(Convert.ToInt32(sayiYaz.ToString().Substring(hane - 1, 1)), true);
                    // The argument is an int, so for a positive value its string never starts with
                    // 0. The hundreds digit is therefore never 0 when "Yüz" is added.
                    yazi += IkiYazi(sayi, true);
                }
                else if (i == 1)
                {
                    // The tens digit times 10 gives a round tens value, for example 7 in 275
                    // becomes 70, "Yetmiş". A tens digit of 0 adds nothing, so 105 gives "YüzBeş".
                    yazi += IkiYazi(Convert.ToInt32(sayiYaz.ToString().Substring(hane - 1, 1)) * sayi, true);
                }
                else if (i == 0)
                {
                    // The units digit is looked up directly. A units digit of 0 adds nothing.
                    yazi += IkiYazi(Convert.ToInt32(sayiYaz.ToString().Substring(hane - 1, 1)), true);
                }
                // hane moves to the next digit from the left, in step with i counting down.
                hane++;
            }
            return yazi;
        }



        /// <summary>
        /// Only the listed exact values produce text; any other number gives an empty string. In
        /// Turkish mode, 11 and 12 are also empty, so callers must split numbers into tens and
        /// units.
        /// </summary>
        private static string IkiYazi(long sayi, bool TLmi)
        {
            string sayiyiYazit = string.Empty;
            // The switch matches exact values only. Composite numbers never reach it; callers
            // build them from their digits.
            switch (sayi)
            {
                // Zero maps to an empty string, which is how zero digits vanish from the words.
                case 0:
                    sayiyiYazit = string.Empty;
                    break;
                case 1:
                    sayiyiYazit = TLmi ? "Bir" : "one";
                    break;
                case 2:
                    sayiyiYazit = TLmi ? "İki" : "two";
                    break;
                case 3:
                    sayiyiYazit = TLmi ? "Üç" : "three";
                    break;
                case 4:
                    sayiyiYazit = TLmi ? "Dört" : "four";
                    break;
                case 5:
                    sayiyiYazit = TLmi ? "Beş" : "five";
                    break;
                case 6:
                    sayiyiYazit = TLmi ? "Altı" : "six";
                    break;
                case 7:
                    sayiyiYazit = TLmi ? "Yedi" : "seven";
                    break;
                case 8:
                    sayiyiYazit = TLmi ? "Sekiz" : "eight";
                    break;
                case 9:
                    sayiyiYazit = TLmi ? "Dokuz" : "nine";
                    break;
                case 10:
                    sayiyiYazit = TLmi ? "On" : "ten";
                    break;
                case 11:
                    sayiyiYazit = TLmi ? "" : "eleven";
                    break;
                case 12:
                    sayiyiYazit = TLmi ? "" : "twelve";
                    break;
                case 20:
                    sayiyiYazit = TLmi ? "Yirmi" : "twenty";
                    break;
                case 30:
                    sayiyiYazit = TLmi ? "Otuz" : "thirty";
                    break;
                case 40:
                    sayiyiYazit = TLmi ? "Kırk" : "fourty";
                    break;
                case 50:
                    sayiyiYazit = TLmi ? "Elli" : "fifty";
                    break;
                case 60:
                    sayiyiYazit = TLmi ? "Altmış" : "sixty";
                    break;
                case 70:
                    sayiyiYazit = TLmi ? "Yetmiş" : "seventy";
                    break;
                case 80:
                    sayiyiYazit = TLmi ? "Seksen" : "eighty";
                    break;
                case 90:
                    sayiyiYazit = TLmi ? "Doksan" : "ninety";
                    break;
                case 100:
                    sayiyiYazit = TLmi ? "Yüz" : "houndred";
                    break;
                case 1000:
                    sayiyiYazit = TLmi ? "Bin" : "thousand";
                    break;
                case 1000000:
                    sayiyiYazit = TLmi ? "Milyon" : "million";
                    break;
                case 1000000000:
                    sayiyiYazit = TLmi ? "Milyar" : "billion";
                    break;
                // This case has no English word and ignores TLmi. Every caller shown passes true.
                case 1000000000000:
                    sayiyiYazit = "Trilyon";
                    break;
            }
            return sayiyiYazit;
        }



    }
}
