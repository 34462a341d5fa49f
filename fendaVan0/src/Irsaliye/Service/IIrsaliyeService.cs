/*
 * Declares the service contract for despatch documents, and almost every call returns its result
 * wrapped in ResponseInfo<T>. Incoming calls list records, take a list of ettn strings, query by
 * ettn and download HTML, XML or PDF. Outgoing calls query by ettn or GIB number and download the
 * same three formats. Check, send and edit calls all take a GonderilecekRequest.
 * Document-building, label, XSLT, credit and queue calls round out the contract.
 */
using fendaVan._0.Base;
using fendaVan._0.Data;
using fendaVan._0.Irsaliye.Data;
using System.Collections.Generic;

namespace fendaVan._0.Irsaliye.Service
{
    public interface IIrsaliyeService
    {
        ResponseInfo<List<IRSALIYE_GELEN>> GelenIrsaliyeListesi(GelenBelgeRequest gelenBelgeRequest);
        ResponseInfo<bool> GelenIrsaliyeKayitlariniBildir(List<string> ettnList);
        ResponseInfo<SorguResponse> EttnyeGoreGelenIrsaliyeDurumSorgula(SorguRequest sorguRequest);
        ResponseInfo<BelgeIndirResponse> GelenIrsaliyeHtmlIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<BelgeIndirResponse> GelenIrsaliyeXmlIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<BelgeIndirResponse> GelenIrsaliyePdfIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<SorguResponse> EttnyeGoreGonderilenIrsaliyeDurumSorgula(SorguRequest sorguRequest);
        ResponseInfo<SorguResponse> GibNoyaGoreGonderilenIrsaliyeSorgula(SorguRequest sorguRequest);
        ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyePdfIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeHtmlIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<BelgeIndirResponse> GonderilenIrsaliyeXmlIndir(BelgeIndirRequest belgeIndirRequest);
        ResponseInfo<OnEkResponse> SonNumarayiGetir(OnEkRequest onekRequest);
        ResponseInfo<GonderilecekResponse> IrsaliyeKontrol(GonderilecekRequest gonderilecekRequest);
        /// <summary>
        /// The optional current and totalCount ints default to 0. They also appear on
        /// IrsaliyeDuzenle and IrsaliyeDokumaniOlustur, so a batch caller can pass both counters
        /// through while single calls omit them.
        /// </summary>
        ResponseInfo<GonderilecekResponse> IrsaliyeGonder(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);
        ResponseInfo<GonderilecekResponse> IrsaliyeDuzenle(GonderilecekRequest gonderilecekRequest, int current = 0, int totalCount = 0);
        ResponseInfo<string> IrsaliyeXmlDokumaniOlustur(Irsaliye.Data.DokumanRequest dokumanRequest);
        ResponseInfo<DokumanResponse> IrsaliyeDokumaniOlustur(Irsaliye.Data.DokumanRequest dokumanRequest, int current = 0, int totalCount = 0);
        ResponseInfo<KontorResponse> KontorBilgileriniGetir(KontorRequest kontorRequest);
        ResponseInfo<List<EtiketResponse>> EtiketListesiniGetir(EtiketRequest etiketRequest);
        ResponseInfo<List<XsltResponse>> IrsaliyeXsltListesiniGetir();
        ResponseInfo<EslemeResponse> IrsaliyeXmlDokumaniCoz(EslemeRequest eslemeRequest);
        /// <summary>
        /// Unlike its neighbours, this call takes raw bytes instead of a request object.
        /// </summary>
        ResponseInfo<string> DefaultContent(byte[] content);
        ResponseInfo<IlkKullaniciResponse> IlkKullaniciBilgileriniGetir(IlkKullaniciRequest ilkKullaniciRequest);
        ResponseInfo<IlkKullaniciResponse> KullaniciBilgileriniGetir(string VergiNo);
        ResponseInfo<byte[]> IrsaliyePdfOlustur(string xml, string xslt, string ettn);
        /// <summary>
        /// This is the only member returning a bare string rather than a ResponseInfo wrapper.
        /// </summary>
        string PortalAdresi();
        /// <summary>
        /// It takes and returns the same ResponseInfo&lt;KontorResponse&gt; type, so the result of
        /// KontorBilgileriniGetir can be passed straight in.
        /// </summary>
        ResponseInfo<KontorResponse> KontorHareketleriniGetir(ResponseInfo<KontorResponse> kontorResponse);
        ResponseInfo<KuyrukResponse> KuyrukDurumHataSorgula(KuyrukSorguRequest kuyrukSorguRequest);
        ResponseInfo<SorguResponse> KuyrukDurumSorgula(SorguRequest sorguRequest);
        /// <summary>
        /// These two label calls also take a ResponseInfo&lt;List&lt;EtiketResponse&gt;&gt; of the
        /// type they return, which matches the result of EtiketListesiniGetir.
        /// </summary>
        ResponseInfo<List<EtiketResponse>> PostaKutusuEtiketListesiniGetir(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result);
        ResponseInfo<List<EtiketResponse>> GondericiBirimEtiketListesiniGetir(EtiketRequest etiketRequest, ResponseInfo<List<EtiketResponse>> result);
    }
}
