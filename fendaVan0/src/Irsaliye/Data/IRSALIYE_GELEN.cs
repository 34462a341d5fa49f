using System;

namespace fendaVan._0.Irsaliye.Data
{
    /// <summary>
    /// One received despatch note (table IRSALIYE_GELEN), with the receipt advice answer sent back
    /// for it in the YANIT_ fields. RecordId is not a column: it is the service's list position.
    /// </summary>
    public class IRSALIYE_GELEN
    {
        public string P_ID { get; set; }
        public DateTime? EVRAKTAR { get; set; }
        public string EVRAKNO { get; set; }
        public string CARIADI { get; set; }
        public string VERGINO { get; set; }
        public string DEST_VKN { get; set; }
        public string E_IRSALIYEGUID { get; set; }
        public string PROFILTIPI { get; set; }
        public string IRSALIYETURU { get; set; }
        public string MAILBOX { get; set; }
        public string MAILBOXGB { get; set; }
        public Nullable<double> GENELTOPLAM { get; set; }
        public string PARABIRIMI { get; set; }
        public Nullable<int> ZDK { get; set; }
        public Nullable<int> GIBDK { get; set; }
        public string DURUMKODU { get; set; }
        public bool AKTARILDI { get; set; }
        public Nullable<DateTime> SYSTEMCRDATE { get; set; }
        public Nullable<DateTime> KONTROLTARIHI { get; set; }
        public string YANIT_ID { get; set; }
        public string YANIT_UUID { get; set; }
        public string YANIT_ZARFUUID { get; set; }
        public Nullable<DateTime> YANIT_TARIHI { get; set; }
        public int RecordId { get; set; }
    }
}
