/*
 * Holds one identifier value in the UBL common basic components namespace, plus seven optional
 * scheme-metadata attributes. Each attribute is a string paired with a validity flag. The
 * constructors set the element name and call Init, which empties every string and clears every
 * flag. Property setters normalize whitespace and mark the attribute present, and getters throw
 * LtInvalidStateException while it is absent. Clone copies all fields into a new instance that
 * keeps the element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
/// <summary>
/// Runtime metadata binding this class to the PaymentID element in the common basic components
/// namespace, with text conversion.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.CTChoice, XmlObjectBase.XmlElementType.Regular,
 "PaymentID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
 true, true, ConversionType.Text, null, false)]
public class PaymentID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
{
	/// <summary>
	/// Flag/value pairs: a false flag means the attribute is absent, and its string stays "".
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
	/// Identifier text. It has no validity flag, so reading it never throws.
	/// </summary>
	protected string _primitiveValue;


	#region Constructors 

	public PaymentID()
		: base()
	{
		_elementName = "PaymentID";
		Init();
	}

	/// <summary>
	/// Keeps a caller-supplied element name; Clone relies on this constructor.
	/// </summary>
	public PaymentID(string elementName)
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
		// Runs on every construction, including the one inside Clone.
		Registration.iRegistrationIndicator = 0;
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
	}

	#endregion Methods 






	#region ICloneable overrides 


	/// <summary>
	/// Fields are assigned directly after construction, so flags and values are copied exactly and
	/// the setters' whitespace handling is not re-applied.
	/// </summary>
	public override object Clone()
	{
		PaymentID _PaymentID = new PaymentID(this._elementName);
		_PaymentID.m_SchemeID = m_SchemeID;
		_PaymentID.m_IsValidSchemeID = m_IsValidSchemeID;
		_PaymentID.m_SchemeName = m_SchemeName;
		_PaymentID.m_IsValidSchemeName = m_IsValidSchemeName;
		_PaymentID.m_SchemeAgencyID = m_SchemeAgencyID;
		_PaymentID.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
		_PaymentID.m_SchemeAgencyName = m_SchemeAgencyName;
		_PaymentID.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
		_PaymentID.m_SchemeVersionID = m_SchemeVersionID;
		_PaymentID.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
		_PaymentID.m_SchemeDataURI = m_SchemeDataURI;
		_PaymentID.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
		_PaymentID.m_SchemeURI = m_SchemeURI;
		_PaymentID.m_IsValidSchemeURI = m_IsValidSchemeURI;
		_PaymentID._primitiveValue = _primitiveValue;

		return _PaymentID;
	}


	#endregion ICloneable overrides 




	#region Properties 

	// TargetNamespace 

	protected override string TargetNamespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}


	// SchemeID 
	[AttributeInfoPrimitive("schemeID",
         "", "IsValidSchemeID", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string SchemeID
	{
	get { 
		// Check IsValidSchemeID before reading, because an absent attribute throws here.
		if (!m_IsValidSchemeID){
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");			
		}
		return m_SchemeID; 
	}
		set {
		// Collapse rule: "  X  1 " becomes "X 1".
		value = WhitespaceUtils.Collapse(value);
			// Assigning "" still marks schemeID present.
			m_IsValidSchemeID = true;
				m_SchemeID = value; 
		}
	}

	public bool IsValidSchemeID
	{
		get { return m_IsValidSchemeID; }
		set
		{
			// Changing the flag clears the value. Setting true yields a present, empty attribute;
			// setting false yields an absent one.
			if (value != m_IsValidSchemeID)
			{
				this.SchemeID = "";
				m_IsValidSchemeID = value;
			}
		}
	}


	// SchemeName 
	[AttributeInfoPrimitive("schemeName",
         "", "IsValidSchemeName", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Preserve,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string SchemeName
	{
	get { 
		if (!m_IsValidSchemeName){
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");			
		}
		return m_SchemeName; 
	}
		set {
		// Scheme names keep their whitespace as given.
		value = WhitespaceUtils.Preserve(value);
			m_IsValidSchemeName = true;
				m_SchemeName = value; 
		}
	}

	public bool IsValidSchemeName
	{
		get { return m_IsValidSchemeName; }
		set
		{
			if (value != m_IsValidSchemeName)
			{
				this.SchemeName = "";
				m_IsValidSchemeName = value;
			}
		}
	}


	// SchemeAgencyID 
	[AttributeInfoPrimitive("schemeAgencyID",
         "", "IsValidSchemeAgencyID", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string SchemeAgencyID
	{
	get { 
		if (!m_IsValidSchemeAgencyID){
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");			
		}
		return m_SchemeAgencyID; 
	}
		set {
		value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value; 
		}
	}

	public bool IsValidSchemeAgencyID
	{
		get { return m_IsValidSchemeAgencyID; }
		set
		{
			if (value != m_IsValidSchemeAgencyID)
			{
				this.SchemeAgencyID = "";
				m_IsValidSchemeAgencyID = value;
			}
		}
	}


	// SchemeAgencyName 
	[AttributeInfoPrimitive("schemeAgencyName",
         "", "IsValidSchemeAgencyName", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Preserve,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string SchemeAgencyName
	{
	get { 
		if (!m_IsValidSchemeAgencyName){
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");			
		}
		return m_SchemeAgencyName; 
	}
		set {
		// Agency names are preserved rather than collapsed, unlike the agency ID.
		value = WhitespaceUtils.Preserve(value);
			m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value; 
		}
	}

	public bool IsValidSchemeAgencyName
	{
		get { return m_IsValidSchemeAgencyName; }
		set
		{
			if (value != m_IsValidSchemeAgencyName)
			{
				this.SchemeAgencyName = "";
				m_IsValidSchemeAgencyName = value;
			}
		}
	}


	// SchemeVersionID 
	[AttributeInfoPrimitive("schemeVersionID",
         "", "IsValidSchemeVersionID", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string SchemeVersionID
	{
	get { 
		if (!m_IsValidSchemeVersionID){
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");			
		}
		return m_SchemeVersionID; 
	}
		set {
		value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value; 
		}
	}

	public bool IsValidSchemeVersionID
	{
		get { return m_IsValidSchemeVersionID; }
		set
		{
			if (value != m_IsValidSchemeVersionID)
			{
				this.SchemeVersionID = "";
				m_IsValidSchemeVersionID = value;
			}
		}
	}


	// SchemeDataURI 
	[AttributeInfoPrimitive("schemeDataURI",
         "", "IsValidSchemeDataURI", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string SchemeDataURI
	{
	get { 
		if (!m_IsValidSchemeDataURI){
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");			
		}
		return m_SchemeDataURI; 
	}
		set {
		// The URI value is collapsed, so surrounding spaces are removed.
		value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value; 
		}
	}

	public bool IsValidSchemeDataURI
	{
		get { return m_IsValidSchemeDataURI; }
		set
		{
			if (value != m_IsValidSchemeDataURI)
			{
				this.SchemeDataURI = "";
				m_IsValidSchemeDataURI = value;
			}
		}
	}


	// SchemeURI 
	[AttributeInfoPrimitive("schemeURI",
         "", "IsValidSchemeURI", 
		 ConversionType.Text, null, 
 		WhitespaceUtils.WhitespaceRule.Collapse,
		 null, "",

		-1,-1, "", "", 
		"", 
		"", 
		-1)]
	public string SchemeURIA
	{
	get { 
		if (!m_IsValidSchemeURI){
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");			
		}
		return m_SchemeURI; 
	}
		set {
		value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeURI = true;
				m_SchemeURI = value; 
		}
	}

	public bool IsValidSchemeURI
	{
		get { return m_IsValidSchemeURI; }
		set
		{
			if (value != m_IsValidSchemeURI)
			{
				// Writes through SchemeURIA, which sets the flag true before the next line puts it
				// to the requested value.
				this.SchemeURIA = "";
				m_IsValidSchemeURI = value;
			}
		}
	}



	// PrimitiveValue 


	public string PrimitiveValue
	{
		get { 
				return _primitiveValue; 
			}
			set
			{
				// The identifier text is collapsed on assignment, e.g. " P 1 " is stored as "P 1".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
	}


	// Namespace 
	public override string Namespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}


	// GetBase 

	public override XmlObjectBase GetBase()
	{
		// Returns the object itself as its base.
		return this;
	}

	#endregion Properties 
}
}
