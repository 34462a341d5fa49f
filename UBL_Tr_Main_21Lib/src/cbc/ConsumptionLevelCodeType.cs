/*
 * Holds one code value from the CommonBasicComponents namespace together with nine optional list
 * attributes, laid out like ConsumptionLevelCode but named after the schema type. Each attribute
 * is a pair of fields: a string and a flag saying whether it is present. Property setters
 * normalise the string, Collapse for IDs and URIs and Preserve for names, then mark it present,
 * while getters throw while it is absent. The IsValid setters reset the string to "" when they
 * change the flag, Init puts every pair back to absent and "", and Clone copies the pairs field by
 * field so presence carries over.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Same layout as ConsumptionLevelCode, named for the schema type instead of the element. Each
	/// attribute has a validity flag that marks it present or absent.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.RegularElement, XmlObjectBase.XmlElementType.Unspecified, "ConsumptionLevelCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class ConsumptionLevelCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each flag sits before its string. A false flag means absent whatever string is stored,
		/// and the fields are protected, so a subclass writing them directly skips both the
		/// whitespace rule and the flag update that the setters perform.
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
		/// Element content, not an attribute, so it has no matching flag.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Collapse rule: the setter trims the value and folds inner whitespace runs into one
		/// space.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Throws while the flag is false, even though "" is stored. Check IsValidListID before
			// reading an optional attribute.
			get
			{
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				// Reached only when present, so this is whatever the setter last stored, already
				// collapsed, or "" if the flag was switched on through IsValidListID.
				return m_ListID;
			}
			set
			{
				// Normalised before storing. For example, " x \t y " becomes "x y".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even "", marks the attribute present.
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
			// No effect unless the state actually changes.
			set
			{
				// A toggle loses the old value: with ListID "A B", setting the flag false and then
				// true gives a present attribute holding "", not "A B".
				if (value != m_IsValidListID)
				{
					// The property setter forces the flag to true, so the flag assignment must
					// follow it. Turning the flag off leaves "" and absent. Turning it on leaves
					// "" and present.
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		/// <summary>
		/// Same getter, setter and flag pattern as ListID, including the Collapse rule; the
		/// remaining attributes differ only in name and in which whitespace rule they apply.
		/// </summary>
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
					// Same reset as ListID: the setter call leaves the flag true, and the next
					// line then writes the requested state.
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Preserve rule: names keep their whitespace exactly as given.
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

		/// <summary>
		/// Preserve, like ListAgencyName, so a list name such as "Level  One" keeps its double
		/// space.
		/// </summary>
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

		/// <summary>
		/// Collapse applies to the version string too, so " 2.1 " is stored as "2.1".
		/// </summary>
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

		/// <summary>
		/// Name is the one non-list attribute here that keeps whitespace as given, while the
		/// element value it accompanies is collapsed.
		/// </summary>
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

		/// <summary>
		/// Collapse rule, so " tr " is stored as "tr".
		/// </summary>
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

		/// <summary>
		/// Collapse folds inner whitespace as well, so a URI containing runs of spaces is stored
		/// with single spaces between its parts.
		/// </summary>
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

		/// <summary>
		/// Last of the nine attribute pairs; Init, Clone and the field list each cover it.
		/// </summary>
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
		/// No validity flag here. The value is always readable, defaults to "", and is collapsed
		/// because this is a code value.
		/// </summary>
		public string PrimitiveValue
		{
			// Never throws, unlike the attribute getters; a fresh object returns "" here.
			get
			{
				return _primitiveValue;
			}
			set
			{
				// For example, "  04  " is stored as "04".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public ConsumptionLevelCodeType()
		{
			// Defaults to the schema type name; Init runs after the name is set.
			_elementName = "ConsumptionLevelCodeType";
			Init();
		}

		/// <summary>
		/// Allows reuse under another element name. Clone carries the name over.
		/// </summary>
		public ConsumptionLevelCodeType(string elementName)
		{
			// The name is stored as given, with no whitespace rule or check.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Every attribute starts absent with "", so no field is null after either constructor.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each pair is reset together, so no attribute is left holding a stale value behind a
			// false flag.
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
		/// Fields are copied directly so the validity flags survive. Copying through the setters
		/// would mark every attribute present and apply the whitespace rules again.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init first, so any field not copied below would stay at its
			// absent default in the clone; a new attribute pair must be added here as well as in
			// Init.
			ConsumptionLevelCodeType consumptionLevelCodeType = new ConsumptionLevelCodeType(_elementName);
			consumptionLevelCodeType.m_ListID = m_ListID;
			consumptionLevelCodeType.m_IsValidListID = m_IsValidListID;
			consumptionLevelCodeType.m_ListAgencyID = m_ListAgencyID;
			consumptionLevelCodeType.m_IsValidListAgencyID = m_IsValidListAgencyID;
			consumptionLevelCodeType.m_ListAgencyName = m_ListAgencyName;
			consumptionLevelCodeType.m_IsValidListAgencyName = m_IsValidListAgencyName;
			consumptionLevelCodeType.m_ListName = m_ListName;
			consumptionLevelCodeType.m_IsValidListName = m_IsValidListName;
			consumptionLevelCodeType.m_ListVersionID = m_ListVersionID;
			consumptionLevelCodeType.m_IsValidListVersionID = m_IsValidListVersionID;
			consumptionLevelCodeType.m_Name = m_Name;
			consumptionLevelCodeType.m_IsValidName = m_IsValidName;
			consumptionLevelCodeType.m_LanguageID = m_LanguageID;
			consumptionLevelCodeType.m_IsValidLanguageID = m_IsValidLanguageID;
			consumptionLevelCodeType.m_ListURI = m_ListURI;
			consumptionLevelCodeType.m_IsValidListURI = m_IsValidListURI;
			consumptionLevelCodeType.m_ListSchemeURI = m_ListSchemeURI;
			consumptionLevelCodeType.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			// Strings are immutable, so sharing references lets neither object see later changes
			// made through the other.
			consumptionLevelCodeType._primitiveValue = _primitiveValue;
			return consumptionLevelCodeType;
		}

		/// <summary>
		/// Kept equal to the namespace declared in XmlObjectInfo.
		/// </summary>
		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		/// <summary>
		/// Public form of the namespace, returning the same text as TargetNamespace.
		/// </summary>
		public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		/// <summary>
		/// The object is its own base, since XmlCommonBase makes it an XmlObjectBase; no wrapper is
		/// created.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
