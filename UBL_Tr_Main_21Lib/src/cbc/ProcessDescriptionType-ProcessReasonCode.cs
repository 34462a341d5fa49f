/*
 * Three XML element classes hold string content plus optional attributes in the UBL
 * CommonBasicComponents-2 namespace: ProcessDescriptionType, ProcessReason and ProcessReasonCode.
 * Each optional attribute is a value field paired with a validity flag. Setting the value runs
 * whitespace processing and marks it present. Reading it while absent throws, and clearing the
 * flag resets the value to an empty string. Constructors call Init to reset every field, and Clone
 * copies the fields directly into a new instance built through the same constructor.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	// ProcessDescriptionType element type has: no child elements and some attributes, and can contain primtive value
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProcessDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,Conversions.ConversionType.string_var, null, false)]
	public class ProcessDescriptionType : UBL_Tr_Main_21Lib.XmlCommonBase, XmlObjectInterface, ICloneable , udt.ITextType 
		,	ccts_cct.ITextType 
	{
		/// <summary>
		/// Uses the element's own name; the other overload lets a parent write this text type under
		/// a different element name.
		/// </summary>
		public ProcessDescriptionType() : base()
	{ 
			_elementName = "ProcessDescriptionType";
			Init();
		}

		/// <summary>
		/// elementName is stored as given before Init runs; Init never touches it, so the name
		/// survives the reset.
		/// </summary>
		public ProcessDescriptionType(string elementName) : base()
	{ 
			_elementName = elementName;
			Init();
		}	

		/// <summary>
		/// Resets both attributes to absent with empty values and the text content to empty, so a
		/// new object has no attributes until a setter or flag is used.
		/// </summary>
		protected override void Init()
	{
			// Writes 0 to a shared static field every time any of these classes is constructed,
			// Clone included, because Clone goes through a constructor.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			//---------------------------------
			// Attributes/Elements/Primitive
			//---------------------------------

			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// The new instance runs Init first, then the object initializer overwrites its fields.
		/// Strings are immutable, so sharing them with the original is harmless.
		/// </summary>
		public override object Clone()
	{
			// Assigns the backing fields directly, skipping whitespace processing and the rule
			// that setting a value marks it valid, so an absent attribute stays absent in the
			// copy.
			return new ProcessDescriptionType(_elementName)
			{ 

				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue
			}; 
		}

		/// <summary>
		/// Same URN as the public Namespace property below; both must change together if the schema
		/// namespace changes.
		/// </summary>
		protected override string TargetNamespace 
	{ 
			get
		{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Flag for whether languageID is present. Fields are protected, so subclasses can change
		/// the pair without the setters' rules.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		/// <summary>
		/// The metadata names the attribute, its IsValidLanguageID flag property and the collapse
		/// rule, matching what the setter does. Both -1 limits mean no length bounds.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
	public string LanguageID
	{
		// Reading an absent attribute throws instead of returning an empty string, so callers
		// check IsValidLanguageID first.
		get
		{ 
				if (m_IsValidLanguageID == false)
			{ 
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			// Collapses whitespace before storing it, so "  en   GB " is stored as "en GB". Any
			// assignment, even "", makes the attribute present.
			set
	{ 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary>
		/// The flag is the only way to tell "absent" from "present but empty", since both leave an
		/// empty string in the field.
		/// </summary>
		public bool IsValidLanguageID
	{
		get
		{ 
				return m_IsValidLanguageID;
			}
			set
	{ 
				// When the value is unchanged, nothing happens and the stored text is kept.
				// Setting true again does not clear it.
				if (value != m_IsValidLanguageID)
			{ 
					// Goes through the setter, which sets the flag to true, so the flag must be
					// assigned afterwards. From true to false this yields "" and absent. From
					// false to true it yields "" and present, so the getter returns "".
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{ 
				if (m_IsValidLanguageLocaleID == false)
			{ 
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
	{ 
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
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		/// <summary>
		/// The element's text content has no validity flag; it always reads back, "" after Init.
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
	{
		get
		{ 
				return _primitiveValue;
			}
			// Uses the preserve rule, so spaces and line breaks in a description are kept exactly
			// as given. ProcessReasonCode collapses its content instead.
			set
	{ 
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		/// <summary>
		/// Public view of the namespace that TargetNamespace also returns.
		/// </summary>
		public override string Namespace
	{
		get
		{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this object typed as its runtime base class. No copy is made.
		/// </summary>
		public override XmlObjectBase GetBase()
	{
			return (XmlObjectBase)this;
		}
	}

	// ProcessReason element type has: no child elements and some attributes, and can contain primtive value
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProcessReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,Conversions.ConversionType.string_var, null, false)]
	public class ProcessReason : UBL_Tr_Main_21Lib.XmlCommonBase, XmlObjectInterface, ICloneable , udt.ITextType 
		,	ccts_cct.ITextType 
	{
		/// <summary>
		/// Same layout and rules as ProcessDescriptionType: two optional language attributes and
		/// text content with whitespace preserved.
		/// </summary>
		public ProcessReason() : base()
	{ 
			_elementName = "ProcessReason";
			Init();
		}

		/// <summary>
		/// Stores the caller's element name before Init, which leaves it unchanged.
		/// </summary>
		public ProcessReason(string elementName) : base()
	{ 
			_elementName = elementName;
			Init();
		}	

		/// <summary>
		/// Clears both attributes to absent and empty, and the text content to empty. It also
		/// writes 0 to the shared static indicator.
		/// </summary>
		protected override void Init()
	{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			//---------------------------------
			// Attributes/Elements/Primitive
			//---------------------------------

			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies fields directly after the constructor's Init, so validity flags and stored values
		/// carry over as they are, unprocessed.
		/// </summary>
		public override object Clone()
	{
			return new ProcessReason(_elementName)
			{ 

				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue
			}; 
		}

		protected override string TargetNamespace 
	{ 
			get
		{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// languageID present flag; reading LanguageID while it is false throws
		/// LtInvalidStateException.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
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
			// The collapse rule trims ends and turns runs of whitespace into one space before the
			// value is stored and marked present.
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
				// Only a real change of flag resets the value. A true-to-true assignment keeps the
				// existing text.
				if (value != m_IsValidLanguageID)
			{ 
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{ 
				if (m_IsValidLanguageLocaleID == false)
			{ 
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
	{ 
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
					// The setter marks the attribute present, so the following assignment is what
					// finally decides the flag; swapping these two lines would leave it always
					// true.
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		/// <summary>
		/// Text content, unguarded; Init sets it to "".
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
				// Keeps whitespace as given, for free-text reasons.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		/// <summary>
		/// Identical to TargetNamespace; the two are kept in step by hand.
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
			return (XmlObjectBase)this;
		}
	}

	// ProcessReasonCode element type has: no child elements and some attributes, and can contain primtive value
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ProcessReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,Conversions.ConversionType.string_var, null, false)]
	public class ProcessReasonCode : UBL_Tr_Main_21Lib.XmlCommonBase, XmlObjectInterface, ICloneable , udt.ICodeType 
		,	ccts_cct.ICodeType 
	{
		/// <summary>
		/// A code element with nine optional attributes describing the code list, each with its own
		/// validity flag, plus collapsed text content.
		/// </summary>
		public ProcessReasonCode() : base()
	{ 
			_elementName = "ProcessReasonCode";
			Init();
		}

		public ProcessReasonCode(string elementName) : base()
	{ 
			_elementName = elementName;
			Init();
		}	

		/// <summary>
		/// All nine attributes start absent with empty values, and the code value starts empty.
		/// </summary>
		protected override void Init()
	{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			//---------------------------------
			// Attributes/Elements/Primitive
			//---------------------------------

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
		/// Copies all nine value-and-flag pairs and the code value directly, bypassing setters, so
		/// the copy's presence state matches the original exactly.
		/// </summary>
		public override object Clone()
	{
			return new ProcessReasonCode(_elementName)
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

		protected override string TargetNamespace 
	{ 
			get
		{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// listID present flag; the same get-throws, set-marks-valid rule applies to every
		/// attribute of this class.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
	public string ListID
	{
		get
		{ 
				if (m_IsValidListID == false)
			{ 
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
	{ 
				// Codes and identifiers use collapse; only ListAgencyName, ListName and Name use
				// preserve among this class's attributes.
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
				// From false to true this leaves ListID as "" and marked present; from true to
				// false it empties the value and marks it absent.
				if (value != m_IsValidListID)
			{ 
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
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
		/// Agency name is free text, so its metadata and setter both use preserve rather than
		/// collapse.
		/// </summary>
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.preserve, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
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
				// Preserve stores the text as given, so "  Agency  A " keeps its spaces, unlike
				// the collapsed identifier attributes.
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

		protected bool m_IsValidListName;
		protected string m_ListName;
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.preserve, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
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
					// The setter call marks the attribute present before the flag is finally set,
					// so the ordering decides the result.
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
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
		/// name attribute, a human-readable label for the code; whitespace is preserved like the
		/// other name fields.
		/// </summary>
		protected bool m_IsValidName;
		protected string m_Name;
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.preserve, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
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
					Name = "";
					m_IsValidName = value;
				}
			}
		}

		/// <summary>
		/// Same languageID pair as in the text classes, with whitespace collapsed on set.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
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
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// listURI pair; collapse applies, so inner whitespace shrinks to single spaces rather than
		/// being removed.
		/// </summary>
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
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

		/// <summary>
		/// listSchemeURI pair, following the same presence rules as listURI.
		/// </summary>
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.string_var, null,  WhitespaceUtils.WhitespaceRule.collapse, null, "", 
			-1,//no min
			-1,//no max
			"", "", "", "", -1)]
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
		/// The code value itself, always readable and "" after Init.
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
				// Unlike the two text classes, the code value is collapsed, so " A  B " becomes "A
				// B".
				_primitiveValue = WhitespaceUtils.Collapse(value);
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
		/// Returns the same instance typed as the base class; callers share the object, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
	{
			return (XmlObjectBase)this;
		}
	}
}
