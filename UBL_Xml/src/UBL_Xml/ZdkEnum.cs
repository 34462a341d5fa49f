/*
 * Defines status codes, each with Turkish display text held in a Description attribute. The values
 * are sparse and fall in numeric bands: 0 to 250, 1100 to 1340, 2000 to 2200, 9999 and 14000. Code
 * should therefore compare by value, not by declaration order. Many names share one value, so
 * turning a stored number back into the enum gives one of those names, and Enum.GetName or
 * ToString does not say which one.
 */
using System.ComponentModel;

namespace UBL_Xml
{
    public enum ZdkEnum
    {
        /// <summary>
        /// Zero is the default of an unset enum field, so a new record reads as this state until it
        /// is assigned.
        /// </summary>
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
        /// Codes 1210 and 1215 share one text, so a lookup by description cannot tell which code
        /// was stored.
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
        /// <summary>
        /// This has the same text as 220, so only the numeric value separates the two.
        /// </summary>
        [Description("Yanıt bekliyor")]
        YanitBekliyor = 1301,
        [Description("Kabul edildi")]
        Kabul_Edildi = 1310,
        [Description("Reddedildi")]
        Reddedildi = 1320,
        [Description("Kısmi Reddedildi")]
        KismiReddedildi = 1330,
        /// <summary>
        /// Codes 14000, 2003 and 1150 are declared out of numeric order, but declaration order has
        /// no effect on comparisons or sorting by value.
        /// </summary>
        [Description("Gönderildi")]
        GonderildiEArsiv = 14000,
        [Description("IrsaliyeYanitlandi")]
        IrsaliyeYanitlandi = 2003,
        [Description("Şematron Hatası")]
        Sematronhatasi = 1150,

        // Names the module code uses. Where a name means a state above, it takes that state's
        // value and text; the others take values of their own.
        [Description("Alındı")]
        GELEN = Alindi,
        /// <summary>
        /// Code 220 now has two names, and ToString may return either of them. Because the texts
        /// match, a Description lookup gives the same words whichever name is picked.
        /// </summary>
        [Description("Yanıt bekliyor")]
        CevapGonderilmedi = YanitBekliyorGelen,
        [Description("Kuyruğa alındı")]
        GONDERILDI_KUYRUKTA = KuyrugaAlindi,
        [Description("Kuyruğa alındı")]
        ENTEGRATOR_KUYRUGUNDA = KuyrugaAlindi,
        [Description("Yanıt bekliyor")]
        YanitBekleniyor = YanitBekliyor,
        [Description("Kabul edildi")]
        Kabul = Kabul_Edildi,
        [Description("Kabul edildi")]
        Kabul1310 = Kabul_Edildi,
        [Description("Reddedildi")]
        Red = Reddedildi,
        [Description("Alıcıdan sistem yanıtı gelmedi")]
        Sistem = AliciSistemYanitiVermedi,
        /// <summary>
        /// Code 1305 sits between 1301 and 1310 and shares its value with no other name.
        /// </summary>
        [Description("Yanıt beklenmiyor")]
        BEKLENILMIYOR = 1305,
        [Description("Kabul iptal")]
        KabulIptal = 1340,
        [Description("Gönderimde giriş")]
        GonderimdeGiris = 1100,
        [Description("Gönderimde giriş hatası")]
        GonderimdeGirisHata = 1110,
        [Description("Kuyrukta bekliyor")]
        KuyrukBekleme = 9999,
        [Description("Beklemede")]
        Beklemede = 2000,
        [Description("Sistem yanıtı ile reddedildi")]
        SistemRed = 2001,
        [Description("Kabul edildi")]
        IrsaliyeYanitGeldi = Kabul_Edildi,
        [Description("Kısmi Reddedildi")]
        IrsaliyeKismenYanitGeldi = KismiReddedildi,
        [Description("Reddedildi")]
        IrsaliyeReddedildi = Reddedildi,
        [Description("İrsaliye yanıtı otomatik kabul")]
        IrsaliyeYanitOtomatikKabul = 2013,
        [Description("İrsaliye yanıtı alıcıya gönderildi")]
        IrsaliyeYanitGonderildiAlicinin = 2014,
        [Description("İrsaliyem kabul edildi")]
        Irsaliyem = 2020,
        [Description("İrsaliyem kısmen kabul edildi")]
        IrsaliyemKismenKabulEdildi = 2021,
        [Description("İrsaliyem reddedildi")]
        IrsaliyemReddedildi = 2022,
        [Description("Aktif")]
        Aktif = 2030,
        /// <summary>
        /// Pasif, Kabul, Kabul1310, IrsaliyeYanitGeldi and Kabul_Edildi all equal 1310. A switch
        /// can therefore use only one of them as a case label, because a second label would not
        /// compile.
        /// </summary>
        [Description("Kabul edildi")]
        Pasif = Kabul_Edildi,
        /// <summary>
        /// KismiHatali equals 1320 and Iade equals 1330, so a stored value cannot be told apart
        /// from Reddedildi or KismiReddedildi.
        /// </summary>
        [Description("Reddedildi")]
        KismiHatali = Reddedildi,
        [Description("Kısmi Reddedildi")]
        Iade = KismiReddedildi,
        [Description("Hatalı mal kabul")]
        HatalıMalKabul = 2034,
        [Description("Tam kısım mal kabul")]
        TamKisimMalKabul = 2035,
        /// <summary>
        /// Enum.GetValues repeats each shared value once per name, so a list built from it shows
        /// duplicate entries.
        /// </summary>
        [Description("Gelen evrak aktarımı sorgulanıyor")]
        GelenEvrakEFAZirveyeAktarimSorgulaniyor = 2200

    };
}
