/*
 * Result of TicketAl, serialized into every folder request; the folder listing also sends
 * KullaniciId on its own.
 */
namespace ElmeMex.Models
{
    public class TicketParam
    {
        public string KullaniciAdi { get; set; }
        public int KullaniciId { get; set; }
        public string Ticket { get; set; }
        public ExtensionData ExtensionData { get; set; }
    }



}
