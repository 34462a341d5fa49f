using System;

namespace fendaVan._0.Smm.Data
{
    /// <summary>
    /// One row of [klavuz_GENEL]..smmdetayek, the e-document side of a receipt row in smmdetay
    /// (same yil, Arti, Sube). VeriTabani is not a column: the query adds the database name.
    /// </summary>
    public class smmdetayek
    {
        public short yil { get; set; }
        public int Arti { get; set; }
        public short Sube { get; set; }
        public Guid P_Id { get; set; }
        public string GibEvrakNo { get; set; }
        public string AliciVtckn { get; set; }
        public string AliciUnvan { get; set; }
        public string GondericiVtckn { get; set; }
        public string DurumKodu { get; set; }
        public string DurumAciklama { get; set; }
        public string VeriTabani { get; set; }
    }
}
