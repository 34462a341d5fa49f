/*
 * Holds a decimal quantity plus four optional unit attributes for XML mapping through the
 * LiquidTechnologies runtime. It has the same structure as CrewQuantity and differs only in the
 * class name and the default element name. Each attribute is a string and validity flag pair:
 * setters normalize whitespace and mark the pair valid, getters throw while the flag is false, and
 * IsValid properties clear the text before setting the flag. Construction calls Init to reset
 * everything, and Clone copies every field into a new instance built with the same element name.
 */
using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;
namespace cbc
{
// Numeric representation of a quantified quality of a thing.


[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Undefined, 
          "CrewQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
          true,
          true,
          Conversions.ConversionType.Decimal,
          null, 
          false)]
public class CrewQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType 
{    

#region Module Implementation 
 
      // Init properties to defaults
      protected override void  Init() 
      {
        // For C++ Obj compatibility
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

          // Unit Of Measure
          m_UnitCode = "";
          // The unit attributes start empty and flagged invalid, so the first read of any of them
          // throws unless a value or flag was set first.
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
          // Zero is the starting quantity; it carries no flag and is never guarded.
          _primitiveValue = 0;
          
           }

		 // Clone any Value Types
      public override System.Object Clone()
      {
         // The new instance runs Init in its constructor, and every field is then overwritten
         // below, so no state from Init survives into the clone.
         CrewQuantityType oClone = new CrewQuantityType(_elementName); 
           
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
        // Copies the decimal value, so later changes to either object's quantity do not affect the
        // other.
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
              // Throws rather than returning the empty placeholder while the flag is false.
              if (!m_IsValidUnitCode)
              {
                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");

              }
              return m_UnitCode;
            }
            // Normalizes first, then sets the flag, then stores; with collapse, a tab or newline
            // inside the value becomes a single space.
            set{
              value = WhitespaceUtils.Collapse(value);
              m_IsValidUnitCode = true;
              m_UnitCode = value;
              }
          }  
          /// <summary>
          /// Tracing a change to false: UnitCode = "" marks the pair valid with empty text, and the
          /// next step sets the flag to false, so reads throw again. A change to true leaves
          /// UnitCode readable as "". An unchanged value is ignored, and the stored text stays.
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
                  // Ordered after the setter call so that the requested flag wins over the true
                  // that the setter just wrote.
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
                  // Same pattern: switching the flag always wipes the previous identifier to "".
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
              // Collapsed whitespace, as with the other identifier attributes of this class.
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
              // Kept with its whitespace intact, matching WsPreserve; all three other unit
              // attributes collapse instead.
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
          	/// The quantity value, returned and stored without any check or normalization.
          	/// </summary>
          	public decimal PrimitiveValue 
          {
           get { return _primitiveValue; }
           set { _primitiveValue = value; }
          }
          /// <summary>
          /// Returns the namespace URN that TargetNamespace and the class attribute also state.
          /// </summary>
          public override string Namespace
		  {			
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		
		}




#region Base Class Implementation
		/// <summary>
		/// Returns the object itself as the XmlObjectBase view.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
#endregion

#region Backing Fields   
    /// <summary>
    /// Paired flag and string fields; code writing them directly skips the whitespace rule and the
    /// flag update that the setters apply.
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

        public CrewQuantityType() 
        {
           
          // Uses the class name as the element name when none is given.
          _elementName = "CrewQuantityType";        
          Init();
        }
        /// <summary>
        /// Takes the element name from the caller, as Clone does, and then resets all other state
        /// through Init.
        /// </summary>
        public CrewQuantityType(string elementName) 
        {
          _elementName = elementName;  
          Init();
        }
}


}
