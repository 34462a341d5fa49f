/*
 * Chooses the concrete class to build for an XML element that must be read as one of the core
 * component interfaces, such as IAmountType or ITextType. Each static method reads the element's
 * type name and namespace URI through the ClassFactoryBase helpers and returns the ccts_cct
 * default class when the type name is empty. When the name matches in the ccts_cct or
 * UnqualifiedDataTypes-2 namespace, it picks the corresponding class; otherwise it hands the
 * element to the matching method of udt.ClassFactory. The checks run in a fixed order, and each
 * later check is guarded by newObject == null, so the first match wins.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace ccts_cct
{
  public class ClassFactory : ClassFactoryBase
  {
    /// <summary>
    /// For example, type name "AmountType" in the UnqualifiedDataTypes-2 namespace fails the first
    /// check because of its namespace and yields udt.AmountType; any other non-empty name falls
    /// through to udt.ClassFactory.
    /// </summary>
    public static IAmountType IAmountTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      IAmountType newObject = null;

      string elementType = GetElementType(xmlParent);

      // An empty type name returns the ccts_cct class at once, before any namespace lookup.
      if (elementType == "")
      {
        return new AmountType();
      }

      // The namespace URI is compared exactly, so the same type name in any other namespace does
      // not match here.
      if (newObject == null && elementType == "AmountType" && GetElementTypeNamespaceUri(xmlParent) == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
      {
        newObject = new AmountType();
      }
      if (newObject == null && elementType == "AmountType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.AmountType();
      }
      if (newObject == null)
      {
        // Whatever udt.ClassFactory returns, null included, is passed back unchanged.
        newObject = udt.ClassFactory.IAmountTypeCreateObject(xmlParent);
      }

      return newObject;
    }

    public static IBinaryObjectType IBinaryObjectTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      IBinaryObjectType newObject = null;

      string elementType = GetElementType(xmlParent);

      // An empty type name yields the ccts_cct BinaryObjectType, never one of the media subtypes.
      if (elementType == "")
      {
        return new BinaryObjectType();
      }

      if (newObject == null && elementType == "BinaryObjectType" && GetElementTypeNamespaceUri(xmlParent) == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
      {
        newObject = new BinaryObjectType();
      }
      if (newObject == null && elementType == "BinaryObjectType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.BinaryObjectType();
      }
      // Delegation happens before the media subtypes are checked, so the GraphicType, VideoType,
      // SoundType and PictureType checks below only run when udt.ClassFactory returned null.
      if (newObject == null)
      {
        newObject = udt.ClassFactory.IBinaryObjectTypeCreateObject(xmlParent);
      }
      if (newObject == null && elementType == "GraphicType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.GraphicType();
      }
      if (newObject == null && elementType == "VideoType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.VideoType();
      }
      if (newObject == null && elementType == "SoundType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.SoundType();
      }
      if (newObject == null && elementType == "PictureType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.PictureType();
      }

      // Returns null when neither the delegate nor any of the type-name checks produced an object.
      return newObject;
    }

    /// <summary>
    /// Follows the same order as IAmountTypeCreateObject and ends with
    /// udt.ClassFactory.ICodeTypeCreateObject.
    /// </summary>
    public static ICodeType ICodeTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      ICodeType newObject = null;

      string elementType = GetElementType(xmlParent);

      if (elementType == "")
      {
        return new CodeType();
      }

      if (newObject == null && elementType == "CodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
      {
        newObject = new CodeType();
      }
      if (newObject == null && elementType == "CodeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.CodeType();
      }
      if (newObject == null)
      {
        newObject = udt.ClassFactory.ICodeTypeCreateObject(xmlParent);
      }

      return newObject;
    }

    /// <summary>
    /// Uses the same pattern as IAmountTypeCreateObject. An empty name gives the ccts_cct class, an
    /// exact name and namespace give the ccts_cct or udt class, and anything else goes to
    /// udt.ClassFactory.
    /// </summary>
    public static IIdentifierType IIdentifierTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      IIdentifierType newObject = null;

      string elementType = GetElementType(xmlParent);

      if (elementType == "")
      {
        return new IdentifierType();
      }

      if (newObject == null && elementType == "IdentifierType" && GetElementTypeNamespaceUri(xmlParent) == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
      {
        newObject = new IdentifierType();
      }
      if (newObject == null && elementType == "IdentifierType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.IdentifierType();
      }
      if (newObject == null)
      {
        newObject = udt.ClassFactory.IIdentifierTypeCreateObject(xmlParent);
      }

      return newObject;
    }

    /// <summary>
    /// Uses the same pattern, ending in udt.ClassFactory.IMeasureTypeCreateObject, whose result is
    /// returned as is.
    /// </summary>
    public static IMeasureType IMeasureTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      IMeasureType newObject = null;

      string elementType = GetElementType(xmlParent);

      if (elementType == "")
      {
        return new MeasureType();
      }

      if (newObject == null && elementType == "MeasureType" && GetElementTypeNamespaceUri(xmlParent) == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
      {
        newObject = new MeasureType();
      }
      if (newObject == null && elementType == "MeasureType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.MeasureType();
      }
      if (newObject == null)
      {
        newObject = udt.ClassFactory.IMeasureTypeCreateObject(xmlParent);
      }

      return newObject;
    }

    /// <summary>
    /// Tries NumericType, then PercentType, RateType and ValueType, alternating direct udt checks
    /// with udt.ClassFactory calls; each step runs only if every earlier step left newObject null.
    /// </summary>
    public static INumericType INumericTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      INumericType newObject = null;

      string elementType = GetElementType(xmlParent);

      if (elementType == "")
      {
        return new NumericType();
      }

      if (newObject == null && elementType == "NumericType" && GetElementTypeNamespaceUri(xmlParent) == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
      {
        newObject = new NumericType();
      }
      if (newObject == null && elementType == "NumericType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.NumericType();
      }
      if (newObject == null)
      {
        newObject = udt.ClassFactory.INumericTypeCreateObject(xmlParent);
      }
      // PercentType, RateType and ValueType are matched only in the UnqualifiedDataTypes-2
      // namespace.
      if (newObject == null && elementType == "PercentType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.PercentType();
      }
      if (newObject == null)
      {
        // Reached only when the INumericType delegate and the PercentType check have both given
        // null.
        newObject = udt.ClassFactory.IPercentTypeCreateObject(xmlParent);
      }
      if (newObject == null && elementType == "RateType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.RateType();
      }
      if (newObject == null)
      {
        newObject = udt.ClassFactory.IRateTypeCreateObject(xmlParent);
      }
      if (newObject == null && elementType == "ValueType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.ValueType();
      }

      // Returns null when none of the checks matched and all three udt.ClassFactory calls returned
      // null.
      return newObject;
    }

    /// <summary>
    /// Uses the same pattern, ending in udt.ClassFactory.IQuantityTypeCreateObject.
    /// </summary>
    public static IQuantityType IQuantityTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      IQuantityType newObject = null;

      string elementType = GetElementType(xmlParent);

      if (elementType == "")
      {
        return new QuantityType();
      }

      if (newObject == null && elementType == "QuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
      {
        newObject = new QuantityType();
      }
      if (newObject == null && elementType == "QuantityType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.QuantityType();
      }
      if (newObject == null)
      {
        newObject = udt.ClassFactory.IQuantityTypeCreateObject(xmlParent);
      }

      return newObject;
    }

    /// <summary>
    /// For example, "NameType" in the UnqualifiedDataTypes-2 namespace fails both TextType checks
    /// and goes to udt.ClassFactory.ITextTypeCreateObject; it becomes udt.NameType only if that
    /// call returned null.
    /// </summary>
    public static ITextType ITextTypeCreateObject(System.Xml.XmlElement xmlParent)
    {
      ITextType newObject = null;

      string elementType = GetElementType(xmlParent);

      if (elementType == "")
      {
        return new TextType();
      }

      if (newObject == null && elementType == "TextType" && GetElementTypeNamespaceUri(xmlParent) == "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")
      {
        newObject = new TextType();
      }
      if (newObject == null && elementType == "TextType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.TextType();
      }
      if (newObject == null)
      {
        newObject = udt.ClassFactory.ITextTypeCreateObject(xmlParent);
      }
      if (newObject == null && elementType == "NameType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
      {
        newObject = new udt.NameType();
      }
      if (newObject == null)
      {
        // This is the last fallback, so the result is whatever
        // udt.ClassFactory.INameTypeCreateObject returns when every earlier step gave null.
        newObject = udt.ClassFactory.INameTypeCreateObject(xmlParent);
      }

      return newObject;
    }
  }
}
