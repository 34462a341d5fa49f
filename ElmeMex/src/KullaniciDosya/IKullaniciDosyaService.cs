using System.Collections.Generic;
using System.Threading.Tasks;
using ElmeMex.Models.Base;
using ElmeMex.Models.Dosya;

namespace ElmeMex.KullaniciDosya
{
    /// <summary>
    /// File operations on the user's storage.
    /// </summary>
    public interface IKullaniciDosyaService
    {
        /// <summary>
        /// Klasör içindeki dosyaları getirir.
        /// </summary>
        /// <param name="klasorId">Klasör Id</param>
        Task<ResponseInfo<List<DosyaSema>>> KlasorAltındakiDosyaListesiniGetir(long klasorId);
        /// <summary>
        /// Dosya Yükleme işlemi
        /// </summary>
        Task<ResponseInfo<string>> DosyaYukle(DosyaPayLoad payLoad);
        /// <summary>
        /// Dosya Getirme İşlemi
        /// </summary>
        Task<ResponseInfo<IDictionary<string, byte[]>>> DosyaGetir(string dosyaId);
    }
}
