/*
 * Lists two directions numbered 1 and 2, so a default value of 0 names neither.
 */
namespace UBL_Xml
{
    public enum FaturaYonu
    {
        Giden = 1,
        Gelen = 2
    }
}
