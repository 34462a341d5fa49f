/*
 * Declares one asynchronous call that returns the Duvar information as a KlasorSema wrapped in a
 * ResponseInfo.
 */
using System.Threading.Tasks;
using ElmeMex.Models.Base;
using ElmeMex.Models.Klasor;

namespace ElmeMex.KullaniciDuvar
{
    public interface IKullaniciDuvarService
    {
        /// <summary>
        /// Duvar bilgisini getirir.
        /// </summary>
        Task<ResponseInfo<KlasorSema>> KullaniciDuvarBilgisiniGetir();
    }
}
