/*
 * Represents a decimal quantity with four optional unit attributes, bound to the element
 * MaximumBackorderQuantityType in the CommonBasicComponents-2 namespace. Each attribute is a
 * string field paired with a flag. The getter refuses to read while the flag is false, the setter
 * always turns the flag on, and a flag property can switch presence on or off. Init is the single
 * reset point and both constructors call it after setting the element name. Clone relies on that
 * reset and then overwrites every field with the source's values.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
 
 namespace cbc
{
    /// <summary>
    /// Binds this class to the MaximumBackorderQuantityType element and declares Decimal as the
    /// conversion for its text, which is the type of PrimitiveValue.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Content, XmlObjectBase.XmlElementType.Content, "MaximumBackorderQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class MaximumBackorderQuantityType : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType {

      /// <summary>
      /// Presence flag for the field below it. The string keeps its last value or "" whether or not
      /// the flag is set, so the flag alone decides whether the attribute counts as present.
      /// </summary>
      protected bool m_IsValidUnitCode;
      protected string m_UnitCode;
      protected bool m_IsValidUnitCodeListID;
      protected string m_UnitCodeListID;
      protected bool m_IsValidUnitCodeListAgencyID;
      protected string m_UnitCodeListAgencyID;
      protected bool m_IsValidUnitCodeListAgencyName;
      protected string m_UnitCodeListAgencyName;
      
      /// <summary>
      /// Zero after Init. Unlike the attributes, it has no presence flag.
      /// </summary>
      protected decimal _primitiveValue;

      /// <summary>
      /// Default constructor of the class
      /// </summary>
      public MaximumBackorderQuantityType()
      {
        _elementName = "MaximumBackorderQuantityType";
        Init();
      }
    
      /// <summary>
      /// Constructor that takes the outer object's name as an parameter.
      /// </summary>
      /// <param name="elementName">The name of this object's containing class</param>
      public MaximumBackorderQuantityType(string elementName)
      {
        // Stores the given name in place of the class default before Init resets the state.
        _elementName = elementName;
        Init();
      }

      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        // After this block no attribute is present, and each getter throws until its setter or
        // flag property is used.
        m_UnitCode =  "";
        m_IsValidUnitCode = false;
        m_UnitCodeListID =  "";
        m_IsValidUnitCodeListID = false;
        m_UnitCodeListAgencyID =  "";
        m_IsValidUnitCodeListAgencyID = false;
        m_UnitCodeListAgencyName =  "";
        m_IsValidUnitCodeListAgencyName = false;
        _primitiveValue = new decimal();
      }

      /// <summary>
      /// Clone the object and return the copy
      /// </summary>
      /// <returns></returns>
      public override System.Object Clone()
      {
          // The new object is already reset by its constructor, so the copies below only need to
          // overwrite state.
          MaximumBackorderQuantityType newObject = new MaximumBackorderQuantityType(_elementName);
          newObject.m_UnitCode = m_UnitCode;
          newObject.m_IsValidUnitCode = m_IsValidUnitCode;
          newObject.m_UnitCodeListID = m_UnitCodeListID;
          newObject.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
          newObject.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
          newObject.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
          newObject.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
          newObject.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
          // Both objects can share the string references because strings are immutable, and the
          // decimal is copied by value.
          newObject._primitiveValue = _primitiveValue;
          return newObject;
      }

      /// <summary>
      /// Get the fixed XML namespace 
      /// </summary>
      protected override String TargetNamespace
      {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }
      
      
      /// <summary>
      /// Ties the unitCode XML attribute to the IsValidUnitCode property and the Collapse rule.
      /// </summary>
      [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String UnitCode
      {
        get
        {
          // The guard makes an unset attribute fail loudly instead of returning "" as if it were
          // set.
          if (! m_IsValidUnitCode)
            throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
          return m_UnitCode;
        }
        set
        {
          // Collapsing trims the ends and turns each run of whitespace into one space, so "kg
          // net" becomes "kg net".
          value = WhitespaceUtils.Collapse(value);
          m_IsValidUnitCode = true;
          m_UnitCode = value;
        }
      }
      
      public bool IsValidUnitCode
      {
        get { return m_IsValidUnitCode; }
        set 
        { 
          // The flag only acts on a real change. Writing "" through the setter briefly sets the
          // flag to true, and the next line then stores the requested flag. The result is an empty
          // string that is unset for false, or an empty string that is set for true.
          if (value != m_IsValidUnitCode)
          {
            UnitCode = "";
            m_IsValidUnitCode = value;
          }
        }
      }
      
      [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String UnitCodeListID
      {
        get
        {
          if (! m_IsValidUnitCodeListID)
            throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
          return m_UnitCodeListID;
        }
        set
        {
          // Same collapse rule as the unit code.
          value = WhitespaceUtils.Collapse(value);
          m_IsValidUnitCodeListID = true;
          m_UnitCodeListID = value;
        }
      }
      
      public bool IsValidUnitCodeListID
      {
        get { return m_IsValidUnitCodeListID; }
        set 
        { 
          if (value != m_IsValidUnitCodeListID)
          {
            UnitCodeListID = "";
            m_IsValidUnitCodeListID = value;
          }
        }
      }
      
      [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String UnitCodeListAgencyID
      {
        get
        {
          if (! m_IsValidUnitCodeListAgencyID)
            throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
          return m_UnitCodeListAgencyID;
        }
        set
        {
          value = WhitespaceUtils.Collapse(value);
          m_IsValidUnitCodeListAgencyID = true;
          m_UnitCodeListAgencyID = value;
        }
      }
      
      public bool IsValidUnitCodeListAgencyID
      {
        get { return m_IsValidUnitCodeListAgencyID; }
        set 
        { 
          if (value != m_IsValidUnitCodeListAgencyID)
          {
            UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = value;
          }
        }
      }
      
      /// <summary>
      /// Declares Preserve, so whitespace in the agency name is not normalised, unlike the other
      /// three attributes.
      /// </summary>
      [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public String UnitCodeListAgencyName
      {
        get
        {
          if (! m_IsValidUnitCodeListAgencyName)
            throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
          return m_UnitCodeListAgencyName;
        }
        set
        {
          // Preserve keeps the string's whitespace as given, matching the declared rule.
          value = WhitespaceUtils.Preserve(value);
          m_IsValidUnitCodeListAgencyName = true;
          m_UnitCodeListAgencyName = value;
        }
      }
      
      public bool IsValidUnitCodeListAgencyName
      {
        get { return m_IsValidUnitCodeListAgencyName; }
        set 
        { 
          if (value != m_IsValidUnitCodeListAgencyName)
          {
            // The stored name is cleared on every change of flag, so a name from before cannot
            // survive an off-and-on cycle.
            UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = value;
          }
        }
      }

    

      /// <summary>
      /// Sets or gets the value of the current element as a .NET primitive
      /// </summary>
      public decimal PrimitiveValue
      {
        get
        {
          return _primitiveValue;
        }
        set
        {
          // The value is stored unchanged, with no range or sign check.
          _primitiveValue = value;
        }
      }      

      /// <summary>
      /// Get the namespace of this class. Branch and Leaf nodes will override the property 
      /// in the XmlObjectBase interface
      /// This is the same as the TargetNamespace but can be changed to provide namespace visibility rules
      /// </summary>
      public override String Namespace
      {
        // Same namespace string as TargetNamespace.
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
      }
    
      public override XmlObjectBase GetBase()
      {
          // The instance is its own base object.
          return this;
      }
    }
}
