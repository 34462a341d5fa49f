/*
 * Wraps one date value for the BirthDate element, and for an identically built BirthDateType
 * element, in the UBL CommonBasicComponents-2 namespace. Both constructors store the element name
 * and then call Init, which puts a new date-typed XmlDateTime into _primitiveValue, so a fresh
 * object starts with that value rather than null. Clone rebuilds the object through the
 * name-taking constructor and then replaces the value, so a copy keeps a renamed element's name.
 * The XmlObjectInfo name, the default _elementName and the two namespace properties describe the
 * same element and namespace, so a change to one needs the same change to the others.
 */
#region Using directives

using System;
using LiquidTechnologies.Runtime.Net35;


#endregion

using UBL_Tr_Main_21Lib;
  namespace cbc
  {
    /// The date on which someone was born.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BirthDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_date, null, false)]
    public class BirthDate : XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
    {
      /// <summary>
      /// Unlike the text elements, a date has no validity flag. The PrimitiveValue setter stores
      /// whatever it is given without any check, null included.
      /// </summary>
      protected XmlDateTime _primitiveValue;

      public BirthDate() : base()
      {  
        this._elementName = "BirthDate";
        // Init must come after the name is set; it resets the value that PrimitiveValue later
        // returns.
        Init();
      }

      public BirthDate(string elementName) : base()
      {
        this._elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        
        this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
      }

      public override object Clone()
      {
        // The initializer runs after the constructor's Init, so it replaces the freshly made
        // XmlDateTime with this object's _primitiveValue.
        return new BirthDate(this._elementName)
        {
          _primitiveValue = _primitiveValue
        };
      }

      /// <summary>
      /// Returns the same URN as Namespace and the XmlObjectInfo attribute; keep the three equal.
      /// </summary>
      protected override string TargetNamespace
      {
        get
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
      }

      public XmlDateTime PrimitiveValue
      {
        get
        {
          return this._primitiveValue;
        }
        set 
        {
          this._primitiveValue = value;
        }
      }

      public override string Namespace
      {
        get
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
      }

      public override XmlObjectBase GetBase()
      {
        return this;
      }
    } // end class, BirthDate

    /// A date which has different semantics based on the context in which it's used.
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BirthDateType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_date, null, false)]
    public class BirthDateType : XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
    {
      protected XmlDateTime _primitiveValue;

      public BirthDateType() : base()
      {  
        // Only the default element name differs from BirthDate; Init, Clone and the namespace
        // properties work the same way.
        this._elementName = "BirthDateType";
        Init();
      }

      public BirthDateType(string elementName) : base()
      {
        this._elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        
        this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
      }

      public override object Clone()
      {
        // Clone builds a BirthDateType, so a copy keeps the type and the element name of its
        // source.
        return new BirthDateType(this._elementName)
        {
          _primitiveValue = _primitiveValue
        };
      }

      protected override string TargetNamespace
      {
        get
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
      }

      public XmlDateTime PrimitiveValue
      {
        get
        {
          return this._primitiveValue;
        }
        set 
        {
          this._primitiveValue = value;
        }
      }

      public override string Namespace
      {
        get
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
      }

      public override XmlObjectBase GetBase()
      {
        return this;
      }
    } // end class, BirthDateType
  } // namespace cbc
