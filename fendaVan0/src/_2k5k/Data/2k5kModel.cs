/*
 * Declares _2k5kModel, a BaseBelgeModel holding a list of _2k5kKalemModel entries, and that entry
 * type.
 */
using System.Collections.Generic;
using fendaVan._0.Base;

namespace fendaVan._0._2k5k.Data
{
    public class _2k5kModel : BaseBelgeModel
    {
        public _2k5kModel()
        {
            // Starts empty, so entries can be added without a null check unless the setter assigns
            // null.
            kalemModel = new List<_2k5kKalemModel>();
        }
        public List<_2k5kKalemModel> kalemModel { get; set; }
    }
    public class _2k5kKalemModel : BaseBelgeKalemModel
    {
        public _2k5kKalemModel()
        {

        }
    }
}
