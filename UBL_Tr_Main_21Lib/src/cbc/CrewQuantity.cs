/*
 * Holds a decimal quantity together with four optional unit attributes, mapped to XML through the
 * LiquidTechnologies runtime by the class and property attributes. Each unit attribute pairs a
 * string with a validity flag. The setter normalizes whitespace and marks the pair valid, the
 * getter throws LtInvalidStateException while the flag is false, and the IsValid property resets
 * the string to empty before applying the flag. Both constructors store the element name and call
 * Init, which zeroes the quantity and blanks every attribute. Clone builds a fresh instance under
 * the same element name and copies every field.
 */
using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;
namespace cbc
{
// The number of people on board for which the vehicle is certified.


[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Undefined, 
          "CrewQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
          true,
          true,
          Conversions.ConversionType.Decimal,
          null, 
          false)]
public class CrewQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType 
{    

#region Module Implementation 
 
      // Init properties to defaults
      protected override void  Init() 
      {
        // For C++ Obj compatibility
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

          // Unit Of Measure
          m_UnitCode = "";
          // All four unit attributes begin empty and invalid, so reading one on a new object
          // throws until it is assigned or its flag is set.
          m_IsValidUnitCode = false;

          // Unit of Measure Identification
          m_UnitCodeListID = "";
          m_IsValidUnitCodeListID = false;

          // Code List Agency
          m_UnitCodeListAgencyID = "";
          m_IsValidUnitCodeListAgencyID = false;

          // Code List Agency Name
          m_UnitCodeListAgencyName = "";
          m_IsValidUnitCodeListAgencyName = false;
          // The quantity defaults to zero and has no flag, so it is always readable.
          _primitiveValue = 0;
          
           }

		 // Clone any Value Types
      public override System.Object Clone()
      {
         // Construction runs Init first, and then every value and flag below is copied, so the
         // clone matches the original field for field, element name included.
         CrewQuantity oClone = new CrewQuantity(_elementName); 
           
          // Unit Of Measure
          oClone.m_UnitCode = m_UnitCode; 
          oClone.m_IsValidUnitCode = m_IsValidUnitCode; 

          // Unit of Measure Identification
          oClone.m_UnitCodeListID = m_UnitCodeListID; 
          oClone.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID; 

          // Code List Agency
          oClone.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID; 
          oClone.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID; 

          // Code List Agency Name
          oClone.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName; 
          oClone.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName; 
        // A decimal is a value type, so the clone gets its own copy of the quantity.
        oClone._primitiveValue = _primitiveValue;

       return oClone;               
      }
    
      protected override string TargetNamespace
      {
        get 
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
       }
    
        #endregion  


  
    // properties
        
          // Unit Of Measure
          [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsCollapse, null, "", -1, -1, "", "", "", "", -1)]
          public string UnitCode
          {
            get
            {
              // Guards every read: the unit code is only returned once it has been marked valid.
              if (!m_IsValidUnitCode)
              {
                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");

              }
              return m_UnitCode;
            }
            // Collapses whitespace under the XML Schema collapse rule declared by WsCollapse, so "
            // X  Y " is stored as "X Y". It then marks the attribute valid, even if the result is
            // empty.
            set{
              value = WhitespaceUtils.Collapse(value);
              m_IsValidUnitCode = true;
              m_UnitCode = value;
              }
          }  
          /// <summary>
          /// A flag change goes through the UnitCode setter, which stores "" and forces the flag
          /// true, and then applies the requested flag. Setting it false leaves "" stored and makes
          /// reads throw; setting it true makes UnitCode read as "". Setting the current value
          /// changes nothing.
          /// </summary>
          public bool IsValidUnitCode
          {
            get
            {
              return m_IsValidUnitCode;
            }
            set
            {
              if (value != m_IsValidUnitCode)
              {
                  UnitCode = "";
                  // Has to follow the setter call, which has just set the flag to true.
                  m_IsValidUnitCode = value;
              }
            }
          }


          // Unit of Measure Identification
          [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsCollapse, null, "", -1, -1, "", "", "", "", -1)]
          public string UnitCodeListID
          {
            get
            {
              if (!m_IsValidUnitCodeListID)
              {
                throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");

              }
              return m_UnitCodeListID;
            }
            set{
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
                  // Same clear-then-flag order as IsValidUnitCode, so the identifier always reads
                  // as "" right after being switched on.
                  UnitCodeListID = "";
                  m_IsValidUnitCodeListID = value;
              }
            }
          }


          // Code List Agency
          [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsCollapse, null, "", -1, -1, "", "", "", "", -1)]
          public string UnitCodeListAgencyID
          {
            get
            {
              if (!m_IsValidUnitCodeListAgencyID)
              {
                throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");

              }
              return m_UnitCodeListAgencyID;
            }
            set{
              // Collapsed like UnitCode and UnitCodeListID, as its attribute declares WsCollapse.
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


          // Code List Agency Name
          [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.SimpleType, null, WhitespaceUtils.WhitespaceRule.WsPreserve, null, "", -1, -1, "", "", "", "", -1)]
          public string UnitCodeListAgencyName
          {
            get
            {
              if (!m_IsValidUnitCodeListAgencyName)
              {
                throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");

              }
              return m_UnitCodeListAgencyName;
            }
            set{
              // Preserve, not Collapse, matching WsPreserve in its attribute; this is the only
              // unit attribute whose spacing is kept as given.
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
          	/// The quantity itself, assigned as is, with no rounding, range check or flag.
          	/// </summary>
          	public decimal PrimitiveValue 
          {
           get { return _primitiveValue; }
           set { _primitiveValue = value; }
          }
          /// <summary>
          /// Same namespace URN as TargetNamespace and the class attribute.
          /// </summary>
          public override string Namespace
		  {			
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		
		}




#region Base Class Implementation
		/// <summary>
		/// Returns this instance as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
#endregion

#region Backing Fields   
    /// <summary>
    /// Protected flag and value pairs; a derived class writing these directly bypasses the setter
    /// normalization and the flag update.
    /// </summary>
    protected bool  m_IsValidUnitCode ;
    protected string m_UnitCode;
    protected bool  m_IsValidUnitCodeListID ;
    protected string m_UnitCodeListID;
    protected bool  m_IsValidUnitCodeListAgencyID ;
    protected string m_UnitCodeListAgencyID;
    protected bool  m_IsValidUnitCodeListAgencyName ;
    protected string m_UnitCodeListAgencyName;

    protected decimal  _primitiveValue;


#endregion

        // Construtors

        public CrewQuantity() 
        {
           
          // Defaults the element name to the class name.
          _elementName = "CrewQuantity";        
          Init();
        }
        /// <summary>
        /// Used by Clone to keep the original element name; Init then blanks the rest.
        /// </summary>
        public CrewQuantity(string elementName) 
        {
          _elementName = elementName;  
          Init();
        }
}


}
