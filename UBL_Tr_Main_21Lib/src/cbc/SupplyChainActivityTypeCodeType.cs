using System;

using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Same shape as SupplyChainActivityTypeCode, bound under the type's name instead of the
	/// element's. It has nine optional string attributes, each paired with a presence flag, plus
	/// string text content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
		XmlObjectBase.XmlElementType.Element, "SupplyChainActivityTypeCodeType", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true, true, Conversions.ConversionType.String, 
		null, false)]
	public class SupplyChainActivityTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase,
		udt.ICodeType, ccts_cct.ICodeType
	{
		#region Fields	
		
		/// <summary>
		/// The flag, not the string, records whether the attribute has a value. The string is ""
		/// both when the attribute is unset and when it is set to empty.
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
		/// The text content has no flag, so an empty string and an unset value cannot be told
		/// apart.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		
		/// <summary>
		/// Defaults the element name to the type name. Use the other constructor to bind the same
		/// content under another element.
		/// </summary>
		public SupplyChainActivityTypeCodeType()
		{
			_elementName = "SupplyChainActivityTypeCodeType";
			Init();
		}
		
		/// <summary>
		/// This constructor takes the element name
		/// </summary>
		/// <param name="elementName">the local name of the element</param>
		public SupplyChainActivityTypeCodeType(string elementName)
		{
			// This is set before Init, and Init does not reset it.
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialiser for the class
		/// </summary>
		protected override void Init()
		{
			// Init sets this shared static indicator to 0 every time any instance of these classes
			// is built or cloned.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				// Every attribute starts as "" with its flag false, so each getter throws until
				// the attribute is set.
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
		/// The initializer assignments run after the constructor's Init, so they replace its
		/// defaults. Passing _elementName keeps any custom element name.
		/// </summary>
		public override Object Clone()
		{
			// Both the value and the flag are copied for each attribute, so the unset and empty
			// states carry over to the clone.
			return new SupplyChainActivityTypeCodeType(_elementName){m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		#region Members
		
		/// <summary>
		/// Get/Set the listID value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("listID", 
				"", "IsValidListID", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.collapse, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// This throws based on the flag alone. A stored "" is returned normally once the
				// attribute has been set.
				if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return m_ListID;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Collapse(value);
				
				// Assigning any value, even "", marks the attribute as present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute listID is valid
		/// </summary>
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// The body runs only on a real change, so setting true twice keeps the current
				// value.
				if (value != m_IsValidListID) 
				{
				// This setter call sets the flag to true, and the next line then forces the
				// requested value. In either direction the value ends up "", so turning the flag
				// on yields an empty attribute.
				this.ListID = "";
				m_IsValidListID = value;
				}
			}
		}
		
		
		/// <summary>
		/// Get/Set the listAgencyID value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("listAgencyID", 
				"", "IsValidListAgencyID", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.collapse, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return m_ListAgencyID;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute listAgencyID is valid
		/// </summary>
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
				this.ListAgencyID = "";
				m_IsValidListAgencyID = value;
				}
			}
		}
		
		
		/// <summary>
		/// Get/Set the listAgencyName value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("listAgencyName", 
				"", "IsValidListAgencyName", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.preserve, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return m_ListAgencyName;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Preserve(value);
				
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute listAgencyName is valid
		/// </summary>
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
				this.ListAgencyName = "";
				m_IsValidListAgencyName = value;
				}
			}
		}
		
		
		/// <summary>
		/// Get/Set the listName value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("listName", 
				"", "IsValidListName", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.preserve, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return m_ListName;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Preserve(value);
				
				m_IsValidListName = true;
				m_ListName = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute listName is valid
		/// </summary>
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
				this.ListName = "";
				m_IsValidListName = value;
				}
			}
		}
		
		
		/// <summary>
		/// Get/Set the listVersionID value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("listVersionID", 
				"", "IsValidListVersionID", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.collapse, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return m_ListVersionID;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute listVersionID is valid
		/// </summary>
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
				this.ListVersionID = "";
				m_IsValidListVersionID = value;
				}
			}
		}
		
		
		/// <summary>
		/// Get/Set the name value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("name", 
				"", "IsValidName", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.preserve, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return m_Name;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Preserve(value);
				
				m_IsValidName = true;
				m_Name = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute name is valid
		/// </summary>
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
				this.Name = "";
				m_IsValidName = value;
				}
			}
		}
		
		
		/// <summary>
		/// Get/Set the languageID value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("languageID", 
				"", "IsValidLanguageID", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.collapse, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute languageID is valid
		/// </summary>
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
				this.LanguageID = "";
				m_IsValidLanguageID = value;
				}
			}
		}
		
		
		/// <summary>
		/// Get/Set the listURI value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("listURI", 
				"", "IsValidListURI", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.collapse, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return m_ListURI;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute listURI is valid
		/// </summary>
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
				this.ListURI = "";
				m_IsValidListURI = value;
				}
			}
		}
		
		
		/// <summary>
		/// Get/Set the listSchemeURI value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("listSchemeURI", 
				"", "IsValidListSchemeURI", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.collapse, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return m_ListSchemeURI;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute listSchemeURI is valid
		/// </summary>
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
				this.ListSchemeURI = "";
				m_IsValidListSchemeURI = value;
				}
			}
		}
		
		
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Assigned text content is always collapsed. For example, "a \t b" becomes "a b".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion //Members
		
		#region Public Methods
		public override string Namespace
		{
			get {
				return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
	
		/// <summary>
		/// Returns this instance as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion PublicMethods	
	}
}
