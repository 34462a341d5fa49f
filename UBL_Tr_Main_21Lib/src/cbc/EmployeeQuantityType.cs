/*
 * Holds a decimal quantity for the element named EmployeeQuantityType, with the same four optional
 * unit attributes and the same rules as EmployeeQuantity. Every attribute pairs a string with a
 * flag. The constructors run Init, which clears all of them. A property setter normalises the text
 * and sets the flag, and a getter throws LtInvalidStateException while the flag is false. Changing
 * a flag directly resets its string to empty. Clone rebuilds an instance under the same element
 * name and copies all fields across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{

   /// <summary>
   /// The decimal conversion here agrees with the type of PrimitiveValue, and the namespace must
   /// stay equal to the two namespace properties below.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup, XmlObjectBase.XmlElementType.Element, "EmployeeQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DECIMAL, null, false)]
   public class EmployeeQuantityType : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
   {
      /// <summary>
      /// The flag decides whether the string next to it counts as set. Unset strings are held as
      /// empty, never null.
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
      /// Content value with no presence flag, so an untouched instance reports 0.
      /// </summary>
      protected decimal _primitiveValue;

      /// <summary>
      /// Takes the default element name. The string overload supports other names and is the one
      /// Clone uses.
      /// </summary>
      public EmployeeQuantityType()
         : base()
      {
         _elementName = "EmployeeQuantityType";
         Init();
      }

      public EmployeeQuantityType(String elementName)
         : base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets every attribute to empty and invalid and the content to 0. Each constructor calls
      /// it.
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
      /// The defaults from the constructor are replaced field by field in the initializer, so
      /// validity flags travel with their values. Element name and fields are all carried over.
      /// </summary>
      public override object Clone() 
      {
         return new EmployeeQuantityType(_elementName) 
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
      /// The string "IsValidUnitCode" ties this attribute to its flag property by name, so the two
      /// must be renamed together.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String UnitCode   
      {
         get
         {
            // Throws while the attribute is unset, which stops an empty placeholder from being
            // read as a real unit code.
            if (m_IsValidUnitCode == false)
            {
               throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
            }
            return m_UnitCode;
         }
         set
         {
            // The collapse rule runs before the value is stored. Because the flag is set on every
            // assignment, assigning "" still makes the attribute present.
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
            // Setting the flag to its current value does nothing. Otherwise the string is first
            // reset to empty through the setter, which briefly sets the flag to true, and then the
            // requested state is stored. Turning the flag on therefore yields "", and turning it
            // off discards the old text.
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
               // Same reset-then-store sequence as IsValidUnitCode, so an ID cleared this way is
               // gone for good.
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
            // Preserve instead of collapse: the agency name's spacing is kept exactly as passed
            // in.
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
      /// Stored unchanged, with no check on sign or scale.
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
