/*
 * Declares service operations that each wrap their result in ResponseInfo<T>. Most take a request
 * object and return a matching response type, but XsltListesiniGetir takes nothing, DefaultContent
 * takes raw bytes and KullaniciBilgileriniGetir takes a bare VergiNo string.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Fatura.Data;
using System.Collections.Generic;

namespace fendaVan._0._2k5k.Service
{
    public interface I2k5kService
    {
        ResponseInfo<GonderilecekResponse> Gonder(GonderilecekRequest gonderilecekRequest);
        ResponseInfo<List<XsltResponse>> XsltListesiniGetir();
        ResponseInfo<string> DefaultContent(byte[] content);
        ResponseInfo<BelgeIndirResponse> Gonderilen2K5KFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest);
        ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest);
        /// <summary>
        /// Only this operation also takes an SmsValidation, the same type DokumaniOlustur consumes.
        /// </summary>
        ResponseInfo<DokumanResponse> EArsiv2k5kDokumaniOlustur(DokumanRequest dokumanRequest, SmsValidation smsValidation);
        /// <summary>
        /// Shares GonderilecekRequest and GonderilecekResponse with Gonder and EArsiv2k5kDuzenle.
        /// </summary>
        ResponseInfo<GonderilecekResponse> EArsiv2k5kKontrol(GonderilecekRequest gonderilecekRequest);
        ResponseInfo<GonderilecekResponse> EArsiv2k5kDuzenle(GonderilecekRequest gonderilecekRequest);
        ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo);
        ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest);
    }
}
