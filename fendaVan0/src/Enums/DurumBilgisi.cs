/*
 * Translates provider status strings into the program's status codes. Each mapper parses the
 * string to an int, swaps a few known codes for values from one of the nested DurumKodlari enums
 * through a switch, and returns the result as a string. ZarfDurumKontrolu instead reports whether
 * a code falls outside a fixed set of values. The methods share no state and can be called in any
 * order.
 */
using System;

namespace fendaVan._0.Enums
{
    /// <summary>
    /// Converts the provider's numeric status strings into the program's own codes. A code that is
    /// not listed comes back unchanged, and an input that is not numeric throws a FormatException.
    /// </summary>
    public static class DurumBilgisi
    {
        /// <summary>
        /// Provider codes 1005, 1006 and 1007 become 10000, 14000 and 15000; for example "1006"
        /// returns "14000".
        /// </summary>
        public static string SmmDurumKodu(string durumKodu)
        {
            // Convert.ToInt32 returns 0 for a null string, so null gives "0" instead of an
            // exception, while a number beyond the int range throws OverflowException. Because the
            // output is rebuilt from the int, "01006" is read as 1006 and still mapped.
            int durumKod = Convert.ToInt32(durumKodu);
            switch (durumKod)
            {
                case 1005:
                    durumKod = (int)DurumKodlari.SmmDurumKodlari.Isleniyor;
                    break;
                case 1006:
                    durumKod = (int)DurumKodlari.SmmDurumKodlari.Basarili;
                    break;
                case 1007:
                    durumKod = (int)DurumKodlari.SmmDurumKodlari.Iptal;
                    break;
                // Unlisted codes keep their parsed value, so "1008" returns "1008".
                default: break;
            }
            return durumKod.ToString();
        }

        /// <summary>
        /// Takes the same provider codes 1005, 1006 and 1007 as SmmDurumKodu, but the returned
        /// numbers are the Isleniyor, Basarili and Iptal values of MmDurumKodlari.
        /// </summary>
        public static string MmDurumKodu(string durumKodu)
        {
            int durumKod = Convert.ToInt32(durumKodu);
            switch (durumKod)
            {
                case 1005:
                    durumKod = (int)DurumKodlari.MmDurumKodlari.Isleniyor;
                    break;
                case 1006:
                    durumKod = (int)DurumKodlari.MmDurumKodlari.Basarili;
                    break;
                case 1007:
                    durumKod = (int)DurumKodlari.MmDurumKodlari.Iptal;
                    break;
                default: break;
            }
            return durumKod.ToString();
        }

        /// <summary>
        /// Same three-code scheme as the two methods above, drawing its target values from
        /// ArsivFaturaDurumKodlari.
        /// </summary>
        public static string ArsivFaturaDurumKodu(string durumKodu)
        {
            int durumKod = Convert.ToInt32(durumKodu);
            switch (durumKod)
            {
                case 1005:
                    durumKod = (int)DurumKodlari.ArsivFaturaDurumKodlari.Isleniyor;
                    break;
                case 1006:
                    durumKod = (int)DurumKodlari.ArsivFaturaDurumKodlari.Basarili;
                    break;
                case 1007:
                    durumKod = (int)DurumKodlari.ArsivFaturaDurumKodlari.Iptal;
                    break;
                default: break;
            }
            return durumKod.ToString();
        }

        /// <summary>
        /// 1002 to 1004 all become Gonderildi (1300). 2001 and 2002 become AliciSistemYanitiVermedi
        /// (1220), and 2004 becomes Kabul_Edildi (1310).
        /// </summary>
        public static string IrsaliyeDurumKodu(this string durumKodu)
        {
            // This is an extension method, so it can also be called as code.IrsaliyeDurumKodu(),
            // and it parses input the same way as the other mappers.
            int durumKod = Convert.ToInt32(durumKodu);
            switch (durumKod)
            {
                // 1000 and 1001 map to the KuyrugaAlindi and Isleniyor_Ent values of
                // IrsaliyeDurumKodlari, while unlisted codes such as 2003 or 2005 pass through
                // unchanged.
                case 1000:
                    durumKod = (int)DurumKodlari.IrsaliyeDurumKodlari.KuyrugaAlindi;
                    break;
                case 1001:
                    durumKod = (int)DurumKodlari.IrsaliyeDurumKodlari.Isleniyor_Ent;
                    break;
                case 1002:
                case 1003:
                case 1004:
                    durumKod = (int)DurumKodlari.IrsaliyeDurumKodlari.Gonderildi;
                    break;
                case 2001:
                case 2002:
                    durumKod = (int)DurumKodlari.IrsaliyeDurumKodlari.AliciSistemYanitiVermedi;
                    break;
                case 2004:
                    durumKod = (int)DurumKodlari.IrsaliyeDurumKodlari.Kabul_Edildi;
                    break;
                default: break;
            }
            return durumKod.ToString();
        }

        /// <summary>
        /// 2001 (accepted) and 2005 become Kabul_Edildi (1310). 2002 and 2003 become Reddedildi
        /// (1320). 2004 is left as it is, so it returns "2004".
        /// </summary>
        public static string FaturaDurumKodu(string durumKodu)
        {
            int durumKod = Convert.ToInt32(durumKodu);
            switch (durumKod)
            {
                case 1000:
                    durumKod = (int)DurumKodlari.FaturaDurumKodlari.KuyrugaAlindi;
                    break;
                case 1001:
                    durumKod = (int)DurumKodlari.FaturaDurumKodlari.Isleniyor_Ent;
                    break;
                case 1002:
                case 1003:
                case 1004:
                    durumKod = (int)DurumKodlari.FaturaDurumKodlari.Gonderildi;
                    break;
                case 2001:
                case 2005:
                    durumKod = (int)DurumKodlari.FaturaDurumKodlari.Kabul_Edildi;
                    break;
                case 2002:
                case 2003:
                    durumKod = (int)DurumKodlari.FaturaDurumKodlari.Reddedildi;
                    break;
                // Unlike IrsaliyeDurumKodu, which maps 2004 to Kabul_Edildi, this case behaves
                // exactly like default.
                case 2004:
                    break;
                default: break;
            }
            return durumKod.ToString();
        }


        /// <summary>
        /// Returns false for codes that are final or in progress (1110 to 1183, 1195, 1215, 1230,
        /// 2000 to 2007, 10000, 11111) and true for all others; for example "1300" gives true and
        /// "2004" gives false.
        /// </summary>
        public static bool ZarfDurumKontrolu(string durumKodu)
        {
            int durumKod = Convert.ToInt32(durumKodu);

            // Worked examples: "1183" lies in the first range, so result is true and the method
            // returns false. "1184" and "2008" match no term and return true. A null string parses
            // to 0, which also returns true.
            bool result = (durumKod >= 1110 && durumKod <= 1183)
                || durumKod == 1195 || durumKod == 1215
                || durumKod == 1230 || (durumKod >= 2000 && durumKod <= 2007)
                || durumKod == 10000
                || durumKod == 11111;

            // The method returns the negation of result, so true here means the code is in the
            // listed set.
            if (result == true)
                return false;

            return true;

        }
    }
}
