/*
 * Line model that adds two decimal quantities and a long SiraNo to the base line.
 */
using fendaVan._0.Base;

namespace fendaVan._0.Irsaliye.Data
{
    public class eIrsaliyeKalemModel : BaseBelgeKalemModel
    {
        public decimal FaturaMiktari { get; set; }
        public decimal MalFazlasiMiktari { get; set; }
        /// <summary>
        /// The new modifier hides the base StokP_Id, so code holding a BaseBelgeKalemModel
        /// reference reads the base property instead of this one.
        /// </summary>
        public new string StokP_Id { get; set; }
        public long SiraNo { get; set; }
    }
}
