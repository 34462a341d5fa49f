using System;

using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Binds the SupplyChainActivityTypeCode element in the common basic components namespace. The
	/// text content is a string, and each of the nine optional attributes is a value paired with a
	/// flag that tells an unset attribute from one set to an empty string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
		XmlObjectBase.XmlElementType.Element, "SupplyChainActivityTypeCode", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true, true, Conversions.ConversionType.String, 
		null, false)]
	public class SupplyChainActivityTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase,
		udt.ICodeType, ccts_cct.ICodeType
	{
		#region Fields	
		
		/// <summary>
		/// Each attribute keeps two fields. The flag, not the string, decides whether the attribute
		/// has a value, because the string is "" both when unset and when set to empty.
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
		/// The element's text content. It has no validity flag, so an unset value and an empty
		/// value are the same state.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		
		/// <summary>
		/// Uses the type's own element name. Use the other constructor when the same content
		/// appears under a different element name.
		/// </summary>
		public SupplyChainActivityTypeCode()
		{
			_elementName = "SupplyChainActivityTypeCode";
			Init();
		}
		
		/// <summary>
		/// This constructor takes the element name
		/// </summary>
		/// <param name="elementName">the local name of the element</param>
		public SupplyChainActivityTypeCode(string elementName)
		{
			// The name is stored before Init runs, and Init leaves it alone, so it survives Init.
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
				// Every attribute starts as "" with its flag false, so a getter called before any
				// set throws instead of returning "".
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
		/// The object initializer runs after the constructor's Init, so the copied values overwrite
		/// the defaults Init set. The element name is passed through, so a clone of a renamed
		/// element keeps that name.
		/// </summary>
		public override Object Clone()
		{
			// Strings are immutable, so sharing their references is enough. Copying both the value
			// and the flag of each attribute keeps the clone's "unset" and "empty" states matching
			// the source.
			return new SupplyChainActivityTypeCode(_elementName){m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue};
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
				// This checks the flag rather than the string, so an attribute explicitly set to
				// "" still reads back as "".
				if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return m_ListID;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Collapse(value);
				
				// Any assignment, including "", marks the attribute as present.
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
				// This does nothing when the flag already has the requested value, so an existing
				// value is never wiped by setting true again.
				if (value != m_IsValidListID) 
				{
				// Going through the property setter sets the flag to true as a side effect, and
				// the next line then overwrites it. In both directions the stored value becomes
				// "". Setting the flag to true therefore gives an empty attribute, not the old
				// value.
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
				// Text content is always collapsed on assignment. For example, " X  Y" becomes "X
				// Y".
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
		/// The object is its own base, so callers that need the runtime base object get this
		/// instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion PublicMethods	
	}
}
