/*
 * Base for paged responses; ToplamKayitSayisi drives the folder paging loop.
 */
namespace ElmeMex.Models.Base
{
    public class SemaResponse
    {
        public int ToplamKayitSayisi { get; set; }
    }
}
