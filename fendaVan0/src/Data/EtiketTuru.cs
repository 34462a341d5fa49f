/*
 * Int-backed enum with two named values, GB as 1 and PK as 2.
 */
namespace fendaVan._0.Data
{
    public enum EtiketTuru:int
    {
        GB=0x1,
        PK=0x2,
    }
}
