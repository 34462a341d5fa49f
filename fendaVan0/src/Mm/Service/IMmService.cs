/*
 * Declares the remote service contract for Mm documents. Every method except PortalAdresi returns
 * a ResponseInfo wrapper around its result. The numbering, document-build, send and edit calls
 * take optional current and totalCount values that default to 0. The other calls cover queries,
 * downloads, cancellation, credit and user lookups, and queue status.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;

namespace fendaVan._0.Mm.Service
{
    public interface IMmService
    {
        ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest, int current = 0, int totalCount = 0);

        /// <summary>
        /// Unlike MmGonder, it takes the same request type without the current and totalCount pair.
        /// </summary>
        ResponseInfo<GonderilecekResponse> MmKontrol(GonderilecekRequest gonderilecekRequest);

        ResponseInfo<DokumanResponse> MmDokumaniOlustur(Mm.Data.DokumanRequest dokumanRequest, int current = 0, int totalCount = 0);

        ResponseInfo<GonderilecekResponse> MmGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);

        ResponseInfo<GonderilecekResponse> MmDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);

        ResponseInfo<SorguResponse> EttnyeGoreMmSorgula(SorguRequest sorguRequest);

        ResponseInfo<SorguResponse> GibNoyaGoreMmSorgula(SorguRequest sorguRequest);

        ResponseInfo<BelgeIndirResponse> MmPdfIndir(BelgeIndirRequest belgeIndirRequest);

        ResponseInfo<BelgeIndirResponse> MmHtmlIndir(BelgeIndirRequest belgeIndirRequest);

        ResponseInfo<BelgeIndirResponse> MmXmlIndir(BelgeIndirRequest belgeIndirRequest);

        ResponseInfo<IptalResponse> MmIptal(IptalRequest iptalRequest);

        ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest);

        ResponseInfo<System.Collections.Generic.List<XsltResponse>> MmXsltListesiniGetir();

        /// <summary>
        /// Takes the same DokumanRequest as MmDokumaniOlustur but returns the result as a plain
        /// string.
        /// </summary>
        ResponseInfo<string> MmXmlDokumaniOlustur(Mm.Data.DokumanRequest dokumanRequest);

        ResponseInfo<string> DefaultContent(byte[] content);

        ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest);

        ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo);

        /// <summary>
        /// Everything it needs comes in as strings: the xml, the xslt and an ettn. The result is
        /// returned as bytes.
        /// </summary>
        ResponseInfo<byte[]> MmPdfOlustur(string xml, string xslt, string ettn);

        string PortalAdresi();

        /// <summary>
        /// Its parameter has the type that KontorBilgileriniGetir returns, so that result can be
        /// passed straight in.
        /// </summary>
        ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorRequest);

        ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest);
        /// <summary>
        /// This queue query takes a SorguRequest, while KuyrukDurumHataSorgula takes a
        /// KuyrukSorguRequest.
        /// </summary>
        ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest);
    }
}
