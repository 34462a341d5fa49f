/*
 * Holds one display text for each member name of SmmDurumKodlari. Isleniyor and Basarili hold the
 * same text.
 */
namespace fendaVan._0.Enums
{
    public class DurumAciklamalari
    {
        public static class SmmDurumAciklamalari
        {
            public const string Kuyruk = "KUYRUĞA ALINDI";
            public const string Isleniyor = "DÖKÜMAN İMZALANDI";
            public const string HataliBelge = "İMZA ATILAMADI";
            public const string Basarili = "DÖKÜMAN İMZALANDI";
            public const string Iptal = "DÖKÜMAN İPTAL EDİLDİ";
        }
    }
}
