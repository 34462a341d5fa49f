/*
 * Implements IFaturaService as a thin dispatcher: the constructor picks one e-invoice provider
 * from Genel.EntegratorSirket, and each member forwards its arguments to that provider, unchanged
 * and in the same order, then returns its result as is. It mirrors ArsivFaturaServiceBootstrapper,
 * which reads the same setting, so the two keep to the same provider only if the setting doesn't
 * change between their constructions. No member catches exceptions, validates input or caches
 * results, so every call goes to the provider and its failures surface to the caller directly.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Fatura.Data;
using fendaVan._0.Fatura.Service;
using System.Collections.Generic;
using UBL_Xml;

namespace fendaVan._0.DI
{
    public class FaturaServiceBootstrapper : IFaturaService
    {
        /// <summary>
        /// Set once in the constructor and readonly afterwards. Since both branches assign it,
        /// calls never meet a null field, and every call on this instance reaches the same provider
        /// object.
        /// </summary>
        private readonly IFaturaService _faturaService;
        public FaturaServiceBootstrapper()
        {
            // The provider is decided from Genel.EntegratorSirket at construction time. Dorlaria maps
            // to FaturaDorlariaService. Every other value maps to FaturaKolaySoftService, so a newly
            // added enum member would silently use KolaySoft until this branch is extended.
            if (Genel.EntegratorSirket == EntegratorSirket.Dorlaria)
                _faturaService = new FaturaDorlariaService();
            else
                _faturaService = new FaturaKolaySoftService();
        }
        public ResponseInfo<BelgeIndirResponse> EttnyeGoreGelenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _faturaService.EttnyeGoreGelenFaturaPdfIndir(belgeIndirRequest);
        }

        public ResponseInfo<SorguResponse> EttnyeGoreGelenFaturaDurumSorgula(SorguRequest sorguRequest)
        {
            return _faturaService.EttnyeGoreGelenFaturaDurumSorgula(sorguRequest);
        }

        public ResponseInfo<SorguResponse> EttnyeGoreGonderilenFaturaDurumSorgula(SorguRequest sorguRequest)
        {
            return _faturaService.EttnyeGoreGonderilenFaturaDurumSorgula(sorguRequest);
        }

        /// <summary>
        /// Passing current and totalCount explicitly means the provider never falls back on its own
        /// defaults. An omitted argument arrives as this class's 0, while a caller typed as
        /// IFaturaService gets whatever defaults that interface declares, since C# binds default
        /// values at the call site.
        /// </summary>
        public ResponseInfo<DokumanResponse> FaturaDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            return _faturaService.FaturaDokumaniOlustur(dokumanRequest, current, totalCount);
        }

        public ResponseInfo<GonderilecekResponse> FaturaDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _faturaService.FaturaDuzenle(gonderilecekRequest, current, totalCount);
        }

        public ResponseInfo<GonderilecekResponse> FaturaGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _faturaService.FaturaGonder(gonderilecekRequest, current, totalCount);
        }

        public ResponseInfo<GonderilecekResponse> FaturaKontrol(GonderilecekRequest gonderilecekRequest)
        {
            return _faturaService.FaturaKontrol(gonderilecekRequest);
        }

        public ResponseInfo<DokumanResponse> FaturaYanitDokumaniOlustur(DokumanRequest dokumanRequest)
        {
            return _faturaService.FaturaYanitDokumaniOlustur(dokumanRequest);
        }

        public ResponseInfo<GonderilecekResponse> FaturaYanitiGonder(GonderilecekYanitRequest gonderilecekRequest)
        {
            return _faturaService.FaturaYanitiGonder(gonderilecekRequest);
        }

        /// <summary>
        /// The ETTN list is forwarded as is, with no check for null, empty or duplicate entries, so
        /// how those cases are handled depends on the provider.
        /// </summary>
        public ResponseInfo<bool> GelenFaturaKayitlariniBildir(List<string> ettnList)
        {
            return _faturaService.GelenFaturaKayitlariniBildir(ettnList);
        }

        public ResponseInfo<List<EFATURA_GELEN>> GelenFaturaListesi(GelenBelgeRequest gelennBelgeRequest)
        {
            return _faturaService.GelenFaturaListesi(gelennBelgeRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GelenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _faturaService.GelenFaturaPdfIndir(belgeIndirRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GelenFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _faturaService.GelenFaturaXmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<SorguResponse> GibNoyaGoreGonderilenFaturaDurumSorgula(SorguRequest sorguRequest)
        {
            return _faturaService.GibNoyaGoreGonderilenFaturaDurumSorgula(sorguRequest);
        }

        public ResponseInfo<List<EtiketResponse>> GondericiBirimEtiketListesiniGetir(EtiketRequest etiketRequest)
        {
            return _faturaService.GondericiBirimEtiketListesiniGetir(etiketRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GonderilenFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _faturaService.GonderilenFaturaPdfIndir(belgeIndirRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GonderilenFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _faturaService.GonderilenFaturaXmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            return _faturaService.IlkKullaniciBilgileriniGetir(ilkKullaniciRequest);
        }

        /// <summary>
        /// Takes a raw tax number string rather than a request object, unlike
        /// IlkKullaniciBilgileriniGetir, although both return IlkKullaniciResponse.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            return _faturaService.KullaniciBilgileriniGetir(VergiNo);
        }

        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
           return _faturaService.KontorBilgileriniGetir(kontorRequest);
        }

        public ResponseInfo<KullaniciSorguResponse> KullaniciSorgula(KullaniciSorguRequest kullaniciSorguRequest)
        {
            return _faturaService.KullaniciSorgula(kullaniciSorguRequest);
        }

        public ResponseInfo<List<OnEkResponse>> OnEkleriGetir(List<string> onekListesi)
        {
            return _faturaService.OnEkleriGetir(onekListesi);
        }

        public ResponseInfo<List<EtiketResponse>> PostaKutusuEtiketListesiniGetir(EtiketRequest etiketRequest)
        {
            return _faturaService.PostaKutusuEtiketListesiniGetir(etiketRequest);
        }

        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            return _faturaService.SonNumarayiGetir(onekRequest);
        }

        public ResponseInfo<OnEkResponse> YanitSonNumarayiGetir(OnEkRequest onekRequest)
        {
            return _faturaService.YanitSonNumarayiGetir(onekRequest);                           
        }

        /// <summary>
        /// Returns a bare string instead of a ResponseInfo, so the provider has no result wrapper
        /// for reporting an error from this call.
        /// </summary>
        public string PortalAdresi()
        {
            return _faturaService.PortalAdresi();
        }
        public ResponseInfo<List<XsltResponse>> FaturaXsltListesiniGetir()
        {
            return _faturaService.FaturaXsltListesiniGetir();
        }

        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            return _faturaService.DefaultContent(content);
        }

        /// <summary>
        /// The parameter has the type that KontorBilgileriniGetir returns, so that result can be
        /// handed straight in. This class forwards it without reading it.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            return _faturaService.KontorHareketleriniGetir(kontorResponse);
        }

        public ResponseInfo<bool> UploadXslt(UploadXsltPayload uploadXsltPayload)
        {
            return _faturaService.UploadXslt(uploadXsltPayload);
        }

        /// <summary>
        /// The user name and password go straight to the provider. Nothing here stores or checks
        /// them, so the outcome of verification depends entirely on that service.
        /// </summary>
        public ResponseInfo<bool> KullaniciDogrulama(string KullaniciAdi, string Sifre)
        {
           return _faturaService.KullaniciDogrulama(KullaniciAdi, Sifre);
        }

        /// <summary>
        /// This method takes its own KuyrukSorguRequest and returns KuyrukResponse, whereas
        /// KuyrukDurumSorgula below reuses SorguRequest and SorguResponse. Both go to the provider
        /// unchanged.
        /// </summary>
        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
           return _faturaService.KuyrukDurumHataSorgula(kuyrukSorguRequest);
        }

        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            return _faturaService.KuyrukDurumSorgula(sorguRequest);
        }
    }
}
