/*
 * Holds one IIrsaliyeYanitService implementation, chosen when the object is built, and routes
 * every reply-related call to it with identical arguments and an unchanged result. The field is
 * readonly, so the integrator seen at construction serves the instance for its whole life. No
 * state is kept besides that field, and no call order is required beyond constructing first.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Irsaliye.Service;
using System.Collections.Generic;
using UBL_Xml;

namespace fendaVan._0.DI
{
    public class IrsaliyeYanitServiceBootstrapper : IIrsaliyeYanitService
    {
        /// <summary>
        /// Always non-null after the constructor, because both branches assign a new instance.
        /// </summary>
        private readonly IIrsaliyeYanitService _irsaliyeYanitService;

        public IrsaliyeYanitServiceBootstrapper()
        {
            // The same rule as the other bootstrappers: Dorlaria gets the Dorlaria reply service and
            // every other integrator value gets KolaySoft. Keep this branch in step with the other
            // bootstrappers when an integrator is added.
            if (Genel.EntegratorSirket == EntegratorSirket.Dorlaria)
                _irsaliyeYanitService = new IrsaliyeDorlariaYanitService();
            else
                _irsaliyeYanitService = new IrsaliyeKolaySoftYanitService();
        }
        public ResponseInfo<SorguResponse> EttnyeGoreGelenIrsaliyeYanitiSorgula(SorguRequest sorguRequest)
        {
            return _irsaliyeYanitService.EttnyeGoreGelenIrsaliyeYanitiSorgula(sorguRequest);
        }

        /// <summary>
        /// Irsaliye.Data is not imported in this file, so the request type is written with its
        /// namespace.
        /// </summary>
        public ResponseInfo<DokumanResponse> IrsaliyeYanitDokumaniOlustur(Irsaliye.Data.DokumanRequest dokumanRequest)
        {
            return _irsaliyeYanitService.IrsaliyeYanitDokumaniOlustur(dokumanRequest);
        }
        public ResponseInfo<GonderilecekResponse> IrsaliyeYanitiGonder(GonderilecekRequest gonderilecekRequest)
        {
            return _irsaliyeYanitService.IrsaliyeYanitiGonder(gonderilecekRequest);
        }

        /// <summary>
        /// This and GelenIrsaliyeninYanitXmlniCoz take the same EslemeRequest but forward to
        /// separate members of the wrapped service, so a caller gets whichever behaviour that
        /// member implements.
        /// </summary>
        public ResponseInfo<EslemeResponse> GelenIrsaliyeninYanitXmlDokumaniCoz(EslemeRequest eslemeRequest)
        {
            return _irsaliyeYanitService.GelenIrsaliyeninYanitXmlDokumaniCoz(eslemeRequest);
        }

        public ResponseInfo<List<XsltResponse>> IrsaliyeYanitXsltListesiniGetir()
        {
            return _irsaliyeYanitService.IrsaliyeYanitXsltListesiniGetir();
        }

        public ResponseInfo<OnEkResponse> YanitSonNumarayiGetir(OnEkRequest onekRequest)
        {
            return _irsaliyeYanitService.YanitSonNumarayiGetir(onekRequest);
        }

        public ResponseInfo<SorguResponse> EttnyeGoreGelenIrsaliyeninYanitDurumunuSorgula(SorguRequest sorguRequest)
        {
            return _irsaliyeYanitService.EttnyeGoreGelenIrsaliyeninYanitDurumunuSorgula(sorguRequest);
        }
        public ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeninYanitXmlniIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _irsaliyeYanitService.GonderilenIrsaliyeninYanitXmlniIndir(belgeIndirRequest);
        }

        public ResponseInfo<EslemeResponse> GelenIrsaliyeninYanitXmlniCoz(EslemeRequest eslemeRequest)
        {
            return _irsaliyeYanitService.GelenIrsaliyeninYanitXmlniCoz(eslemeRequest);
        }

        public ResponseInfo<BelgeIndirResponse> GelenIrsaliyeninYanitHtmlniIndir(BelgeIndirRequest belgeIndirRequest)
        {
            return _irsaliyeYanitService.GelenIrsaliyeninYanitHtmlniIndir(belgeIndirRequest);
        }
    }
}
