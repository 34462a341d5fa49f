/*
 * Three XML value classes for the common extension namespace each hold one text value and a set of
 * optional XML attributes. Each attribute is a string paired with a flag that says whether it is
 * present. ExtensionReasonType carries two language attributes. ExtensionURI and ExtensionURIType
 * carry the same seven scheme attributes and differ only in their class and default element name.
 * Constructors set the element name and call Init, which empties every string and clears every
 * flag, so each attribute getter throws until its setter or flag is used. Setters apply a
 * whitespace rule before storing, and Clone copies the raw fields, flags included, into a fresh
 * instance.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace ext
{
	#region ExtensionReasonType

	/// <summary>
	/// Describes the class to the serialisation runtime as a primitive element with string
	/// conversion. The namespace here repeats the one returned by the Namespace and TargetNamespace
	/// overrides below, so all three must be changed together.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Undefined, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "ExtensionReasonType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, Conversions.ConversionType.String, null, false)]

	public class ExtensionReasonType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{

		/// <summary>
		/// Each m_IsValid flag records whether the attribute beside it is present. The paired
		/// string can only be read through its property while the flag is true.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		/// <summary>
		/// Element text content. Unlike the attributes it has no flag, so it can always be read,
		/// and it starts as an empty string.
		/// </summary>
		protected string _primitiveValue;


		/// <summary>
		/// Uses the type name as the element name.
		/// </summary>
		public ExtensionReasonType() : base()
		{
			_elementName = "ExtensionReasonType";
			// Init runs on every construction path, so a new object never starts with an attribute
			// marked present.
			Init();
			return;
		}


		/// <summary>
		/// Lets the same type be written under a caller-chosen element name, and Clone relies on
		/// this to keep the name.
		/// </summary>
		public ExtensionReasonType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			return;
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Every attribute starts absent, as an empty string with its flag false. Reading
			// LanguageID right after construction therefore throws LtInvalidStateException.
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
			return;
		}


		public override object Clone()
		{
			// Builds the copy through the name-taking constructor, so it gets the same element
			// name and runs Init before the fields are overwritten.
			ExtensionReasonType response = new ExtensionReasonType(_elementName);
			// Fields are assigned directly rather than through the setters. No whitespace rule is
			// applied again, and the clearing logic in the IsValid setters is skipped, so an
			// absent attribute stays absent in the copy.
			response.m_LanguageID = m_LanguageID;
			response.m_IsValidLanguageID = m_IsValidLanguageID;
			response.m_LanguageLocaleID = m_LanguageLocaleID;
			response.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			response._primitiveValue = _primitiveValue;
			return response;
		}


		protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";} }

		/// <summary>
		/// Maps the property to the languageID XML attribute with the collapse whitespace rule. The
		/// third argument names the flag property as a plain string, which the compiler does not
		/// check against the real property name.
		/// </summary>
		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// An absent attribute has no value, so the getter throws instead of returning the
				// stored empty string. Callers should test IsValidLanguageID first.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Under collapse, tabs and line breaks become spaces, runs of spaces shrink to one
				// and the ends are trimmed. For example, "  en \t US " is stored as "en US".
				value = WhitespaceUtils.Collapse(value);
				// Setting any value, even an empty string, marks the attribute present. Only the
				// IsValidLanguageID setter can make it absent again.
				m_IsValidLanguageID = true;
				m_LanguageID = value;
				return;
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
				// The value is cleared only when the flag actually changes. Setting false on a
				// present "en" leaves "" with the flag false, and setting true on an absent
				// attribute leaves "" with the flag true. Setting the current state again keeps
				// the stored text.
				if (value != m_IsValidLanguageID)
				{
					// The call goes through the LanguageID setter, which also sets the flag to
					// true. The next line then overwrites the flag with the requested value, so
					// the order of these two lines matters.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
				return;
			}
		}

		/// <summary>
		/// Same pattern as languageID: collapse rule, with the presence flag named by string.
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", @"", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				// Throws while the locale attribute is absent, which includes every point between
				// construction and the first set.
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
			{
				// Collapse is applied before storing, so the getter returns the normalised form,
				// not the text that was passed in.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
				return;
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
				// Toggling in either direction empties the stored locale, as with
				// IsValidLanguageID.
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
				return;
			}
		}
		/// <summary>
		/// Has no presence flag and never throws. An unset value reads as an empty string.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve keeps the text as given, spaces and line breaks included. Here the
				// value stays exactly as passed, while the PrimitiveValue setters of the two
				// identifier classes below collapse it.
				_primitiveValue = WhitespaceUtils.Preserve(value);
				return;
			}
		}

		/// <summary>
		/// Public twin of TargetNamespace, returning the same literal.
		/// </summary>
		public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";} }

		/// <summary>
		/// Returns the instance itself. The return compiles only because XmlCommonBase derives from
		/// XmlObjectBase, so no wrapper object is involved.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

	#region ExtensionURI

	/// <summary>
	/// Same runtime description as above, with ExtensionURI as the element name.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Undefined, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "ExtensionURI", @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, Conversions.ConversionType.String, null, false)]

	public class ExtensionURI : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{

		/// <summary>
		/// Seven attribute pairs follow, each a presence flag and its string, and Init and Clone
		/// must handle every pair.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		/// <summary>
		/// Identifier text. It has no flag and starts empty.
		/// </summary>
		protected string _primitiveValue;


		/// <summary>
		/// Defaults the element name to ExtensionURI.
		/// </summary>
		public ExtensionURI() : base()
		{
			_elementName = "ExtensionURI";
			Init();
			return;
		}


		/// <summary>
		/// Used by Clone to carry the element name over to the copy.
		/// </summary>
		public ExtensionURI(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			return;
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Each of the seven attributes starts absent, so every scheme getter throws until that
			// attribute is set.
			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
			return;
		}


		public override object Clone()
		{
			// A fresh instance from the name-taking constructor, after which all fourteen
			// attribute fields and the text are copied field by field.
			ExtensionURI response = new ExtensionURI(_elementName);
			// Direct assignment bypasses the setters, so the stored text is not
			// whitespace-processed again and the flags are copied as they are.
			response.m_SchemeID = m_SchemeID;
			response.m_IsValidSchemeID = m_IsValidSchemeID;
			response.m_SchemeName = m_SchemeName;
			response.m_IsValidSchemeName = m_IsValidSchemeName;
			response.m_SchemeAgencyID = m_SchemeAgencyID;
			response.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			response.m_SchemeAgencyName = m_SchemeAgencyName;
			response.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			response.m_SchemeVersionID = m_SchemeVersionID;
			response.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			response.m_SchemeDataURI = m_SchemeDataURI;
			response.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			response.m_SchemeURI = m_SchemeURI;
			response.m_IsValidSchemeURI = m_IsValidSchemeURI;
			response._primitiveValue = _primitiveValue;
			return response;
		}


		protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";} }

		/// <summary>
		/// Maps the property to the schemeID attribute, with collapse as the whitespace rule and
		/// IsValidSchemeID as its flag.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", @"", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// For example, " A  1 " is stored as "A 1".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
				return;
			}
		}
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				if (value != m_IsValidSchemeID)
				{
					// Uses the setter to empty the value, which briefly marks the attribute
					// present. The next line sets the flag to the requested state.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
				return;
			}
		}

		/// <summary>
		/// Unlike the ID-style attributes, schemeName uses the preserve rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", @"", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				// Under preserve the name is stored as given, so leading and trailing spaces
				// remain.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
				return;
			}
		}
		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				// Any real change of the flag empties the stored name. Setting the current state
				// does nothing.
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
				return;
			}
		}

		/// <summary>
		/// Uses the collapse rule, like schemeID.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", @"", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
				return;
			}
		}
		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
				return;
			}
		}

		/// <summary>
		/// The second of the two attributes that use the preserve rule. The other five use
		/// collapse.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", @"", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				// Spaces inside the agency name are kept as written.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
				return;
			}
		}
		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
				return;
			}
		}

		/// <summary>
		/// Collapse rule. Reading the property before it is set throws.
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", @"", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
				return;
			}
		}
		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
				return;
			}
		}

		/// <summary>
		/// Collapse rule, with IsValidSchemeDataURI as the flag.
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", @"", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				// Spaces inside a data URI become single spaces and the ends are trimmed before
				// storing.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
				return;
			}
		}
		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
				return;
			}
		}

		/// <summary>
		/// The property is named SchemeURIA, while its field, flag and XML attribute all use
		/// schemeURI. The metadata links it to IsValidSchemeURI through the string argument.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", @"", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (!m_IsValidSchemeURI)
				{
					// The message refers to the flag by its XML-style name, while the actual flag
					// property is IsValidSchemeURI.
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
				return;
			}
		}
		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Clears through SchemeURIA, since no property named SchemeURI exists in this
					// class.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
				return;
			}
		}

		/// <summary>
		/// Has no flag. Unlike ExtensionReasonType, this text is collapsed on set.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// For example, " id  42 " is stored as "id 42".
				_primitiveValue = WhitespaceUtils.Collapse(value);
				return;
			}
		}

		/// <summary>
		/// Returns the same literal as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";} }

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion

	#region ExtensionURIType

	/// <summary>
	/// ExtensionURIType matches ExtensionURI field for field and differs only in the class and
	/// default element name. A change made to one class is not reflected in the other.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Undefined, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "ExtensionURIType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, Conversions.ConversionType.String, null, false)]

	public class ExtensionURIType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{

		/// <summary>
		/// Same seven flag-and-string pairs as ExtensionURI, all reset by Init and copied by Clone.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		protected string _primitiveValue;


		/// <summary>
		/// Defaults the element name to ExtensionURIType.
		/// </summary>
		public ExtensionURIType() : base()
		{
			_elementName = "ExtensionURIType";
			Init();
			return;
		}


		/// <summary>
		/// Lets this type be written under another element name, and Clone uses it to keep the
		/// name.
		/// </summary>
		public ExtensionURIType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
			return;
		}


		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// All attributes start absent, so the scheme getters throw until they are set.
			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
			return;
		}


		public override object Clone()
		{
			// Clone returns an ExtensionURIType, not an ExtensionURI, although the fields are the
			// same.
			ExtensionURIType response = new ExtensionURIType(_elementName);
			// Flags and strings are copied as stored, without passing through the whitespace rules
			// or the flag setters.
			response.m_SchemeID = m_SchemeID;
			response.m_IsValidSchemeID = m_IsValidSchemeID;
			response.m_SchemeName = m_SchemeName;
			response.m_IsValidSchemeName = m_IsValidSchemeName;
			response.m_SchemeAgencyID = m_SchemeAgencyID;
			response.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			response.m_SchemeAgencyName = m_SchemeAgencyName;
			response.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			response.m_SchemeVersionID = m_SchemeVersionID;
			response.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			response.m_SchemeDataURI = m_SchemeDataURI;
			response.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			response.m_SchemeURI = m_SchemeURI;
			response.m_IsValidSchemeURI = m_IsValidSchemeURI;
			response._primitiveValue = _primitiveValue;
			return response;
		}


		protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";} }

		/// <summary>
		/// Collapse rule, with IsValidSchemeID named by string.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", @"", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Runs of whitespace become single spaces and the ends are trimmed before the
				// attribute is marked present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
				return;
			}
		}
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
				return;
			}
		}

		/// <summary>
		/// Preserve rule: the name is kept exactly as given.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", @"", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
				return;
			}
		}
		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				// Toggling empties the name, and repeating the current state keeps it.
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
				return;
			}
		}

		[AttributeInfoPrimitive("schemeAgencyID", @"", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
				return;
			}
		}
		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
				return;
			}
		}

		/// <summary>
		/// Preserve rule, matching the same attribute in ExtensionURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", @"", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
				return;
			}
		}
		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
				return;
			}
		}

		/// <summary>
		/// Collapse rule. The getter throws while the attribute is absent.
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", @"", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
				return;
			}
		}
		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
				return;
			}
		}

		/// <summary>
		/// Collapse rule, with IsValidSchemeDataURI as the flag.
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", @"", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
				return;
			}
		}
		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
				return;
			}
		}

		/// <summary>
		/// Exposed as SchemeURIA while backed by m_SchemeURI and the schemeURI attribute, as in
		/// ExtensionURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", @"", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
				return;
			}
		}
		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				// Empties the value through SchemeURIA, which sets the flag to true, and then the
				// flag is set to the requested state.
				if (value != m_IsValidSchemeURI)
				{
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
				return;
			}
		}
		/// <summary>
		/// Identifier text with no presence flag. It reads as "" until set.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapse applies here, as in ExtensionURI.
				_primitiveValue = WhitespaceUtils.Collapse(value);
				return;
			}
		}

		/// <summary>
		/// Same literal as TargetNamespace, so the two overrides stay equal only by being edited
		/// together.
		/// </summary>
		public override string Namespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";} }

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	#endregion
}
