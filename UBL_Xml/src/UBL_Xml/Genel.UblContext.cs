using LiquidTechnologies.Runtime.Net35;

namespace UBL_Xml
{
    public static partial class Genel
    {
        /// <summary>
        /// The e-Arşiv invoice list of the main form (EFaturaGenelIslemler.EarsivFaturaListesiYenile).
        /// </summary>
        public static Telerik.WinControls.UI.RadGridView eArsivFaturaGrid;

        /// <summary>
        /// Serialization settings of an outgoing invoice: the invoice namespace under the alias
        /// "AA" (UBLFaturaCreate.Invoice_Duzelt turns it into the default namespace) and the UBL-TR
        /// prefixes.
        /// </summary>
        public static XmlSerializationContext Invoice_Context()
        {
            return UblContext("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2");
        }

        /// <summary>
        /// The same for an application response (UBLFaturaCreate.AppResponse_Duzelt).
        /// </summary>
        public static XmlSerializationContext Appres_Context()
        {
            return UblContext("urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2");
        }

        static XmlSerializationContext UblContext(string belgeNamespace)
        {
            var context = new XmlSerializationContext { SchemaType = XmlSerializationContext.Default.SchemaType };
            context.NamespaceAliases.Add("AA", belgeNamespace);
            context.NamespaceAliases.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            context.NamespaceAliases.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            context.NamespaceAliases.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            context.NamespaceAliases.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            context.NamespaceAliases.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            context.NamespaceAliases.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            return context;
        }
    }
}
