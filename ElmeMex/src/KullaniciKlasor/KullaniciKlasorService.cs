/*
 * Reads and creates folders on a per-domain mobile service by posting tilde-separated text bodies.
 * Each request begins with the serialized TicketParam passed to the constructor, and the creation
 * calls add the serialized WeltaViaParam. KlasorListesiniGetir drives KlasorBilgisiniGetir,
 * fetching a first page and then further 100-record windows until the reported total is covered,
 * and joins them into one list. A non-success HTTP status becomes a ResponseInfo whose
 * ErrorMessage holds the request text, reason phrase and response body; setting that message also
 * sets IsSuccessfull to false.
 */
using Newtonsoft.Json;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using ElmeMex.Models;
using ElmeMex.Models.Base;
using ElmeMex.Models.Klasor;

namespace ElmeMex.KullaniciKlasor
{
    public class KullaniciKlasorService : IKullaniciKlasorService
    {
        private readonly string _baseUri;
        private readonly TicketParam _ticketParam;
        private readonly WeltaViaParam _weltaViaParam;

        public KullaniciKlasorService(string domain, TicketParam ticketParam, WeltaViaParam weltaViaParam)
        {
            _baseUri = "https://" + domain + "/DasMobileServices/Service.svc";
            _ticketParam = ticketParam;
            _weltaViaParam = weltaViaParam;
        }

        /// <summary>
        /// Fetches one page for ustKlasorId. startPage and endPage go out unchanged as the fourth
        /// and fifth fields, and default to 0 and 100.
        /// </summary>
        private async Task<ResponseInfo<KlasorSemaResponse>> KlasorBilgisiniGetir(int ustKlasorId, int startPage = 0, int endPage = 100)
        {
            // Fields are joined with '~', so a '~' inside any value would shift every field after
            // it.
            var istek = $"{JsonConvert.SerializeObject(_ticketParam)}~{_ticketParam.KullaniciId}~{ustKlasorId}~{startPage}~{endPage}";
            HttpResponseMessage response;

            // Reading Content after the client is disposed still works, because PostAsync buffers
            // the whole body before it completes.
            using (var client = new HttpClient())
            {
                response = await client.PostAsync($"{_baseUri}/AltKlasorSemasiniYetkilereGoreGetir", new ByteArrayContent(Encoding.UTF8.GetBytes(istek)));
            }

            if (!response.IsSuccessStatusCode)
            {
                return new ResponseInfo<KlasorSemaResponse>
                {
                    ErrorMessage = $"{istek}{System.Environment.NewLine}{response.ReasonPhrase}{System.Environment.NewLine}{await response.Content.ReadAsStringAsync()}"
                };
            }

            var json = await response.Content.ReadAsStringAsync();
            var klasorSema = JsonConvert.DeserializeObject<KlasorSemaResponse>(json);

            return new ResponseInfo<KlasorSemaResponse>
            {
                Data = klasorSema
            };
        }

        /// <summary>
        /// Gathers every page for ustKlasorId. Example: a ToplamKayitSayisi of 250 gives
        /// donusSayisi 2, so after the 0-100 call it fetches 100-200 and 200-300 and appends each
        /// page.
        /// </summary>
        public async Task<ResponseInfo<System.Collections.Generic.List<KlasorSema>>> KlasorListesiniGetir(int ustKlasorId)
        {
            var klasorBilgisi = await KlasorBilgisiniGetir(ustKlasorId);

            if (!klasorBilgisi.IsSuccessfull)
            {
                return new ResponseInfo<System.Collections.Generic.List<KlasorSema>>
                {
                    ErrorMessage = klasorBilgisi.ErrorMessage
                };
            }

            // Data is the first page's list object itself, so the AddRange calls below grow that
            // same list.
            var result = new ResponseInfo<System.Collections.Generic.List<KlasorSema>>
            {
                Data = klasorBilgisi.Data.KlasorSema
            };

            if (klasorBilgisi.Data.ToplamKayitSayisi > 100)
            {
                // Integer division: a total of 250 gives 2 extra calls, and 300 gives 3.
                int donusSayisi = klasorBilgisi.Data.ToplamKayitSayisi / 100;
                int start = 0;
                int end = 100;
                for (int i = 0; i < donusSayisi; i++)
                {
                    // Both bounds move before each call, so the first extra request is 100-200
                    // rather than a repeat of 0-100.
                    start += 100;
                    end += 100;
                    klasorBilgisi = await KlasorBilgisiniGetir(ustKlasorId, start, end);
                    result.Data.AddRange(klasorBilgisi.Data.KlasorSema);
                }
            }
            return result;
        }

        /// <summary>
        /// Creates a folder named payLoad.Adi under payLoad.UstKlasorId and parses the reply as an
        /// int id.
        /// </summary>
        public async Task<ResponseInfo<int>> KlasorEkle(KlasorPayLoad payLoad)
        {
            var istek = $"{JsonConvert.SerializeObject(_ticketParam)}~{JsonConvert.SerializeObject(_weltaViaParam)}~{payLoad.UstKlasorId}~{payLoad.Adi}";
            HttpResponseMessage response;

            using (var client = new HttpClient())
            {
                response = await client.PostAsync($"{_baseUri}/AltKlasorEkle", new ByteArrayContent(Encoding.UTF8.GetBytes(istek)));
            }

            if (!response.IsSuccessStatusCode)
            {
                return new ResponseInfo<int>
                {
                    ErrorMessage = $"{istek}{System.Environment.NewLine}{response.ReasonPhrase}{System.Environment.NewLine}{await response.Content.ReadAsStringAsync()}"
                };
            }

            var json = await response.Content.ReadAsStringAsync();

            var klasorId = JsonConvert.DeserializeObject<int>(json);

            // A success status that carries id 0 is still reported as an error.
            if (klasorId == 0)
            {
                return new ResponseInfo<int>
                {
                    ErrorMessage = "Klasör oluşturulamadı."
                };
            }

            return new ResponseInfo<int>
            {
                Data = klasorId
            };
        }

        /// <summary>
        /// Sends a path and duvarId and returns the id from the reply as a long; an id of 0 counts
        /// as failure.
        /// </summary>
        public async Task<ResponseInfo<long>> KlasorEkleGetir(string path, long duvarId)
        {
            var istek = $"{JsonConvert.SerializeObject(_ticketParam)}~{path}~{duvarId.ToString()}~{JsonConvert.SerializeObject(_weltaViaParam)}~{"0"}";

            HttpResponseMessage response;

            using (var client = new HttpClient())
            {
                response = await client.PostAsync($"{_baseUri}/KlasorYolundanKlasorOlusturIDGetir",
                    new ByteArrayContent(Encoding.UTF8.GetBytes(istek)));
            }

            if (!response.IsSuccessStatusCode)
            {
                return new ResponseInfo<long>
                {
                    ErrorMessage =
                        $"{istek}{System.Environment.NewLine}{response.ReasonPhrase}{System.Environment.NewLine}{await response.Content.ReadAsStringAsync()}"
                };
            }

            var json = await response.Content.ReadAsStringAsync();

            // The body is parsed twice: first as an int for the zero test, then as a long for
            // Data.
            if (JsonConvert.DeserializeObject<int>(json) == 0)
            {
                return new ResponseInfo<long>
                {
                    ErrorMessage = "Klasör oluşturulamadı."
                };
            }

            return new ResponseInfo<long>
            {
                Data = JsonConvert.DeserializeObject<long>(json)
            };
        }
    }
}
