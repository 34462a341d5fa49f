/*
 * Gets a tax number's credit totals and then its package history from the credit SOAP service.
 * KontorHareketleriniGetir takes the result of KontorBilgileriniGetir and uses its VergiNo. Each
 * call hashes the VergiNo with the current time through DocumentHelper and sends that same time.
 * Failures are reported through ErrorMessage with Data left null.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.EDorlariaKontorWs;
using fendaVan._0.Dorlaria.Helper;
using System;
using System.Collections.Generic;

namespace fendaVan._0.Dorlaria.Kontor
{
    public class KontorService : IKontorService
    {
        private readonly IDocumentHelper _helper;

        public KontorService()
        {
            if (_helper == null)
                _helper = new DocumentHelper();
        }

        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            var result = new ResponseInfo<KontorResponse>();

            var date = DateTime.Now;

            // The same date value goes to the service, so it must not be read again between
            // hashing and sending.
            var hashCode = _helper.KontorIcinHashKoduOlustur(kontorRequest.VergiNo, date);

            GetCreditInfoResponse response;

            using (var service = new CreditServiceSoapClient())
            {
                response = service.GetCreditInfo(kontorRequest.VergiNo, date,
                    hashCode);
            }

            if (response == null)
            {
                result.ErrorMessage = "Servisten yanıt alınamadı.";

                return result;
            }

            // A non-success status or an attached exception both count as failure. The message is
            // chosen in this order: the status alone, the full inner-exception chain, then the
            // exception type and message.
            if (response.ResponseType != ResponseType.Success || response.Exception != null)
            {
                if (response.Exception == null)
                    result.ErrorMessage = "Servis hata döndürdü: " + response.ResponseType;
                else if (response.Exception.InnerExcepiton != null)
                    result.ErrorMessage = response.Exception.GetAllMessages();
                else
                    result.ErrorMessage = response.Exception.ExceptionType + " " + response.Exception.Message;

                return result;
            }

            // Missing totals become 0 rather than leaving Data incomplete.
            result.Data = new KontorResponse()
            {
                ToplamKontor = System.Convert.ToDecimal(response.TotalCredit ?? 0),
                KalanKontor = System.Convert.ToDecimal(response.AvailableAmount ?? 0),
                HarcananKontor = System.Convert.ToDecimal(response.TotalConsumption ?? 0),
                VergiNo = kontorRequest.VergiNo
            };

            return result;
        }

        /// <summary>
        /// On success it returns the object passed in, with the history attached. On failure it
        /// returns a new object that carries only ErrorMessage.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            var result = new ResponseInfo<KontorResponse>();
            var date = DateTime.Now;
            if (kontorResponse.Data == null)
            {
                // An error from the earlier lookup is passed on. A generic message is used only
                // when there was none.
                result.ErrorMessage = kontorResponse.ErrorMessage ?? "Kontör bilgisi bulunamadı.";

                return result;
            }

            var hashCode = _helper.KontorIcinHashKoduOlustur(kontorResponse.Data.VergiNo, date);

            GetCreditPackagesResponse response;

            using (var service = new CreditServiceSoapClient())
            {
                response = service.GetCreditPackages(kontorResponse.Data.VergiNo, date,
                    hashCode);
            }

            // This runs before the status check, so a failed call with no package list reports
            // "not found" instead of the service's exception details.
            if (response == null || response.CreditPackages == null)
            {
                result.ErrorMessage = "Kontör geçmişi bulunamadı.";

                return result;
            }

            if (response.ResponseType != ResponseType.Success || response.Exception != null)
            {
                if (response.Exception == null)
                    result.ErrorMessage = "Servis hata döndürdü: " + response.ResponseType;
                else if (response.Exception.InnerExcepiton != null)
                    result.ErrorMessage = response.Exception.GetAllMessages();
                else
                    result.ErrorMessage = response.Exception.ExceptionType + " " + response.Exception.Message;

                return result;
            }

            var creditPackages = new List<KontorYuklemeGecmisi>();

            foreach (var item in response.CreditPackages)
            {
                // Spent is Amount minus ExpiredAmount, and unused is ExpiredAmount: a package of
                // 1000 with 200 expired gives 800 spent and 200 unused.
                creditPackages.Add(
                    new KontorYuklemeGecmisi()
                    {
                        BaslangicTarihi = item.StartDate,
                        BitisTarihi = item.EndDate,
                        KontorMiktari = Convert.ToDecimal(item.Amount),
                        HarcananKontor = Convert.ToDecimal(item.Amount - item.ExpiredAmount),
                        KullanilmayanKontor = Convert.ToDecimal(item.ExpiredAmount)
                    });
            }

            kontorResponse.Data.KontorYuklemeGecmisi = creditPackages;

            return kontorResponse;
        }
    }
}
