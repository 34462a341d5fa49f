/*
 * Declares a parameterless callback type whose subscriber returns a System.Data.DataTable.
 */
namespace UBL_Xml
{
    public delegate System.Data.DataTable CaritablosuGetir();
}
