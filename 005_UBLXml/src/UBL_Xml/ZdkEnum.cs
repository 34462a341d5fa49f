using System.ComponentModel;

namespace UBL_Xml
{
    /// <summary>
    /// Explicit, non-contiguous values. Changing any number alters what an existing stored value
    /// means. Gönderilmedi is 0, so default(ZdkEnum) reads as not sent. Declaration order is not
    /// numeric order, so listing members by value differs from listing them by declaration. Several
    /// Description texts repeat, so a Description cannot be mapped back to a single member.
    /// </summary>
    public enum ZdkEnum
    {
        [Description("Gönderilmedi")]
        Gönderilmedi = 0,
        [Description("Ent. iletildi")]
        EnteIletildi = 5,
        [Description("Kuyruğa alındı")]
        KuyrugaAlindi = 10,
        [Description("İşleniyor")]
        Isleniyor_Ent = 20,
        [Description("Gib e iletildi")]
        GibeIletildi = 30,
        [Description("Hatalı - içerik")]
        Hatali_Icerik = 50,
        [Description("Hatalı - sistem")]
        Hatali_Sistem = 70,
        [Description("İptal")]
        Iptal = 150,
        [Description("Alındı")]
        Alindi = 200,
        [Description("Yanıt bekliyor")]
        YanitBekliyorGelen = 220,
        [Description("Yanıt gönderildi")]
        YanitGonderildi = 225,
        [Description("Kabul edildi")]
        Kabul_Edildi_Gelen = 230,
        [Description("Reddedildi")]
        Reddedildi_Gelen = 240,
        [Description("Kısmi Reddedildi")]
        KismiReddedildi_Gelen = 250,
        [Description("Gib e gönderildi")]
        AliciyaGonderilecek = 1200,
        /// <summary>
        /// Same Description as 1215, so the text alone cannot tell the two apart.
        /// </summary>
        [Description("Gib alıcıya gönderemedi")]
        AliciyaGonderilemedi1210 = 1210,
        [Description("Gib alıcıya gönderemedi")]
        AliciyaGonderilemedi = 1215,
        [Description("Alıcıdan sistem yanıtı gelmedi")]
        AliciSistemYanitiVermedi = 1220,
        [Description("Alıcıda İşlenemedi")]
        AlicidaIslenemedi = 1230,
        [Description("Gönderildi")]
        Gonderildi = 1300,
        [Description("Yanıt bekliyor")]
        YanitBekliyor = 1301,
        [Description("Kabul edildi")]
        Kabul_Edildi = 1310,
        [Description("Reddedildi")]
        Reddedildi = 1320,
        [Description("Kısmi Reddedildi")]
        KismiReddedildi = 1330,
        [Description("Gönderildi")]
        GonderildiEArsiv = 14000,
        /// <summary>
        /// Declared after 14000 but numerically between 1330 and 14000.
        /// </summary>
        [Description("IrsaliyeYanitlandi")]
        IrsaliyeYanitlandi = 2003,
        /// <summary>
        /// Declared last but numerically below 1200, so value order puts it before the 1200 range.
        /// </summary>
        [Description("Şematron Hatası")]
        Sematronhatasi = 1150

    };
}
