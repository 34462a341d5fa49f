/*
 * Holds one code value in the UBL common basic components namespace, plus nine optional
 * list-metadata attributes. Each attribute is a string paired with a validity flag. Both
 * constructors set the element name and then call Init, which empties every string and clears
 * every flag. Setting an attribute normalizes its whitespace and marks it valid. Reading an
 * attribute whose flag is false throws LtInvalidStateException, so callers check the IsValid
 * property first. Clone rebuilds an instance under the same element name and copies all fields
 * across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
/// <summary>
/// Metadata read by the LiquidTechnologies runtime to bind this class to the
/// PaymentFrequencyCodeType type in the common basic components namespace, with text conversion.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CTChoice, XmlObjectBase.XmlElementType.Regular,
 "PaymentFrequencyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
 true, true, ConversionType.Text, null, false)]
public class PaymentFrequencyCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{
	/// <summary>
	/// Each attribute below uses the same pattern: a flag saying whether it is present, and a
	/// string holding its value. While the flag is false the string is kept as "".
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
	/// Element text content. It has no validity flag, so reading it never throws.
	/// </summary>
	protected string _primitiveValue;


	#region Constructors 

	/// <summary>
	/// The default constructor uses the type name as the element name.
	/// </summary>
	public PaymentFrequencyCodeType()
		: base()
	{
		_elementName = "PaymentFrequencyCodeType";
		Init();
	}

	/// <summary>
	/// Lets the same type be written under another element name. Clone uses this constructor to
	/// keep the name.
	/// </summary>
	public PaymentFrequencyCodeType(string elementName)
		: base()
	{
		_elementName = elementName;
		Init();
	}

	#endregion Constructors 

	#region Methods 

	// Protected Methods 

	protected override void Init()
	{
		// Init runs from both constructors, so this reset happens on every construction, including
		// each Clone.
		Registration.iRegistrationIndicator = 0;
		// Strings start as "" rather than null, so turning a flag on later exposes an empty value
		// instead of null.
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

	#endregion Methods 






	#region ICloneable overrides 


	/// <summary>
	/// The new instance is built with Init already run, then every field is overwritten directly.
	/// This bypasses the setters, so whitespace is not normalized again and each flag is copied as
	/// it stands, even where the flag is false.
	/// </summary>
	public override object Clone()
	{
		PaymentFrequencyCodeType _PaymentFrequencyCodeType = new PaymentFrequencyCodeType(this._elementName);
		_PaymentFrequencyCodeType.m_ListID = m_ListID;
		_PaymentFrequencyCodeType.m_IsValidListID = m_IsValidListID;
		_PaymentFrequencyCodeType.m_ListAgencyID = m_ListAgencyID;
		_PaymentFrequencyCodeType.m_IsValidListAgencyID = m_IsValidListAgencyID;
		_PaymentFrequencyCodeType.m_ListAgencyName = m_ListAgencyName;
		_PaymentFrequencyCodeType.m_IsValidListAgencyName = m_IsValidListAgencyName;
		_PaymentFrequencyCodeType.m_ListName = m_ListName;
		_PaymentFrequencyCodeType.m_IsValidListName = m_IsValidListName;
		_PaymentFrequencyCodeType.m_ListVersionID = m_ListVersionID;
		_PaymentFrequencyCodeType.m_IsValidListVersionID = m_IsValidListVersionID;
		_PaymentFrequencyCodeType.m_Name = m_Name;
		_PaymentFrequencyCodeType.m_IsValidName = m_IsValidName;
		_PaymentFrequencyCodeType.m_LanguageID = m_LanguageID;
		_PaymentFrequencyCodeType.m_IsValidLanguageID = m_IsValidLanguageID;
		_PaymentFrequencyCodeType.m_ListURI = m_ListURI;
		_PaymentFrequencyCodeType.m_IsValidListURI = m_IsValidListURI;
		_PaymentFrequencyCodeType.m_ListSchemeURI = m_ListSchemeURI;
		_PaymentFrequencyCodeType.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
		// Strings are immutable, so sharing the references between original and clone is harmless.
		_PaymentFrequencyCodeType._primitiveValue = _primitiveValue;

		return _PaymentFrequencyCodeType;
	}


	#endregion ICloneable overrides 




	#region Properties 

	// TargetNamespace 

	protected override string TargetNamespace
	{
		// Same namespace string that Namespace returns.
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}


	// ListID 
	[AttributeInfoPrimitive("listID",
         "", "IsValidListID", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string ListID
	{
	get { 
		// An absent attribute is reported by throwing rather than by returning "", so "absent" and
		// "present but empty" stay distinct.
		if (!m_IsValidListID){
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");			
		}
		return m_ListID; 
	}
		set {
		// Matches the Collapse rule declared in the attribute info. Under XML Schema collapse, "
		// A   B " is stored as "A B".
		value = WhitespaceUtils.Collapse(value);
			// Any assignment, even "", marks the attribute present.
			m_IsValidListID = true;
				m_ListID = value; 
		}
	}

	public bool IsValidListID
	{
		get { return m_IsValidListID; }
		set
		{
			// Setting the flag to its current value changes nothing. Changing it always clears the
			// value: true gives an empty present attribute, and false gives an absent one with "".
			if (value != m_IsValidListID)
			{
				// Goes through the setter, which also sets the flag true; the next line then puts
				// the flag to the requested value.
				this.ListID = "";
				m_IsValidListID = value;
			}
		}
	}


	// ListAgencyID 
	[AttributeInfoPrimitive("listAgencyID",
         "", "IsValidListAgencyID", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string ListAgencyID
	{
	get { 
		if (!m_IsValidListAgencyID){
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");			
		}
		return m_ListAgencyID; 
	}
		set {
		value = WhitespaceUtils.Collapse(value);
			m_IsValidListAgencyID = true;
				m_ListAgencyID = value; 
		}
	}

	public bool IsValidListAgencyID
	{
		get { return m_IsValidListAgencyID; }
		set
		{
			if (value != m_IsValidListAgencyID)
			{
				this.ListAgencyID = "";
				m_IsValidListAgencyID = value;
			}
		}
	}


	// ListAgencyName 
	[AttributeInfoPrimitive("listAgencyName",
         "", "IsValidListAgencyName", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Preserve,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string ListAgencyName
	{
	get { 
		if (!m_IsValidListAgencyName){
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");			
		}
		return m_ListAgencyName; 
	}
		set {
		// Name-like attributes use the Preserve rule, so their text is stored with its whitespace
		// unchanged.
		value = WhitespaceUtils.Preserve(value);
			m_IsValidListAgencyName = true;
				m_ListAgencyName = value; 
		}
	}

	public bool IsValidListAgencyName
	{
		get { return m_IsValidListAgencyName; }
		set
		{
			if (value != m_IsValidListAgencyName)
			{
				this.ListAgencyName = "";
				m_IsValidListAgencyName = value;
			}
		}
	}


	// ListName 
	[AttributeInfoPrimitive("listName",
         "", "IsValidListName", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Preserve,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string ListName
	{
	get { 
		if (!m_IsValidListName){
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");			
		}
		return m_ListName; 
	}
		set {
		value = WhitespaceUtils.Preserve(value);
			m_IsValidListName = true;
				m_ListName = value; 
		}
	}

	public bool IsValidListName
	{
		get { return m_IsValidListName; }
		set
		{
			if (value != m_IsValidListName)
			{
				this.ListName = "";
				m_IsValidListName = value;
			}
		}
	}


	// ListVersionID 
	[AttributeInfoPrimitive("listVersionID",
         "", "IsValidListVersionID", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string ListVersionID
	{
	get { 
		if (!m_IsValidListVersionID){
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");			
		}
		return m_ListVersionID; 
	}
		set {
		value = WhitespaceUtils.Collapse(value);
			m_IsValidListVersionID = true;
				m_ListVersionID = value; 
		}
	}

	public bool IsValidListVersionID
	{
		get { return m_IsValidListVersionID; }
		set
		{
			if (value != m_IsValidListVersionID)
			{
				this.ListVersionID = "";
				m_IsValidListVersionID = value;
			}
		}
	}


	// Name 
	[AttributeInfoPrimitive("name",
         "", "IsValidName", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Preserve,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string Name
	{
	// Same guard as the other attributes; it throws until a value is assigned or IsValidName is
	// set to true.
	get { 
		if (!m_IsValidName){
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");			
		}
		return m_Name; 
	}
		set {
		value = WhitespaceUtils.Preserve(value);
			m_IsValidName = true;
				m_Name = value; 
		}
	}

	public bool IsValidName
	{
		get { return m_IsValidName; }
		set
		{
			if (value != m_IsValidName)
			{
				this.Name = "";
				m_IsValidName = value;
			}
		}
	}



	// LanguageID 
	[AttributeInfoPrimitive("languageID",
         "", "IsValidLanguageID", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string LanguageID
	{
	get { 
		if (!m_IsValidLanguageID){
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");			
		}
		return m_LanguageID; 
	}
		set {
		// LanguageID and the two URI attributes are collapsed like the identifiers, so leading and
		// trailing spaces are dropped.
		value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID = true;
				m_LanguageID = value; 
		}
	}

	public bool IsValidLanguageID
	{
		get { return m_IsValidLanguageID; }
		set
		{
			if (value != m_IsValidLanguageID)
			{
				this.LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}


	// ListURI 
	[AttributeInfoPrimitive("listURI",
         "", "IsValidListURI", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string ListURI
	{
	get { 
		if (!m_IsValidListURI){
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");			
		}
		return m_ListURI; 
	}
		set {
		value = WhitespaceUtils.Collapse(value);
			m_IsValidListURI = true;
				m_ListURI = value; 
		}
	}

	public bool IsValidListURI
	{
		get { return m_IsValidListURI; }
		set
		{
			if (value != m_IsValidListURI)
			{
				this.ListURI = "";
				m_IsValidListURI = value;
			}
		}
	}


	// ListSchemeURI 
	[AttributeInfoPrimitive("listSchemeURI",
         "", "IsValidListSchemeURI", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string ListSchemeURI
	{
	get { 
		if (!m_IsValidListSchemeURI){
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");			
		}
		return m_ListSchemeURI; 
	}
		set {
		value = WhitespaceUtils.Collapse(value);
			m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value; 
		}
	}

	public bool IsValidListSchemeURI
	{
		get { return m_IsValidListSchemeURI; }
		set
		{
			if (value != m_IsValidListSchemeURI)
			{
				this.ListSchemeURI = "";
				m_IsValidListSchemeURI = value;
			}
		}
	}


	// PrimitiveValue 


	public string PrimitiveValue
	{
		// Returns "" on a fresh instance, since Init sets this field.
		get { 
				return _primitiveValue; 
			}
			set
			{
				// Content is collapsed on every assignment, so a value read back may differ from
				// the one written, e.g. " M " reads as "M".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
	}


	// Namespace 
	public override string Namespace
	{
		get
		{
			// Reports the same namespace as TargetNamespace.
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}


	// GetBase 

	public override XmlObjectBase GetBase()
	{
		// Returns this instance, so any base-level handling acts on the object itself.
		return this;
	}

	#endregion Properties 
}
}
