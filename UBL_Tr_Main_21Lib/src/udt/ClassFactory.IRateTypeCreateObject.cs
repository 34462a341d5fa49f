/*
 * Builds an empty object of the IRateType class that matches an XML element's type. It takes the
 * type name and namespace URI reported for the element and checks them against a fixed list of UBL
 * rate types. It only creates the instance and does not fill it from the XML.
 */
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
namespace udt
{
  public partial class ClassFactory:ClassFactoryBase
  {
    /// <summary>
    /// Returns null when the name and namespace pair is not in the list. For example, the name
    /// "Percent" in the CommonBasicComponents namespace matches no branch and yields null, so
    /// callers must handle that case.
    /// </summary>
    public static IRateType IRateTypeCreateObject(XmlElement xmlParent)
    {
      IRateType localObj=null;
      string elementTypeName = GetElementType(xmlParent);
      // An empty type name returns the default udt.RateType at once, and the namespace is never
      // checked.
      if(elementTypeName == "") {
        return new udt.RateType();
      }
      else if(localObj == null && elementTypeName == "RateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2") {
        localObj = new udt.RateType();
      }
      else if(localObj == null && elementTypeName == "SourceCurrencyBaseRate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        // In the CommonBasicComponents branches, each element name and its "...Type" twin map to
        // separate classes. For example, SourceCurrencyBaseRate and SourceCurrencyBaseRateType
        // give different objects.
        localObj = new udt.cbc.SourceCurrencyBaseRate();
      }
      else if(localObj == null && elementTypeName == "SourceCurrencyBaseRateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.SourceCurrencyBaseRateType();
      }
      else if(localObj == null && elementTypeName == "Rate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.Rate();
      }
      else if(localObj == null && elementTypeName == "RateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.RateType();
      }
      else if(localObj == null && elementTypeName == "TargetCurrencyBaseRate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.TargetCurrencyBaseRate();
      }
      else if(localObj == null && elementTypeName == "TargetCurrencyBaseRateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.TargetCurrencyBaseRateType();
      }
      else if(localObj == null && elementTypeName == "OrderableUnitFactorRate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.OrderableUnitFactorRate();
      }
      else if(localObj == null && elementTypeName == "OrderableUnitFactorRateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.OrderableUnitFactorRateType();
      }
      else if(localObj == null && elementTypeName == "AmountRate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.AmountRate();
      }
      else if(localObj == null && elementTypeName == "AmountRateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.AmountRateType();
      }
      else if(localObj == null && elementTypeName == "CalculationRate" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.CalculationRate();
      }
      else if(localObj == null && elementTypeName == "CalculationRateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2") {
        localObj = new udt.cbc.CalculationRateType();
      }
      // localObj is still null here when none of the name and namespace pairs matched.
      return localObj;
    }
  }
}
