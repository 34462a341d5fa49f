/*
 * Defines numeric status codes as nested enums. It has the program's own codes for the Fatura,
 * Irsaliye, ArsivFatura, Smm and Mm kinds, and matching Dorlaria enums. Several groups reuse the
 * same numbers, so casting a value through int from one to its twin gives the member of the same
 * name.
 */
namespace fendaVan._0.Enums
{
    /// <summary>
    /// The program's own status codes, and next to them the provider's codes (the Dorlaria enums) that
    /// the mappers translate from.
    /// </summary>
    public class DurumKodlari
    {
        /// <summary>
        /// FaturaDurumKodlari and IrsaliyeDurumKodlari have the same members with the same values,
        /// from 10 up to 1320.
        /// </summary>
        public enum FaturaDurumKodlari
        {
            KuyrugaAlindi = 10,
            Isleniyor_Ent = 20,
            GibeIletildi = 30,
            Hatali_Icerik = 50,
            Hatali_Sistem = 70,
            AliciyaGonderilecek = 1200,
            AliciyaGonderilemedi1210 = 1210,
            AliciSistemYanitiVermedi = 1220,
            Gonderildi = 1300,
            Kabul_Edildi = 1310,
            Reddedildi = 1320,

        }

        public enum IrsaliyeDurumKodlari
        {
            KuyrugaAlindi = 10,
            Isleniyor_Ent = 20,
            GibeIletildi = 30,
            Hatali_Icerik = 50,
            Hatali_Sistem = 70,
            AliciyaGonderilecek = 1200,
            AliciyaGonderilemedi1210 = 1210,
            AliciSistemYanitiVermedi = 1220,
            Gonderildi = 1300,
            Kabul_Edildi = 1310,
            Reddedildi = 1320
        }

        /// <summary>
        /// The ArsivFatura, Smm and Mm enums share members and the values 9999 to 15000. That range
        /// never overlaps the 10 to 1320 range above.
        /// </summary>
        public enum ArsivFaturaDurumKodlari
        {
            Kuyruk = 9999,
            Isleniyor = 10000,
            HataliBelge = 11111,
            Basarili = 14000,
            Iptal = 15000
        }

        public enum SmmDurumKodlari
        {
            Kuyruk = 9999,
            Isleniyor = 10000,
            HataliBelge = 11111,
            Basarili = 14000,
            Iptal = 15000
        }

        public enum MmDurumKodlari
        {
            Kuyruk = 9999,
            Isleniyor = 10000,
            HataliBelge = 11111,
            Basarili = 14000,
            Iptal = 15000
        }

        /// <summary>
        /// The Dorlaria invoice and despatch enums agree on 1000 to 1004 but name the 2000 range
        /// differently. Casting 2001 from one to the other changes its meaning, and 2005 has no
        /// member in the despatch enum.
        /// </summary>
        public enum DorlariaFaturaDurumKodlari
        {
            Olusturuldu = 1000,
            Imzalandi = 1001,
            Zarflandi = 1002,
            Islendi = 1003,
            TekrarZarflandi = 1004,
            KabulEdildi = 2001,
            RedEdildi = 2002,
            IadeEdildi = 2003,
            GumrukOnayi = 2004,
            YanitGunAsimi = 2005,
        }

        public enum DorlariaIrsaliyeDurumKodlari
        {
            Olusturuldu = 1000,
            Imzalandi = 1001,
            Zarflandi = 1002,
            Islendi = 1003,
            TekrarZarflandi = 1004,
            YanitVerilmedi = 2001,
            YanitOlusturuluyor = 2002,
            Yanitlandi = 2003,
            OtomatikKabul = 2004
        }

        /// <summary>
        /// The three enums below share the values 1005 to 1007. Their names match the Isleniyor,
        /// Basarili and Iptal members of the program's ArsivFatura, Smm and Mm enums, but the
        /// numbers differ.
        /// </summary>
        public enum DorlariaSmmDurumKodlari
        {
            Isleniyor = 1005,
            Basarili = 1006,
            Iptal = 1007,
        }

        public enum DorlariaArsivFaturaDurumKodlari
        {
            Isleniyor = 1005,
            Basarili = 1006,
            Iptal = 1007,
        }

        public enum DorlariaMmDurumKodlari
        {
            Isleniyor = 1005,
            Basarili = 1006,
            Iptal = 1007,
        }
    }
}
