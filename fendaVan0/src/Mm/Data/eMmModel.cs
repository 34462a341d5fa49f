/*
 * Holds the data for one document of this kind: per-line amounts, rates and a KunyeNo string, plus
 * document-level totals for the same four deductions, and a request type that carries the whole
 * model to a service.
 */
using System.Collections.Generic;
using fendaVan._0.Base;
using fendaVan._0.Data;

namespace fendaVan._0.Mm.Data
{
    public class eMmModel : BaseBelgeModel
    {
        /// <summary>
        /// The line list starts empty rather than null, so lines can be added right after
        /// construction.
        /// </summary>
        public eMmModel() => this.eMmKalemModel = new List<eMmKalemModel>();
        public decimal BorsaTescilToplami { get; set; }
        public decimal StopajToplami { get; set; }
        public decimal SgkPrimKesintiToplami { get; set; }
        public decimal MeraFonuToplami { get; set; }

        public List<eMmKalemModel> eMmKalemModel { get; set; }
    }

    public class eMmKalemModel : BaseBelgeKalemModel
    {
        public decimal VergilerToplami { get; set; }
        public decimal StopajTutari { get; set; }
        public decimal StopajOrani { get; set; }

        public decimal SgkPrimKesintiTutari { get; set; }
        public decimal SgkPrimKesintiOrani { get; set; }

        public decimal BorsaTescilTutari { get; set; }
        public decimal BorsaTescilOrani { get; set; }

        public decimal MeraFonuTutari { get; set; }
        public decimal MeraFonuOrani { get; set; }
        public string KunyeNo { get; set; }
    }

    public class DokumanRequest : EDorlariaServiceRequestBase
    {
        public eMmModel eMmModel { get; set; }
    }
}
