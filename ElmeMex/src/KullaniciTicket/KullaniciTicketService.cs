/*
 * Logs a user in against a domain's mobile service. TicketAl posts the user name, the password and
 * the serialized client details as one tilde-separated UTF-8 body, then decodes the reply into a
 * TicketParam. KullaniciKlasorService's constructor takes that TicketParam type, so login comes
 * before any folder call. HTTP failures become an unsuccessful ResponseInfo.
 */
using Newtonsoft.Json;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using ElmeMex.Models;
using ElmeMex.Models.Base;

namespace ElmeMex.KullaniciTicket
{
    public class KullaniciTicketService : IKullaniciTicketService
    {
        private readonly string _baseUri;
        private readonly WeltaViaParam _weltaViaParam;

        public KullaniciTicketService(string domain, WeltaViaParam weltaViaParam)
        {
            _baseUri = "https://" + domain + "/DasMobileServices/Service.svc";
            _weltaViaParam = weltaViaParam;
        }
        public async Task<ResponseInfo<TicketParam>> TicketAl(KullaniciParam kullaniciParametreleri)
        {
            var istek = $"{kullaniciParametreleri.KullaniciAdi}~{kullaniciParametreleri.Sifre}~{JsonConvert.SerializeObject(_weltaViaParam)}";
           
            HttpResponseMessage response;

            using (var client = new HttpClient())
            {
                response = await client.PostAsync($"{_baseUri}/KullaniciAdiSifreDogruMuParam", new ByteArrayContent(Encoding.UTF8.GetBytes(istek)));
            }

            if (!response.IsSuccessStatusCode)
            {
                // Unlike the folder service, this error message leaves out the request text and
                // starts with a newline.
                return new ResponseInfo<TicketParam>
                {
                    ErrorMessage = $"{System.Environment.NewLine}{response.ReasonPhrase}{System.Environment.NewLine}{await response.Content.ReadAsStringAsync()}"
                };
            }

            var json = await response.Content.ReadAsStringAsync();
            // The reply body is not checked before decoding; its fields become the result exactly
            // as sent.
            var kullaniciTicketlari = JsonConvert.DeserializeObject<TicketParam>(json);

            return new ResponseInfo<TicketParam>
            {
                Data = kullaniciTicketlari
            };
        }
    }
}
