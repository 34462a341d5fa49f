namespace fendaVan._0
{
    /// <summary>
    /// One row of the update grid that Guncelleme_Bilgi fills.
    /// </summary>
    public class Guncelleme_Versiyon
    {
        public int No { get; set; }
        public string Versiyon { get; set; }
        public bool EArsiv { get; set; }
    }
}
