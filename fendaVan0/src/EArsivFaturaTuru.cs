/*
 * Plain data holder pairing an integer Id with a FaturaTuru text.
 */
namespace fendaVan._0
{
  public  class EArsivFaturaTuru
    {
        public  int Id { get; set; }
        public string FaturaTuru { get; set; }
    }
}
