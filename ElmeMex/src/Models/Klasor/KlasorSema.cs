/*
 * Folder record decoded from each KlasorSemaResponse page. It inherits ExtensionData and Silindi
 * from Sema and carries its flags in KlasorYetkileri.
 */
using System;
using ElmeMex.Models.Base;

namespace ElmeMex.Models.Klasor
{
    public class KlasorSema : Sema
    {
        public string GrupID { get; set; }

        public int GrupRef { get; set; }

        /// <summary>
        /// Object-typed fields take any JSON shape, and a JSON null leaves them null.
        /// </summary>
        public object HizmetAlinacakSunucuAdresi { get; set; }

        public int ID { get; set; }

        public DateTime IslemZamani { get; set; }

        public string KlasorAdi { get; set; }

        public KlasorYetkileri KlasorYetkileri { get; set; }

        public int MaksimumKota { get; set; }

        public DateTime OlusturmaTarihi { get; set; }

        public bool PaylasildiMi { get; set; }

        public string UstGrupId { get; set; }

        public int UstID { get; set; }

        public object UstKlasorAdi { get; set; }

        public object clsTicket { get; set; }
    }
}
