/*
 * Declares two asynchronous EModul calls: one uploads an EModulPayLoad for a string result, and
 * one fetches file bytes by name, vtckn, Modul and ModulTipi.
 */
using System.Threading.Tasks;
using ElmeMex.Models.Base;
using ElmeMex.Models.Dosya;
using ElmeMex.Models.Enum;

namespace ElmeMex.KullaniciEModul
{
    public interface IKullaniciEModulService
    {
        Task<ResponseInfo<string>> EModulDosyaYukle(EModulPayLoad payLoad);
        Task<ResponseInfo<byte[]>> EModulDosyaGetir(string adi, string vtckn, Modul modul, ModulTipi modulTipi);
    }
}
