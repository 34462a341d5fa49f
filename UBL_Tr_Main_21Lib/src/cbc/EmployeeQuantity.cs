/*
 * Represents a decimal quantity element in the UBL common basic components namespace, with four
 * optional string attributes that describe its unit. Each attribute is kept as a string plus a
 * validity flag. Init sets all four to empty and invalid. Assigning a value through a property
 * normalises its whitespace and marks it valid, and reading an invalid one throws
 * LtInvalidStateException. Toggling an IsValid flag always resets the paired string to empty. The
 * decimal content has no flag and starts at zero, and Clone copies every field onto a fresh
 * instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{

   /// <summary>
   /// The DECIMAL conversion named here matches the decimal type of PrimitiveValue. The namespace
   /// string also appears in TargetNamespace and Namespace, so a change must be made in all three
   /// places.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup, XmlObjectBase.XmlElementType.Element, "EmployeeQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DECIMAL, null, false)]
   public class EmployeeQuantity : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
   {
      /// <summary>
      /// Each attribute uses a flag/string pair. The flag says whether the string beside it holds a
      /// set value, and the string stays empty rather than null while unset.
      /// </summary>
      protected bool m_IsValidUnitCode;
      protected String m_UnitCode;
      protected bool m_IsValidUnitCodeListID;
      protected String m_UnitCodeListID;
      protected bool m_IsValidUnitCodeListAgencyID;
      protected String m_UnitCodeListAgencyID;
      protected bool m_IsValidUnitCodeListAgencyName;
      protected String m_UnitCodeListAgencyName;
      /// <summary>
      /// Element content. Unlike the attributes it has no validity flag, so content that was never
      /// set reads as 0.
      /// </summary>
      protected decimal _primitiveValue;

      /// <summary>
      /// Uses the default element name. The other constructor lets the same type be written under
      /// another element name.
      /// </summary>
      public EmployeeQuantity()
         : base()
      {
         _elementName = "EmployeeQuantity";
         Init();
      }

      /// <summary>
      /// Clone calls this overload so that a copy keeps the original's element name.
      /// </summary>
      public EmployeeQuantity(String elementName)
         : base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Both constructors call this, so a new instance always starts with every attribute empty
      /// and invalid and the content at 0.
      /// </summary>
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_UnitCode = "";
         m_IsValidUnitCode = false;
         m_UnitCodeListID = "";
         m_IsValidUnitCodeListID = false;
         m_UnitCodeListAgencyID = "";
         m_IsValidUnitCodeListAgencyID = false;
         m_UnitCodeListAgencyName = "";
         m_IsValidUnitCodeListAgencyName = false;
         _primitiveValue = 0;
      }

      /// <summary>
      /// The constructor runs Init first, and the object initializer then overwrites each default
      /// with this instance's field. The copy therefore keeps both values and flags. The strings
      /// are immutable, so the two objects cannot change each other through them.
      /// </summary>
      public override object Clone() 
      {
         return new EmployeeQuantity(_elementName) 
            { m_UnitCode = this.m_UnitCode, m_IsValidUnitCode = this.m_IsValidUnitCode, m_UnitCodeListID = this.m_UnitCodeListID, m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName, _primitiveValue = this._primitiveValue,  };
      }

      protected override String TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

      /// <summary>
      /// The third argument names the flag property as a string, so renaming IsValidUnitCode means
      /// updating it here too. The collapse rule declared here is the one the setter applies.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String UnitCode   
      {
         get
         {
            // Reading an unset attribute throws instead of returning the empty placeholder, so
            // callers test IsValidUnitCode first.
            if (m_IsValidUnitCode == false)
            {
               throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
            }
            return m_UnitCode;
         }
         set
         {
            // The value is normalised before it is stored, so the getter returns the collapsed
            // form rather than the exact input. Any assignment, even of an empty string, marks the
            // attribute present.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidUnitCode = true;
            m_UnitCode = value;
         }
      }
      public bool IsValidUnitCode
      {
         get
         {
            return m_IsValidUnitCode;
         }
         set
         {
            // Only a real change has an effect. From false, setting true runs the UnitCode setter
            // with an empty string (which sets the flag) and then stores true, so the attribute is
            // present with an empty value. From true, setting false clears the text first, so a
            // later true never brings the old value back.
            if (value != m_IsValidUnitCode)
            {
               UnitCode = "";
               m_IsValidUnitCode = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String UnitCodeListID   
      {
         get
         {
            if (m_IsValidUnitCodeListID == false)
            {
               throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
            }
            return m_UnitCodeListID;
         }
         set
         {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidUnitCodeListID = true;
            m_UnitCodeListID = value;
         }
      }
      public bool IsValidUnitCodeListID
      {
         get
         {
            return m_IsValidUnitCodeListID;
         }
         set
         {
            if (value != m_IsValidUnitCodeListID)
            {
               UnitCodeListID = "";
               m_IsValidUnitCodeListID = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String UnitCodeListAgencyID   
      {
         get
         {
            if (m_IsValidUnitCodeListAgencyID == false)
            {
               throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
            }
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
         get
         {
            return m_IsValidUnitCodeListAgencyID;
         }
         set
         {
            if (value != m_IsValidUnitCodeListAgencyID)
            {
               UnitCodeListAgencyID = "";
               m_IsValidUnitCodeListAgencyID = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
      public String UnitCodeListAgencyName   
      {
         get
         {
            if (m_IsValidUnitCodeListAgencyName == false)
            {
               throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
            }
            return m_UnitCodeListAgencyName;
         }
         set
         {
            // This attribute uses the preserve rule instead of collapse, so the agency name keeps
            // its whitespace as given.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidUnitCodeListAgencyName = true;
            m_UnitCodeListAgencyName = value;
         }
      }
      public bool IsValidUnitCodeListAgencyName
      {
         get
         {
            return m_IsValidUnitCodeListAgencyName;
         }
         set
         {
            if (value != m_IsValidUnitCodeListAgencyName)
            {
               UnitCodeListAgencyName = "";
               m_IsValidUnitCodeListAgencyName = value;
            }
         }
      }

      /// <summary>
      /// There is no normalisation or range check, so any decimal, including a negative one, is
      /// stored as is.
      /// </summary>
      public decimal PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            _primitiveValue = value;
         }
      }

      /// <summary>
      /// Returns the same URN as TargetNamespace and the class attribute.
      /// </summary>
      public override String Namespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

      #pragma warning disable 0108

      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }

      #pragma warning restore 0108

   }
}
