using System;
using System.Linq;
using System.Linq;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// <para>Type</para>
	/// <para>Quantity. Type. A number of a set of items - possibly including a unit of measure.</para>
	/// <para>XML Source (2.0, 2.1)(2.1/UBL-Common-Library-2.1/UBL-Common-Library-6.0/xsdrt/common/CommonBasicComponents-2.1.xsd:27234,27269:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
	/// <para>XML Source (2.2, 2.3, 2.4, 2.5)(2.4/maindoc/UBL-Common-Library-2.4.xsd:28904,28939:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NotGrouped, "Quantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
	public class Quantity : UBL_Tr_Main_21Lib.XmlCommonBase , udt.IQuantityType, ccts_cct.IQuantityType// This class was created specifically for this element
	{
		/// <summary>
		/// Each attribute is kept as a pair: a flag saying whether it is present and its text. The
		/// getter throws while the flag is false, so callers must check IsValid… before reading.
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
		/// The element's content. It has no presence flag, so it is always readable and starts at
		/// zero.
		/// </summary>
		protected decimal _primitiveValue;
		/// <summary>
		/// Uses the default element name "Quantity". The other constructor lets the same type bind
		/// elements with a different name.
		/// </summary>
		public Quantity(): base()
		{
			_elementName = "Quantity";
			Init();
		}
		public Quantity(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts every attribute back to absent with empty text, and the value back to 0. Both
		/// constructors rely on this, so a new field needs its reset here as well as its copy in
		/// Clone.
		/// </summary>
		protected override void Init()
		{
			// Resets a library-wide static each time an instance is built, not just once.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			// new decimal() is 0m.
			_primitiveValue = new decimal();
		}

		/// <summary>
		/// <para>Returns a Clone of this object</para>
		/// </summary>
		/// <returns>object</returns>
		public override object Clone()
		{
			// Built with the same element name so the copy serialises under the same tag. Init
			// runs first, and the copied fields below then overwrite its defaults.
			Quantity result = new Quantity( _elementName );
			// Strings are immutable, so sharing the references keeps the copy independent of the
			// source.
			result.m_UnitCode = m_UnitCode;
			result.m_IsValidUnitCode = m_IsValidUnitCode;
			result.m_UnitCodeListID = m_UnitCodeListID;
			result.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
			result.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
			result.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
			result.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
			result.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
			result._primitiveValue = _primitiveValue;
			return result;
		}
		/// <summary>
		/// <para>Returns the Target Namespace for this class</para>
		/// </summary>
		/// <returns>object</returns>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// <para>The "unitCode" accessor</para>
		/// <para>The unit of measure applies to the quantity value. The unit of measure shall be selected from UN/ECE Recommendation N°20 Codes (Rev.9).</para>
		/// <para>Attribute XmlName="unitCode"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				if (!m_IsValidUnitCode)
				{
					// The message names the flag as "unitCodeValid", but the property to set is
					// IsValidUnitCode.
					throw new LtInvalidStateException("The Property " +"unitCode"+ " is not valid. Set " + "unitCodeValid" + " = true");
				}
				return m_UnitCode;
			}
			set
			{
				// XML whitespace collapse: "  C62  " is stored as "C62", and inner runs of spaces
				// become one space.
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including the empty string, marks the attribute as present.
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}
		public bool IsValidUnitCode
		{
			get { return m_IsValidUnitCode; }
			// Only a change of state does anything. Turning it on leaves an empty but present
			// code. Turning it off also wipes the stored text, so re-enabling it never brings back
			// an old value.
			set
			{
				if (value != m_IsValidUnitCode)
				{
					// Assigning through the property sets the flag to true. The next line then
					// stores the requested state, so the order of these two lines matters.
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}
		/// <summary>
		/// <para>The "unitCodeListID" accessor</para>
		/// <para>Identifies the agency which maintains the unitCode.</para>
		/// <para>Attribute XmlName="unitCodeListID"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if (!m_IsValidUnitCodeListID)
				{
					throw new LtInvalidStateException("The Property " +"unitCodeListID"+ " is not valid. Set " + "unitCodeListIDValid" + " = true");
				}
				return m_UnitCodeListID;
			}
			set
			{
				// Collapsed like UnitCode, so surrounding and repeated spaces are not kept.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}
		public bool IsValidUnitCodeListID
		{
			get { return m_IsValidUnitCodeListID; }
			set
			{
				// Same toggle rule as IsValidUnitCode: a change always clears the text to "".
				if (value != m_IsValidUnitCodeListID)
				{
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}
		/// <summary>
		/// <para>The "unitCodeListAgencyID" accessor</para>
		/// <para>Identification of the agency which maintains the UnitType code list. This refers to UN/ECE TRADE/WP.4 when UnitTypeCode list is used for unit codes.</para>
		/// <para>Attribute XmlName="unitCodeListAgencyID"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyID)
				{
					throw new LtInvalidStateException("The Property " +"unitCodeListAgencyID"+ " is not valid. Set " + "unitCodeListAgencyIDValid" + " = true");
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
			get { return m_IsValidUnitCodeListAgencyID; }
			set
			{
				// Same toggle rule: a change in state clears the stored text.
				if (value != m_IsValidUnitCodeListAgencyID)
				{
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// <para>The "unitCodeListAgencyName" accessor</para>
		/// <para>Agency that maintains the UnitType code list.</para>
		/// <para>Attribute XmlName="unitCodeListAgencyName"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyName)
				{
					throw new LtInvalidStateException("The Property " +"unitCodeListAgencyName"+ " is not valid. Set " + "unitCodeListAgencyNameValid" + " = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set
			{
				// An agency name is free text, so its whitespace is kept exactly as given rather
				// than collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}
		public bool IsValidUnitCodeListAgencyName
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			set
			{
				// Same toggle rule: a change in state clears the stored text.
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}
		/// <summary>
		/// <para>An accessor to the Primitive value.</para>
		/// </summary>
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Any decimal is accepted here. No range or precision check is made.
			set
			{
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// <para>Returns the Namespace for this elements Schema target</para>
		/// </summary>
		/// <returns>object</returns>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		/// <summary>
		/// <para>Returns a base XmlObject represented by this class.</para>
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			// The object is its own XML base, so no wrapper is created.
			return this;
		}
	}
}
