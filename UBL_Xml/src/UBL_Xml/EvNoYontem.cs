/*
 * Lists two choices numbered 1 and 2, so a default value of 0 names neither.
 */
namespace UBL_Xml
{
    public enum EvNoYontem
    {
        Program = 1,
        Entegrator = 2
    }
}
