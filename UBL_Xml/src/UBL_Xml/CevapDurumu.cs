/*
 * Lists four response states numbered 0 to 3. Each one carries Turkish display text in a
 * Description attribute, which code can read back by reflection.
 */
using System.ComponentModel;

namespace UBL_Xml
{
    public enum CevapDurumu
    {
        [Description("Yanıt Bekleniyor")]
        YanitBekliyor = 0,
        [Description("Yanıt Gönderildi, Alıcıya İletilmedi")]
        YanitGonderildi = 1,
        [Description("Başarılı Cevap Alındı")]
        YanitBasarili = 2,
        [Description("Geçersiz Yanıt")]
        GecersizYanit = 3,
    }
}
