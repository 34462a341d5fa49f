/*
 * Declares a parameterless callback type that returns nothing and takes no data.
 */
namespace UBL_Xml
{
    public delegate void CariTabloYenileDelegate();
}
