/*
 * Declares one asynchronous lookup that takes a user name and returns a domain string.
 */
using System.Threading.Tasks;
using ElmeMex.Models.Base;

namespace ElmeMex.KullaniciServer
{
    public interface IKullaniciServerService
    {
        Task<ResponseInfo<string>> HizmetAlinanDomainBilgisiniGetir(string kullaniciAdi);
    }
}
