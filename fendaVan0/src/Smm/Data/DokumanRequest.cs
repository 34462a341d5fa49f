/*
 * Adds one e-SMM model to the fields of the base service request.
 */
using fendaVan._0.Data;

namespace fendaVan._0.Smm.Data
{
    public class DokumanRequest : EDorlariaServiceRequestBase
    {
        public eSmmModel eSmmModel { get; set; }
    }
}
