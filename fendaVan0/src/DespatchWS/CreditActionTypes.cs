using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace fendaVan._0.DespatchWS
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [XmlType(Namespace = "http://despatchservice.entegrator.com/")]
    public enum CreditActionTypes
    {

        BASLAMA,

        SATINALMA,

        DEVIR_GIRIS,

        HEDIYE,

        DEVIR_CIKIS,

        TRANSFER,
    }
}
