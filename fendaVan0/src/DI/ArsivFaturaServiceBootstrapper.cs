/*
 * Implements IArsivFaturaService by picking one concrete e-archive invoice service when it is
 * constructed and forwarding every interface call to that service. The chosen instance is kept in
 * a readonly field, so all calls on one bootstrapper reach the same provider. No method adds
 * checks, retries or error handling of its own, so the inner service's return value, or any
 * exception it throws, reaches the caller unchanged. Callers that depend only on the interface
 * need no change to their code when the provider differs between instances.
 */
using fendaVan._0.ArsivFatura.Service;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Fatura.Data;
using System.Collections.Generic;
using UBL_Xml;

namespace fendaVan._0.DI
{
    public class ArsivFaturaServiceBootstrapper : IArsivFaturaService
    {
        /// <summary>
        /// Both constructor branches assign this field, so it is never null once the object exists.
        /// Because it is readonly it can't be switched later: a bootstrapper built before
        /// Genel.EntegratorSirket changes keeps the old provider, while one built afterwards picks
        /// up the new value.
        /// </summary>
        private readonly IArsivFaturaService _arsivFaturaService;
        public ArsivFaturaServiceBootstrapper()
        {
            // Genel.EntegratorSirket is read once, here, so it must be set before this object is
            // constructed. Only Dorlaria selects the Dorlaria service; any other value, including an
            // unset default, falls through to KolaySoft.
            if (Genel.EntegratorSirket == EntegratorSirket.Dorlaria)
                _arsivFaturaService = new ArsivFaturaDorlariaService();
            else
                _arsivFaturaService = new ArsivFaturaKolaySoftService();

        }
        /// <summary>
        /// current and totalCount are passed explicitly, so the provider's own declared defaults
        /// never apply. A caller that omits them through a reference of this class sends this
        /// class's 0. A caller holding an IArsivFaturaService reference gets whatever defaults that
        /// interface declares, because C# takes default values from the static type at the call
        /// site.
        /// </summary>
        public ResponseInfo<DokumanResponse> ArsivFaturaDokumaniOlustur(DokumanRequest dokumanRequest, int current = 0, int totalCount = 0)
        {
            return _arsivFaturaService.ArsivFaturaDokumaniOlustur(dokumanRequest, current, totalCount);
        }

        public ResponseInfo<GonderilecekResponse> ArsivFaturaDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _arsivFaturaService.ArsivFaturaDuzenle(gonderilecekRequest, current, totalCount);
        }

        public ResponseInfo<GonderilecekResponse> ArsivFaturaGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0)
        {
            return _arsivFaturaService.ArsivFaturaGonder(gonderilecekRequest, current, totalCount);
        }

        public ResponseInfo<IptalResponse> ArsivFaturaIptal(IptalRequest iptalRequest)
        {
            return _arsivFaturaService.ArsivFaturaIptal(iptalRequest);
        }

        public ResponseInfo<GonderilecekResponse> ArsivFaturaKontrol(GonderilecekRequest gonderilecekRequest)
        {
            return _arsivFaturaService.ArsivFaturaKontrol(gonderilecekRequest);
        }

        public ResponseInfo<BelgeIndirResponse> ArsivFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _arsivFaturaService.ArsivFaturaXmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<bool> EFaturaKullanicisiMi(KullaniciSorguRequest kullaniciRequest)
        {
            return _arsivFaturaService.EFaturaKullanicisiMi(kullaniciRequest);
        }

        public ResponseInfo<SorguResponse> EttnyeGoreArsivFaturaSorgula(SorguRequest sorguRequest)
        {
            return _arsivFaturaService.EttnyeGoreArsivFaturaSorgula(sorguRequest);
        }

        public ResponseInfo<SorguResponse> GibNoyaGoreArsivFaturaSorgula(SorguRequest sorguRequest)
        {
            return _arsivFaturaService.GibNoyaGoreArsivFaturaSorgula(sorguRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GonderilenArsivFaturaPdfIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _arsivFaturaService.GonderilenArsivFaturaPdfIndir(belgeIndirRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GonderilenArsivFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _arsivFaturaService.GonderilenArsivFaturaXmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<List<OnEkResponse>> OnEkleriGetir(List<string> onekListesi)
        {
            return _arsivFaturaService.OnEkleriGetir(onekListesi);
        }

        /// <summary>
        /// Unlike most members, this returns a bare string rather than a ResponseInfo, so the
        /// provider has no result wrapper through which to report a failure from this call.
        /// </summary>
        public string PortalAdresi()
        {
            return _arsivFaturaService.PortalAdresi();
        }

        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            return _arsivFaturaService.SonNumarayiGetir(onekRequest);
        }

        public ResponseInfo<List<XsltResponse>> ArsivXsltListesiniGetir()
        {
            return _arsivFaturaService.ArsivXsltListesiniGetir();
        }

        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            return _arsivFaturaService.DefaultContent(content);
        }

        public ResponseInfo<bool> UploadXslt(UploadXsltPayload uploadXsltPayload)
        {
            return _arsivFaturaService.UploadXslt(uploadXsltPayload);
        }

        public ResponseInfo<bool> ArvisItirazEt(ItirazRequest eArsivItirazRequest)
        {
            return _arsivFaturaService.ArvisItirazEt(eArsivItirazRequest);
        }

        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            return _arsivFaturaService.KontorBilgileriniGetir(kontorRequest);
        }

        /// <summary>
        /// The parameter has the same type that KontorBilgileriniGetir returns, so that method's
        /// result can be passed straight in. It is forwarded as is, without being read or checked
        /// here.
        /// </summary>
        public ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse)
        {
            return _arsivFaturaService.KontorHareketleriniGetir(kontorResponse);
        }

        public ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest)
        {
            return _arsivFaturaService.KuyrukDurumHataSorgula(kuyrukSorguRequest);
        }

        public ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest)
        {
            return _arsivFaturaService.KuyrukDurumSorgula(sorguRequest);
        }

        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            return _arsivFaturaService.KullaniciBilgileriniGetir(VergiNo);
        }
    }
}
