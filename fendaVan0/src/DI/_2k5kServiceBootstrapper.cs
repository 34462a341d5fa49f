/*
 * Sends each I2k5kService call straight to one _2k5kDorlariaService that the constructor builds,
 * and returns its ResponseInfo result as it is. The wrapper adds no checks, retries or mapping of
 * its own. Each bootstrapper builds its own inner service, so two wrappers never share one.
 */
using fendaVan._0._2k5k.Service;
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Fatura.Data;
using System.Collections.Generic;


namespace fendaVan._0.DI
{
    /// <summary>
    /// Implements I2k5kService by passing every call, unchanged, to a _2k5kDorlariaService it creates
    /// itself, so callers never refer to that concrete class directly.
    /// </summary>
    public class _2k5kServiceBootstrapper : I2k5kService
    {
        /// <summary>
        /// Typed as the interface, so the forwarding methods can reach only members of
        /// I2k5kService. It is set once in the constructor and never replaced.
        /// </summary>
        private readonly I2k5kService _2k5kService;

        public _2k5kServiceBootstrapper()
        {
            // Built with new rather than passed in, so a caller or test cannot put another
            // implementation here without changing this line.
            _2k5kService = new _2k5kDorlariaService();

        }

        public ResponseInfo<GonderilecekResponse> Gonder(GonderilecekRequest gonderilecekRequest)
        {
            return _2k5kService.Gonder(gonderilecekRequest);
        }

        public ResponseInfo<List<XsltResponse>> XsltListesiniGetir()
        {
            return _2k5kService.XsltListesiniGetir();
        }

        public ResponseInfo<string> DefaultContent(byte[] content)
        {
            return _2k5kService.DefaultContent(content);
        }

        public ResponseInfo<BelgeIndirResponse> Gonderilen2K5KFaturaXmlIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _2k5kService.Gonderilen2K5KFaturaXmlIndir(belgeIndirRequest);
        }

        public ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest)
        {
            return _2k5kService.IlkKullaniciBilgileriniGetir(ilkKullaniciRequest);
        }

        public ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest)
        {
            return _2k5kService.SonNumarayiGetir(onekRequest);
        }

        /// <summary>
        /// The request and the SMS validation object are passed on together. This is the only
        /// forwarding method that takes two arguments.
        /// </summary>
        public ResponseInfo<DokumanResponse> EArsiv2k5kDokumaniOlustur(DokumanRequest dokumanRequest, SmsValidation smsValidation)
        {
            return _2k5kService.EArsiv2k5kDokumaniOlustur(dokumanRequest, smsValidation);
        }

        public ResponseInfo<GonderilecekResponse> EArsiv2k5kKontrol(GonderilecekRequest gonderilecekRequest)
        {
            return _2k5kService.EArsiv2k5kKontrol(gonderilecekRequest);
        }

        public ResponseInfo<GonderilecekResponse> EArsiv2k5kDuzenle(GonderilecekRequest gonderilecekRequest)
        {
            return _2k5kService.EArsiv2k5kDuzenle(gonderilecekRequest);
        }

        /// <summary>
        /// Takes a bare tax number string instead of a request object and passes it on unchanged.
        /// </summary>
        public ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo)
        {
            return _2k5kService.KullaniciBilgileriniGetir(VergiNo);
        }

        public ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest)
        {
            return _2k5kService.KontorBilgileriniGetir(kontorRequest);
        }

    }
}
