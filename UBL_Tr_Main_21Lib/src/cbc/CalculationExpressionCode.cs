/*
 * Holds one UBL code element in the CommonBasicComponents namespace: a code string body plus nine
 * optional attributes (listID, listAgencyID, listAgencyName, listName, listVersionID, name,
 * languageID, listURI, listSchemeURI). Every attribute follows one pattern: a protected string and
 * flag, and a property whose setter normalizes whitespace and raises the flag. Its getter throws
 * LtInvalidStateException while the flag is down. An IsValid property resets the string to empty
 * whenever it changes the flag. Init puts all nine attributes into the unset state and empties the
 * body. Clone copies all nineteen fields onto a new instance built with the same element name.
 * Identifier-like attributes and the body are whitespace-collapsed, while listAgencyName, listName
 * and name keep whitespace as given.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CalculationExpressionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class CalculationExpressionCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Uses the type name as the element name; the string constructor lets the same code
		/// content appear under another element name.
		/// </summary>
		public CalculationExpressionCode()
		{
			this._elementName = "CalculationExpressionCode";
			Init();
		}
		public CalculationExpressionCode(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Every string is emptied alongside a false flag, so after construction no attribute can
		/// be read; e.g. reading ListID on a new instance throws until ListID is assigned.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ListID = string.Empty;
			m_IsValidListID = false;
			m_ListAgencyID = string.Empty;
			m_IsValidListAgencyID = false;
			m_ListAgencyName = string.Empty;
			m_IsValidListAgencyName = false;
			m_ListName = string.Empty;
			m_IsValidListName = false;
			m_ListVersionID = string.Empty;
			m_IsValidListVersionID = false;
			m_Name = string.Empty;
			m_IsValidName = false;
			m_LanguageID = string.Empty;
			m_IsValidLanguageID = false;
			m_ListURI = string.Empty;
			m_IsValidListURI = false;
			m_ListSchemeURI = string.Empty;
			m_IsValidListSchemeURI = false;
			_primitiveValue = string.Empty;
		}
		/// <summary>
		/// Constructing through the name overload runs Init first, and each of the nineteen
		/// assignments then overwrites it. An attribute added to the class without a line here
		/// would come back unset in the copy. Sharing string references is enough because strings
		/// are immutable.
		/// </summary>
		public override object Clone()
		{
			CalculationExpressionCode newClone = new CalculationExpressionCode(_elementName);
			newClone.m_ListID = m_ListID;
			newClone.m_IsValidListID = m_IsValidListID;
			newClone.m_ListAgencyID = m_ListAgencyID;
			newClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			newClone.m_ListAgencyName = m_ListAgencyName;
			newClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			newClone.m_ListName = m_ListName;
			newClone.m_IsValidListName = m_IsValidListName;
			newClone.m_ListVersionID = m_ListVersionID;
			newClone.m_IsValidListVersionID = m_IsValidListVersionID;
			newClone.m_Name = m_Name;
			newClone.m_IsValidName = m_IsValidName;
			newClone.m_LanguageID = m_LanguageID;
			newClone.m_IsValidLanguageID = m_IsValidLanguageID;
			newClone.m_ListURI = m_ListURI;
			newClone.m_IsValidListURI = m_IsValidListURI;
			newClone.m_ListSchemeURI = m_ListSchemeURI;
			newClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			newClone._primitiveValue = _primitiveValue;
			return newClone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// The flag, not the string, marks presence: assigning "" to ListID still makes the
		/// attribute count as set.
		/// </summary>
		protected bool m_IsValidListID;
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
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
				// Normalizes with the same Collapse rule the attribute on this property names, so
				// what is read back is the normalized form rather than the raw input.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		protected string m_ListID;
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// A real change first assigns "" through ListID, which raises the flag, then
				// writes the requested flag. Tracing true to false: the string becomes "" and the
				// flag ends false. Tracing false to true: the string is "" and the flag ends true.
				// Assigning the current flag value leaves the text untouched.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		protected bool m_IsValidListAgencyID;
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		protected string m_ListAgencyID;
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
		protected bool m_IsValidListAgencyName;
		/// <summary>
		/// Agency names are free text, so Preserve keeps internal and surrounding spaces, unlike
		/// the identifier attributes.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				// Preserve here matches the Preserve rule in the attribute above; changing one
				// without the other would make the stored and declared rules disagree.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		protected string m_ListAgencyName;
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
		protected bool m_IsValidListName;
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				// Same free-text handling as ListAgencyName: whitespace is kept, and the flag is
				// raised even for an empty value.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}
		protected string m_ListName;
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
		protected bool m_IsValidListVersionID;
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		protected string m_ListVersionID;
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
		protected bool m_IsValidName;
		/// <summary>
		/// The "name" attribute is the third free-text attribute, using Preserve like
		/// listAgencyName and listName.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
		protected string m_Name;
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
					// Toggling the flag clears Name to "" before storing the flag, so a name
					// cannot survive being switched off and back on.
					Name = "";
					m_IsValidName = value;
				}
			}
		}
		protected bool m_IsValidLanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// Language identifiers are collapsed like the other ID attributes.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		protected string m_LanguageID;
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
		protected bool m_IsValidListURI;
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// URI attributes are collapsed, so embedded line breaks or repeated spaces do not
				// reach the stored value.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}
		protected string m_ListURI;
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
		protected bool m_IsValidListSchemeURI;
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		protected string m_ListSchemeURI;
		public bool IsValidListSchemeURI
		{
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
				// As with the other attributes, only a real change of the flag resets
				// ListSchemeURI.
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike text bodies, a code body is collapsed, so surrounding whitespace in the
				// assigned code is not kept.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Returns the same URN as TargetNamespace and as the class's XmlObjectInfo attribute;
		/// these three values change together.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// The class is itself the XmlObjectBase it exposes, so GetBase returns this instance
		/// rather than a wrapped object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
