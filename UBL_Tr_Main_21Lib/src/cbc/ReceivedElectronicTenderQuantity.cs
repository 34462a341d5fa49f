/*
 * Wraps a decimal quantity as an XML element with four optional string attributes that describe
 * its unit code and code list. Each attribute is held as a string field plus a flag that records
 * whether it is present. Setting the string normalises its whitespace and raises the flag. Reading
 * it while the flag is false throws LtInvalidStateException. Changing the flag first clears the
 * string to empty. Init resets all four pairs and sets the value to zero. Clone copies every field
 * into a new instance built under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{ 
	/// <summary>
	/// Class to wrap XML Element
	/// </summary>
	public class ReceivedElectronicTenderQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		/// <summary>
		/// Presence flag for unitCode. While it is false the attribute counts as absent and the
		/// getter throws.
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
		/// Element content. It defaults to 0M, so an unset quantity reads as zero instead of
		/// failing.
		/// </summary>
		protected Decimal _primitiveValue;
		
	
		public ReceivedElectronicTenderQuantity()
		{
			_elementName = "ReceivedElectronicTenderQuantity";
			Init();
		}
		
		public ReceivedElectronicTenderQuantity(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes zero to a static field on Registration for every instance that is
			// initialised.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=  0;
			// Empty strings with cleared flags mean that every attribute starts out absent.
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue = 0M;
		}

		/// <summary>
		/// Clone
		/// </summary>
		public override Object Clone()
		{
			// The naming constructor runs Init, so each line below overwrites a default. Any field
			// added to the class must also be copied here, or the clone keeps its Init value.
			ReceivedElectronicTenderQuantity clone = new ReceivedElectronicTenderQuantity(this._elementName);
			clone.m_UnitCode = this.m_UnitCode;
			clone.m_IsValidUnitCode = this.m_IsValidUnitCode;
			clone.m_UnitCodeListID = this.m_UnitCodeListID;
			clone.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			clone.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			clone.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			clone.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			clone.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}	
		
		//--------------------------------------------------
		// Target namespace for XML
		//--------------------------------------------------			
		protected override String TargetNamespace
		{
			get
			{				
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCode
		{
			get 
			{ 
				// Guards against reading an attribute that was never set or was switched off.
				if (m_IsValidUnitCode == false)
				{
					// unitCode XML attribute is optional and not set
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode; 
			} 
			set 
			{ 
				// Collapse turns each run of spaces, tabs and line breaks into one space and trims
				// both ends, so " KGM  " is stored as "KGM".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute as present.
				m_IsValidUnitCode = true;
				m_UnitCode = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of unitCode XML attribute
		/// </summary>
		public bool IsValidUnitCode
		{
			get { return m_IsValidUnitCode; }
			set 
			{ 
				// Returning early on an unchanged flag keeps a redundant true from wiping a value
				// that is already set.
				if (value == m_IsValidUnitCode) return;
				// This goes through the setter, which sets the flag to true for a moment; the next
				// line then stores the requested flag. Example: flag false, set to true, gives
				// UnitCode "" and flag true. Flag true, set to false, gives "" and flag false.
				UnitCode = "";
				m_IsValidUnitCode = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCodeListID
		{
			get 
			{ 
				// Throws rather than returning the empty default, so callers must check
				// IsValidUnitCodeListID first.
				if (m_IsValidUnitCodeListID == false)
				{
					// unitCodeListID XML attribute is optional and not set
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return m_UnitCodeListID; 
			} 
			set 
			{ 
				// The code list ID is whitespace-collapsed in the same way as unitCode.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of unitCodeListID XML attribute
		/// </summary>
		public bool IsValidUnitCodeListID
		{
			get { return m_IsValidUnitCodeListID; }
			set 
			{ 
				if (value == m_IsValidUnitCodeListID) return;
				// Same clearing order as IsValidUnitCode: the string is emptied before the
				// requested flag is stored.
				UnitCodeListID = "";
				m_IsValidUnitCodeListID = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCodeListAgencyID
		{
			get 
			{ 
				if (m_IsValidUnitCodeListAgencyID == false)
				{
					// unitCodeListAgencyID XML attribute is optional and not set
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return m_UnitCodeListAgencyID; 
			} 
			set 
			{ 
				// The agency ID is whitespace-collapsed like the other identifier attributes.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of unitCodeListAgencyID XML attribute
		/// </summary>
		public bool IsValidUnitCodeListAgencyID
		{
			get { return m_IsValidUnitCodeListAgencyID; }
			set 
			{ 
				if (value == m_IsValidUnitCodeListAgencyID) return;
				// The string is cleared whichever way the flag changes.
				UnitCodeListAgencyID = "";
				m_IsValidUnitCodeListAgencyID = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCodeListAgencyName
		{
			get 
			{ 
				if (m_IsValidUnitCodeListAgencyName == false)
				{
					// unitCodeListAgencyName XML attribute is optional and not set
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName; 
			} 
			set 
			{ 
				// Unlike the three identifier attributes, the agency name keeps its whitespace as
				// given.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of unitCodeListAgencyName XML attribute
		/// </summary>
		public bool IsValidUnitCodeListAgencyName
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			set 
			{ 
				if (value == m_IsValidUnitCodeListAgencyName) return;
				// The value is cleared through the setter, and the flag is then set to the
				// requested state.
				UnitCodeListAgencyName = "";
				m_IsValidUnitCodeListAgencyName = value;
			}
		}

		/// <summary>
		/// Gets or sets the primitive value contained by this element
		/// </summary>
		public Decimal PrimitiveValue
		{
			get { return _primitiveValue;}
			// Any decimal, including a negative one, is stored without a check.
			set { _primitiveValue = value;}
		}


		//--------------------------------------------------
		// Standard overrides
		//--------------------------------------------------	

		public override string Namespace{ get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// Returns this same instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
