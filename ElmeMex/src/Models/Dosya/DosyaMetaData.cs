/*
 * File metadata record holding two strings: an ID and a Hata text.
 */
using ElmeMex.Models;

namespace ElmeMex.Models.Dosya
{
    public class DosyaMetaData
    {
        public ExtensionData ExtensionData { get; set; }
        public string DosyaMetaDataID { get; set; }
        public string Hata { get; set; }
    }
}
