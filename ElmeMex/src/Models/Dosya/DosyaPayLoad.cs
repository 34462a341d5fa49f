/*
 * File upload payload whose DosyaParcaBoyutu reports how many 1 MiB chunks Dosya needs.
 */
using ElmeMex.Models.Base;

namespace ElmeMex.Models.Dosya
{
    public class DosyaPayLoad : PayLoad
    {
        private int dosyaParcaBoyutu;

        public long KlasorId { get; set; }

        public byte[] Dosya { get; set; }

        public string Etiket { get; set; }

        public int DosyaParcaBoyutu
        {
            get
            {
                var parcaBoyutu = 1024 * 1024;
                // Ceiling division: 2,621,440 bytes gives 3, and any length up to 1,048,576, even
                // empty, gives 1. Dosya must be set before this is read.
                dosyaParcaBoyutu = Dosya.Length <= parcaBoyutu ? 1 : (Dosya.Length + parcaBoyutu - 1) / parcaBoyutu;
                return dosyaParcaBoyutu;
            }
        }






    }
}
