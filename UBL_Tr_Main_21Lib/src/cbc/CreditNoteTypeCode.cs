using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	// This class represents the global element "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" : "CreditNoteTypeCode"
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CreditNoteTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
	public class CreditNoteTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		// Attribute listID has name ""
		protected bool m_IsValidListID;
		protected string m_ListID;
		// Attribute listAgencyID has name ""
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		// Attribute listAgencyName has name ""
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		// Attribute listName has name ""
		protected bool m_IsValidListName;
		protected string m_ListName;
		// Attribute listVersionID has name ""
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		// Attribute name has name ""
		protected bool m_IsValidName;
		protected string m_Name;
		// Attribute languageID has name ""
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		// Attribute listURI has name ""
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		// Attribute listSchemeURI has name ""
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		// Simple Content
		protected string _primitiveValue;

		// Constructor
		public CreditNoteTypeCode() : base()
		{
			_elementName = "CreditNoteTypeCode";
			Init();
		}

		// Constructor which allows you to specify an alternative name for the XML element
		public CreditNoteTypeCode(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		// Initialise the elements and attributes
		protected override void Init()
		{
			// Each construction resets the shared registration indicator to zero, for all
			// instances at once.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// All nine attributes start empty and unset, so a new code element carries no list
			// metadata until a property is assigned.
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
			// An empty default code means a fresh object holds no code value until PrimitiveValue
			// is assigned.
			_primitiveValue = "";
		}

		// Return a clone of this object
		public override object Clone()
		{
			// Init runs in the constructor first, then each attribute value and its flag are
			// copied together so presence and content stay paired.
			CreditNoteTypeCode clone = new CreditNoteTypeCode(_elementName);
			clone.m_ListID = m_ListID;
			clone.m_IsValidListID = m_IsValidListID;
			clone.m_ListAgencyID = m_ListAgencyID;
			clone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			clone.m_ListAgencyName = m_ListAgencyName;
			clone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			clone.m_ListName = m_ListName;
			clone.m_IsValidListName = m_IsValidListName;
			clone.m_ListVersionID = m_ListVersionID;
			clone.m_IsValidListVersionID = m_IsValidListVersionID;
			clone.m_Name = m_Name;
			clone.m_IsValidName = m_IsValidName;
			clone.m_LanguageID = m_LanguageID;
			clone.m_IsValidLanguageID = m_IsValidLanguageID;
			clone.m_ListURI = m_ListURI;
			clone.m_IsValidListURI = m_IsValidListURI;
			clone.m_ListSchemeURI = m_ListSchemeURI;
			clone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			// Strings are immutable, so sharing them between original and clone is enough for an
			// independent copy.
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		// Target namespace for this class
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		// Property for Xml attribute "listID"
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an unset or cleared attribute throws; check the matching IsValid flag
				// first, because the stored empty string is never returned in that state.
				if (!m_IsValidListID)
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return m_ListID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks listID as present, so it is
				// written out from then on.
				m_IsValidListID = true; // set valid since the value has been initialised
				m_ListID = value;
			}
		}
		// Validity indicator for property ListID
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// A change of flag in either direction wipes the stored value, so turning listID
				// off and on again yields an empty attribute, not the previous one.
				if (value != m_IsValidListID)
				{
					// This goes through the setter, which sets the flag to true; the next line
					// then applies the requested state, so swapping the two would leave the flag
					// always true.
					ListID = ""; // initialise
					m_IsValidListID = value;
				}
			}
		}

		// Property for Xml attribute "listAgencyID"
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return m_ListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true; // set valid since the value has been initialised
				m_ListAgencyID = value;
			}
		}
		// Validity indicator for property ListAgencyID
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
					ListAgencyID = ""; // initialise
					m_IsValidListAgencyID = value;
				}
			}
		}

		// Property for Xml attribute "listAgencyName"
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return m_ListAgencyName;
			}
			set
			{
				// List agency name, list name and name keep whitespace as given, while every other
				// attribute here is collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true; // set valid since the value has been initialised
				m_ListAgencyName = value;
			}
		}
		// Validity indicator for property ListAgencyName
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
					ListAgencyName = ""; // initialise
					m_IsValidListAgencyName = value;
				}
			}
		}

		// Property for Xml attribute "listName"
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return m_ListName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true; // set valid since the value has been initialised
				m_ListName = value;
			}
		}
		// Validity indicator for property ListName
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
					ListName = ""; // initialise
					m_IsValidListName = value;
				}
			}
		}

		// Property for Xml attribute "listVersionID"
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return m_ListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true; // set valid since the value has been initialised
				m_ListVersionID = value;
			}
		}
		// Validity indicator for property ListVersionID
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
					ListVersionID = ""; // initialise
					m_IsValidListVersionID = value;
				}
			}
		}

		// Property for Xml attribute "name"
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return m_Name;
			}
			set
			{
				// Name is preserved as given, so spaces typed by a user stay in the output.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true; // set valid since the value has been initialised
				m_Name = value;
			}
		}
		// Validity indicator for property Name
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
					Name = ""; // initialise
					m_IsValidName = value;
				}
			}
		}

		// Property for Xml attribute "languageID"
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set
			{
				// The language code is collapsed, so surrounding whitespace is dropped.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true; // set valid since the value has been initialised
				m_LanguageID = value;
			}
		}
		// Validity indicator for property LanguageID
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
					LanguageID = ""; // initialise
					m_IsValidLanguageID = value;
				}
			}
		}

		// Property for Xml attribute "listURI"
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return m_ListURI;
			}
			set
			{
				// URIs are collapsed as well, so line breaks or repeated spaces inside them become
				// single spaces.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true; // set valid since the value has been initialised
				m_ListURI = value;
			}
		}
		// Validity indicator for property ListURI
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
					ListURI = ""; // initialise
					m_IsValidListURI = value;
				}
			}
		}

		// Property for Xml attribute "listSchemeURI"
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return m_ListSchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true; // set valid since the value has been initialised
				m_ListSchemeURI = value;
			}
		}
		// Validity indicator for property ListSchemeURI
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
					ListSchemeURI = ""; // initialise
					m_IsValidListSchemeURI = value;
				}
			}
		}

		// Property for the primitive value of this class
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code itself is whitespace-collapsed too, so "  38 " is stored as "38";
				// unlike the decimal types, its default is the empty string.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		/// <summary>
		/// Must match TargetNamespace; both return the same namespace string.
		/// </summary>
		public override String Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of class CreditNoteTypeCode
} // End of namespace cbc
