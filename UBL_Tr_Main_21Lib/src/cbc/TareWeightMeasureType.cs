/*
 * Models a measure element in the CommonBasicComponents-2 namespace for the LiquidTechnologies XML
 * runtime. It holds a decimal value plus two optional string attributes, unitCode and
 * unitCodeListVersionID. Each attribute keeps a value field and a boolean presence flag. Reading
 * an attribute whose flag is false throws, and assigning one raises its flag. The IsValid
 * properties switch a flag and reset its value to an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;
using udt;
using ccts_cct;

namespace cbc
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.COMPLEX, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ComplexNotMixed, "TareWeightMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Custom, null, false)]
	public class TareWeightMeasureType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType
	{
		public TareWeightMeasureType()
		{
			_elementName = "TareWeightMeasureType";
			Init();
		}

		public TareWeightMeasureType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors run this, so every new object starts with both attributes absent and
		/// the value 0. It also writes 0 to the static Registration.iRegistrationIndicator each
		/// time.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;

			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;
			_primitiveValue = 0M;
		}

		/// <summary>
		/// The copy is built through the named constructor, so it keeps this object's element name.
		/// Every field is then written over Init's defaults, and sharing the immutable strings is
		/// harmless.
		/// </summary>
		public override object Clone()
		{
			TareWeightMeasureType newObject = new TareWeightMeasureType(_elementName);
			newObject.m_UnitCode = m_UnitCode;
			newObject.m_IsValidUnitCode = m_IsValidUnitCode;
			newObject.m_UnitCodeListVersionID = m_UnitCodeListVersionID;
			newObject.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// An absent attribute throws rather than returning its empty default, so callers
				// check IsValidUnitCode first.
				if (!m_IsValidUnitCode)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}

				return m_UnitCode;
			}

			set
			{
				// The metadata gives the collapse rule, so "  KGM " would be stored as "KGM".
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
				// Only a change of state acts. UnitCode = "" raises the flag, so the requested
				// flag must be written after it. Switching from true to false therefore ends with
				// an empty value and false.
				if (value != m_IsValidUnitCode)
				{
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListVersionID
		{
			get
			{
				if (!m_IsValidUnitCodeListVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
				}

				return m_UnitCodeListVersionID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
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
					UnitCodeListVersionID = "";
					m_IsValidUnitCodeListVersionID = value;
				}
			}
		}


		/// <summary>
		/// There is no presence flag, so the value is always readable and defaults to 0.
		/// </summary>
		public decimal PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = value; } }


		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}


		/// <summary>
		/// Protected fields let subclasses bypass the setters, which skips whitespace handling and
		/// leaves the flags as they were.
		/// </summary>
		protected string m_UnitCode;
		protected bool m_IsValidUnitCode;
		protected string m_UnitCodeListVersionID;
		protected bool m_IsValidUnitCodeListVersionID;
		protected decimal _primitiveValue;
	}
}
