/*
 * Sets up the runtime's shared default serialization context once, when Registration's static
 * field is initialized. It registers the schema with the runtime, selects XSD schema handling,
 * maps each namespace prefix to its URI and turns the banner off. The value 1 that it returns is
 * kept only as a marker that this setup has run.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace UBL_Tr_Main_21Lib
{
    internal class Registration
    {
        static ulong RegisterLicense()
        {
            XmlObjectBase.Register(@"Example Trading Ltd (1 * Developer Bundle)", @"UBL_Tr_Main_2.1.xsd", @"LICENSE-KEY-PLACEHOLDER");
            // These settings change only XmlSerializationContext.Default, so they reach callers
            // that use the default context, such as the one-argument ClassFactory overloads, and
            // not callers that pass their own context.
            XmlSerializationContext.Default.SchemaType = SchemaType.XSD;
            XmlSerializationContext.Default.NamespaceAliases.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            XmlSerializationContext.Default.NamespaceAliases.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            XmlSerializationContext.Default.NamespaceAliases.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            XmlSerializationContext.Default.NamespaceAliases.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            XmlSerializationContext.Default.NamespaceAliases.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            XmlSerializationContext.Default.NamespaceAliases.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");

            XmlObjectBase.NoBanner = true;
            return 1;
        }
        /// <summary>
        /// The static initializer calls RegisterLicense before this field is first read, so the
        /// setup runs ahead of any use of Registration.
        /// </summary>
        public static ulong iRegistrationIndicator = RegisterLicense();
        /// <summary>
        /// Values some generated classes write into iRegistrationIndicator in Init.
        /// </summary>
        public static class eAdapterType
        {
            public const ulong XmlBase = 0;
        }
        public enum RegistrationIndicator { Unknown }
    }
}
