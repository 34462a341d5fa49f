/*
 * Client details that are serialized as JSON into the login and folder-creation requests.
 */
namespace ElmeMex.Models
{
    public class WeltaViaParam
    {
        public ExtensionData ExtensionData { get; set; }
        public string BilgisayarAdi { get; set; }
        public string ClientTuru => "Jalbetro Dll";
        public string DasKullaniciAdi { get; set; }
        /// <summary>
        /// Mirrors DasKullaniciAdi, so both properties serialize to the same value.
        /// </summary>
        public string DasKullaniciAdiSoyadi => DasKullaniciAdi;
        public int DasKullaniciId { get; set; }
        public string IpAdresi { get; set; }
        public string MacAdresi { get; set; }
    }

    /// <summary>
    /// Empty type used for the ExtensionData properties; decoding keeps none of its contents.
    /// </summary>
    public class ExtensionData
    {
    }
}
