/*
 * Declares account queries where the second call takes the first call's wrapped response as input.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;

namespace fendaVan._0.Dorlaria.Kontor
{
    public interface IKontorService
    {
        ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest);

        ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse);
    }
}
