/*
 * Holds one IIrsaliyeService implementation, picked in the constructor from
 * Genel.EntegratorSirket, and forwards each interface call to it with the same arguments,
 * returning its result unchanged. Callers can create it with no arguments and use it wherever
 * IIrsaliyeService is expected without knowing which integrator is configured. The choice is fixed
 * for the life of the instance, so Genel.EntegratorSirket must be set before construction, and a
 * later change only affects instances created afterwards. No exception handling is added, so
 * anything the chosen service throws reaches the caller as is.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Irsaliye.Data;
using fendaVan._0.Irsaliye.Service;
using System.Collections.Generic;
using UBL_Xml;

namespace fendaVan._0.DI
{
    public class IrsaliyeServiceBootstrapper : IIrsaliyeService
    {
        /// <summary>
        /// Assigned in both constructor branches and never reassigned, so it is not null once
        /// construction finishes, and every method below depends on it.
        /// </summary>
        private readonly IIrsaliyeService _irsaliyeService;
        public IrsaliyeServiceBootstrapper()
        {
            // Only the Dorlaria value selects the Dorlaria service; every other value of
            // EntegratorSirket, including any value added later, falls through to the KolaySoft
            // service.
            if (Genel.EntegratorSirket == EntegratorSirket.Dorlaria)
                _irsaliyeService = new IrsaliyeDorlariaService();
            else
                _irsaliyeService = new IrsaliyeKolaySoftService();
        }
        /// <summary>
        /// The response type is written with its full namespace here, while later methods use the
        /// short EtiketResponse name.
        /// </summary>
        public ResponseInfo<List<fendaVan._0.Data.EtiketResponse>> EtiketListesiniGetir(EtiketRequest etiketRequest)
        {
            return _irsaliyeService.EtiketListesiniGetir(etiketRequest);
        }

        public ResponseInfo<SorguResponse> EttnyeGoreGelenIrsaliyeDurumSorgula(SorguRequest sorguRequest)
        {
            return _irsaliyeService.EttnyeGoreGelenIrsaliyeDurumSorgula(sorguRequest);
        }

        public ResponseInfo<SorguResponse> EttnyeGoreGonderilenIrsaliyeDurumSorgula(SorguRequest sorguRequest)
        {
            return _irsaliyeService.EttnyeGoreGonderilenIrsaliyeDurumSorgula(sorguRequest);
        }

        public ResponseInfo<bool> GelenIrsaliyeKayitlariniBildir(List<string> ettnList)
        {
            return _irsaliyeService.GelenIrsaliyeKayitlariniBildir(ettnList);
        }

        /// <summary>
        /// The element type is spelled out with the Irsaliye.Data namespace, so the list holds that
        /// namespace's IRSALIYE_GELEN records.
        /// </summary>
        public ResponseInfo<List<fendaVan._0.Irsaliye.Data.IRSALIYE_GELEN>> GelenIrsaliyeListesi(GelenBelgeRequest gelenBelgeRequest)
        {
            return _irsaliyeService.GelenIrsaliyeListesi(gelenBelgeRequest);
        }
        public ResponseInfo<SorguResponse> GibNoyaGoreGonderilenIrsaliyeSorgula(SorguRequest sorguRequest)
        {
            return _irsaliyeService.GibNoyaGoreGonderilenIrsaliyeSorgula(sorguRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _irsaliyeService.GonderilenIrsaliyeHtmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyePdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _irsaliyeService.GonderilenIrsaliyePdfIndir(belgeIndirRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _irsaliyeService.GonderilenIrsaliyeXmlIndir(belgeIndirRequest);
        }

        /// <summary>
        /// The defaults of 0 apply only when the call is made through this class type. A call
        /// through IIrsaliyeService uses the interface's defaults. Either way, both values are
        /// passed on explicitly, so the wrapped service's own defaults never take effect.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> IrsaliyeDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _irsaliyeService.IrsaliyeDuzenle(gonderilecekRequest, current, totalCount);
        }
        /// <summary>
        /// The same default-parameter rule as IrsaliyeDuzenle applies to current and totalCount.
        /// </summary>
        public ResponseInfo<GonderilecekResponse> IrsaliyeGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _irsaliyeService.IrsaliyeGonder(gonderilecekRequest, current, totalCount);
        }

        public ResponseInfo<List<XsltResponse>> IrsaliyeXsltListesiniGetir()
        {
            return _irsaliyeService.IrsaliyeXsltListesiniGetir();
        }

        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            return _irsaliyeService.KontorBilgileriniGetir(kontorRequest);
        }

        /// <summary>
        /// The request type is qualified with Irsaliye.Data so it comes from that namespace rather
        /// than from another imported one.
        /// </summary>
        public ResponseInfo<string> IrsaliyeXmlDokumaniOlustur(Irsaliye.Data.DokumanRequest dokumanRequest)
        {
            return _irsaliyeService.IrsaliyeXmlDokumaniOlustur(dokumanRequest);
        }

        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            return _irsaliyeService.SonNumarayiGetir(onekRequest);
        }

        /// <summary>
        /// As with IrsaliyeGonder, current and totalCount are forwarded explicitly, whichever
        /// defaults were used at the call site.
        /// </summary>
        public ResponseInfo<DokumanResponse> IrsaliyeDokumaniOlustur(Irsaliye.Data.DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            return _irsaliyeService.IrsaliyeDokumaniOlustur(dokumanRequest, current, totalCount);
        }

        public ResponseInfo<GonderilecekResponse> IrsaliyeKontrol(GonderilecekRequest gonderilecekRequest)
        {
            return _irsaliyeService.IrsaliyeKontrol(gonderilecekRequest);
        }

        public ResponseInfo<EslemeResponse> IrsaliyeXmlDokumaniCoz(EslemeRequest eslemeRequest)
        {
            return _irsaliyeService.IrsaliyeXmlDokumaniCoz(eslemeRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyeHtmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _irsaliyeService.GelenIrsaliyeHtmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyeXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _irsaliyeService.GelenIrsaliyeXmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyePdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _irsaliyeService.GelenIrsaliyePdfIndir(belgeIndirRequest);
        }

        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            return _irsaliyeService.DefaultContent(content);
        }

        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            return _irsaliyeService.IlkKullaniciBilgileriniGetir(ilkKullaniciRequest);
        }

        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            return _irsaliyeService.KullaniciBilgileriniGetir(VergiNo);
        }

        /// <summary>
        /// All three strings are handed on unchanged, so the wrapped service alone handles empty or
        /// null values.
        /// </summary>
        public ResponseInfo<byte[]> IrsaliyePdfOlustur(string xml, string xslt, string ettn)
        {
            return _irsaliyeService.IrsaliyePdfOlustur(xml, xslt, ettn);
        }

        /// <summary>
        /// Unlike the other members, this returns a bare string rather than a ResponseInfo wrapper,
        /// so no status travels with the value.
        /// </summary>
        public string PortalAdresi()
        {
            return _irsaliyeService.PortalAdresi();
        }

        /// <summary>
        /// The input is itself a ResponseInfo&lt;KontorResponse&gt; rather than a request object.
        /// It is forwarded untouched, so how it is read or changed is decided by the chosen
        /// service.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            return _irsaliyeService.KontorHareketleriniGetir(kontorResponse);
        }

        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            return _irsaliyeService.KuyrukDurumHataSorgula(kuyrukSorguRequest);
        }

        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            return _irsaliyeService.KuyrukDurumSorgula(sorguRequest);
        }

        /// <summary>
        /// The caller supplies the result wrapper along with the request, and both are passed
        /// through as is. The same pattern applies to GondericiBirimEtiketListesiniGetir below.
        /// </summary>
        public ResponseInfo<List<EtiketResponse>> PostaKutusuEtiketListesiniGetir(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result)
        {
            return _irsaliyeService.PostaKutusuEtiketListesiniGetir(etiketRequest, result);
        }
        public ResponseInfo<List<EtiketResponse>> GondericiBirimEtiketListesiniGetir(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result)
        {
            return _irsaliyeService.GondericiBirimEtiketListesiniGetir(etiketRequest, result);
        }
    }
}
