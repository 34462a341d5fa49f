/*
 * One chunk record of a file: the file name, a numeric ID and a ParcaHash string.
 */
using ElmeMex.Models;

namespace ElmeMex.Models.Dosya
{
    public class DosyaParcalari
    {
        public ExtensionData ExtensionData { get; set; }
        public string DosyaAdi { get; set; }
        public int ID { get; set; }
        public string ParcaHash { get; set; }
    }
}
