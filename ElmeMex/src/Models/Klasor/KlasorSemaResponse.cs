/*
 * One decoded folder page: the KlasorSema list plus the inherited ToplamKayitSayisi.
 */
using System.Collections.Generic;
using ElmeMex.Models.Base;

namespace ElmeMex.Models.Klasor
{
    public class KlasorSemaResponse : SemaResponse
    {
        public List<KlasorSema> KlasorSema { get; set; }
    }
}
