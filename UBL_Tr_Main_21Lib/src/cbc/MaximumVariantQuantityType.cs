/*
 * Stores a decimal quantity with four optional unit attributes, unitCode, unitCodeListID,
 * unitCodeListAgencyID and unitCodeListAgencyName. It is registered as the
 * MaximumVariantQuantityType element of the CommonBasicComponents-2 namespace. For each attribute,
 * a setter marks it present after whitespace handling, and a getter throws LtInvalidStateException
 * when it is not present. Toggling its IsValid property replaces the text with "". Both
 * constructors call Init to blank every attribute, lower every flag and zero the quantity. Clone
 * depends on that cleared state before it copies each field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Normal,
			XmlObjectBase.XmlElementType.Element,
			"MaximumVariantQuantityType",
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true,true,Conversions.ConversionType.Decimal,null,false)]
	public class MaximumVariantQuantityType : XmlCommonBase,udt.IQuantityType,ccts_cct.IQuantityType
	{
		/// <summary>
		/// Each m_IsValid field below guards the string that follows it; a string is only readable
		/// through its property while its flag is true.
		/// </summary>
		protected bool m_IsValidUnitCode = false;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID = false;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID = false;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName = false;
		protected string m_UnitCodeListAgencyName;
		protected decimal _primitiveValue;
		public MaximumVariantQuantityType()
		{
			this._elementName = "MaximumVariantQuantityType";
			this.Init();
		}
		/// <summary>
		/// Gives callers a way to serialize this type under a different element name while keeping
		/// the same initial state.
		/// </summary>
		public MaximumVariantQuantityType(string elementName)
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
			// default(decimal) is 0, so a new quantity reads as 0 rather than as missing; the
			// decimal has no presence flag.
			_primitiveValue=default(decimal);
		}
		public override object Clone()
		{
			// Passing the source's element name keeps the clone under the same element, and every
			// field cleared by Init is then copied over.
			var x = new MaximumVariantQuantityType(this._elementName);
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
				// An absent unitCode makes this getter throw, so callers that may meet an absent
				// code should test IsValidUnitCode first.
				if (!m_IsValidUnitCode) {
	throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); }
				return m_UnitCode;
			}
			set
			{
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
					// The assignment of "" goes through the setter, which turns the flag on; only
					// the following line settles the flag at the requested value. So
					// IsValidUnitCode = true on an absent code yields "", and false blanks an
					// existing code.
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
				if (!m_IsValidUnitCodeListAgencyID) {
	throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true"); }
				return m_UnitCodeListAgencyID;
			}
			set
			{
				// The agency id is whitespace-collapsed, so "6  " is stored as "6".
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
/// This attribute alone uses the preserve rule, matching its setter, which keeps whitespace exactly
/// as supplied.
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
					// As with the other flags, the blanking write sets the flag to true on its way
					// through, and the next line restores the requested state.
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
				// The quantity is stored unchanged; unlike the text value of the string-based
				// elements, a decimal needs no whitespace rule.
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
