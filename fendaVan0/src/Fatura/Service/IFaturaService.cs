/*
 * Declares the invoice operations a provider offers: building, checking, editing and sending
 * invoice documents and answers, status queries by ETTN, GIB number or queue, PDF and XML
 * downloads, incoming invoice lists, labels, number prefixes, credit and user lookups, and XSLT
 * upload. Every member but PortalAdresi wraps its result in ResponseInfo<T>, so callers read each
 * outcome from one shape, while PortalAdresi returns a bare string.
 */
using fendaVan._0.Data;
using fendaVan._0.Fatura.Data;
using System.Collections.Generic;

namespace fendaVan._0.Fatura.Service
{
    /// <summary>
    /// e-invoice provider operations; FaturaDorlariaService and FaturaKolaySoftService implement it.
    /// </summary>
    public interface IFaturaService
    {
        ResponseInfo<BelgeIndirResponse> EttnyeGoreGelenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<SorguResponse> EttnyeGoreGelenFaturaDurumSorgula(SorguRequest sorguRequest);
        ResponseInfo<SorguResponse> EttnyeGoreGonderilenFaturaDurumSorgula(SorguRequest sorguRequest);
        /// <summary>
        /// The optional current and totalCount parameters here and in the next two members default
        /// to 0 when a caller passes no batch position.
        /// </summary>
        ResponseInfo<DokumanResponse> FaturaDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0);
        ResponseInfo<GonderilecekResponse> FaturaDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);
        ResponseInfo<GonderilecekResponse> FaturaGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);
        ResponseInfo<GonderilecekResponse> FaturaKontrol(GonderilecekRequest gonderilecekRequest);
        ResponseInfo<DokumanResponse> FaturaYanitDokumaniOlustur(DokumanRequest dokumanRequest);
        ResponseInfo<GonderilecekResponse> FaturaYanitiGonder(GonderilecekYanitRequest gonderilecekRequest);
        /// <summary>
        /// Takes bare ETTN strings and returns only one success flag, not a result for each record.
        /// </summary>
        ResponseInfo<bool> GelenFaturaKayitlariniBildir(List<string> ettnList);
        ResponseInfo<List<EFATURA_GELEN>> GelenFaturaListesi(GelenBelgeRequest gelennBelgeRequest);
        ResponseInfo<BelgeIndirResponse> GelenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<BelgeIndirResponse> GelenFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<SorguResponse> GibNoyaGoreGonderilenFaturaDurumSorgula(SorguRequest sorguRequest);
        ResponseInfo<List<EtiketResponse>> GondericiBirimEtiketListesiniGetir(EtiketRequest etiketRequest);
        ResponseInfo<BelgeIndirResponse> GonderilenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<BelgeIndirResponse> GonderilenFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest);
        /// <summary>
        /// Takes the tax number directly instead of a request object, yet returns the same
        /// IlkKullaniciResponse as the member above.
        /// </summary>
        ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo);
        ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest);
        ResponseInfo<KullaniciSorguResponse> KullaniciSorgula(KullaniciSorguRequest kullaniciSorguRequest);
        ResponseInfo<List<OnEkResponse>> OnEkleriGetir(List<string> onekListesi);
        ResponseInfo<List<EtiketResponse>> PostaKutusuEtiketListesiniGetir(EtiketRequest etiketRequest);
        ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest);
        ResponseInfo<OnEkResponse> YanitSonNumarayiGetir(OnEkRequest onekRequest);
        string PortalAdresi();
        ResponseInfo<List<XsltResponse>> FaturaXsltListesiniGetir();
        ResponseInfo<string> DefaultContent(byte[] content);
        /// <summary>
        /// Input and output both have the type ResponseInfo&lt;KontorResponse&gt;, the type
        /// KontorBilgileriniGetir returns, so a caller can pass that result straight in.
        /// </summary>
        ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse);
        ResponseInfo<bool> UploadXslt(UploadXsltPayload uploadXsltPayload);
        /// <summary>
        /// Takes the user name and password as plain strings and reports the check as a bool.
        /// </summary>
        ResponseInfo<bool> KullaniciDogrulama(string KullaniciAdi, string Sifre);
        ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest);
        ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest);
    }
}
