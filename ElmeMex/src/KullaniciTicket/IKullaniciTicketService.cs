/*
 * Declares one asynchronous call that exchanges a KullaniciParam for a TicketParam, wrapped in a
 * ResponseInfo.
 */
using System.Threading.Tasks;
using ElmeMex.Models;
using ElmeMex.Models.Base;

namespace ElmeMex.KullaniciTicket
{
    public interface IKullaniciTicketService
    {
        Task<ResponseInfo<TicketParam>> TicketAl(KullaniciParam kullaniciParam);
    }
}
