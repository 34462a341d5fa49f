/*
 * Holds one CardTypeCode element in the UBL CommonBasicComponents-2 namespace: a code string plus
 * nine optional attributes. Each attribute is stored as a string field paired with a validity
 * flag. The attribute's getter throws until the flag is set. Its setter normalises the text and
 * sets the flag, while the IsValid property switches the flag and empties the text. Init resets
 * every pair and the code value, and Clone copies them field by field.
 */
#region Using directives

using System;


using System.Xml.Schema;



using LiquidTechnologies.Runtime.Net35;

using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;

using udt;

using ccts_cct;

#endregion

namespace cbc
{
#region CardTypeCode
/// <summary>
/// Representation of element <b>CardTypeCode</b>
/// <br />
/// </summary>
// <remarks>
// Type    : CardTypeCodeType
// </remarks>

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "CardTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (ConversionType)23, null, false)]
public class CardTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{
		/// <summary>
		/// Uses "CardTypeCode" as the element name; _elementName is assigned before Init, which
		/// resets only the data fields.
		/// </summary>
		public CardTypeCode()
		{
				_elementName = "CardTypeCode";
				Init();
		}

		/// <param name="elementName"></param>
		public CardTypeCode(string elementName)
		{
				// Lets the same type be written under another element name; every attribute still
				// starts unset because Init runs after the name is stored.
				_elementName = elementName;
				Init();
		}


		/// <summary>
		/// Initialisation function (used by both the Constructor, and the Clear() method)
		/// </summary>
		protected override void Init()
		{
				// After this, every attribute flag is false, so reading any attribute property
				// throws until it is assigned or its IsValid property is set true; PrimitiveValue
				// reads back as an empty string.
				Registration.iRegistrationIndicator = (int)Registration.RegistrationIndicator.Unknown;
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


		public override object Clone()
		{
				// The constructor runs Init first, then each field is overwritten directly rather
				// than through the properties, so getters never throw on unset attributes and the
				// whitespace rules are not reapplied.
				CardTypeCode theClone = new CardTypeCode(_elementName);
				theClone.m_ListID = m_ListID;
				theClone.m_IsValidListID = m_IsValidListID;
				theClone.m_ListAgencyID = m_ListAgencyID;
				theClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
				theClone.m_ListAgencyName = m_ListAgencyName;
				theClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
				theClone.m_ListName = m_ListName;
				theClone.m_IsValidListName = m_IsValidListName;
				theClone.m_ListVersionID = m_ListVersionID;
				theClone.m_IsValidListVersionID = m_IsValidListVersionID;
				theClone.m_Name = m_Name;
				theClone.m_IsValidName = m_IsValidName;
				theClone.m_LanguageID = m_LanguageID;
				theClone.m_IsValidLanguageID = m_IsValidLanguageID;
				theClone.m_ListURI = m_ListURI;
				theClone.m_IsValidListURI = m_IsValidListURI;
				theClone.m_ListSchemeURI = m_ListSchemeURI;
				theClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
				theClone._primitiveValue = _primitiveValue;
  
				// Strings are immutable, so sharing the same string references with the source
				// leaves the two objects independent.
				return theClone;
		}

		/// <summary>
		/// Must stay equal to the namespace returned by Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}

		}

		/// <summary>
		/// Presence flag for listID; when false the attribute counts as absent and ListID's getter
		/// refuses to return m_ListID.
		/// </summary>
		protected bool m_IsValidListID;

		protected string m_ListID;

		/// <summary>
		/// The third argument matches the IsValidListID property name, so the two must be renamed
		/// together; Collapse here matches the call in the setter.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Absent attributes surface as an exception rather than a null or empty result, so
				// callers test IsValidListID first.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse turns runs of whitespace into single spaces and trims the ends, e.g. "
				// VISA   CARD " is stored as "VISA CARD".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the attribute present.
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
				// Acts only on a change. For false to true, the ListID setter stores "" and sets
				// the flag, leaving an empty but present attribute. For true to false, the text is
				// wiped to "" before the flag is cleared. Setting the current value keeps the
				// existing text.
				if (value != m_IsValidListID)
				{
				        // Goes through the setter, which briefly sets the flag true; the next line
				        // then applies the requested flag.
				        ListID = String.Empty;
					m_IsValidListID = value;
				}
			}
		}


		protected bool m_IsValidListAgencyID;

		protected string m_ListAgencyID;

		/// <summary>
		/// Same present/absent pattern as ListID, with whitespace collapsed.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				        ListAgencyID = String.Empty;
					m_IsValidListAgencyID = value;
				}
			}
		}


		protected bool m_IsValidListAgencyName;

		protected string m_ListAgencyName;

		/// <summary>
		/// Uses the Preserve rule, as do ListName and Name, so spaces and line breaks in these
		/// descriptive texts are kept as given; the ID and URI attributes collapse.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				// Unlike Collapse, "  Bank  X " is stored unchanged.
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
				        ListAgencyName = String.Empty;
					m_IsValidListAgencyName = value;
				}
			}
		}


		protected bool m_IsValidListName;

		protected string m_ListName;

		/// <summary>
		/// Same pattern as ListAgencyName, keeping whitespace.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				        ListName = String.Empty;
					m_IsValidListName = value;
				}
			}
		}


		protected bool m_IsValidListVersionID;

		protected string m_ListVersionID;

		/// <summary>
		/// Same pattern as ListID, with whitespace collapsed.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				        ListVersionID = String.Empty;
					m_IsValidListVersionID = value;
				}
			}
		}


		protected bool m_IsValidName;

		protected string m_Name;

		/// <summary>
		/// Attribute "name"; whitespace is preserved.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				        Name = String.Empty;
					m_IsValidName = value;
				}
			}
		}


		protected bool m_IsValidLanguageID;

		protected string m_LanguageID;

		/// <summary>
		/// Same pattern as ListID, with whitespace collapsed.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				        LanguageID = String.Empty;
					m_IsValidLanguageID = value;
				}
			}
		}


		protected bool m_IsValidListURI;

		protected string m_ListURI;

		/// <summary>
		/// Same pattern as ListID, with whitespace collapsed.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				        ListURI = String.Empty;
					m_IsValidListURI = value;
				}
			}
		}


		protected bool m_IsValidListSchemeURI;

		protected string m_ListSchemeURI;

		/// <summary>
		/// Same pattern as ListID, with whitespace collapsed.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				        ListSchemeURI = String.Empty;
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// The element's code text; unlike the attributes, it has no validity flag, so it is always
		/// readable.
		/// </summary>
		protected string _primitiveValue;

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsed on every assignment, so surrounding spaces in the code text are never
				// kept.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Same URN as TargetNamespace; changing one without the other would split the element from
		/// its declared namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns the base for the XmlObject<br />
		/// This method returns the base XmlObject for the XmlObject. In the case of Unions, this returns the actual object (not the wrapper) <br />
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

}
#endregion
}
