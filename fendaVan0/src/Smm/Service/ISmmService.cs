/*
 * Declares the remote service contract for Smm documents. Every method except PortalAdresi returns
 * a ResponseInfo wrapper. The numbering, send, edit, document-build and XML-build calls take
 * optional current and totalCount values that default to 0. The other calls cover queries, PDF and
 * XML download, cancellation, objection, credit and user lookups, parsing XML from an
 * EslemeRequest, and queue status.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;

namespace fendaVan._0.Smm.Service
{
    public interface ISmmService
    {
        ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest, int current = 0, int totalCount = 0);

        /// <summary>
        /// Takes the same request type as SmmGonder but has no current and totalCount pair.
        /// </summary>
        ResponseInfo<GonderilecekResponse> SmmKontrol(GonderilecekRequest gonderilecekRequest);

        ResponseInfo<GonderilecekResponse> SmmGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);

        ResponseInfo<GonderilecekResponse> SmmDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);

        ResponseInfo<SorguResponse> EttnyeGoreSmmSorgula(SorguRequest sorguRequest);

        ResponseInfo<SorguResponse> GibNoyaGoreSmmSorgula(SorguRequest sorguRequest);

        ResponseInfo<BelgeIndirResponse> SmmPdfIndir(BelgeIndirRequest belgeIndirRequest);

        ResponseInfo<BelgeIndirResponse> SmmXmlIndir(BelgeIndirRequest belgeIndirRequest);

        ResponseInfo<IptalResponse> SmmIptal(IptalRequest iptalRequest);

        ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest);

        ResponseInfo<System.Collections.Generic.List<XsltResponse>> SmmXsltListesiniGetir();

        ResponseInfo<DokumanResponse> SmmDokumaniOlustur(Smm.Data.DokumanRequest dokumanRequest, int current = 0, int totalCount = 0);

        /// <summary>
        /// Unlike the Mm XML builder, this one also takes the current and totalCount pair.
        /// </summary>
        ResponseInfo<string> SmmXmlDokumaniOlustur(Smm.Data.DokumanRequest dokumanRequest, int current = 0, int totalCount = 0);

        /// <summary>
        /// Takes an EslemeRequest and gives back the result as a typed SmmDokumanResponse.
        /// </summary>
        ResponseInfo<SmmDokumanResponse> SmmXmlDokumaniCoz(EslemeRequest eslemeRequest);

        ResponseInfo<string> DefaultContent(byte[] content);

        ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest);

        ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo);

        ResponseInfo<byte[]> SmmPdfOlustur(string xml, string xslt, string ettn);

        string PortalAdresi();

        /// <summary>
        /// Reports its outcome only as a bool inside ResponseInfo.
        /// </summary>
        ResponseInfo<bool> SmmItirazEt(ItirazRequest itirazRequest);

        /// <summary>
        /// Takes the ResponseInfo&lt;KontorResponse&gt; that KontorBilgileriniGetir returns.
        /// </summary>
        ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse);

        ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest);
        ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest);
    }
}
