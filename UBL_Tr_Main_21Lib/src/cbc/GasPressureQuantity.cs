/*
 * Holds a UBL quantity: a decimal element value with four optional unit attributes, each stored as
 * a string plus a presence flag. Attribute setters normalise whitespace and mark the attribute
 * present, and getters throw LtInvalidStateException while it is absent. The IsValid flags add or
 * drop an attribute by resetting its string to empty through the setter. The decimal value has no
 * flag, defaults to 0 and is stored as given. Init defines the all-absent state that both
 * constructors and Clone start from, before Clone copies each field.
 */
using LiquidTechnologies.Runtime.Net35;

using udt;
using ccts_cct;

namespace cbc
{
	/// <summary>
	/// Registers the element name and namespace, and marks the element content as converted with
	/// type_decimal to match the decimal PrimitiveValue.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.Default, "GasPressureQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class GasPressureQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{

		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;
		/// <summary>
		/// Element content; as a value type it cannot be null and reads as 0 when nothing was set.
		/// </summary>
		protected decimal _primitiveValue;

		public GasPressureQuantity()
		{
			_elementName = "GasPressureQuantity";
			Init();
		}

		public GasPressureQuantity(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			// Zero stands for both an unset value and a real zero quantity, since no flag tells
			// them apart.
			_primitiveValue = 0;
		}

		public override  object Clone()
		{
			// Copying fields directly after Init keeps each presence flag as it is; calling the
			// setters instead would mark every unit attribute present.
			GasPressureQuantity retVal = new GasPressureQuantity(this._elementName);
			retVal.m_UnitCode = this.m_UnitCode;
			retVal.m_IsValidUnitCode = this.m_IsValidUnitCode;
			retVal.m_UnitCodeListID = this.m_UnitCodeListID;
			retVal.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			retVal.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			retVal.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			retVal.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			retVal.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			retVal._primitiveValue = this._primitiveValue;
			return retVal;
		}

		protected override string TargetNamespace
		{
			get
			
			 {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string UnitCode
		{
			get
			{
				if(!m_IsValidUnitCode)
				{
					// An absent unitCode is an error to read; check IsValidUnitCode first.
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{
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
				if (value != m_IsValidUnitCode)
				{
					// Changing the flag goes through the setter, which stores "" and marks the
					// attribute present, and then the requested flag is written. True gives an
					// empty unitCode, and false discards the old one. Repeating the current value
					// does nothing.
					this.UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string UnitCodeListID
		{
			get
			{
				if(!m_IsValidUnitCodeListID)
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
					this.UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}

		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string UnitCodeListAgencyID
		{
			get
			{
				if(!m_IsValidUnitCodeListAgencyID)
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
					this.UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// unitCodeListAgencyName uses the Preserve rule, so its text keeps whitespace as given,
		/// while the other three unit attributes are collapsed.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  string UnitCodeListAgencyName
		{
			get
			{
				if(!m_IsValidUnitCodeListAgencyName)
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set
			{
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
					this.UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
	   	   		// No whitespace or range handling applies here; the decimal is stored exactly as
	   	   		// assigned, negative values included.
	   	   		_primitiveValue = value;
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace both give the UBL CommonBasicComponents-2 namespace.
		/// </summary>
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
	}
}
