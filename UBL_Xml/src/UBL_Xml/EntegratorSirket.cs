/*
 * Numbers six integrator companies 1 to 6, and None is 0, the default.
 */
namespace UBL_Xml
{
    public enum EntegratorSirket
    {
        None = 0,
        Kolaysoft = 1,
        Dorlaria = 2,
        Klas = 3,
        Logo = 4,
        Turmob = 5,
        Jalbetro = 6
    }
}
