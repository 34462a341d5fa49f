/*
 * File permission flags; this type adds nothing to Yetki and is only a distinct type.
 */
using ElmeMex.Models.Base;

namespace ElmeMex.Models.Dosya
{
    public class DosyaYetkileri : Yetki
    {
    }
}
