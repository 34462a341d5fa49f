/*
 * Wraps a remote file service that is called only through HTTPS POST requests, each sending a
 * tilde-separated UTF-8 text body built from the serialized ticket, the user id and fields
 * specific to that call. Listing fetches a folder's files in blocks of 100 records and merges the
 * blocks into one list. Uploading runs three calls in order: it creates a metadata record, sends
 * the file in hashed pieces tagged with that record's ID, then publishes the file and checks the
 * returned Guid. Fetching reads the file's info, downloads its pieces in order and joins them into
 * one byte array keyed by the file name. Each step returns a ResponseInfo, and a failure stops the
 * flow and passes its ErrorMessage up to the caller.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using ElmeMex.Models;
using ElmeMex.Models.Base;
using ElmeMex.Models.Dosya;
using ElmeMex.Utilities;

namespace ElmeMex.KullaniciDosya
{
    public class KullaniciDosyaService : IKullaniciDosyaService
    {
        /// <summary>
        /// Built once from the domain; each request appends the remote method name to this address.
        /// </summary>
        private readonly string _baseUri;
        /// <summary>
        /// Serialized to JSON into every request body, and its KullaniciId and KullaniciAdi are
        /// sent as separate fields too.
        /// </summary>
        private readonly TicketParam _ticketParam;
        /// <summary>
        /// Used only for publishing, field by field, and for downloading, as one JSON field.
        /// </summary>
        private readonly WeltaViaParam _weltaViaParam;

        public KullaniciDosyaService(string domain, TicketParam ticketParam, WeltaViaParam weltaViaParam)
        {
            _baseUri = $"https://{domain}/DasMobileServices/Service.svc";
            _ticketParam = ticketParam;
            _weltaViaParam = weltaViaParam;
        }

        /// <summary>
        /// Fetches the first block, then, when ToplamKayitSayisi exceeds 100, issues
        /// ToplamKayitSayisi / 100 more requests and appends each block. For example, a total of
        /// 250 gives 2 more calls with bounds 100–200 and 200–300, while a total of exactly 100
        /// gives none.
        /// </summary>
        public async Task<ResponseInfo<List<DosyaSema>>> KlasorAltındakiDosyaListesiniGetir(long klasorId)
        {
            var response = await DosyaBilgisiniGetir(klasorId);

            if (!response.IsSuccessfull)
                return new ResponseInfo<List<DosyaSema>>
                {
                    ErrorMessage = response.ErrorMessage,
                };

            // The first block's list object is reused, and the later blocks are appended into it.
            var fileResponse = new ResponseInfo<List<DosyaSema>>
            {
                Data = response.Data.DosyaListesi
            };

            if (response.Data.ToplamKayitSayisi > 100)
            {
                int donusSayisi = response.Data.ToplamKayitSayisi / 100;
                int start = 0; int end = 100;
                for (int i = 0; i < donusSayisi; i++)
                {
                    // The bounds advance before the request, so the first extra call starts at 100
                    // rather than fetching the first block again.
                    start += 100; end += 100;
                    // Later page responses are checked for IsSuccessfull before their list is
                    // read.
                    response = await DosyaBilgisiniGetir(klasorId, start, end);
                    if (!response.IsSuccessfull)
                        return new ResponseInfo<List<DosyaSema>>
                        {
                            ErrorMessage = response.ErrorMessage,
                        };
                    fileResponse.Data.AddRange(response.Data.DosyaListesi);
                }
            }

            return fileResponse;
        }

        private async Task<ResponseInfo<DosyaSemaResponse>> DosyaBilgisiniGetir(long klasorId, int startPage = 0, int endPage = 100)
        {
            // The field order here is the order the remote method reads them in; the bool is
            // formatted as "True", and the last two fields are the record bounds.
            var postData = $"{JsonConvert.SerializeObject(_ticketParam)}~{_ticketParam.KullaniciId}~{klasorId}~{true}~{startPage}~{endPage}";

            HttpResponseMessage response;

            // A new HttpClient is created and disposed for each request in this class.
            using (var client = new HttpClient())
                response = await client.PostAsync($"{_baseUri}/AktifKlasorunDosyaListesiniGetir", new ByteArrayContent(Encoding.UTF8.GetBytes(postData)));

            // The error text joins the sent body, the reason phrase and the response body, so a
            // failure shows both what was sent and what came back.
            if (!response.IsSuccessStatusCode)
                return new ResponseInfo<DosyaSemaResponse>
                {
                    ErrorMessage = $"{postData}{Environment.NewLine}{response.ReasonPhrase}{Environment.NewLine}{await response.Content.ReadAsStringAsync()}"
                };

            var output = JsonConvert.DeserializeObject<DosyaSemaResponse>(await response.Content.ReadAsStringAsync());

            return new ResponseInfo<DosyaSemaResponse>
            {
                Data = output
            };
        }

        /// <summary>
        /// Sends folder id, name, total byte length and piece size to create the metadata record. A
        /// non-blank Hata in the reply becomes the error; otherwise DosyaMetaDataID is returned for
        /// the piece and publish calls.
        /// </summary>
        private async Task<ResponseInfo<string>> DosyaYuklemeIstegiOlustur(DosyaPayLoad payLoad)
        {
            // The double tilde sends an empty field in that position.
            var postData = $"{JsonConvert.SerializeObject(_ticketParam)}~{_ticketParam.KullaniciId}~{payLoad.KlasorId}~{payLoad.Adi}~{payLoad.Dosya.Length}~{false}~~{payLoad.DosyaParcaBoyutu}~{1048756}~TR";

            HttpResponseMessage response;

            using (var client = new HttpClient())
                response = await client.PostAsync($"{_baseUri}/DosyaMetaDataKaydiOlusturHashsiz", new ByteArrayContent(Encoding.UTF8.GetBytes(postData)));

            if (!response.IsSuccessStatusCode)
                return new ResponseInfo<string>
                {
                    ErrorMessage = $"{postData}{Environment.NewLine}{response.ReasonPhrase}{Environment.NewLine}{await response.Content.ReadAsStringAsync()}"
                };

            var metaData = JsonConvert.DeserializeObject<DosyaMetaData>(await response.Content.ReadAsStringAsync());

            if (!string.IsNullOrWhiteSpace(metaData.Hata))
                return new ResponseInfo<string>
                {
                    ErrorMessage = metaData.Hata
                };

            return new ResponseInfo<string>
            {
                Data = metaData.DosyaMetaDataID
            };
        }

        /// <summary>
        /// Uploads the pieces from FileHelper in order. Each piece is sent with its number, its
        /// length, its HashHelper hash and its bytes as a hex string. The first failed status or
        /// hash mismatch returns at once, so later pieces are not sent; the result never carries
        /// Data.
        /// </summary>
        private async Task<ResponseInfo<string>> DosyaParcala(DosyaPayLoad payLoad, string metaDataId)
        {
            var result = new ResponseInfo<string>();
            var parcaNo = 0;

            var dosyaParcalari = FileHelper.DosyayiBirMbLikParcalaraBol(payLoad.Dosya);

            foreach (var item in dosyaParcalari)
            {
                var hash = HashHelper.DosyaHashBilgisiGetir(item);

                var postData = $"{metaDataId}~{parcaNo}~{item.Length}~{hash}~{JsonConvert.SerializeObject(_ticketParam)}~{HashHelper.ByteArrayToHexString(item)}";

                HttpResponseMessage response;

                using (var client = new HttpClient())
                    response = await client.PostAsync($"{_baseUri}/UploadFileParcaliHashsiz", new ByteArrayContent(Encoding.UTF8.GetBytes(postData)));

                if (!response.IsSuccessStatusCode)
                {
                    result.ErrorMessage = $"{postData}{Environment.NewLine}{response.ReasonPhrase}{Environment.NewLine}{await response.Content.ReadAsStringAsync()}";
                    return result;
                }

                var dictionary = JsonConvert.DeserializeObject<IDictionary<string, object>>(await response.Content.ReadAsStringAsync());

                // Only a reply that has a Hash key is compared; a reply without one is accepted.
                if (dictionary.ContainsKey("Hash") && (string)dictionary["Hash"] != hash)
                {
                    result.ErrorMessage = $"Hatalı hash gönderilen hash değeri : {hash} alınan hash değeri : {dictionary["Hash"]?.ToString()}";
                    return result;
                }

                // Incremented only after a piece is accepted, so the numbers follow the piece
                // order: 0, 1, 2 for three pieces.
                parcaNo++;
            }

            return result;
        }

        /// <summary>
        /// The reply body is read as a JSON Guid, and Guid.Empty is treated as a failed publish.
        /// </summary>
        private async Task<ResponseInfo<Guid>> DosyaYayinla(string postData)
        {
            HttpResponseMessage response;
            using (var client = new HttpClient())
                response = await client.PostAsync($"{_baseUri}/ParcaliDosyalariYayinlaVeLoglaHashsiz", new ByteArrayContent(Encoding.UTF8.GetBytes(postData)));

            if (!response.IsSuccessStatusCode)
                return new ResponseInfo<Guid>
                {
                    ErrorMessage = $"{postData}{Environment.NewLine}{response.ReasonPhrase}{Environment.NewLine}{await response.Content.ReadAsStringAsync()}"
                };

            var dosyaId = JsonConvert.DeserializeObject<Guid>(await response.Content.ReadAsStringAsync());
            if (dosyaId == Guid.Empty)
            {
                return new ResponseInfo<Guid>
                {
                    ErrorMessage = "Dosya yayınlarken hata oluştu." + dosyaId.ToString()
                };
            }

            return new ResponseInfo<Guid>
            {
                Data = dosyaId
            };
        }

        public async Task<ResponseInfo<string>> DosyaYukle(DosyaPayLoad payLoad)
        {
            // 10 * 1024 * 1024 is 10,485,760 bytes; a file of exactly that size passes the check
            // below.
            const int MAX_FILE_UPLOAD_SIZE = 10 * 1024 * 1024; // 10MB

            if (payLoad.Dosya.Length > MAX_FILE_UPLOAD_SIZE)
                return new ResponseInfo<string>
                {
                    ErrorMessage = "Dosya boyutu 10 MB' dan büyük olamaz."
                };

            var metaData = await DosyaYuklemeIstegiOlustur(payLoad);

            if (!metaData.IsSuccessfull)
                return new ResponseInfo<string>
                {
                    ErrorMessage = metaData.ErrorMessage
                };

            // Pieces are sent under the metadata ID from the previous step; if any piece fails,
            // publishing is never requested.
            var pieceResponse = await DosyaParcala(payLoad, metaData.Data);

            if (!pieceResponse.IsSuccessfull)
                return new ResponseInfo<string>
                {
                    ErrorMessage = pieceResponse.ErrorMessage
                };

            // The label sent is Etiket when it is not blank, otherwise the file name Adi.
            var postData = $"{_weltaViaParam.BilgisayarAdi}~{_ticketParam.KullaniciAdi}~{_weltaViaParam.DasKullaniciAdiSoyadi}~{_ticketParam.KullaniciId}~{metaData.Data}~{_weltaViaParam.IpAdresi}~{(!string.IsNullOrWhiteSpace(payLoad.Etiket) ? payLoad.Etiket : payLoad.Adi)}~{_weltaViaParam.MacAdresi}~{JsonConvert.SerializeObject(_ticketParam)}";

            var publishResponse = await DosyaYayinla(postData);

            if (!publishResponse.IsSuccessfull)
                return new ResponseInfo<string>
                {
                    ErrorMessage = publishResponse.ErrorMessage
                };

            // metaData.Data is parsed as a Guid and must equal the published id; only then is the
            // metadata ID returned as the upload's result.
            if (publishResponse.Data != Guid.Parse(metaData.Data))
                return new ResponseInfo<string>
                {
                    ErrorMessage = $"{metaData.Data} hatalı"
                };

            return new ResponseInfo<string>
            {
                Data = metaData.Data
            };
        }

        /// <summary>
        /// The result holds a single entry that maps DosyaAdi from the file info to the joined
        /// bytes of all pieces.
        /// </summary>
        public async Task<ResponseInfo<IDictionary<string, byte[]>>> DosyaGetir(string dosyaId)
        {
            var dosyaBilgisi = await DosyaBilgisiGetir(dosyaId);
            if (!dosyaBilgisi.IsSuccessfull)
                return new ResponseInfo<IDictionary<string, byte[]>>
                {
                    ErrorMessage = dosyaBilgisi.ErrorMessage,
                };

            var dosyaParcalari = await DosyaParcalariniGetir(dosyaBilgisi.Data);
            if (!dosyaParcalari.IsSuccessfull)
                return new ResponseInfo<IDictionary<string, byte[]>>
                {
                    ErrorMessage = dosyaParcalari.ErrorMessage,
                };

            return new ResponseInfo<IDictionary<string, byte[]>>
            {
                Data = new Dictionary<string, byte[]>
                {
                    [dosyaBilgisi.Data.DosyaAdi] = dosyaParcalari.Data,
                }
            };
        }

        /// <summary>
        /// Requests the file's info and piece list by id. A reply that deserializes to null, such
        /// as a JSON null body, is reported as file not found.
        /// </summary>
        private async Task<ResponseInfo<DosyaResponsePayload>> DosyaBilgisiGetir(string dosyaId)
        {

            var postData = $"{JsonConvert.SerializeObject(_ticketParam)}~{_ticketParam.KullaniciId}~{dosyaId}~TR~{false}";

            HttpResponseMessage response;
            using (var client = new HttpClient())
                response = await client.PostAsync($"{_baseUri}/DosyaBilgileriGetir", new ByteArrayContent(Encoding.UTF8.GetBytes(postData)));

            if (!response.IsSuccessStatusCode)
                return new ResponseInfo<DosyaResponsePayload>
                {
                    ErrorMessage = $"{postData}{Environment.NewLine}{response.ReasonPhrase}{Environment.NewLine}{await response.Content.ReadAsStringAsync()}"
                };

            var output = JsonConvert.DeserializeObject<DosyaResponsePayload>(await response.Content.ReadAsStringAsync());
            if (output == null)
            {
                return new ResponseInfo<DosyaResponsePayload>
                {
                    ErrorMessage = $"{dosyaId}' li dosya bulunamadı."
                };
            }

            return new ResponseInfo<DosyaResponsePayload>
            {
                Data = output
            };
        }

        /// <summary>
        /// Downloads each entry of DosyaParcalari in list order and appends its bytes. The counter
        /// starts at 1, so it equals Count only on the last entry, and only that entry is sent with
        /// sonParcami true: with 3 pieces the flags are False, False, True.
        /// </summary>
        private async Task<ResponseInfo<byte[]>> DosyaParcalariniGetir(DosyaResponsePayload payload)
        {
            var dosyaParcaSayisi = 1;
            var sonParcami = false;

            var birlesmisDosya = new byte[0];

            foreach (var item in payload.DosyaParcalari)
            {
                if (dosyaParcaSayisi == payload.DosyaParcalari.Count)
                    sonParcami = true;

                var LogDosyaGetirme = false;
                var postData = $"{JsonConvert.SerializeObject(_ticketParam)}~{_ticketParam.KullaniciId}~{payload.ID}~{item.ID}~{sonParcami}~{JsonConvert.SerializeObject(_weltaViaParam)}~TR~{LogDosyaGetirme}";

                HttpResponseMessage response;

                using (var client = new HttpClient())
                    response = await client.PostAsync($"{_baseUri}/DosyaParcalariniIndir", new ByteArrayContent(Encoding.UTF8.GetBytes(postData)));

                if (!response.IsSuccessStatusCode)
                    return new ResponseInfo<byte[]>
                    {
                        ErrorMessage = $"{postData}{Environment.NewLine}{response.ReasonPhrase}{Environment.NewLine}{await response.Content.ReadAsStringAsync()}",
                    };

                var output = await response.Content.ReadAsByteArrayAsync();

                // A single empty piece aborts the whole download.
                if (output == null || output.Length == 0)
                    return new ResponseInfo<byte[]>
                    {
                        ErrorMessage = "Dosya parçaları bulunamadı."
                    };

                // Concat copies all earlier bytes into a new array each time, so the pieces end up
                // joined in download order.
                birlesmisDosya = birlesmisDosya.Concat(output).ToArray<byte>();

                dosyaParcaSayisi++;
            }

            // An empty DosyaParcalari list skips the loop and ends here with an error.
            if (birlesmisDosya == null || birlesmisDosya.Length == 0)
                return new ResponseInfo<byte[]>
                {
                    ErrorMessage = "Dosya bulunamadı."
                };

            return new ResponseInfo<byte[]>
            {
                Data = birlesmisDosya
            };
        }
    }
}
