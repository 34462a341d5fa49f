/*
 * Turns a parsed XmlElement into the matching generated XAdES time-stamp object.
 * IGenericTimeStampTypeCreateObject reads the element's name via ClassFactoryBase.GetElementType,
 * delegates first to GenericTimeStampTypeCreateObject, then walks a fixed chain of
 * name-and-namespace tests, each running only while no object has been chosen, so the first match
 * wins. The result is a new default-constructed instance; neither method reads the element's
 * children or attributes.
 */
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
   //*********************************************************************************
   public class ClassFactory : ClassFactoryBase
   {
      //********************************************************************
      /// <summary>
      /// Create an object from an element  ...
      /// &lt;GenericTimeStampType&gt;
      /// </summary>
      
      public static GenericTimeStampType GenericTimeStampTypeCreateObject(System.Xml.XmlElement xmlParent)
      {
         GenericTimeStampType xmlObjectBase = null;
         // An empty name ends the lookup at once with null, before any namespace is read.
         string elementName = ClassFactoryBase.GetElementType(xmlParent);
         if (elementName == "") return null;
         return xmlObjectBase;
      }

      //********************************************************************
      /// <summary>
      /// Create an object from an element ...
      /// &lt;IGenericTimeStampType&gt;
      /// </summary>
      
      public static IGenericTimeStampType IGenericTimeStampTypeCreateObject(System.Xml.XmlElement xmlParent)
      {
         IGenericTimeStampType xmlObjectBase = null;
         string elementName = ClassFactoryBase.GetElementType(xmlParent);
         if (elementName == "") return null;
         // Runs before the name tests, so any object it returns takes precedence over all of them.
         if (xmlObjectBase == null) xmlObjectBase = GenericTimeStampTypeCreateObject(xmlParent);
         // Both the name and the namespace URI must match exactly, and the URI is fetched again
         // for each test reached. For example, SignatureTimeStamp in the 1.3.2 namespace fails the
         // first two tests and yields a Xades.SignatureTimeStamp, while the same name under any
         // other namespace falls through every test.
         if (xmlObjectBase == null && elementName == "SigAndRefsTimeStamp" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.SigAndRefsTimeStamp();
         } 
         if (xmlObjectBase == null && elementName == "XAdESTimeStampType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.XAdESTimeStampType();
         } 
         if (xmlObjectBase == null && elementName == "SignatureTimeStamp" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.SignatureTimeStamp();
         } 
         if (xmlObjectBase == null && elementName == "IndividualDataObjectsTimeStamp" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.IndividualDataObjectsTimeStamp();
         } 
         if (xmlObjectBase == null && elementName == "OtherTimeStamp" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.OtherTimeStamp();
         } 
         if (xmlObjectBase == null && elementName == "OtherTimeStampType" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.OtherTimeStampType();
         } 
         if (xmlObjectBase == null && elementName == "XAdESTimeStamp" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.XAdESTimeStamp();
         } 
         if (xmlObjectBase == null && elementName == "AllDataObjectsTimeStamp" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.AllDataObjectsTimeStamp();
         } 
         if (xmlObjectBase == null && elementName == "RefsOnlyTimeStamp" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.RefsOnlyTimeStamp();
         } 
         if (xmlObjectBase == null && elementName == "ArchiveTimeStamp" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.3.2#")
         {
            xmlObjectBase = new Xades.ArchiveTimeStamp();
         } 
         // ArchiveTimeStampV2 is the only case matched in the 1.4.1 namespace, and it creates a
         // type from the xades141 namespace; all the other cases use 1.3.2.
         if (xmlObjectBase == null && elementName == "ArchiveTimeStampV2" && ClassFactoryBase.GetElementTypeNamespaceUri(xmlParent) == "http://uri.etsi.org/01903/v1.4.1#")
         {
            xmlObjectBase = new xades141.ArchiveTimeStampV2();
         }
         // Null when the name matched none of the tests, or matched only under a different
         // namespace.
         return xmlObjectBase;
      }
   }
}
