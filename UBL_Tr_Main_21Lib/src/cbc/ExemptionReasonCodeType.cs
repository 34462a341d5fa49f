/*
 * Represents the ExemptionReasonCodeType element of the UBL CommonBasicComponents namespace. It
 * carries a code string with nine optional attributes describing its code list, language and URIs,
 * and the LiquidTechnologies runtime serializes it. Every attribute keeps a string and a presence
 * flag in step. Reading throws LtInvalidStateException while the flag is false, writing normalizes
 * and sets the flag, and toggling the flag resets the string to "". Init resets all pairs, and
 * Clone copies them onto a newly constructed instance. Only listAgencyName, listName and name
 * preserve whitespace, while the rest and the code value collapse it.
 */
using global::System;
using global::System.Xml;
using global::System.Text;
using global::LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	/// <summary>
	/// The element name and namespace declared here must agree with the default _elementName and
	/// with TargetNamespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExemptionReasonCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class ExemptionReasonCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// The default element name is the type's own name. The other constructor allows a
		/// different name.
		/// </summary>
		public ExemptionReasonCodeType() : base() {
			_elementName = "ExemptionReasonCodeType";
			Init();
		}
	
		public ExemptionReasonCodeType(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the element fields
		/// </summary>
		protected override void Init()
		{
			// Every new instance sets this shared static member to 0, so construction reaches
			// beyond the object.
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
			// With the value initialized to "", an unassigned PrimitiveValue reads as empty rather
			// than null.
			_primitiveValue = "";
		}

		/// <summary>
		/// Deep clones the object
		/// </summary>
		public override object Clone()
		{
			// Init runs in the constructor, and then each attribute field, each flag and the value
			// are copied over it. Any new field must be added to this initializer, or clones get
			// Init's defaults.
			return new ExemptionReasonCodeType(this._elementName) { m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = this._primitiveValue };
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
	
		}
	
		/// <summary>
		/// The flag property is named here by string. Renaming IsValidListID means updating this
		/// literal.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID",
	        global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Until a value or a true flag is assigned, reading throws instead of returning
				// the "" that Init stored.
				if (m_IsValidListID == false)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapsing happens before the flag is raised. Under the XML Schema rule, "\tL1
				// \n" becomes "L1".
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
					// This assignment passes through the setter, which sets the flag to true and
					// stores "". The following line then applies the requested flag. Setting false
					// therefore also wipes the old value, and setting true exposes "" until a real
					// value is written.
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
		/// Preserve here keeps spacing in the agency name, unlike the collapsed ID attributes.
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
				// The list name is stored exactly as given apart from Preserve, and the flag turns
				// true.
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
				// The version ID is collapsed, so " 1.0 " is stored as "1.0".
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
				// The name attribute keeps its whitespace, like listAgencyName and listName.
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
				// The language ID is collapsed before storing.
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
				// Collapsing removes leading and trailing spaces from the URI before it is stored.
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
					// Resetting through the setter clears the stored URI whenever the flag
					// actually changes.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// Each flag marks whether its paired string is present. An empty string alone cannot show
		/// this, since "" is a valid stored value.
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
				// The code value is collapsed, so " E 1 " is stored as "E 1". The ExemptionReason
				// text element preserves whitespace instead.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Returns the same namespace literal as TargetNamespace, so the two must stay identical.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns the object itself as its runtime base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
