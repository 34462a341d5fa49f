namespace fendaVan._0.Cari.Data
{
    /// <summary>
    /// A customer account row (the ERP's table CARIGEN).
    /// </summary>
    public class CARIGEN
    {
    }
}
