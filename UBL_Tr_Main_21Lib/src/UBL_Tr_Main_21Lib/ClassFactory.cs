using System;
using System.Xml;
using System.IO;
using LiquidTechnologies.Runtime.Net35;
namespace UBL_Tr_Main_21Lib
{
    /// <summary>
    /// Entry point for turning UBL XML into typed objects; every overload funnels into
    /// FromXmlElement, which picks the concrete class from the element's type or name.
    /// </summary>
    public class ClassFactory : ClassFactoryBase
    {
        /// <summary>
        /// Loads the XML String into an object model.
        /// </summary>
        /// <param name="xmlIn">XML string.</param> 
        /// <returns>Loaded object model.</returns> 
        public static XmlObjectBase FromXml(
            string xmlIn
            )
        {
            // Uses the shared default context, so namespace aliases and schema settings made at
            // registration apply here.
            return FromXml(xmlIn, XmlSerializationContext.Default);
        }

        /// <summary>
        /// Loads the XML String into an object model, using a custom XmlSerializationContext.
        /// </summary>
        /// <param name="xmlIn">XML string.</param> 
        /// <param name="context">A custom XmlSerializationContext.</param>
        /// <returns>Loaded object model.</returns> 
        public static XmlObjectBase FromXml(
            string xmlIn,
            XmlSerializationContext context
            )
        {
            // Only the document element is mapped; parse errors from LoadXmlDocument surface
            // before any class lookup.
            return FromXmlElement(XmlObjectBase.LoadXmlDocument(xmlIn, context).DocumentElement, context);
        }

        /// <summary>
        /// Loads the XML File into an object model.
        /// </summary>
        /// <param name="FileName">XML filename.</param> 
        /// <returns>Loaded object model.</returns> 
        public static XmlObjectBase FromXmlFile(
            string FileName
            )
        {
            return FromXmlFile(FileName, XmlSerializationContext.Default);
        }

        /// <summary>
        /// Loads the XML File into an object model, using a custom XmlSerializationContext.
        /// </summary>
        /// <param name="FileName">XML filename.</param> 
        /// <param name="context">A custom XmlSerializationContext.</param>
        /// <returns>Loaded object model.</returns> 
        public static XmlObjectBase FromXmlFile(
            string FileName,
            XmlSerializationContext context
            )
        {
            // The file is opened read-only with FileShare.Read, so other readers may keep it open,
            // and the using block closes it even when loading throws.
            using (Stream reader = new FileStream(FileName, FileMode.Open, FileAccess.Read,FileShare.Read))
            {
                // The whole object model is built before the stream is disposed, so nothing
                // returned depends on the open file.
                return FromXmlStream(reader, context);
            }
        }

        /// <summary>
        /// Loads the XML Stream into an object model.
        /// </summary>
        /// <param name="stream">Stream containing XML data.</param> 
        /// <returns>Loaded object model.</returns> 
        public static XmlObjectBase FromXmlStream(
            Stream stream
            )
        {
            return FromXmlStream(stream, XmlSerializationContext.Default);
        }

        /// <summary>
        /// Loads the XML Stream into an object model, using a custom XmlSerializationContext.
        /// </summary>
        /// <param name="stream">Stream containing XML data.</param> 
        /// <param name="context">A custom XmlSerializationContext.</param>
        /// <returns>Loaded object model.</returns> 
        public static XmlObjectBase FromXmlStream(
            Stream stream,
            XmlSerializationContext context
            )
        {
            // The stream is read but not closed here; the caller keeps ownership of it.
            return FromXmlElement(XmlObjectBase.LoadXmlDocument(stream, context).DocumentElement, context);
        }

        /// <summary>
        /// Loads the data in an XmlElement object into an object model.
        /// </summary>
        /// <param name="xmlParent">XmlElement to load object model from.</param> 
        /// <returns>Loaded object model.</returns> 
        public static XmlObjectBase FromXmlElement(
            XmlElement xmlParent
            )
        {
            return FromXmlElement(xmlParent, XmlSerializationContext.Default);
        }

        /// <summary>
        /// Loads the data in an XmlElement object into an object model, using a custom XmlSerializationContext.
        /// </summary>
        /// <param name="xmlParent">XmlElement to load object model from.</param> 
        /// <param name="context">A custom XmlSerializationContext.</param>
        /// <returns>Loaded object model.</returns> 
        public static XmlObjectBase FromXmlElement(
            XmlElement xmlParent,
            XmlSerializationContext context
            )
        {
            XmlObjectBase retval = null;

            // Try to build the object from the xsi:Type hint if supplied
            String elementType;
            // Type name and namespace must come from the same source, either both from the
            // xsi:type hint or both from the element itself.
            String namespaceUri;
            // An xsi:type hint overrides the element name, so a derived type declared in the
            // document loads as that derived class.
            if (GetElementType(xmlParent) != "") 
            {
	            elementType = GetElementType(xmlParent);
	            namespaceUri = GetElementTypeNamespaceUri(xmlParent);
            }
            else
            {
	            // Without a hint the element's own local name and namespace select the class.
	            elementType = xmlParent.LocalName;
	            namespaceUri = xmlParent.NamespaceURI;
            }

            // Lookups run in a fixed order and the first non-null result wins; if two tables both
            // knew the same name and namespace, reordering these calls would change which class is
            // built.
            retval = UBL_Tr_Main_21Lib.ClassFactoryRetval.FromXmlElement_1_1(elementType, namespaceUri);

            if (retval == null)
            {
                retval = UBL_Tr_Main_21Lib.ClassFactoryRetval.FromXmlElement_1_2(elementType, namespaceUri);
            }

            if (retval == null)
            {
                retval = UBL_Tr_Main_21Lib.ClassFactoryRetval.FromXmlElement_1_2_X1(elementType, namespaceUri);
            }

            if (retval == null)
            {
                retval = UBL_Tr_Main_21Lib.ClassFactoryRetval.FromXmlElement_1_2_1(elementType, namespaceUri);
            }

            if (retval == null)
            {
                retval = UBL_Tr_Main_21Lib.ClassFactoryRetval.FromXmlElement_1_3(elementType, namespaceUri);
            }

            if (retval == null)
            {
                retval = UBL_Tr_Main_21Lib.ClassFactoryRetval.FromXmlElement_1_4(elementType, namespaceUri);
            }

            // Reaching here means no lookup table knew the name and namespace pair.
            if (retval == null)
            {
                // The message reports the element's qualified name, not the xsi:type value that
                // may have driven the failed lookup.
                throw new LtException(String.Format("Failed load the element {0}:{1}. No appropriate class exists to load the data into. Ensure that the XML document complies with the schema.", xmlParent.Name, xmlParent.NamespaceURI));
            }
            // The object is created empty first and filled afterwards, so the same context governs
            // both the lookup and the data load.
            retval.FromXmlElement(xmlParent, context);
            return retval;
        }
    }

}
