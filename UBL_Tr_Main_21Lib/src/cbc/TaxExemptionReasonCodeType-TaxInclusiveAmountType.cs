/*
 * Holds in-memory values for six XML content types in the CommonBasicComponents-2 namespace: a
 * code and a text, each with optional string attributes; two boolean indicators; and two decimal
 * amounts with optional currency attributes. Each class follows one pattern: a constructor fixes
 * the element name and calls Init, which empties every attribute and marks it absent. Attribute
 * setters normalise whitespace and mark the attribute present, and attribute getters throw when
 * the attribute is absent. The flag beside each value alone decides whether an attribute counts as
 * set. Clone copies raw fields, flags included, into a new object with the same element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	// Type - http://docs.oasis-open.org/ubl/os-UBL-2.1/xsdrt/common/UBL-QualifiedDataTypes-2.1.xsd
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Root,"TaxExemptionReasonCodeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_string,(string)null,false)]
	public class TaxExemptionReasonCodeType : XmlCommonBase , udt.ICodeType, XmlObjectInterface, System.ICloneable,ccts_cct.ICodeType
    {
		#region MemberVariables
		/// <summary>
		/// Each m_IsValid flag records whether the attribute beside it is present. Its string holds
		/// the value, which can only be read through the property while the flag is true.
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
		/// The element's text content has no validity flag, so it can be read at any time and is an
		/// empty string after Init.
		/// </summary>
		protected string _primitiveValue;

		#endregion MemberVariables


		#region Constructors
		/// <summary>
		/// The default element name is the type's own name. Code that places this type under
		/// another element name uses the constructor that takes a name.
		/// </summary>
		public TaxExemptionReasonCodeType()
		{
			_elementName = "TaxExemptionReasonCodeType";
			Init();
		}

		/// <summary>
		/// The caller's element name replaces the type name, and Init still runs, so every
		/// attribute starts absent whichever constructor is used.
		/// </summary>
		public TaxExemptionReasonCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion Constructors


		#region Methods
		/// <summary>
		/// Both constructors depend on this reset. A field added to the class must be reset here
		/// too, or a string field would start as null instead of empty.
		/// </summary>
		protected override void Init()
		{
          Registration.iRegistrationIndicator = 0;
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
		/// Fields are copied directly rather than through the properties, because the setters would
		/// mark every attribute present and apply whitespace rules again. Copying field by field
		/// keeps absent attributes absent in the copy. Strings are immutable, so the original and
		/// the copy can share them. Any new field must also be copied here, or the clone silently
		/// loses it.
		/// </summary>
		public override object Clone()
		{
			TaxExemptionReasonCodeType cl = new TaxExemptionReasonCodeType(_elementName);
			cl.m_ListID = m_ListID;
			cl.m_IsValidListID = m_IsValidListID;
			cl.m_ListAgencyID = m_ListAgencyID;
			cl.m_IsValidListAgencyID = m_IsValidListAgencyID;
			cl.m_ListAgencyName = m_ListAgencyName;
			cl.m_IsValidListAgencyName = m_IsValidListAgencyName;
			cl.m_ListName = m_ListName;
			cl.m_IsValidListName = m_IsValidListName;
			cl.m_ListVersionID = m_ListVersionID;
			cl.m_IsValidListVersionID = m_IsValidListVersionID;
			cl.m_Name = m_Name;
			cl.m_IsValidName = m_IsValidName;
			cl.m_LanguageID = m_LanguageID;
			cl.m_IsValidLanguageID = m_IsValidLanguageID;
			cl.m_ListURI = m_ListURI;
			cl.m_IsValidListURI = m_IsValidListURI;
			cl.m_ListSchemeURI = m_ListSchemeURI;
			cl.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

			cl._primitiveValue = _primitiveValue;
			return cl;
		}
		#endregion Methods


		#region Properties
		/// <summary>
		/// Returns the same constant as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		// Attribute
		// listID
		[AttributeInfoPrimitiveAttribute("listID","","IsValidListID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string ListID
		{
			// Reading an absent attribute throws instead of returning the empty placeholder.
			// Callers therefore check IsValidListID first or handle LtInvalidStateException.
			get
			{
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}

			set
			{
				// Applies the XML Schema collapse rule that the attribute metadata above also
				// declares. For example, "  A   B  " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, even an empty string, marks the attribute present.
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
				// Only a real change acts. Setting the flag to its current value leaves the stored
				// string as it was.
				if (value != m_IsValidListID)
				{
					// Going through the setter clears the value and briefly marks the attribute
					// present; the next line then stores the requested flag. Example: with listID
					// present as "X", setting false leaves value "" and flag false. With listID
					// absent, setting true leaves value "" and flag true, so a newly enabled
					// attribute reads back as empty.
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		// Attribute
		// listAgencyID
		[AttributeInfoPrimitiveAttribute("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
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
				// Like listID, the agency identifier is collapsed, so runs of spaces become one
				// space and the ends are trimmed.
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
					// Same toggle as IsValidListID: the value is cleared, then the flag takes the
					// requested state.
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		// Attribute
		// listAgencyName
		[AttributeInfoPrimitiveAttribute("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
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
				// Unlike the identifier attributes, the agency name keeps its whitespace as given,
				// matching the Preserve rule in its metadata. For example, "  A   B  " is stored
				// unchanged.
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

		// Attribute
		// listName
		[AttributeInfoPrimitiveAttribute("listName","","IsValidListName",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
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
				// The list name also preserves whitespace, so two names that differ only in
				// spacing stay distinct.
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

		// Attribute
		// listVersionID
		[AttributeInfoPrimitiveAttribute("listVersionID","","IsValidListVersionID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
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
				// The version identifier is collapsed before storing, so " 1.0 " is stored as
				// "1.0".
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

		// Attribute
		// name
		[AttributeInfoPrimitiveAttribute("name","","IsValidName",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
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
				// The name attribute preserves whitespace, like the list and agency names.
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

		// Attribute
		// languageID
		[AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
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
				// The language identifier is collapsed, like the other identifier attributes.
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

		// Attribute
		// listURI
		[AttributeInfoPrimitiveAttribute("listURI","","IsValidListURI",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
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
				// The list URI is collapsed before storing. Surrounding spaces are removed, and no
				// other check is made on the value.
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

		// Attribute
		// listSchemeURI
		[AttributeInfoPrimitiveAttribute("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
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
				// The scheme URI gets the same collapse treatment as the list URI.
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
					// The value is cleared through the setter, then the requested flag is stored.
					// Enabling the attribute therefore yields an empty string, not a previous
					// value.
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		//Element data
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// The content setter collapses whitespace like the identifier attributes, so a code
			// read back can differ from the string assigned: "  X  " reads as "X".
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// Namespace and TargetNamespace return the same constant.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// The object is its own base object, so callers that ask for the base get this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	}

	// Type - http://docs.oasis-open.org/ubl/os-UBL-2.1/xsdrt/common/UBL-QualifiedDataTypes-2.1.xsd
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Root,"TaxExemptionReasonType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_string,(string)null,false)]
	public class TaxExemptionReasonType : XmlCommonBase , udt.ITextType, XmlObjectInterface, System.ICloneable,ccts_cct.ITextType
    {
		#region MemberVariables
		/// <summary>
		/// This text type carries only two language attributes, each paired with a presence flag as
		/// in the code type.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

		#endregion MemberVariables


		#region Constructors
		/// <summary>
		/// The default element name is the type name. Init then marks both attributes absent.
		/// </summary>
		public TaxExemptionReasonType()
		{
			_elementName = "TaxExemptionReasonType";
			Init();
		}

		/// <summary>
		/// The caller supplies the element name, and the attributes still start absent.
		/// </summary>
		public TaxExemptionReasonType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion Constructors


		#region Methods
		/// <summary>
		/// Clears both attributes and the text. Both constructors depend on this reset.
		/// </summary>
		protected override void Init()
		{
          Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Copies fields rather than going through properties, so absent attributes stay absent and
		/// the text keeps its exact whitespace.
		/// </summary>
		public override object Clone()
		{
			TaxExemptionReasonType cl = new TaxExemptionReasonType(_elementName);
			cl.m_LanguageID = m_LanguageID;
			cl.m_IsValidLanguageID = m_IsValidLanguageID;
			cl.m_LanguageLocaleID = m_LanguageLocaleID;
			cl.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

			cl._primitiveValue = _primitiveValue;
			return cl;
		}
		#endregion Methods


		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		// Attribute
		// languageID
		[AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string LanguageID
		{
			get
			{
				// Throws while languageID is absent, just as the getters in the code type do.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}

			set
			{
				// The language identifier is collapsed before storing.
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
				// Acts only on a change: it clears the value, then stores the requested flag.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		// Attribute
		// languageLocaleID
		[AttributeInfoPrimitiveAttribute("languageLocaleID","","IsValidLanguageLocaleID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID)
				{
					// An absent locale throws rather than returning the empty placeholder.
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}

			set
			{
				// The locale identifier is collapsed, like languageID.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}

		public bool IsValidLanguageLocaleID
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			} 
			set
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					// Clears the locale through the setter, then stores the requested flag, so
					// enabling it yields an empty locale.
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		//Element data
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the code type, this text content keeps its whitespace, so line breaks and
				// repeated spaces in a reason survive a set and get.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	}

	// Type - http://docs.oasis-open.org/ubl/os-UBL-2.1/xsdrt/common/UBL-QualifiedDataTypes-2.1.xsd
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Root,"TaxIncludedIndicator","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_boolean,(string)null,false)]
	public class TaxIncludedIndicator : XmlCommonBase , udt.IIndicatorType, XmlObjectInterface, System.ICloneable
    {
		#region MemberVariables
		/// <summary>
		/// A plain bool with no attributes and no presence flag. A freshly built indicator and one
		/// set to false therefore hold the same state.
		/// </summary>
		protected bool _primitiveValue;

		#endregion MemberVariables


		#region Constructors
		/// <summary>
		/// The default element name is the type name. The value starts false through Init.
		/// </summary>
		public TaxIncludedIndicator()
		{
			_elementName = "TaxIncludedIndicator";
			Init();
		}

		/// <summary>
		/// Only the element name differs from the default constructor, and the value still starts
		/// false.
		/// </summary>
		public TaxIncludedIndicator(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion Constructors


		#region Methods
		/// <summary>
		/// Besides the shared first step, the only reset is the value back to false.
		/// </summary>
		protected override void Init()
		{
          Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}

		/// <summary>
		/// There are no attributes, so the value is the only state copied besides the element name.
		/// </summary>
		public override object Clone()
		{
			TaxIncludedIndicator cl = new TaxIncludedIndicator(_elementName);

			cl._primitiveValue = _primitiveValue;
			return cl;
		}
		#endregion Methods


		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		//Element data
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Stored as given, with no normalisation, because a bool needs none.
			set
			{
				_primitiveValue = value;
			}
		}
		/// <summary>
		/// Namespace and TargetNamespace return the same constant here as well.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	}

	// Type - http://docs.oasis-open.org/ubl/os-UBL-2.1/xsdrt/common/UBL-QualifiedDataTypes-2.1.xsd
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Root,"TaxIncludedIndicatorType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_boolean,(string)null,false)]
	public class TaxIncludedIndicatorType : XmlCommonBase , udt.IIndicatorType, XmlObjectInterface, System.ICloneable
    {
		#region MemberVariables
		/// <summary>
		/// Same layout as TaxIncludedIndicator: one bool, no attributes, false by default.
		/// </summary>
		protected bool _primitiveValue;

		#endregion MemberVariables


		#region Constructors
		/// <summary>
		/// Apart from this default element name, the class behaves like TaxIncludedIndicator.
		/// </summary>
		public TaxIncludedIndicatorType()
		{
			_elementName = "TaxIncludedIndicatorType";
			Init();
		}

		public TaxIncludedIndicatorType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion Constructors


		#region Methods
		/// <summary>
		/// Resets the value to false, as in TaxIncludedIndicator.
		/// </summary>
		protected override void Init()
		{
          Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}

		/// <summary>
		/// Copies the element name and the value, and nothing else.
		/// </summary>
		public override object Clone()
		{
			TaxIncludedIndicatorType cl = new TaxIncludedIndicatorType(_elementName);

			cl._primitiveValue = _primitiveValue;
			return cl;
		}
		#endregion Methods


		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		//Element data
		public bool PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	}

	// Type - http://docs.oasis-open.org/ubl/os-UBL-2.1/xsdrt/common/UBL-QualifiedDataTypes-2.1.xsd
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Root,"TaxInclusiveAmount","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_decimal,(string)null,false)]
	public class TaxInclusiveAmount : XmlCommonBase , udt.IAmountType, XmlObjectInterface, System.ICloneable,ccts_cct.IAmountType
    {
		#region MemberVariables
		/// <summary>
		/// The currency attribute and its list version each have a presence flag. The decimal
		/// amount below has none.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;

		/// <summary>
		/// The amount is 0 after Init, so an unset amount and a real zero cannot be told apart.
		/// </summary>
		protected decimal _primitiveValue;

		#endregion MemberVariables


		#region Constructors
		/// <summary>
		/// The default element name is the type name, and the amount starts at 0 with both currency
		/// attributes absent.
		/// </summary>
		public TaxInclusiveAmount()
		{
			_elementName = "TaxInclusiveAmount";
			Init();
		}

		public TaxInclusiveAmount(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion Constructors


		#region Methods
		/// <summary>
		/// Clears both currency attributes and sets the amount to 0.
		/// </summary>
		protected override void Init()
		{
          Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;

			_primitiveValue = 0;
		}

		/// <summary>
		/// Copies the raw fields, so an absent currency stays absent in the copy instead of being
		/// marked present as empty.
		/// </summary>
		public override object Clone()
		{
			TaxInclusiveAmount cl = new TaxInclusiveAmount(_elementName);
			cl.m_CurrencyID = m_CurrencyID;
			cl.m_IsValidCurrencyID = m_IsValidCurrencyID;
			cl.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			cl.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;

			cl._primitiveValue = _primitiveValue;
			return cl;
		}
		#endregion Methods


		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		// Attribute
		// currencyID
		[AttributeInfoPrimitiveAttribute("currencyID","","IsValidCurrencyID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string CurrencyID
		{
			get
			{
				// Reading the currency before setting it throws, even though the amount itself can
				// always be read.
				if (!m_IsValidCurrencyID)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}

			set
			{
				// The currency code is collapsed, so " EUR " is stored as "EUR".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value;
			}
		}

		public bool IsValidCurrencyID
		{
			get
			{
				return m_IsValidCurrencyID;
			} 
			set
			{
				// Only a change acts: the currency is cleared through the setter, then the
				// requested flag is stored.
				if (value != m_IsValidCurrencyID)
				{
					this.CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}

		// Attribute
		// currencyCodeListVersionID
		[AttributeInfoPrimitiveAttribute("currencyCodeListVersionID","","IsValidCurrencyCodeListVersionID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
				if (!m_IsValidCurrencyCodeListVersionID)
				{
					throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}
				return m_CurrencyCodeListVersionID;
			}

			set
			{
				// The code list version is collapsed before storing, like the currency code.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value;
			}
		}

		public bool IsValidCurrencyCodeListVersionID
		{
			get
			{
				return m_IsValidCurrencyCodeListVersionID;
			} 
			set
			{
				if (value != m_IsValidCurrencyCodeListVersionID)
				{
					// Clears the version value, then stores the requested flag.
					this.CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}

		//Element data
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Stored exactly as assigned, with no rounding. A decimal keeps its scale, so 10.50
			// reads back as 10.50, not 10.5.
			set
			{
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance as its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	}

	// Type - http://docs.oasis-open.org/ubl/os-UBL-2.1/xsdrt/common/UBL-QualifiedDataTypes-2.1.xsd
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Root,"TaxInclusiveAmountType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_decimal,(string)null,false)]
	public class TaxInclusiveAmountType : XmlCommonBase , udt.IAmountType, XmlObjectInterface, System.ICloneable,ccts_cct.IAmountType
    {
		#region MemberVariables
		/// <summary>
		/// Same layout as TaxInclusiveAmount: two flagged currency attributes and an unflagged
		/// decimal amount.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;

		protected decimal _primitiveValue;

		#endregion MemberVariables


		#region Constructors
		/// <summary>
		/// Apart from this default element name, the class behaves like TaxInclusiveAmount.
		/// </summary>
		public TaxInclusiveAmountType()
		{
			_elementName = "TaxInclusiveAmountType";
			Init();
		}

		public TaxInclusiveAmountType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion Constructors


		#region Methods
		/// <summary>
		/// Resets the currency attributes to absent and the amount to 0.
		/// </summary>
		protected override void Init()
		{
          Registration.iRegistrationIndicator = 0;
			m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;

			_primitiveValue = 0;
		}

		/// <summary>
		/// Copies the raw fields so the presence flags carry over unchanged.
		/// </summary>
		public override object Clone()
		{
			TaxInclusiveAmountType cl = new TaxInclusiveAmountType(_elementName);
			cl.m_CurrencyID = m_CurrencyID;
			cl.m_IsValidCurrencyID = m_IsValidCurrencyID;
			cl.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
			cl.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;

			cl._primitiveValue = _primitiveValue;
			return cl;
		}
		#endregion Methods


		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		// Attribute
		// currencyID
		[AttributeInfoPrimitiveAttribute("currencyID","","IsValidCurrencyID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string CurrencyID
		{
			get
			{
				// Throws while the currency is absent, so callers check IsValidCurrencyID before
				// reading it.
				if (!m_IsValidCurrencyID)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
				}
				return m_CurrencyID;
			}

			set
			{
				// The currency code is collapsed before it is stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyID = true;
				m_CurrencyID = value;
			}
		}

		public bool IsValidCurrencyID
		{
			get
			{
				return m_IsValidCurrencyID;
			} 
			set
			{
				// Acts only when the flag changes, clearing the currency before storing the new
				// flag.
				if (value != m_IsValidCurrencyID)
				{
					this.CurrencyID = "";
					m_IsValidCurrencyID = value;
				}
			}
		}

		// Attribute
		// currencyCodeListVersionID
		[AttributeInfoPrimitiveAttribute("currencyCodeListVersionID","","IsValidCurrencyCodeListVersionID",Conversions.ConversionType.type_string,(string)null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string CurrencyCodeListVersionID
		{
			get
			{
				if (!m_IsValidCurrencyCodeListVersionID)
				{
					throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
				}
				return m_CurrencyCodeListVersionID;
			}

			set
			{
				// The version identifier is collapsed, like the currency code.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCurrencyCodeListVersionID = true;
				m_CurrencyCodeListVersionID = value;
			}
		}

		public bool IsValidCurrencyCodeListVersionID
		{
			get
			{
				return m_IsValidCurrencyCodeListVersionID;
			} 
			set
			{
				if (value != m_IsValidCurrencyCodeListVersionID)
				{
					this.CurrencyCodeListVersionID = "";
					m_IsValidCurrencyCodeListVersionID = value;
				}
			}
		}

		//Element data
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// The decimal is stored without rounding, so its scale is kept as given.
			set
			{
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance as its own base object, as every class here does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Properties
	}
}
