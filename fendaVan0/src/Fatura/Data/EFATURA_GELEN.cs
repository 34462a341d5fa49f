/*
 * Plain property bag with no behaviour. It holds header values such as number, date, parties and
 * totals, then status and mailbox fields, a group of APPRES_ response fields, and byte arrays for
 * a row version and the document.
 */
using System;

namespace fendaVan._0.Fatura.Data
{
    public class EFATURA_GELEN
    {
        public int REF { get; set; }
        public string P_ID { get; set; }
        public DateTime EVRAKTAR { get; set; }
        public string EVRAKNO { get; set; }
        public string CARIP_ID { get; set; }
        public string CARIKODU { get; set; }
        public string CARIADI { get; set; }
        /// <summary>
        /// Totals are nullable doubles, so a missing amount stays null rather than becoming 0. Sums
        /// over many rows can carry floating-point rounding.
        /// </summary>
        public Nullable<double> GENELTOPLAM { get; set; }
        public Nullable<double> TOPLAMKDV { get; set; }
        public string ACIKLAMA { get; set; }
        public string VERGINO { get; set; }
        public string E_FATURAGUID { get; set; }
        public string DURUMKODU { get; set; }
        public string FATURATURU { get; set; }
        public string PROFILTIPI { get; set; }
        public Nullable<int> SIRANO { get; set; }
        public string MAILBOX { get; set; }
        public string CEVAPGUID { get; set; }
        public Nullable<System.DateTime> APPRESKONTROLTARIHI { get; set; }
        public string KAYDEDILDI { get; set; }
        public string SEC { get; set; }
        public Nullable<int> ZDK { get; set; }
        public Nullable<int> GIBDK { get; set; }
        public string SVCMESSAGE { get; set; }
        /// <summary>
        /// ISARSIV is a nullable byte, not a bool, so any reader must decide how null and each
        /// non-zero value count.
        /// </summary>
        public Nullable<byte> ISARSIV { get; set; }
        public Nullable<System.DateTime> SYSTEMCRDATE { get; set; }
        public string MAILBOXGB { get; set; }
        /// <summary>
        /// The APPRES_ fields keep their own id, date, user, answer, reason, UUIDs and mailboxes,
        /// separate from CEVAPGUID and APPRESKONTROLTARIHI above.
        /// </summary>
        public string APPRES_ID { get; set; }
        public Nullable<System.DateTime> APPRES_DATE { get; set; }
        public string APPRES_USER { get; set; }
        public string APPRES_YANIT { get; set; }
        public string APPRES_REDSEBEBI { get; set; }
        public string APPRES_UUID { get; set; }
        public string APPRES_ZARFUUID { get; set; }
        public string APPRES_MAILBOX { get; set; }
        public string APPRES_MAILBOXGB { get; set; }
        public byte[] RowVersiyon { get; set; }
        public Nullable<long> BIVERSIYON { get; set; }
        public Nullable<int> SUBENO { get; set; }
        public Nullable<System.DateTime> KONTROLTARIHI { get; set; }
        public Nullable<int> YENI { get; set; }
        public Nullable<long> TURKKEPFATURANO { get; set; }
        public Nullable<int> ZDKUP { get; set; }
        public string DEST_VKN { get; set; }
        public string PARABIRIMI { get; set; }
        /// <summary>
        /// RecordId and REF are plain ints, so they read 0 when unset, unlike the nullable
        /// counters.
        /// </summary>
        public int RecordId { get; set; }
        /// <summary>
        /// Holds the document as raw bytes, and is null until set.
        /// </summary>
        public byte[] Dokuman { get; set; }
    }
}
