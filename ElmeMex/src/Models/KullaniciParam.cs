/*
 * Login input: the user name and Sifre, both placed verbatim in TicketAl's request body.
 */
namespace ElmeMex.Models
{
    public class KullaniciParam
    {
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
    }
}
