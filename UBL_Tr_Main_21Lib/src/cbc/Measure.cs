/*
 * Represents a decimal measurement with two optional unit attributes, unitCode and
 * unitCodeListVersionID. Each attribute becomes present when its setter runs, throws
 * LtInvalidStateException on read while absent, and resets to "" when its presence flag changes.
 * Both constructors call Init to clear the attributes and zero the value. Clone starts from a
 * constructed instance and copies the fields. Unlike the other elements, the class carries no
 * XmlObjectInfoAttribute.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	public class Measure : XmlCommonBase,udt.IMeasureType,ccts_cct.IMeasureType
	{
		protected bool m_IsValidUnitCode = false;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListVersionID = false;
		protected string m_UnitCodeListVersionID;
		/// <summary>
		/// The measured value; Init sets it to 0 and PrimitiveValue stores any decimal without
		/// checks.
		/// </summary>
		protected decimal _primitiveValue;
		public Measure()
		{
			this._elementName = "Measure";
			this.Init();
		}
		public Measure(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=(0);
			m_UnitCode="";
			m_IsValidUnitCode = false;
			m_UnitCodeListVersionID="";
			m_IsValidUnitCodeListVersionID = false;
			_primitiveValue=default(decimal);
		}
		public override object Clone()
		{
			// The new instance is already cleared by Init, so the two attributes, their flags and
			// the value are copied explicitly.
			var x = new Measure(this._elementName);
			x.m_UnitCode = this.m_UnitCode;
			x.m_IsValidUnitCode = this.m_IsValidUnitCode;
			x.m_UnitCodeListVersionID = this.m_UnitCodeListVersionID;
			x.m_IsValidUnitCodeListVersionID = this.m_IsValidUnitCodeListVersionID;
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
				// The unit code is collapsed first, so "  KGM " is kept as "KGM", and the flag is
				// then set so the getter accepts it.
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
					// Writing "" through UnitCode sets the flag true, so the flag is assigned
					// afterwards to land on the requested value; repeating the current value
					// changes nothing.
					this.UnitCode="";
					m_IsValidUnitCode = value;
				}
			}
		}
[AttributeInfoPrimitiveAttribute("unitCodeListVersionID","","IsValidUnitCodeListVersionID",
		Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string UnitCodeListVersionID
		{
			get
			{
				// A version id that was never set, or was switched off, cannot be read and throws
				// here.
				if (!m_IsValidUnitCodeListVersionID) {
	throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true"); }
				return m_UnitCodeListVersionID;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListVersionID = true;
				m_UnitCodeListVersionID = value;
			}
		}
		public bool IsValidUnitCodeListVersionID
		{
			get
			{
				return m_IsValidUnitCodeListVersionID;
			}
			set
			{
				if (value != m_IsValidUnitCodeListVersionID)
				{
					this.UnitCodeListVersionID="";
					m_IsValidUnitCodeListVersionID = value;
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
