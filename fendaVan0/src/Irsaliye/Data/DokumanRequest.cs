using fendaVan._0.Data;

namespace fendaVan._0.Irsaliye.Data
{
    /// <summary>
    /// Carries either a despatch advice model or a receipt advice reply model, depending on which
    /// document is to be built.
    /// </summary>
    public class DokumanRequest : EDorlariaServiceRequestBase
    {
        public eIrsaliyeModel eIrsaliyeModel { get; set; }
        public eIrsaliyeYanitModel eIrsaliyeYanitModel { get; set; }
    }
}
