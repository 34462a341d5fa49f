using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	using System;

	/// <summary>
	/// <para><b>AllowanceChargeReasonCodeType</b></para>
	/// <para>A code signifying the reason for an allowance or charge, as a coded value type.</para>
	/// <para>XML schema documentation:</para>
	/// <para>A code signifying the reason for an allowance or charge, as a coded value type.  This may be a coded indication that the sum relates to something like a Volume allowance, or Handling allowance.</para>
	/// <para>must have a listName attribute.</para>
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Element, XmlElementType.Unknown, "AllowanceChargeReasonCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class AllowanceChargeReasonCodeType: XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each optional attribute is a pair: the string holds the value and the flag records
		/// whether the attribute is present. A false flag means the attribute is absent, whatever
		/// string is stored.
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
		/// The element's text content is kept apart from the attributes and has no validity flag,
		/// so it is always present and starts as an empty string.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// AllowanceChargeReasonCodeType Constructor
		/// </summary>
		public AllowanceChargeReasonCodeType()
		{
			// The default constructor names the element after the type itself. Code that needs the
			// element written under another name must use the constructor that takes a name.
			_elementName = "AllowanceChargeReasonCodeType";
			Init();
		}

		/// <summary>
		/// AllowanceChargeReasonCodeType Constructor. Required for LT Runtime when object has no default constructor.
		/// </summary>
		public AllowanceChargeReasonCodeType(string elementName)
		{
			// The runtime passes the element name here, so one type can back several element
			// names. Clone also passes the name on, so a copy keeps the name of its source.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		protected override void Init()
		{
			// The registration indicator is reset here on every Init call, before any field is
			// set.
			Registration.iRegistrationIndicator = 0;
			// All attributes start as empty strings flagged absent. The getters therefore throw on
			// a fresh instance until each value is set or its flag is turned on.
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
			// The text content starts empty rather than null, so reading PrimitiveValue before it
			// is set returns an empty string.
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Implementation of ICloneable interface
		/// </summary>
		/// <returns>A Deep copy of the current instance.</returns>
		public override object Clone()
		{
			// Every field is copied, flags included, so an absent attribute stays absent in the
			// copy. All fields are strings or bools, so nothing in the copy is shared in a way
			// that can change through the original.
			return new AllowanceChargeReasonCodeType(_elementName)
			{
				m_ListID = m_ListID,
				m_IsValidListID = m_IsValidListID,
				m_ListAgencyID = m_ListAgencyID,
				m_IsValidListAgencyID = m_IsValidListAgencyID,
				m_ListAgencyName = m_ListAgencyName,
				m_IsValidListAgencyName = m_IsValidListAgencyName,
				m_ListName = m_ListName,
				m_IsValidListName = m_IsValidListName,
				m_ListVersionID = m_ListVersionID,
				m_IsValidListVersionID = m_IsValidListVersionID,
				m_Name = m_Name,
				m_IsValidName = m_IsValidName,
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_ListURI = m_ListURI,
				m_IsValidListURI = m_IsValidListURI,
				m_ListSchemeURI = m_ListSchemeURI,
				m_IsValidListSchemeURI = m_IsValidListSchemeURI,
				_primitiveValue = _primitiveValue
			};
		}

		/// <summary>
		/// Target namespace of the type/elements defined in the XSD.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		/// <summary>
		/// <para><b>listID</b></para>
		/// <para>The identification of the identification scheme.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The identification of the identification scheme.</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID 
		{
			get
			{
				// Reading an absent attribute throws rather than returning the stored empty
				// string. Check IsValidListID first when the attribute may be missing.
				if(!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse follows the schema's collapse rule for this attribute. Runs of
				// whitespace become single spaces and the ends are trimmed, so "  A   B " is
				// stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, an empty string included. Clearing
				// it takes IsValidListID = false.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		/// <summary>
		/// Determines validity of the ListID Property. 
		/// </summary>
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Only a real change of state does anything. Setting the flag it already holds
				// leaves the stored value alone.
				if(value != m_IsValidListID)
				{
					// Going through the setter resets the value to empty. That setter also forces
					// the flag true, so the next line must run afterwards to leave the flag at the
					// requested state. Turning the flag on therefore makes the attribute present
					// with an empty value.
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>listAgencyID</b></para>
		/// <para>The identification of the agency that maintains the identification scheme.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The identification of the agency that provides the identification scheme.</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID 
		{
			get
			{
				if(!m_IsValidListAgencyID)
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

		/// <summary>
		/// Determines validity of the ListAgencyID Property. 
		/// </summary>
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
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>listAgencyName</b></para>
		/// <para>The name of the agency that maintains the identification scheme.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The name of the agency that provides the identification scheme.</para>
		/// <para>length must be between 1 and null.</para>
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName 
		{
			get
			{
				if(!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// Preserve keeps whitespace exactly as given, because the schema applies no
				// collapse rule to this attribute. Agency names are stored as given, inner spacing
				// included.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		/// <summary>
		/// Determines validity of the ListAgencyName Property. 
		/// </summary>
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
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// <para><b>listName</b></para>
		/// <para>The name of the identification scheme.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The name of the identification scheme.</para>
		/// <para>length must be between 1 and null.</para>
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName 
		{
			get
			{
				if(!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
				// The list name keeps its whitespace as given, unlike the identifier attributes,
				// which are collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		/// <summary>
		/// Determines validity of the ListName Property. 
		/// </summary>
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
					// As with the other flags, the value is reset before the flag is written. The
					// setter's own flag change is then overwritten.
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		/// <summary>
		/// <para><b>listVersionID</b></para>
		/// <para>The version of the identification scheme.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The version of the identification scheme.</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID 
		{
			get
			{
				if(!m_IsValidListVersionID)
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

		/// <summary>
		/// Determines validity of the ListVersionID Property. 
		/// </summary>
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
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>name</b></para>
		/// <para>A textual definition for the code e.g. "Mr", "Mrs".</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>A textual definition for the code e.g. "Mr", "Mrs".</para>
		/// <para>length must be between 1 and null.</para>
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name 
		{
			get
			{
				if(!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
				// Preserve is used here as well, because the name is free text.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		/// <summary>
		/// Determines validity of the Name Property. 
		/// </summary>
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
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}

		/// <summary>
		/// <para><b>languageID</b></para>
		/// <para>The language in which the name is spelled out. Follows the XSD schema definition for xsd:language.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The language in which the name is spelled out. Follows the XSD schema definition for xsd:language</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID 
		{
			get
			{
				if(!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// The language identifier is collapsed like the other identifier attributes.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary>
		/// Determines validity of the LanguageID Property. 
		/// </summary>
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
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// <para><b>listURI</b></para>
		/// <para>The Uniform Resource Identifier that identifies where the identification scheme is located.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The Uniform Resource Identifier that identifies where the identification scheme is located. The URI Summary reflects the coding scheme ID, agency and version together into protocol+domain+path form so that they may be easily accessed by standard Web mechanisms. It takes the following form: protocol://domain/path/filename where protocol is typically http, but may also be ftp, file or others; where domain becomes the listed URI Domain; where path becomes the listed URI Path; and where filename  is defined by the URI Identification as identified in the Code Registry. Used in the following formats:         Egypt://www.openapplications.org/oagis/9/codelist/Egypt-Identification_20080601.xml
		///
		/// Egypt://www.unece.org/cefact/codelist/desc/2006-09-14/Egypt-SpecialServiceDescriptionCode_2006-10-06.htm.</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI 
		{
			get
			{
				if(!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
				// The list URI is collapsed too, so any space inside a URI ends up single and the
				// ends are trimmed.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		/// <summary>
		/// Determines validity of the ListURI Property. 
		/// </summary>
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
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		/// <summary>
		/// <para><b>listSchemeURI</b></para>
		/// <para>The Uniform Resource Identifier that identifies where the identification scheme data is located.
		/// URI = Domain + Path.
		///       Used in the following formats:         
		///    Egypt://www.openapplications.org/oagis/9/IdentificationSchemeAgencyID/9.2/IdentificationSchemeAgencyID.xsd
		///    Egypt://www.unece.org/cefact/xml_schemas/20060516/SpecialServiceDescription.xsd.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>The Uniform Resource Identifier that identifies where the identification scheme data is located. The URI Summary reflects the coding scheme ID, agency and version together into protocol+domain+path form so that they may be easily accessed by standard Web mechanisms. It takes the following form: protocol://domain/path/filename where protocol is typically http, but may also be ftp, file or others; where domain becomes the listed URI Domain; where path becomes the listed URI Path; and where filename is defined by the URI Identification as identified in the Code Registry. For example: http://www.UN/LOCODE/v2008/UNLOCode-2.0.xsd Used in the following formats:         Egypt://www.openapplications.org/oagis/9/codelist/Egypt-Identification_20080601.xml
		/// Egypt://www.unece.org/cefact/codelist/desc/2006-09-14/Egypt-SpecialServiceDescriptionCode_2006-10-06.htm</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI 
		{
			get
			{
				if(!m_IsValidListSchemeURI)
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

		/// <summary>
		/// Determines validity of the ListSchemeURI Property. 
		/// </summary>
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
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// <para><b>Primitive Value of AllowanceChargeReasonCodeType</b></para>
		/// <para>A code signifying the reason for an allowance or charge, as a coded value type.  This may be a coded indication that the sum relates to something like a Volume allowance, or Handling allowance.</para>
		/// <para>XSD Schema documentation:</para>
		/// <para>A code signifying the reason for an allowance or charge, as a coded value type.  This may be a coded indication that the sum relates to something like a Volume allowance, or Handling allowance.</para>
		/// <para>length must be between 1 and null.</para>
		/// <para>format should match the pattern "[^\s]+(\s[^\s]+)*".</para>
		/// <para>must have a listName attribute.</para>
		/// </summary>
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code value is collapsed on assignment, so " 95 " is stored as "95". No check
				// is made here that the value is non-empty or that a listName is present.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace must return the same value, or elements would be written
		/// and read under different namespaces.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The object serves as its own base for the runtime.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
