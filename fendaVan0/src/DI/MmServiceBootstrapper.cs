/*
 * Wraps one IMmService implementation, chosen once in the constructor from Genel.EntegratorSirket,
 * and forwards every call to it with the same arguments, returning its result unchanged. Because
 * the field is readonly, an instance keeps the integrator that was configured when it was built.
 * Callers that need a different integrator must create a new instance after changing the setting.
 * Exceptions from the chosen service are not caught here and pass straight to the caller.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Mm.Service;
using System.Collections.Generic;
using UBL_Xml;

namespace fendaVan._0.DI
{
    public class MmServiceBootstrapper : IMmService
    {
        /// <summary>
        /// Both constructor branches assign it, so every forwarding method below can call it
        /// without a null check.
        /// </summary>
        private readonly IMmService _mmService;

        public MmServiceBootstrapper()
        {
            // Any EntegratorSirket value other than Dorlaria selects the KolaySoft service, so a new
            // integrator value is silently routed to KolaySoft until a branch is added here.
            if (Genel.EntegratorSirket == EntegratorSirket.Dorlaria)
                _mmService = new MmDorlariaService();
            else
                _mmService = new MmKolaySoftService();
        }
        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            return _mmService.DefaultContent(content);
        }

        public ResponseInfo<SorguResponse> EttnyeGoreMmSorgula(SorguRequest sorguRequest)
        {
            return _mmService.EttnyeGoreMmSorgula(sorguRequest);
        }

        public ResponseInfo<SorguResponse> GibNoyaGoreMmSorgula(SorguRequest sorguRequest)
        {
            return _mmService.GibNoyaGoreMmSorgula(sorguRequest);
        }

        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            return _mmService.IlkKullaniciBilgileriniGetir(ilkKullaniciRequest);
        }

        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            return _mmService.KullaniciBilgileriniGetir(VergiNo);
        }

        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            return _mmService.KontorBilgileriniGetir(kontorRequest);
        }

        /// <summary>
        /// Despite its name, the argument is a ResponseInfo&lt;KontorResponse&gt;, not a request.
        /// It is forwarded as is for the wrapped service to read or fill.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorRequest)
        {
            return _mmService.KontorHareketleriniGetir(kontorRequest);
        }

        /// <summary>
        /// Mm.Data is not imported here, so the request type carries its namespace. The defaults of
        /// 0 for current and totalCount apply only to calls made through this class type, but the
        /// values are always passed on explicitly.
        /// </summary>
        public ResponseInfo<DokumanResponse> MmDokumaniOlustur(Mm.Data.DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            return _mmService.MmDokumaniOlustur(dokumanRequest, current, totalCount);
        }

        /// <summary>
        /// Calls through IMmService use the interface's defaults rather than these, and the wrapped
        /// service's own defaults are never used because both values are always supplied.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> MmDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _mmService.MmDuzenle(gonderilecekRequest, current, totalCount);
        }

        public ResponseInfo<GonderilecekResponse> MmGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _mmService.MmGonder(gonderilecekRequest, current, totalCount);
        }

        public ResponseInfo<BelgeIndirResponse> MmHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _mmService.MmHtmlIndir(belgeIndirRequest);
        }

        /// <summary>
        /// The cancel request is passed through unchanged, and the IptalResponse comes back exactly
        /// as the chosen service built it.
        /// </summary>
        public ResponseInfo<IptalResponse> MmIptal(IptalRequest iptalRequest)
        {
            return _mmService.MmIptal(iptalRequest);
        }

        public ResponseInfo<GonderilecekResponse> MmKontrol(GonderilecekRequest gonderilecekRequest)
        {
            return _mmService.MmKontrol(gonderilecekRequest);
        }

        public ResponseInfo<BelgeIndirResponse> MmPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _mmService.MmPdfIndir(belgeIndirRequest);
        }

        /// <summary>
        /// The xml, xslt and ettn strings reach the wrapped service unchanged, so checks for empty
        /// or null input happen only there.
        /// </summary>
        public ResponseInfo<byte[]> MmPdfOlustur(string xml, string xslt, string ettn)
        {
            return _mmService.MmPdfOlustur(xml, xslt, ettn);
        }

        public ResponseInfo<string> MmXmlDokumaniOlustur(Mm.Data.DokumanRequest dokumanRequest)
        {
            return _mmService.MmXmlDokumaniOlustur(dokumanRequest);
        }

        public ResponseInfo<BelgeIndirResponse> MmXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _mmService.MmXmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<List<XsltResponse>> MmXsltListesiniGetir()
        {
            return _mmService.MmXsltListesiniGetir();
        }

        /// <summary>
        /// Returns a plain string with no ResponseInfo wrapper, so a caller cannot read a status
        /// from it.
        /// </summary>
        public string PortalAdresi()
        {
            return _mmService.PortalAdresi();
        }

        /// <summary>
        /// In this interface, SonNumarayiGetir also carries current and totalCount, which follow
        /// the same default-parameter rule as MmDokumaniOlustur.
        /// </summary>
        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest, int current = 0, int totalCount = 0)
        {
            return _mmService.SonNumarayiGetir(onekRequest, current, totalCount);
        }

        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            return _mmService.KuyrukDurumHataSorgula(kuyrukSorguRequest);
        }

        /// <summary>
        /// The queue status query forwards its SorguRequest as is, as do the other query methods in
        /// this class.
        /// </summary>
        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            return _mmService.KuyrukDurumSorgula(sorguRequest);
        }
    }
}
