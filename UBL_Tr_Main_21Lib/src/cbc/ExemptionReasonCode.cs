/*
 * Holds one ExemptionReasonCode element: a code string plus nine optional list and language
 * attributes, for the LiquidTechnologies runtime to read and write. Each attribute is a string
 * field paired with a presence flag. A getter throws LtInvalidStateException while its flag is
 * false, a setter normalizes whitespace and raises the flag, and a flag setter resets the string
 * to "". Init clears all nine pairs, and Clone builds a fresh instance and copies every pair. The
 * listAgencyName, listName and name attributes keep whitespace, while the identifiers, URIs and
 * code value collapse it.
 */
using global::System;
using global::System.Xml;
using global::System.Text;
using global::LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	/// <summary>
	/// The runtime maps this class through the element name, namespace and string conversion given
	/// here. They must stay in line with the default _elementName and TargetNamespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExemptionReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class ExemptionReasonCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, ccts_cct.ICodeType
	{
		public ExemptionReasonCode() : base() {
			_elementName = "ExemptionReasonCode";
			Init();
		}
	
		/// <summary>
		/// Lets the same class serve under another element name. Clone depends on this constructor
		/// to carry the name over.
		/// </summary>
		public ExemptionReasonCode(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the element fields
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a shared static member on every construction, so creating an instance
			// has an effect beyond itself.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
			// The value starts as "" rather than null, so reading PrimitiveValue before any
			// assignment returns an empty string.
			_primitiveValue = "";
		}

		/// <summary>
		/// Deep clones the object
		/// </summary>
		public override object Clone()
		{
			// Construction resets everything through Init, and the initializer then copies all
			// eighteen attribute fields and the value. A field added later must be listed here
			// too, or the copy falls back to Init's defaults.
			return new ExemptionReasonCode(this._elementName) { m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = this._primitiveValue };
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
	
		}
	
		/// <summary>
		/// The whitespace rule in this attribute should agree with the normalization the setter
		/// below applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// A fresh instance throws here. After ListID = "x", the getter returns "x". After
				// IsValidListID = false, it throws again.
				if (m_IsValidListID == false)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse runs before storing, so " A  1 " is kept as "A 1" under the XML Schema
				// collapse rule.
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
				if (value != m_IsValidListID)
				{
					// Going through the ListID setter sets the flag to true and the string to "".
					// The next line then stores the requested flag. Switching true to false leaves
					// "" behind, and false to true gives a present empty attribute.
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
	
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (m_IsValidListAgencyID == false)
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
		/// listAgencyName uses Preserve instead of Collapse, so its inner and edge whitespace
		/// survive.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (m_IsValidListAgencyName == false)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// Preserve leaves the text as given. Only the flag changes beyond the stored
				// string.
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
	
		[AttributeInfoPrimitive("listName", "", "IsValidListName",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (m_IsValidListName == false)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
				// Like listAgencyName, listName keeps whitespace, while the ID and URI attributes
				// collapse it.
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
	
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (m_IsValidListVersionID == false)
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
	
		[AttributeInfoPrimitive("name", "", "IsValidName",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (m_IsValidName == false)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
				// The human-readable name also keeps its whitespace.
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
	
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// The language identifier is collapsed like the other ID attributes.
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
	
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (m_IsValidListURI == false)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
				// The URI is collapsed, so surrounding spaces are removed before it is stored.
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
	
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (m_IsValidListSchemeURI == false)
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
					// Switching the flag clears any earlier URI through the setter before the new
					// flag is stored.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// Each string has a flag beside it. The flag alone records whether the attribute is
		/// present, since "" is also a storable value.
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
		protected string _primitiveValue;
		/// <summary>
		/// Represents the XML Schema Built in type string
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Code content is collapsed, so "  EX  01 " is stored as "EX 01". ExemptionReason
				// preserves its text instead.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Returns the same literal as TargetNamespace. Both must change together.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The instance is its own base object for the runtime.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
