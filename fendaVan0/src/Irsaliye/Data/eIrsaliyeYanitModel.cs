/*
 * Holds the data for a reply to a despatch: header references plus one item per line. The party,
 * item and order-line fields are typed object, and ErsaliyeYanitDorlariaDocument casts them to
 * Ubl.Irsaliye types. Anything else stored there throws InvalidCastException when the reply is
 * built.
 */
using System;
using System.Collections.Generic;
using Signature = fendaVan._0.Ubl.Irsaliye.Signature;

namespace fendaVan._0.Irsaliye.Data
{
    public class eIrsaliyeYanitModel
    {
        /// <summary>
        /// The line list starts empty; if no lines are added, the reply carries no receipt lines.
        /// </summary>
        public eIrsaliyeYanitModel()
        {
            eIrsaliyeYanitModelKalem = new List<eIrsaliyeYanitModelKalem>();
        }
        public string YanitEvrakNo { get; set; }
        public DateTime YanitTarihi { get; set; }
        public string YanitEttn { get; set; }
        public string YanitAciklama { get; set; }
        public string ReferansEttn { get; set; }
        public DateTime ReferansTarih { get; set; }
        public string ReferansEvrakNo { get; set; }
        public Signature Signature { get; set; }
        public object DespatchSupplierParty { get; set; }
        public object DeliveryCustomerParty { get; set; }
        public List<eIrsaliyeYanitModelKalem> eIrsaliyeYanitModelKalem { get; set; }
        /// <summary>
        /// Xslt must be set before building, because ErsaliyeYanitDorlariaDocument passes it to
        /// Convert.ToBase64String, which throws ArgumentNullException on null.
        /// </summary>
        public byte[] Xslt { get; set; }
        public string Etiket { get; set; }
        public string GondericiBirimi { get; set; }
    }

    public class eIrsaliyeYanitModelKalem
    {
        public int SiraNo { get; set; }
        public decimal TeslimAlinanMiktar { get; set; }
        public decimal EksikMiktar { get; set; }
        public decimal KabulEdilmeyenMiktar { get; set; }
        public string KabulEdilmemeSebebi { get; set; }
        public decimal FazlaMiktar { get; set; }
        public string SikayetSebebi { get; set; }
        public string OlcuBirimi { get; set; }
        public object OrderLineReference { get; set; }
        public object Item { get; set; }
    }
}
