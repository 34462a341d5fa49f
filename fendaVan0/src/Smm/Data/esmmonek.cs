using System;

namespace fendaVan._0.Smm.Data
{
    /// <summary>
    /// One e-SMM document prefix (table esmmonek) with the last number and send date under it.
    /// </summary>
    public class esmmonek
    {
        public int Id { get; set; }
        public string OnEk { get; set; }
        public string FaturaNo { get; set; }
        public DateTime SonGonderimTarihi { get; set; }
    }
}
