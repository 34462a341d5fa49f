/*
 * Holds one XML code element in the CommonBasicComponents namespace. It has a text value plus nine
 * optional string attributes, each stored beside a boolean flag that says whether it is present.
 * Setting an attribute normalizes its whitespace and marks it present, while reading one that is
 * absent throws LtInvalidStateException, so callers check the matching IsValid property first.
 * Turning a flag off also resets the stored text to empty. Both constructors run Init, which makes
 * every field empty and absent; Clone copies all fields onto a fresh instance.
 */
using System;
using System.ComponentModel.Design;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
/// <summary>
/// The metadata binds the class to its element name and namespace and declares its content as
/// string-converted.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Item, "TransportAuthorizationCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class TransportAuthorizationCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
    {
        /// <summary>
        /// Each m_IsValidX flag records whether the matching m_X string is present; the string
        /// alone cannot tell, because empty text is both a legal value and the reset value.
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
        /// Element text content; unlike the attributes it has no presence flag, so it is always
        /// readable and starts as empty text.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Uses the type name as the XML element name.
        /// </summary>
        public TransportAuthorizationCodeType()
		{
			_elementName = "TransportAuthorizationCodeType";
			Init();
		}
        /// <summary>
        /// Lets the same type be written under another element name; Clone uses this overload so
        /// the copy keeps the name.
        /// </summary>
        public TransportAuthorizationCodeType(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		
		/// <summary>
		/// Init fields
		/// </summary>
        protected override void Init()
		{
			// Writes 0 to a static field shared by every instance, on each construction and each
			// Init call.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// Every attribute starts absent with empty text, so reading any of them before it is set
		// throws.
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
		/// Deep clone the current instance.
		/// </summary>
		/// <returns>An deep copy of the current instance.</returns>
		public override object Clone()
		{
			// Going through the name-taking constructor runs Init first, and the initializer then
			// overwrites every field. Fields are copied directly rather than through the setters,
			// so no whitespace rule is applied again and absent attributes stay absent. Strings
			// are immutable, so sharing them still gives an independent copy.
			return  new TransportAuthorizationCodeType (_elementName)
			{
				m_ListID = this.m_ListID,
				 m_IsValidListID = this.m_IsValidListID,
				 m_ListAgencyID = this.m_ListAgencyID,
				 m_IsValidListAgencyID = this.m_IsValidListAgencyID,
				 m_ListAgencyName = this.m_ListAgencyName,
				 m_IsValidListAgencyName = this.m_IsValidListAgencyName,
				 m_ListName = this.m_ListName,
				 m_IsValidListName = this.m_IsValidListName,
				 m_ListVersionID = this.m_ListVersionID,
				 m_IsValidListVersionID = this.m_IsValidListVersionID,
				 m_Name = this.m_Name,
				 m_IsValidName = this.m_IsValidName,
				 m_LanguageID = this.m_LanguageID,
				 m_IsValidLanguageID = this.m_IsValidLanguageID,
				 m_ListURI = this.m_ListURI,
				 m_IsValidListURI = this.m_IsValidListURI,
				 m_ListSchemeURI = this.m_ListSchemeURI,
				 m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
				 _primitiveValue = this._primitiveValue
			};
		}
        /// <summary>
        /// Same URN that Namespace returns.
        /// </summary>
        protected override string TargetNamespace
		{
		get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}


		/// <summary>
		/// The metadata names the XML attribute, links it to the flag property that reports its
		/// presence, and selects collapsed whitespace.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
		{
			get
			{
				// An absent attribute is an error to read, not an empty string; check
				// IsValidListID first.
				if (m_IsValidListID == false)
				{ 
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				} 
				
				return m_ListID;
			}
			set
			{
			    // Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
			    // of spaces shrink to one, and the ends are trimmed, so " A  B " is stored as "A
			    // B".
			    value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of empty text, marks the attribute present.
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
				// Only a change of state has an effect. Assigning through ListID stores empty text
				// and briefly sets the flag to true, then the flag takes the requested value.
				// False therefore leaves an absent attribute with empty text, and true leaves a
				// present attribute whose value is empty. Setting the current state again keeps
				// the stored value.
				if (value != m_IsValidListID)
				{

					ListID = "";
					m_IsValidListID = value;		
				}
			}
		}
		/// <summary>
		/// Collapsed like ListID, with the same presence rules.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		/// This attribute uses the preserve rule, so spaces, tabs and line breaks inside the agency
		/// name are kept as given, unlike the ID-like attributes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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

					// Same order as in IsValidListID: empty text first, then the requested flag
					// overwrites the true the setter left.
					ListAgencyName = "";
					m_IsValidListAgencyName = value;		
				}
			}
		}
		/// <summary>
		/// Whitespace is preserved, as for ListAgencyName.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
		/// Collapsed, so a version string with padding is trimmed before it is stored.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		/// <summary>
		/// Name is the third attribute that keeps its whitespace unchanged.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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

				this.Name = "";
					m_IsValidName = value;		
				}
			}
		}
		/// <summary>
		/// LanguageID, ListURI and ListSchemeURI all collapse whitespace like ListID.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

				this.LanguageID = "";
					m_IsValidLanguageID = value;		
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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

					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;		
				}
			}
		}
		/// <summary>
		/// Whitespace is collapsed only on write; reads return the stored text with no presence
		/// check.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
			    _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
        /// <summary>
        /// Reports the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace 
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
        /// <summary>
        /// Returns the instance itself as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}

}
