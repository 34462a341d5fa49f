/*
 * Paged file list: the inherited ToplamKayitSayisi plus one page of records in DosyaListesi.
 */
using System.Collections.Generic;
using ElmeMex.Models.Base;

namespace ElmeMex.Models.Dosya
{
    public class DosyaSemaResponse : SemaResponse
    {
        public List<DosyaSema> DosyaListesi { get; set; }
    }
}
