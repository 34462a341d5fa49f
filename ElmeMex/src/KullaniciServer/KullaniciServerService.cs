/*
 * Looks up the server domain for a user name by posting the name as plain text to a fixed central
 * endpoint. The reply is a JSON string. An HTTP failure, an empty body or a blank decoded string
 * each yield an unsuccessful ResponseInfo; otherwise Data holds the domain. The other services
 * build their base URIs from such a domain string.
 */
using Newtonsoft.Json;
using System.Net.Http;
using System.Threading.Tasks;
using ElmeMex.Models.Base;

namespace ElmeMex.KullaniciServer
{
    public class KullaniciServerService : IKullaniciServerService
    {
        private const string _baseUri = "http://weltavia.com/DasMainMobileServices/Service.svc";

        public async Task<ResponseInfo<string>> HizmetAlinanDomainBilgisiniGetir(string kullaniciAdi)
        {
            HttpResponseMessage response;

            using (var client = new HttpClient())
            {
                // StringContent sends the name as UTF-8 text/plain, unlike the raw byte bodies the
                // other services send.
                response = await client.PostAsync($"{_baseUri}/KullanicininHizmetAlacagiServerAdresiniGetir", new StringContent(kullaniciAdi));
            }

            if (!response.IsSuccessStatusCode)
            {
                return new ResponseInfo<string>
                {
                    ErrorMessage = $"{kullaniciAdi}{System.Environment.NewLine}{response.ReasonPhrase}{System.Environment.NewLine}{ await response.Content.ReadAsStringAsync()}"
                };
            }

            var json = await response.Content.ReadAsStringAsync();

            // This check runs before decoding, so an empty body gives the not-found message.
            if (string.IsNullOrWhiteSpace(json))
            {
                return new ResponseInfo<string>
                {
                    ErrorMessage = $"{kullaniciAdi} bulunamadı."
                };
            }

            var domain = JsonConvert.DeserializeObject<string>(json);

            if (string.IsNullOrWhiteSpace(domain))
            {
                return new ResponseInfo<string>
                {
                    ErrorMessage = $"{kullaniciAdi} bulunamadı."
                };
            }

            return new ResponseInfo<string>
            {
                Data = domain
            };
        }
    }
}
