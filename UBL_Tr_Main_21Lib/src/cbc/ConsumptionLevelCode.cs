/*
 * Holds a UBL code value with nine optional list-metadata attributes, mapped by the Liquid
 * Technologies runtime to the ConsumptionLevelCode element of the CommonBasicComponents-2
 * namespace. Each attribute is a string field paired with a validity flag. The string property's
 * setter normalizes whitespace and marks the attribute valid, its getter throws while the
 * attribute is not valid, and the matching IsValid property clears or enables it. The element's
 * text lives in PrimitiveValue, which has no flag. Both constructors run Init, which sets every
 * field to empty and not valid, and Clone copies the fields directly.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// The attribute arguments bind this class to the ConsumptionLevelCode element name, the
	/// CommonBasicComponents-2 namespace and a string conversion of its content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.RegularElement, XmlObjectBase.XmlElementType.Unspecified, "ConsumptionLevelCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class ConsumptionLevelCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValidX flag says whether its m_X string counts as set; the string alone cannot
		/// say this, because an empty value can be valid.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		protected bool m_IsValidName;
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// Holds the element's text content, stored already whitespace-collapsed by the
		/// PrimitiveValue setter.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The attribute arguments bind the XML attribute listID to this property, name
		/// IsValidListID as its validity property, and give Collapse as its whitespace rule,
		/// matching what the setter does.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Reading before any value is set, or after IsValidListID was set to false, throws
			// rather than returning the stored empty string.
			get
			{
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse trims the string and turns each run of whitespace into one space, so "
				// a   b " is stored as "a b". Any assignment, including "", makes the attribute
				// valid.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// The setter acts only on a change; setting the flag to its current value leaves
				// the stored string untouched. On a change, the string is first reset to ""
				// through the property setter, which sets the flag to true, and then the flag
				// takes the requested value. For example, a valid "X" becomes "" and not valid,
				// and turning it back on yields "" and valid.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		public bool IsValidListAgencyID
		{
			get
			{
				return m_IsValidListAgencyID;
			}
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// ListAgencyName, ListName and Name use the Preserve rule instead of Collapse, so their
		/// spaces are kept as given.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		public bool IsValidListAgencyName
		{
			get
			{
				return m_IsValidListAgencyName;
			}
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		public bool IsValidListName
		{
			get
			{
				return m_IsValidListName;
			}
			set
			{
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		public bool IsValidListVersionID
		{
			get
			{
				return m_IsValidListVersionID;
			}
			set
			{
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		public bool IsValidName
		{
			get
			{
				return m_IsValidName;
			}
			set
			{
				if (value != m_IsValidName)
				{
					Name = "";
					m_IsValidName = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		public bool IsValidListURI
		{
			get
			{
				return m_IsValidListURI;
			}
			set
			{
				if (value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		public bool IsValidListSchemeURI
		{
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Unlike the attributes, the text content has no validity flag, so it can always be read
		/// and starts as "".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code text is collapsed, so " A  1 " is stored as "A 1".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Uses the schema element name by default; the other constructor lets the same type be
		/// written under a different element name.
		/// </summary>
		public ConsumptionLevelCode()
		{
			_elementName = "ConsumptionLevelCode";
			Init();
		}

		public ConsumptionLevelCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call Init, so every new instance starts with all nine attributes empty
		/// and not valid. Init also writes 0 to Registration.iRegistrationIndicator each time it
		/// runs.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ListID = "";
			m_IsValidListID = false;
			m_ListAgencyID = "";
			m_IsValidListAgencyID = false;
			m_ListAgencyName = "";
			m_IsValidListAgencyName = false;
			m_ListName = "";
			m_IsValidListName = false;
			m_ListVersionID = "";
			m_IsValidListVersionID = false;
			m_Name = "";
			m_IsValidName = false;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_ListURI = "";
			m_IsValidListURI = false;
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds a new instance with the same element name, whose Init first resets it. It then
		/// assigns the fields directly rather than through the setters, so stored values are not
		/// normalized again and each validity flag is copied exactly, even for an attribute holding
		/// "" but marked valid.
		/// </summary>
		public override object Clone()
		{
			ConsumptionLevelCode consumptionLevelCode = new ConsumptionLevelCode(_elementName);
			consumptionLevelCode.m_ListID = m_ListID;
			consumptionLevelCode.m_IsValidListID = m_IsValidListID;
			consumptionLevelCode.m_ListAgencyID = m_ListAgencyID;
			consumptionLevelCode.m_IsValidListAgencyID = m_IsValidListAgencyID;
			consumptionLevelCode.m_ListAgencyName = m_ListAgencyName;
			consumptionLevelCode.m_IsValidListAgencyName = m_IsValidListAgencyName;
			consumptionLevelCode.m_ListName = m_ListName;
			consumptionLevelCode.m_IsValidListName = m_IsValidListName;
			consumptionLevelCode.m_ListVersionID = m_ListVersionID;
			consumptionLevelCode.m_IsValidListVersionID = m_IsValidListVersionID;
			consumptionLevelCode.m_Name = m_Name;
			consumptionLevelCode.m_IsValidName = m_IsValidName;
			consumptionLevelCode.m_LanguageID = m_LanguageID;
			consumptionLevelCode.m_IsValidLanguageID = m_IsValidLanguageID;
			consumptionLevelCode.m_ListURI = m_ListURI;
			consumptionLevelCode.m_IsValidListURI = m_IsValidListURI;
			consumptionLevelCode.m_ListSchemeURI = m_ListSchemeURI;
			consumptionLevelCode.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			consumptionLevelCode._primitiveValue = _primitiveValue;
			return consumptionLevelCode;
		}

		/// <summary>
		/// Both namespace overrides return the same CommonBasicComponents-2 URN given in the class
		/// attribute.
		/// </summary>
		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		/// <summary>
		/// Returns this instance itself as the runtime's base object; no wrapper or copy is made.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
