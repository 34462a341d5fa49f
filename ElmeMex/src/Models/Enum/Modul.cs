/*
 * Defines two enums whose members carry a Description text. Modul values are set explicitly and
 * are not consecutive, while ModulTipi's Giden takes 2 because it follows Gelen = 1.
 */
using System.ComponentModel;

namespace ElmeMex.Models.Enum
{
    public enum Modul
    {
        [Description("Irsaliyeler")]
        EIrsaliye = 5,
        [Description("SerbestMeslekMakbuzlari")]
        ESmm = 6,
        [Description("Faturalar")]
        EFatura_EArsivFatura_EMm = 9,
        [Description("EArsiv")]
        EArsivFatura = 10,
    }

    public enum ModulTipi
    {
        [Description("Gelen")]
        Gelen = 1,
        [Description("Giden")]
        Giden
    }
}
