using System;

namespace fendaVan._0.Irsaliye.Data
{
    /// <summary>
    /// The e-despatch side of a despatch note (table IRSALIYE_EK, one row per IRSALIYE.P_ID):
    /// numbers, status codes and the receipt advice that came back.
    /// </summary>
    public class IRSALIYE_EK
    {
        public string P_ID { get; set; }
        public string E_IRSALIYEGUID { get; set; }
        public string GIBEVRAKNO { get; set; }
        public string ZARFGUID { get; set; }
        public Nullable<int> GONDERILDI { get; set; }
        public string GONDERIMTURU { get; set; }
        public string GONDEREN { get; set; }
        public Nullable<DateTime> GONDERIMTARIHI { get; set; }
        public Nullable<int> ZDK { get; set; }
        public Nullable<int> GIBDK { get; set; }
        public string DURUMKODU { get; set; }
        public string DURUMACIKLAMA { get; set; }
        public Nullable<DateTime> KONTROLZAMANI { get; set; }
        public bool SANALKULLANICI { get; set; }
        public bool? CEVAPGELDIMI { get; set; }
        public string CEVAPGUID { get; set; }
        public Nullable<DateTime> CEVAPTARIHI { get; set; }
    }
}
