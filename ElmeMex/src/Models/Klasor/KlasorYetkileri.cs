/*
 * Folder permission flags; this type has the same members as Yetki under a distinct type.
 */
using ElmeMex.Models.Base;

namespace ElmeMex.Models.Klasor
{
    public class KlasorYetkileri : Yetki
    {
    }
}
