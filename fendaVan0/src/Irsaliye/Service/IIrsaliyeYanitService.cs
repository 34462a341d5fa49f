/*
 * Declares reply operations for irsaliye documents; every member but the XSLT listing takes one
 * request type from fendaVan._0.Data and returns its paired response type. Several members share
 * types: both Sorgula methods use SorguRequest and SorguResponse, both Coz methods use
 * EslemeRequest and EslemeResponse, and both Indir methods use BelgeIndirRequest and
 * BelgeIndirResponse.
 */
using System.Collections.Generic;

namespace fendaVan._0.Irsaliye.Service
{
    /// <summary>
    /// Each operation returns a ResponseInfo wrapping its typed result rather than the bare
    /// payload.
    /// </summary>
    public interface IIrsaliyeYanitService
    {
        ResponseInfo<fendaVan._0.Data.OnEkResponse> YanitSonNumarayiGetir(fendaVan._0.Data.OnEkRequest onekRequest);
        ResponseInfo<fendaVan._0.Data.GonderilecekResponse> IrsaliyeYanitiGonder(fendaVan._0.Data.GonderilecekRequest gonderilecekRequest);
        /// <summary>
        /// This is the only parameterless member and the only one whose payload is a list, so
        /// callers should expect any count, including none.
        /// </summary>
        ResponseInfo<List<fendaVan._0.Data.XsltResponse>> IrsaliyeYanitXsltListesiniGetir();
        ResponseInfo<fendaVan._0.Data.DokumanResponse> IrsaliyeYanitDokumaniOlustur(Data.DokumanRequest dokumanRequest);
        ResponseInfo<fendaVan._0.Data.SorguResponse> EttnyeGoreGelenIrsaliyeYanitiSorgula(fendaVan._0.Data.SorguRequest sorguRequest);
        ResponseInfo<fendaVan._0.Data.EslemeResponse> GelenIrsaliyeninYanitXmlDokumaniCoz(fendaVan._0.Data.EslemeRequest eslemeRequest);
        ResponseInfo<fendaVan._0.Data.EslemeResponse> GelenIrsaliyeninYanitXmlniCoz(fendaVan._0.Data.EslemeRequest eslemeRequest);
        ResponseInfo<fendaVan._0.Data.SorguResponse> EttnyeGoreGelenIrsaliyeninYanitDurumunuSorgula(fendaVan._0.Data.SorguRequest sorguRequest);
        ResponseInfo<fendaVan._0.Data.BelgeIndirResponse> GonderilenIrsaliyeninYanitXmlniIndir(fendaVan._0.Data.BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<fendaVan._0.Data.BelgeIndirResponse> GelenIrsaliyeninYanitHtmlniIndir(fendaVan._0.Data.BelgeIndirRequest belgeIndirRequest);

    }
}
