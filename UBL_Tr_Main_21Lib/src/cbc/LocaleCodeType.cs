/*
 * Describes the same code structure as LocaleCode, but its default element name is LocaleCodeType.
 * The element content sits in PrimitiveValue. Nine optional attributes each keep a string together
 * with a presence flag. Construction names the element and then runs Init, leaving every attribute
 * absent and the content empty. A getter on an absent attribute throws LtInvalidStateException.
 * Setters normalise whitespace and mark the attribute present, and the IsValid properties add or
 * remove an attribute by routing through those setters. Clone duplicates every value and flag into
 * a newly built object.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.FIELD, "LocaleCodeType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.TEXTUAL, null, false)]
	public class LocaleCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Flag and string go together. A false flag means the attribute is absent, its string is
		/// kept as "", and reading the property throws.
		/// </summary>
		protected bool m_IsValidListID;		/*list identification*/
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;		/*list processing entity code*/
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;		/*list processing entity name*/
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;		/*name given to the whole list*/
		protected string m_ListName;
		protected bool m_IsValidListVersionID;		/*list version identification*/
		protected string m_ListVersionID;
		protected bool m_IsValidName;		/*name the codes in the list refer to*/
		protected string m_Name;
		protected bool m_IsValidLanguageID;		/*codes or text in a specific language*/
		protected string m_LanguageID;
		protected bool m_IsValidListURI;		/*identifier of agency which is responsible for the list*/
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;		/*Identifier of scheme or list from which the human-readable code meaning content is derived*/
		protected string m_ListSchemeURI;
		/// <summary>
		/// Content string with no flag, so reading it never throws. Before any assignment it is "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Uses the class name as the element name. The string overload allows any other name for
		/// the same structure.
		/// </summary>
		public LocaleCodeType() 
		{
			_elementName="LocaleCodeType";
			// Init is called only after the element name is set, and it wipes any attribute or
			// content state.
			Init();
		}

		public LocaleCodeType( string elementName)
		{
			_elementName  = elementName;
			Init();
		}

		/// <summary>
		/// Called from both constructors. It resets each of the nine attributes to "" and absent,
		/// and the content to "".
		/// </summary>
		protected override void Init()
		{
			// Executed on each construction, ahead of the field resets below.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;  
			m_ListID="";	
			m_IsValidListID=false;
			m_ListAgencyID="";	
			m_IsValidListAgencyID=false;
			m_ListAgencyName="";	
			m_IsValidListAgencyName=false;
			m_ListName="";	
			m_IsValidListName=false;
			m_ListVersionID="";	
			m_IsValidListVersionID=false;
			m_Name="";	
			m_IsValidName=false;
			m_LanguageID="";	
			m_IsValidLanguageID=false;
			m_ListURI="";	
			m_IsValidListURI=false;
			m_ListSchemeURI="";	
			m_IsValidListSchemeURI=false;
			// Starting the content at "" means PrimitiveValue never returns null on a new object.
			_primitiveValue="";
		} // Init


		/// <summary>
		/// Creates the copy through the element-name constructor and then assigns the protected
		/// fields directly. Skipping the setters preserves each absent flag and the
		/// already-normalised text. Because strings are immutable, shared references behave like
		/// copies.
		/// </summary>
		public override object Clone()
		{
		    LocaleCodeType clone;
		    clone = new LocaleCodeType(_elementName);
		    // Each attribute is copied as a value-and-flag pair. Any attribute not listed would
		    // come out absent, since Init in the constructor has already cleared it.
		    clone.m_ListID = this.m_ListID;
		    clone.m_IsValidListID = this.m_IsValidListID;
		    clone.m_ListAgencyID = this.m_ListAgencyID;
		    clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
		    clone.m_ListAgencyName = this.m_ListAgencyName;
		    clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
		    clone.m_ListName = this.m_ListName;
		    clone.m_IsValidListName = this.m_IsValidListName;
		    clone.m_ListVersionID = this.m_ListVersionID;
		    clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
		    clone.m_Name = this.m_Name;
		    clone.m_IsValidName = this.m_IsValidName;
		    clone.m_LanguageID = this.m_LanguageID;
		    clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
		    clone.m_ListURI = this.m_ListURI;
		    clone.m_IsValidListURI = this.m_IsValidListURI;
		    clone.m_ListSchemeURI = this.m_ListSchemeURI;
		    clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
		    clone._primitiveValue = this._primitiveValue;
		    return clone;
        } // Clone


		/// <summary>
		/// Matches the URN returned by the public Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}
		
		/// <summary>
		/// Attribute 'listID'.
		/// </summary>
		/// <remarks>
		/// name='listID', minOccurs='0', maxOccurs='1', simpleType=[name='IdentifierType' (primitive='String'  'System.String') ('urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'), base='String' ('http://www.w3.org/2001/XMLSchema')], annotation='list identification'
		/// </remarks>
		[AttributeInfoPrimitive("listID", @"", "IsValidListID", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string ListID
		{
			get
			{
				// Reading an absent attribute throws instead of yielding "", so check
				// IsValidListID before using this value.
				if (!m_IsValidListID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return m_ListID;
			}
			set
			{
				// Collapse is applied here, in line with the COLLAPSE rule named in the attribute
				// declaration.
				value = WhitespaceUtils.Collapse(value);
				// Because the setter turns the flag on, assigning a value, including "", is all it
				// takes to make listID present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		/// <summary>
		/// Adds or removes listID. Nothing happens when the requested state equals the current one,
		/// so a stored value survives a repeated true.
		/// </summary>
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
					// The ListID setter clears the value but always leaves the flag true. Example:
					// ListID "X1" is present, then IsValidListID = false. This call leaves "" with
					// the flag true, and the following line sets the flag false, so the getter now
					// throws. Going from absent to true yields an empty, present ListID.
					this.ListID = "";
					// Has to run after the setter call, because the setter would otherwise
					// overwrite a requested false with true.
					m_IsValidListID = value;
				}
			}
		}

		/// <summary>
		/// Attribute 'listAgencyID'.
		/// </summary>
		/// <remarks>
		/// name='listAgencyID', minOccurs='0', maxOccurs='1', simpleType=[name='CodeType' (primitive='String'  'System.String') ('urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'), base='String' ('http://www.w3.org/2001/XMLSchema')], annotation='list processing entity code'
		/// </remarks>
		[AttributeInfoPrimitive("listAgencyID", @"", "IsValidListAgencyID", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return m_ListAgencyID;
			}
			set
			{
				// Being code-valued, listAgencyID is collapsed like the identifier attributes.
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
				// Follows the same sequence as IsValidListID: clear through the setter, then store
				// the requested flag.
				if (value != m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Attribute 'listAgencyName'.
		/// </summary>
		/// <remarks>
		/// name='listAgencyName', minOccurs='0', maxOccurs='1', simpleType=[name='TextType' (primitive='String'  'System.String') ('urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'), base='String' ('http://www.w3.org/2001/XMLSchema')], annotation='list processing entity name'
		/// </remarks>
		[AttributeInfoPrimitive("listAgencyName", @"", "IsValidListAgencyName", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return m_ListAgencyName;
			}
			set
			{
				// listAgencyName is a text attribute, so Preserve is used rather than Collapse, in
				// agreement with its PRESERVE declaration.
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
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// Attribute 'listName'.
		/// </summary>
		/// <remarks>
		/// name='listName', minOccurs='0', maxOccurs='1', simpleType=[name='TextType' (primitive='String'  'System.String') ('urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'), base='String' ('http://www.w3.org/2001/XMLSchema')], annotation='name given to the whole list'
		/// </remarks>
		[AttributeInfoPrimitive("listName", @"", "IsValidListName", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return m_ListName;
			}
			set
			{
				// Text attribute, normalised with Preserve.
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
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		/// <summary>
		/// Attribute 'listVersionID'.
		/// </summary>
		/// <remarks>
		/// name='listVersionID', minOccurs='0', maxOccurs='1', simpleType=[name='IdentifierType' (primitive='String'  'System.String') ('urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'), base='String' ('http://www.w3.org/2001/XMLSchema')], annotation='list version identification'
		/// </remarks>
		[AttributeInfoPrimitive("listVersionID", @"", "IsValidListVersionID", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return m_ListVersionID;
			}
			set
			{
				// Identifier attribute, normalised with Collapse.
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
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		/// <summary>
		/// Attribute 'name'.
		/// </summary>
		/// <remarks>
		/// name='name', minOccurs='0', maxOccurs='1', simpleType=[name='TextType' (primitive='String'  'System.String') ('urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'), base='String' ('http://www.w3.org/2001/XMLSchema')], annotation='name the codes in the list refer to'
		/// </remarks>
		[AttributeInfoPrimitive("name", @"", "IsValidName", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return m_Name;
			}
			set
			{
				// The name attribute is text and is normalised with Preserve, as are listName and
				// listAgencyName.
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
		/// Attribute 'languageID'.
		/// </summary>
		/// <remarks>
		/// name='languageID', minOccurs='0', maxOccurs='1', simpleType=[name='CodeType' (primitive='String'  'System.String') ('urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2'), base='String' ('http://www.w3.org/2001/XMLSchema')], annotation='codes or text in a specific language'
		/// </remarks>
		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
			}
			set
			{
				// languageID is code-valued and therefore collapsed.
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

		/// <summary>
		/// Attribute 'listURI'.
		/// </summary>
		/// <remarks>
		/// name='listURI', minOccurs='0', maxOccurs='1', simpleType=[name='normalizedString' ('http://www.w3.org/2001/XMLSchema')], annotation='identifier of agency which is responsible for the list'
		/// </remarks>
		[AttributeInfoPrimitive("listURI", @"", "IsValidListURI", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return m_ListURI;
			}
			set
			{
				// listURI and listSchemeURI both go through Collapse, as their declarations
				// specify.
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
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		/// <summary>
		/// Attribute 'listSchemeURI'.
		/// </summary>
		/// <remarks>
		/// name='listSchemeURI', minOccurs='0', maxOccurs='1', simpleType=[name='normalizedString' ('http://www.w3.org/2001/XMLSchema')], annotation='Identifier of scheme or list from which the human-readable code meaning content is derived'
		/// </remarks>
		[AttributeInfoPrimitive("listSchemeURI", @"", "IsValidListSchemeURI", Conversions.ConversionType.TEXTUAL, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI) throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
					// The final presence switch. All nine use the same order of setter call
					// followed by flag assignment.
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// The element's code value. It is always readable and has no presence flag.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Collapsed, exactly as the code-valued attributes are.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Returns the same URN as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns the current instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End of LocaleCodeType
}// End of namespace
