/*
 * Holds one UBL code value as text with nine optional XML attributes, in the same layout as
 * ExceptionStatusCode but under the element name ExceptionStatusCodeType. Each attribute is a
 * string plus a presence flag: the setter normalizes whitespace and marks it present, the getter
 * throws while it is absent, and the IsValid property toggles presence and resets the string.
 * Init, called by both constructors after the element name is set, empties every pair and the
 * text. Clone carries all of these fields and the element name into a fresh instance.
 */
namespace cbc
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Text, "ExceptionStatusCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class ExceptionStatusCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable,
		ccts_cct.ICodeType
	{
		
		/// <summary>
		/// The default element name is the one given in the class attribute.
		/// </summary>
		public ExceptionStatusCodeType()
		{
			_elementName = "ExceptionStatusCodeType";
			Init();
		}
		
		/// <summary>
		/// Allows the content to be written under a caller-chosen element name; Clone passes the
		/// current name here.
		/// </summary>
		public ExceptionStatusCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// After this runs, every attribute reads as absent (its getter throws) and its stored
		/// string is "", while the text value is "".
		/// </summary>
		protected override void Init()
		{
			// Sets a static field of Registration to zero on every construction, so all instances
			// share this write.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator= 0;
			m_ListID = "";
			m_IsValidListID= false;
			m_ListAgencyID = "";
			m_IsValidListAgencyID= false;
			m_ListAgencyName = "";
			m_IsValidListAgencyName= false;
			m_ListName = "";
			m_IsValidListName= false;
			m_ListVersionID = "";
			m_IsValidListVersionID= false;
			m_Name = "";
			m_IsValidName= false;
			m_LanguageID = "";
			m_IsValidLanguageID= false;
			m_ListURI = "";
			m_IsValidListURI= false;
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI= false;
			
			// The text value starts as "" and stays readable at all times because it has no flag.
			_primitiveValue = "";

		}
		
		/// <summary>
		/// The constructor's Init call first resets the new object, and the field copies then
		/// overwrite that state. Fields are copied directly rather than through setters, so no
		/// whitespace rule is reapplied and false flags are not turned true.
		/// </summary>
		public override object Clone()
		{
			// Using the element-name overload keeps a custom element name on the copy.
			ExceptionStatusCodeType copy = new ExceptionStatusCodeType(_elementName);
			copy.m_ListID = this.m_ListID;
			copy.m_IsValidListID = this.m_IsValidListID;
			copy.m_ListAgencyID = this.m_ListAgencyID;
			copy.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			copy.m_ListAgencyName = this.m_ListAgencyName;
			copy.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			copy.m_ListName = this.m_ListName;
			copy.m_IsValidListName = this.m_IsValidListName;
			copy.m_ListVersionID = this.m_ListVersionID;
			copy.m_IsValidListVersionID = this.m_IsValidListVersionID;
			copy.m_Name = this.m_Name;
			copy.m_IsValidName = this.m_IsValidName;
			copy.m_LanguageID = this.m_LanguageID;
			copy.m_IsValidLanguageID = this.m_IsValidLanguageID;
			copy.m_ListURI = this.m_ListURI;
			copy.m_IsValidListURI = this.m_IsValidListURI;
			copy.m_ListSchemeURI = this.m_ListSchemeURI;
			copy.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			// Copying the text last ensures the copy holds the same content and not the "" left by
			// Init.
			copy._primitiveValue = this._primitiveValue;

			return copy;
		}
		
		/// <summary>
		/// The same URN as in the class attribute and in Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		

		/// <summary>
		/// Flag read by the ListID getter and exposed through IsValidListID; every attribute below
		/// repeats this pairing.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		/// <summary>
		/// This metadata ties listID to IsValidListID and declares the Collapse rule that the
		/// setter applies.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// An absent attribute throws LtInvalidStateException on read, so test
				// IsValidListID before reading ListID.
				if(!m_IsValidListID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
			// The stored value is the collapsed form of the input, not necessarily the exact
			// string given.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Storing any value, even "", makes the attribute present.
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
				// Only a real change of presence has any effect; repeating the current flag value
				// keeps the stored string.
				if(value != m_IsValidListID)
				{
					// Calling the ListID setter stores "" and marks the attribute present; the
					// next line then applies the requested flag. Example: with ListID "X", setting
					// IsValidListID false then true leaves ListID as "", and the old "X" is lost.
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		

		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if(!m_IsValidListAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set
			{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if(value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		

		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		/// <summary>
		/// listAgencyName declares the Preserve rule, so its setter does not collapse whitespace.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if(!m_IsValidListAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
			// Matches the Preserve rule in the metadata above; the flag handling is the same as
			// for ListID.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				if(value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		

		protected bool m_IsValidListName;
		protected string m_ListName;
		/// <summary>
		/// listName also uses Preserve and is reset to "" whenever its presence flag changes.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if(!m_IsValidListName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				if(value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		

		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if(!m_IsValidListVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set
			{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if(value != m_IsValidListVersionID)
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		

		protected bool m_IsValidName;
		protected string m_Name;
		/// <summary>
		/// The name attribute uses Preserve; reading it before it is set throws.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if(!m_IsValidName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				if(value != m_IsValidName)
				{
					Name = "";
					m_IsValidName = value;
				}
			}
		}
		

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		/// <summary>
		/// languageID uses Collapse; switching IsValidLanguageID off stores "" as its value.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if(!m_IsValidLanguageID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if(value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		

		protected bool m_IsValidListURI;
		protected string m_ListURI;
		/// <summary>
		/// listURI is stored as a collapsed string; no URI format check is made here.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if(!m_IsValidListURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if(value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		

		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// listSchemeURI, the ninth attribute, is also covered by Init and Clone.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if(!m_IsValidListSchemeURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set
			{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if(value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		

		/// <summary>
		/// Element text content, with no presence flag; its getter always returns a string and
		/// never throws.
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
				// Collapse applies on every assignment, but not to the value Clone copies.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}
		
		/// <summary>
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance itself, typed as the runtime base class, without making a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
		
	}
}
