/*
 * Holds one decimal measure with two optional XML attributes, unitCode and unitCodeListVersionID,
 * and a validity flag beside each. The class and property attributes tell the serialization
 * runtime the element name, namespace and decimal conversion. Both constructors set the element
 * name and run Init, which empties both strings, clears both flags and zeroes the amount. A caller
 * must set an attribute, or set its flag to true, before reading it, because each getter throws
 * while its flag is false.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "GrossWeightMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DecimalValue, null, false)]
	public class GrossWeightMeasureType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, XmlObjectInterface, ICloneable, ccts_cct.IMeasureType
	{
		/// <summary>
		/// The flag and text move together. While the flag is false, unitCode counts as absent and
		/// the getter throws. Any assignment to UnitCode sets the flag to true.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;

		protected bool m_IsValidUnitCodeListVersionID;
		protected string m_UnitCodeListVersionID;

		protected decimal _primitiveValue;

		public GrossWeightMeasureType()
		{
			_elementName = "GrossWeightMeasureType";

			Init();
		}

		public GrossWeightMeasureType(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// This writes the shared static Registration.iRegistrationIndicator on every
			// construction, so the value is common to all instances and is not per object.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;
			_primitiveValue = default(decimal);
		}

		public override object Clone()
		{
			// Init runs inside the constructor first, and the initializer then replaces its
			// defaults. The clone keeps the element name, both flags, both strings and the amount.
			return new GrossWeightMeasureType(_elementName) { m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListVersionID = m_UnitCodeListVersionID, m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID, _primitiveValue = _primitiveValue };
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.StringValue, null, WhitespaceUtils.WhitespaceRule.whiteSpaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				if (!m_IsValidUnitCode) { throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true"); }
				else { return m_UnitCode; }
			}
			set
			{
				// Collapse trims the ends and shrinks inner whitespace runs, so " k   g " becomes
				// "k g". Any assignment, even of "", marks the attribute present.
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
				// Only a change has an effect. Going from true to false wipes the text to "" and
				// then marks it absent. Going from false to true leaves a present but empty
				// attribute. Writing the current value keeps the existing text.
				if (value != m_IsValidUnitCode)
				{
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}

		[AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.StringValue, null, WhitespaceUtils.WhitespaceRule.whiteSpaceCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListVersionID
		{
			get
			{
				if (!m_IsValidUnitCodeListVersionID) { throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true"); }
				else { return m_UnitCodeListVersionID; }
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
				// This follows the same rule as IsValidUnitCode. The setter call briefly sets the
				// flag to true before this line stores the requested value.
				if (value != m_IsValidUnitCodeListVersionID)
				{
					UnitCodeListVersionID = "";
					m_IsValidUnitCodeListVersionID = value;
				}
			}
		}

		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// The object serves as its own XmlObjectBase, so the runtime reads these properties
		/// directly.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
