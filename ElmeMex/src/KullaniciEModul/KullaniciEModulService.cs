/*
 * Stores a document under a folder path computed from its data and later reads it back by name.
 * Upload first validates the payload and derives the file name and path. It then resolves the wall
 * id, gets the folder id for that path under the wall, and hands the file to the file service.
 * Retrieval rebuilds the same path from the name's leading date and the given parameters, then
 * lists that folder and downloads the matching entry. Every step returns a ResponseInfo, and the
 * first failure's ErrorMessage is passed back to the caller.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using ElmeMex.KullaniciDosya;
using ElmeMex.KullaniciDuvar;
using ElmeMex.KullaniciKlasor;
using ElmeMex.Models;
using ElmeMex.Models.Base;
using ElmeMex.Models.Dosya;
using ElmeMex.Models.Enum;
using ElmeMex.Models.Klasor;
using ElmeMex.Utilities;

namespace ElmeMex.KullaniciEModul
{
    public class KullaniciEModulService : IKullaniciEModulService
    {
        IKullaniciKlasorService _kullaniciKlasorService;
        IKullaniciDosyaService _kullaniciDosyaService;
        IKullaniciDuvarService _kullaniciDuvarService;
        public KullaniciEModulService(string domain, TicketParam ticketParam, WeltaViaParam weltaViaParam)
        {
            // All three services share the domain and ticket; only the folder and file services
            // receive weltaViaParam.
            _kullaniciDuvarService = new KullaniciDuvarService(domain, ticketParam);
            _kullaniciKlasorService = new KullaniciKlasorService(domain, ticketParam, weltaViaParam);
            _kullaniciDosyaService = new KullaniciDosyaService(domain, ticketParam, weltaViaParam);
        }

        /// <summary>
        /// EModulKontrol must run first because it fills payLoad.Adi and payLoad.Path, which the
        /// folder lookup and upload depend on; the caller's payload is changed in place, including
        /// KlasorId.
        /// </summary>
        public async Task<ResponseInfo<string>> EModulDosyaYukle(EModulPayLoad payLoad)
        {
            var response = EModulKontrol(payLoad);
            if (!response.IsSuccessfull)
            {
                response.ErrorMessage = response.ErrorMessage;
                return response;
            }
            var klasorGetir = await EModulKlasorGetir(payLoad);
            if (!klasorGetir.IsSuccessfull)
            {
                response.ErrorMessage = klasorGetir.ErrorMessage;
                return response;
            }
            payLoad.KlasorId = klasorGetir.Data;
            // Etiket falls back to FaturaNo when it is blank or whitespace, and the upload's
            // result is returned as it is.
            response = await _kullaniciDosyaService.DosyaYukle(new DosyaPayLoad()
            {
                Adi = payLoad.Adi,
                Dosya = payLoad.Dosya,
                Etiket = !string.IsNullOrWhiteSpace(payLoad.Etiket) ? payLoad.Etiket : payLoad.FaturaNo,
                KlasorId = payLoad.KlasorId
            });
            if (!response.IsSuccessfull)
            {
                response.ErrorMessage = response.ErrorMessage;
                return response;
            }
            return response;
        }

        /// <summary>
        /// Fields are checked in a fixed order and the method returns on the first problem, so a
        /// payload with several missing fields reports only one. A Modul or ModulTipi of zero
        /// counts as missing, and so does a Tarih left at default(DateTime).
        /// </summary>
        ResponseInfo<string> EModulKontrol(EModulPayLoad payLoad)
        {
            var response = new ResponseInfo<string>();
            if (payLoad == null)
            {
                response.ErrorMessage = "PayLoad boş olamaz.";
                return response;
            }
            if (payLoad.Dosya == null || payLoad.Dosya.Length == 0)
            {
                response.ErrorMessage = "Dosya boş olamaz.";
                return response;
            }
            if (string.IsNullOrWhiteSpace(payLoad.GondericiVtckn))
            {
                response.ErrorMessage = "Gönderici Vtckn boş olamaz.";
                return response;
            }
            if (string.IsNullOrWhiteSpace(payLoad.GonderilenVtckn))
            {
                response.ErrorMessage = "Gönderilen Vtckn boş olamaz.";
                return response;
            }
            if (payLoad.Modul == 0)
            {
                response.ErrorMessage = "Modul boş olamaz.";
                return response;
            }
            if (payLoad.ModulTipi == 0)
            {
                response.ErrorMessage = "ModulTipi boş olamaz.";
                return response;
            }
            if (string.IsNullOrWhiteSpace(payLoad.FaturaNo))
            {
                response.ErrorMessage = "Fatura No boş olamaz.";
                return response;
            }
            if (payLoad.Tarih == default(DateTime))
            {
                response.ErrorMessage = "Tarih boş olamaz.";
                return response;
            }
            // The name joins the date as yyyy-MM-dd, FaturaNo and GonderilenVtckn with
            // underscores. For FaturaNo A1, GonderilenVtckn 123 and Iptal set, the name ends in
            // _A1_123_Iptal.pdf.
            payLoad.Adi = "" +
                payLoad.Tarih.ToString("yyyy-MM-dd") + "_" +
                payLoad.FaturaNo + "_" +
                payLoad.GonderilenVtckn;

            if (payLoad.Iptal)
            {
                payLoad.Adi += "_Iptal";
            }
            payLoad.Adi += ".pdf";
            // The path is built only after validation, so Modul, GondericiVtckn and Tarih are
            // known to be set.
            payLoad.Path = KlasorYolu(payLoad);
            return response;
        }

        /// <summary>The folder of a document: Modul\Vtckn\Year\Month\ModulTipi.</summary>
        static string KlasorYolu(EModulPayLoad payLoad)
        {
            // Segments are joined with backslashes. The year is written unpadded and the month is
            // padded to two digits, so month 3 gives "03" and month 11 stays "11".
            return
                payLoad.Modul.GetDescription() + "\\" +
                payLoad.GondericiVtckn + "\\" +
                payLoad.Tarih.Year + "\\" +
                (payLoad.Tarih.Month.ToString().Length == 1 ? "0" + payLoad.Tarih.Month : payLoad.Tarih.Month.ToString()) + "\\" +
                payLoad.ModulTipi.GetDescription();
        }

        /// <summary>
        /// The wall id (an int) is passed as the parent for the path, and the folder id comes back
        /// as a long. Failures are rewrapped so that only the message is carried.
        /// </summary>
        async Task<ResponseInfo<long>> EModulKlasorGetir(EModulPayLoad payLoad)
        {
            var duvarId = await DuvarIdGetir();
            if (!duvarId.IsSuccessfull)
            {
                return new ResponseInfo<long>()
                {
                    ErrorMessage = duvarId.ErrorMessage
                };
            }
            var emodulKlasor = await _kullaniciKlasorService.KlasorEkleGetir(payLoad.Path, duvarId.Data);
            if (!emodulKlasor.IsSuccessfull)
            {
                return new ResponseInfo<long>()
                {
                    ErrorMessage = emodulKlasor.ErrorMessage
                };
            }
            return emodulKlasor;
        }

        /// <summary>
        /// The wall description is requested on every call with no caching, so each upload or
        /// retrieval makes this extra request.
        /// </summary>
        async Task<ResponseInfo<int>> DuvarIdGetir()
        {
            var duvarInfo = await _kullaniciDuvarService.KullaniciDuvarBilgisiniGetir();
            if (!duvarInfo.IsSuccessfull)
            {
                return new ResponseInfo<int>()
                {
                    ErrorMessage = duvarInfo.ErrorMessage
                };
            }
            // Only the ID of the returned KlasorSema is kept.
            return new ResponseInfo<int>()
            {
                Data = duvarInfo.Data.ID
            };
        }

        public async Task<ResponseInfo<byte[]>> EModulDosyaGetir(string adi, string vtckn, Modul modul, ModulTipi modulTipi)
        {
            var response = new ResponseInfo<byte[]>();
            if (string.IsNullOrWhiteSpace(adi))
            {
                response.ErrorMessage = "Dosya adı boş olamaz.";
                return response;
            }
            if (string.IsNullOrWhiteSpace(vtckn))
            {
                response.ErrorMessage = "Vtckn boş olamaz.";
                return response;
            }
            DateTime tarih;
            // The first ten characters are parsed as yyyy-MM-dd to match the name format from
            // EModulKontrol. The parse result is not checked, so a name without a leading date
            // leaves tarih at DateTime.MinValue, and the path then uses year "1" and month "01".
            DateTime.TryParseExact(adi.Length >= 10 ? adi.Substring(0, 10) : adi, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih);
            // GonderilenVtckn is left empty because only the name uses it, and the name is already
            // given; KlasorYolu reads just Modul, GondericiVtckn, Tarih and ModulTipi.
            var payLoad = new EModulPayLoad()
            {
                Adi = adi,
                GondericiVtckn = vtckn,
                GonderilenVtckn = "",
                Modul = modul,
                ModulTipi = modulTipi,
                Tarih = tarih
            };
            payLoad.Path = KlasorYolu(payLoad);
            var klasorGetir = await EModulKlasorGetir(payLoad);
            if (!klasorGetir.IsSuccessfull)
            {
                response.ErrorMessage = klasorGetir.ErrorMessage;
                return response;
            }

            var dosyalar = await _kullaniciDosyaService.KlasorAltındakiDosyaListesiniGetir(klasorGetir.Data);
            // A successful reply with null Data is also treated as a failure and carries that
            // result's ErrorMessage.
            if (!dosyalar.IsSuccessfull || dosyalar.Data == null)
            {
                response.ErrorMessage = dosyalar.ErrorMessage;
                return response;
            }
            // String equality here is ordinal and case-sensitive on the full name, including
            // ".pdf". If several entries share the name, the first one listed wins.
            var dosyaInfo = dosyalar.Data.FirstOrDefault(x => x.DosyaAdi == payLoad.Adi);
            if (dosyaInfo == null)
            {
                response.ErrorMessage = payLoad.Adi + " adında dosya bulunamadı.";
                return response;
            }
            var dosyaGetir = await _kullaniciDosyaService.DosyaGetir(dosyaInfo.ID);
            if (!dosyaGetir.IsSuccessfull)
            {
                response.ErrorMessage = dosyaGetir.ErrorMessage;
                return response;
            }
            // Data is read through its Keys and indexer, and the value under the first key is
            // returned; an empty result makes ElementAt throw.
            response.Data = dosyaGetir.Data[dosyaGetir.Data.Keys.ElementAt(0)];
            return response;
        }
    }
}
