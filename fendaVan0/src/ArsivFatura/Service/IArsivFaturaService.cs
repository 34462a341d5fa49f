/*
 * Declares the contract for e-archive invoice providers. It covers building, sending, editing,
 * checking and cancelling invoices, and querying them by ETTN, GIB number or queue status. It also
 * covers downloading XML and PDF, and reading prefixes, XSLT templates, credit balance and user
 * data. Every operation except PortalAdresi returns a ResponseInfo wrapper, so outcome and payload
 * travel together; PortalAdresi returns a bare string.
 */
using fendaVan._0.Data;
using fendaVan._0.Fatura.Data;
using System.Collections.Generic;

namespace fendaVan._0.ArsivFatura.Service
{
    /// <summary>
    /// e-archive invoice provider operations; ArsivFaturaDorlariaService and ArsivFaturaKolaySoftService implement it.
    /// </summary>
    public interface IArsivFaturaService
    {
        /// <summary>
        /// current and totalCount default to 0, so a single-invoice caller may omit them. Build,
        /// edit and send are the only operations that take them.
        /// </summary>
        ResponseInfo<DokumanResponse> ArsivFaturaDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0);
        ResponseInfo<GonderilecekResponse> ArsivFaturaDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);
        ResponseInfo<GonderilecekResponse> ArsivFaturaGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);
        ResponseInfo<IptalResponse> ArsivFaturaIptal(IptalRequest iptalRequest);
        ResponseInfo<GonderilecekResponse> ArsivFaturaKontrol(GonderilecekRequest gonderilecekRequest);
        ResponseInfo<BelgeIndirResponse> ArsivFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<bool> EFaturaKullanicisiMi(KullaniciSorguRequest kullaniciRequest);
        ResponseInfo<SorguResponse> EttnyeGoreArsivFaturaSorgula(SorguRequest sorguRequest);
        ResponseInfo<SorguResponse> GibNoyaGoreArsivFaturaSorgula(SorguRequest sorguRequest);
        ResponseInfo<BelgeIndirResponse> GonderilenArsivFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<BelgeIndirResponse> GonderilenArsivFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<List<OnEkResponse>> OnEkleriGetir(List<string> onekListesi);
        string PortalAdresi();
        ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest);
        ResponseInfo<List<XsltResponse>> ArsivXsltListesiniGetir();
        ResponseInfo<string> DefaultContent(byte[] content);
        ResponseInfo<bool> UploadXslt(UploadXsltPayload uploadXsltPayload);
        ResponseInfo<bool> ArvisItirazEt(ItirazRequest eArsivItirazRequest);
        ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest);
        /// <summary>
        /// Its parameter is the same type that KontorBilgileriniGetir returns, not a request
        /// object.
        /// </summary>
        ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse);
        ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest);
        ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest);
        /// <summary>
        /// Takes a bare VergiNo string rather than a request object.
        /// </summary>
        ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo);
    }
}
