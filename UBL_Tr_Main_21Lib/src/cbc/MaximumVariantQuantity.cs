/*
 * Holds a decimal quantity as element text together with four optional attributes describing its
 * unit: unitCode, unitCodeListID, unitCodeListAgencyID and unitCodeListAgencyName. Every attribute
 * follows one pattern. Its setter normalizes whitespace and marks it present, its getter throws
 * LtInvalidStateException while it is absent, and changing its IsValid flag resets it to an empty
 * string. Init clears all attributes and sets the quantity to 0 for both constructors. Clone
 * reuses a constructor and then copies all eight attribute fields and the value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Normal,
			XmlObjectBase.XmlElementType.Element,
			"MaximumVariantQuantity",
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true,true,Conversions.ConversionType.Decimal,null,false)]
	public class MaximumVariantQuantity : XmlCommonBase,udt.IQuantityType,ccts_cct.IQuantityType
	{
		/// <summary>
		/// Presence flag for unitCode; false after Init, raised by the UnitCode setter, and checked
		/// by its getter.
		/// </summary>
		protected bool m_IsValidUnitCode = false;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID = false;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID = false;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName = false;
		protected string m_UnitCodeListAgencyName;
		/// <summary>
		/// The quantity itself, declared decimal to match the Decimal conversion in the class
		/// attribute; Init starts it at 0.
		/// </summary>
		protected decimal _primitiveValue;
		public MaximumVariantQuantity()
		{
			this._elementName = "MaximumVariantQuantity";
			this.Init();
		}
		public MaximumVariantQuantity(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=(0);
			m_UnitCode="";
			m_IsValidUnitCode = false;
			m_UnitCodeListID="";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID="";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName="";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue=default(decimal);
		}
		public override object Clone()
		{
			// Init in the constructor has just cleared the new object, so each flag must be copied
			// alongside its string or the attribute would read as absent.
			var x = new MaximumVariantQuantity(this._elementName);
			x.m_UnitCode = this.m_UnitCode;
			x.m_IsValidUnitCode = this.m_IsValidUnitCode;
			x.m_UnitCodeListID = this.m_UnitCodeListID;
			x.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
			x.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			x.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
			x.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			x.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
			x._primitiveValue = this._primitiveValue;
			return x;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
[AttributeInfoPrimitiveAttribute("unitCode","","IsValidUnitCode",
		Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string UnitCode
		{
			get
			{
				if (!m_IsValidUnitCode) {
	throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); }
				return m_UnitCode;
			}
			set
			{
				// Collapsing before the flag is set means a value such as " EA " is stored as
				// "EA".
				value=WhitespaceUtils.Collapse(value);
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
					// The setter call writes "" and sets the flag true, and the next line then
					// overrides the flag with the requested value. The order matters: reversed,
					// turning presence off would be undone by the setter. An unchanged value skips
					// both lines and keeps the current code.
					this.UnitCode="";
					m_IsValidUnitCode = value;
				}
			}
		}
[AttributeInfoPrimitiveAttribute("unitCodeListID","","IsValidUnitCodeListID",
		Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string UnitCodeListID
		{
			get
			{
				if (!m_IsValidUnitCodeListID) {
	throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true"); }
				return m_UnitCodeListID;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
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
					this.UnitCodeListID="";
					m_IsValidUnitCodeListID = value;
				}
			}
		}
[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID","","IsValidUnitCodeListAgencyID",
		Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				// Like the other attributes, the agency id is unreadable until something sets it
				// or sets IsValidUnitCodeListAgencyID to true, which gives "".
				if (!m_IsValidUnitCodeListAgencyID) {
	throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true"); }
				return m_UnitCodeListAgencyID;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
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
					this.UnitCodeListAgencyID="";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}
/// <summary>
/// Unlike the three other attributes, the agency name uses the preserve whitespace rule, so inner
/// spacing and padding are not normalized.
/// </summary>
[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName","","IsValidUnitCodeListAgencyName",
		Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyName) {
	throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true"); }
				return m_UnitCodeListAgencyName;
			}
			set
			{
				// Preserve keeps the text as given, so " Agency  Name " stays with its spaces,
				// while the id attributes above would collapse them.
				value=WhitespaceUtils.Preserve(value);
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
					this.UnitCodeListAgencyName="";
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
				// No normalization or range check is applied to the decimal; any value, including
				// negatives and 0, is stored as given.
				this._primitiveValue=value;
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
	}
}
