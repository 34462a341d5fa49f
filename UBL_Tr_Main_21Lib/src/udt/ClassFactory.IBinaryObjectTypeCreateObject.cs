/*
 * Chooses which binary-object class to instantiate for an XML element, based on the type name and
 * namespace URI that the base-class helpers read from it. An empty name yields the base type, and
 * otherwise a matching name-and-namespace pair selects the class.
 */
namespace udt
{
        // *** ClassFactory provides a mechanism to ensure that derived class instances are created and not base class instances
        // *** See ClassFactoryBase for more details
    public partial class ClassFactory : LiquidTechnologies.Runtime.Net35.ClassFactoryBase
    {
        public static IBinaryObjectType IBinaryObjectTypeCreateObject(System.Xml.XmlElement xmlParent)
        {
            udt.IBinaryObjectType newSub = null;
            string elementName = GetElementType(xmlParent);
            // An empty type name skips the namespace lookup entirely and falls back to the base
            // type.
            if (elementName == "")
            {
                // *** Default to the most super-type
                return new BinaryObjectType();
            }
            // Each later test also requires newSub to still be null, so the first matching
            // name-and-namespace pair decides the class.
            if (newSub == null
                && elementName == "BinaryObjectType"
                && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
            {
                newSub = new udt.BinaryObjectType();
            }
            if (newSub == null
                && elementName == "EmbeddedDocumentBinaryObject"
                && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newSub = new cbc.EmbeddedDocumentBinaryObject();
            }
            if (newSub == null
                && elementName == "EmbeddedDocumentBinaryObjectType"
                && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                newSub = new cbc.EmbeddedDocumentBinaryObjectType();
            }
            // Null when the name is non-empty but no pair matches, for example
            // "EmbeddedDocumentBinaryObject" under the unqualified namespace.
            return newSub;
        }
    }
}
