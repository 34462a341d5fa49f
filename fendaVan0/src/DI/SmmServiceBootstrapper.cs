/*
 * Chooses one ISmmService implementation when constructed, based on Genel.EntegratorSirket, and
 * passes every ISmmService call to it with the same arguments, returning its result unchanged. The
 * choice is made only once, so changing Genel.EntegratorSirket afterwards does not affect an
 * existing instance; switching provider needs a new bootstrapper. Callers depend only on
 * ISmmService, so the provider can change without touching them. The bootstrapper adds no checks,
 * logging or error handling of its own, so whatever the chosen service returns or throws reaches
 * the caller.
 */
using fendaVan._0.Data;
using fendaVan._0.Smm.Service;
using System.Collections.Generic;
using UBL_Xml;

namespace fendaVan._0.DI
{
    /// <summary>
    /// Facade for the self-employment receipt operations, following the same select-once,
    /// forward-everything pattern as its siblings.
    /// </summary>
    public class SmmServiceBootstrapper : ISmmService
    {
        /// <summary>
        /// Readonly and assigned on both constructor branches, so it is never null once
        /// construction finishes and never changes afterwards.
        /// </summary>
        private readonly ISmmService _smmService;

        public SmmServiceBootstrapper()
        {
            // Only the Dorlaria value picks SmmDorlariaService. Every other EntegratorSirket
            // value, including any added later, falls to SmmKolaySoftService.
            if (Genel.EntegratorSirket == EntegratorSirket.Dorlaria)
                _smmService = new SmmDorlariaService();
            else
                _smmService = new SmmKolaySoftService();
        }
        /// <summary>
        /// Optional-argument defaults are bound at the call site from the static type. A caller
        /// holding this class gets 0 and 0 here, while one holding ISmmService gets the interface's
        /// defaults; either way the values reach the inner service as given.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest, int current = 0, int totalCount = 0)
        {
            return _smmService.SonNumarayiGetir(onekRequest, current, totalCount);
        }

        public ResponseInfo<GonderilecekResponse> SmmKontrol(GonderilecekRequest gonderilecekRequest)
        {
            return _smmService.SmmKontrol(gonderilecekRequest);
        }

        public ResponseInfo<GonderilecekResponse> SmmGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _smmService.SmmGonder(gonderilecekRequest, current, totalCount);
        }

        public ResponseInfo<GonderilecekResponse> SmmDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _smmService.SmmDuzenle(gonderilecekRequest, current, totalCount);
        }

        public ResponseInfo<SorguResponse> EttnyeGoreSmmSorgula(SorguRequest sorguRequest)
        {
            return _smmService.EttnyeGoreSmmSorgula(sorguRequest);
        }

        public ResponseInfo<SorguResponse> GibNoyaGoreSmmSorgula(SorguRequest sorguRequest)
        {
            return _smmService.GibNoyaGoreSmmSorgula(sorguRequest);
        }

        public ResponseInfo<BelgeIndirResponse> SmmPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _smmService.SmmPdfIndir(belgeIndirRequest);
        }

        public ResponseInfo<BelgeIndirResponse> SmmXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _smmService.SmmXmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<IptalResponse> SmmIptal(IptalRequest iptalRequest)
        {
            return _smmService.SmmIptal(iptalRequest);
        }

        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            return _smmService.KontorBilgileriniGetir(kontorRequest);
        }

        public ResponseInfo<System.Collections.Generic.List<XsltResponse>> SmmXsltListesiniGetir()
        {
            return _smmService.SmmXsltListesiniGetir();
        }

        /// <summary>
        /// Smm.Data resolves from the enclosing fendaVan._0 namespace to fendaVan._0.Smm.Data, so
        /// this DokumanRequest is that namespace's type.
        /// </summary>
        public ResponseInfo<DokumanResponse> SmmDokumaniOlustur(Smm.Data.DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            return _smmService.SmmDokumaniOlustur(dokumanRequest, current, totalCount);
        }

        public ResponseInfo<string> SmmXmlDokumaniOlustur(Smm.Data.DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            return _smmService.SmmXmlDokumaniOlustur(dokumanRequest, current, totalCount);
        }

        public ResponseInfo<SmmDokumanResponse> SmmXmlDokumaniCoz(EslemeRequest eslemeRequest)
        {
            return _smmService.SmmXmlDokumaniCoz(eslemeRequest);
        }

        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            return _smmService.DefaultContent(content);
        }

        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            return _smmService.IlkKullaniciBilgileriniGetir(ilkKullaniciRequest);
        }

        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            return _smmService.KullaniciBilgileriniGetir(VergiNo);
        }

        /// <summary>
        /// The xml, xslt and ettn strings pass through unchecked, so empty or null values are left
        /// to the chosen service.
        /// </summary>
        public ResponseInfo<byte[]> SmmPdfOlustur(string xml, string xslt, string ettn)
        {
            return _smmService.SmmPdfOlustur(xml, xslt, ettn);
        }

        public string PortalAdresi()
        {
            return _smmService.PortalAdresi();
        }

        public ResponseInfo<bool> SmmItirazEt(ItirazRequest itirazRequest)
        {
            return _smmService.SmmItirazEt(itirazRequest);
        }

        /// <summary>
        /// Takes an earlier ResponseInfo&lt;KontorResponse&gt;, the type KontorBilgileriniGetir
        /// returns, instead of a request object.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            return _smmService.KontorHareketleriniGetir(kontorResponse);
        }

        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            return _smmService.KuyrukDurumHataSorgula(kuyrukSorguRequest);
        }

        /// <summary>
        /// Like every method here, this is a one-line delegation. Any new ISmmService member must
        /// be added here too, or the class will not compile.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            return _smmService.KuyrukDurumSorgula(sorguRequest);
        }
    }
}
