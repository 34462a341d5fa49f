/*
 * Fetches the private folder description for the ticket's KullaniciId from a remote service and
 * wraps either the decoded KlasorSema or the failure details in a ResponseInfo. The constructor
 * fixes the service address and ticket, and each call builds one POST from them.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using ElmeMex.Models;
using ElmeMex.Models.Base;
using ElmeMex.Models.Klasor;

namespace ElmeMex.KullaniciDuvar
{
    public class KullaniciDuvarService : IKullaniciDuvarService
    {
        readonly string _baseUri;
        readonly TicketParam _ticketParam;
        public KullaniciDuvarService(string domain, TicketParam ticketParam)
        {
            // The domain is joined directly after the HTTPS scheme, so it must be a bare host name
            // with no scheme or trailing slash.
            _baseUri = "https://" + domain + "/DasMobileServices/Service.svc";
            _ticketParam = ticketParam;
        }

        public async Task<ResponseInfo<KlasorSema>> KullaniciDuvarBilgisiniGetir()
        {
            var url = _baseUri + "/OzelKlasoruGetir";
            // The body is the ticket's JSON and its KullaniciId joined by a tilde, sent as raw
            // UTF-8 bytes.
            var postData = $"{JsonConvert.SerializeObject(_ticketParam)}~{_ticketParam.KullaniciId}";
            HttpResponseMessage response;
            using (var client = new HttpClient())
            {
                var stringContent = new ByteArrayContent(Encoding.UTF8.GetBytes(postData));
                response = await client.PostAsync(url, stringContent);
            }
            // On a non-success status, the request body, reason phrase and response text are
            // joined with newlines into ErrorMessage, and Data stays unset.
            if (!response.IsSuccessStatusCode)
            {
                return new ResponseInfo<KlasorSema>()
                {
                    ErrorMessage = postData + Environment.NewLine + response.ReasonPhrase + Environment.NewLine + await response.Content.ReadAsStringAsync()
                };
            }
            // Exceptions from deserializing the response are not caught here and reach the caller.
            var json = await response.Content.ReadAsStringAsync();
            var result = new ResponseInfo<KlasorSema>
            {
                Data = JsonConvert.DeserializeObject<KlasorSema>(json)
            };
            return result;
        }
    }
}
