using System.Collections.Generic;
using System.Threading.Tasks;
using ElmeMex.Models.Base;
using ElmeMex.Models.Klasor;

namespace ElmeMex.KullaniciKlasor
{
    /// <summary>
    /// Folder listing and creation.
    /// </summary>
    public interface IKullaniciKlasorService
    {
        /// <summary>
        /// Klasör bilgilerini getirir.
        /// </summary>
        /// <param name="ustKlasorId">0 Gönderilirse Kök Klasörü getirir.</param>
        /// <returns>Klasör Listesi</returns>
        Task<ResponseInfo<List<KlasorSema>>> KlasorListesiniGetir(int ustKlasorId);
        /// <summary>
        /// Klasör Ekler
        /// </summary>
        /// <returns>Klasör Id</returns>
        Task<ResponseInfo<int>> KlasorEkle(KlasorPayLoad payLoad);
        /// <summary>
        /// Klasör yoksa yeni klasör oluşturur varsa var olan klasörün Id' sini getirir.
        /// </summary>
        /// <param name="path">Klasör Path</param>
        /// <param name="duvarId">Kullanıcı Duvar Id</param>
        /// <returns>Klasör Id</returns>
        Task<ResponseInfo<long>> KlasorEkleGetir(string path, long duvarId);
    }
}
