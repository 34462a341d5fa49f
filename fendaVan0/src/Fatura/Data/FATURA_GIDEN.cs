/*
 * Property bag with no behaviour, holding header, status, mailbox and document fields for one
 * invoice record.
 */
using System;

namespace fendaVan._0.Fatura.Data
{
    public class FATURA_GIDEN
    {
        public DateTime EVRAKTAR { get; set; }
        public string EVRAKNO { get; set; }
        public string CARIADI { get; set; }
        public string VERGINO { get; set; }
        public string E_FATURAGUID { get; set; }
        public string ACIKLAMA { get; set; }
        public string CARIP_ID { get; set; }
        public string CARIKODU { get; set; }
        public string PARABIRIMI { get; set; }
        public string PROFILTIPI { get; set; }
        public string DURUMKODU { get; set; }
        public string MAILBOX { get; set; }
        public string MAILBOXGB { get; set; }
        /// <summary>
        /// Unlike EFATURA_GELEN, the dates and GENELTOPLAM here are not nullable. Unset values read
        /// as DateTime.MinValue and 0, not null.
        /// </summary>
        public DateTime SYSTEMCRDATE { get; set; }
        public string DEST_VKN { get; set; }
        public string GIBEVRAKNO { get; set; }
        public string WITHXML { get; set; }
        public double GENELTOPLAM { get; set; }
        public int RecordId { get; set; }
        public byte[] Dokuman { get; set; }
    }
}
