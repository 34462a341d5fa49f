/*
 * Holds in-memory models of simple XML elements from the UBL CommonBasicComponents-2 namespace.
 * Six classes carry a text value with optional languageID and languageLocaleID attributes, and two
 * carry a single boolean value. Each constructor records the element name and then calls Init,
 * which resets every field to its default and zeroes a static registration indicator shared across
 * the library. Each text attribute is paired with a validity flag: assigning the attribute marks
 * it present, reading it while absent throws, and changing the flag clears the stored text. Clone
 * builds a new instance under the same element name and copies the raw fields across, flags
 * included.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc {



	#region XmlObject Information


// Binds the class to the SpecialInstructions element in the CommonBasicComponents-2 namespace,
// with its simple content converted as a String; the runtime reads this metadata instead of
// anything declared in the class body.
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ComplexElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ReferencingElement, "SpecialInstructions", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	#endregion
public class SpecialInstructions : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType {
	
/// <summary>
/// True once LanguageID has been assigned, even if it was assigned an empty string; false after
/// Init and after IsValidLanguageID is set to false.
/// </summary>
protected bool m_IsValidLanguageID;
/// <summary>
/// Attribute text as last stored: collapsed when set through LanguageID, and "" whenever the flag
/// has just been reset.
/// </summary>
protected string m_LanguageID;

protected bool m_IsValidLanguageLocaleID;
protected string m_LanguageLocaleID;

/// <summary>
/// Element text content. It has no validity flag, so "" is both the starting value and an ordinary
/// value.
/// </summary>
protected	string                   _primitiveValue;

	/// <summary>
	/// Uses the class's own name as the element name; Init must run after _elementName is set
	/// because the constructors rely on that order.
	/// </summary>
	public SpecialInstructions() {
		_elementName = "SpecialInstructions";
		Init();
	}

	/// <summary>
	/// Lets a caller give the same content a different element name; Clone uses this overload so a
	/// copy keeps the source's name.
	/// </summary>
	public SpecialInstructions(string elementName) {
		_elementName = elementName;
		Init();
	}

	// Set to default values
	protected override void Init () {
/* Initialise statics */
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
// The static indicator assignment above runs on every construction, including the one inside
// Clone, so it is reset each time any of these objects is created.
m_LanguageID = "";
m_IsValidLanguageID = false;

m_LanguageLocaleID = "";
m_IsValidLanguageLocaleID = false;

_primitiveValue = "";
	}

	/// <summary>
	/// The new object runs Init first, and then each field is overwritten. Writing the fields
	/// directly skips the setters, so values are not collapsed again and copying an object whose
	/// attributes are absent does not throw.
	/// </summary>
	public override object Clone() {
		SpecialInstructions dupObj = new SpecialInstructions(_elementName);
dupObj.m_LanguageID = m_LanguageID;
dupObj.m_IsValidLanguageID = m_IsValidLanguageID;
dupObj.m_LanguageLocaleID = m_LanguageLocaleID;
dupObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
dupObj._primitiveValue = _primitiveValue;
		return dupObj;
	}

	/// <summary>
	/// Same URN as Namespace below; both are fixed, whatever element name was passed to the
	/// constructor.
	/// </summary>
	protected override string TargetNamespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
/// <summary>
/// Maps LanguageID to the languageID XML attribute, names IsValidLanguageID as its presence flag,
/// and applies the Collapse whitespace rule.
/// </summary>
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			// Reading an absent attribute is an error rather than returning "". For example, new
			// SpecialInstructions().LanguageID throws until LanguageID or IsValidLanguageID has
			// been set.
			if (!m_IsValidLanguageID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
			// XML Schema collapse turns tabs and newlines into spaces, merges runs of spaces into
			// one, and trims both ends, so "  en\t US " is stored as "en US".
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageID = true;
			m_LanguageID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageID
	{
		get { return m_IsValidLanguageID;  }
		set
		{
			if (value !=m_IsValidLanguageID)
			{
				// Assigning "" through the setter forces the flag to true, so the flag assignment
				// has to come after it. Otherwise, setting the flag to false would leave it true.
				// When the value already matches, the stored text is kept.
				LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
/// <summary>
/// Same arrangement as languageID, tied to the languageLocaleID attribute and its
/// IsValidLanguageLocaleID flag.
/// </summary>
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{
			// Throws LtInvalidStateException while the locale attribute is absent; check
			// IsValidLanguageLocaleID first to avoid it.
			if (!m_IsValidLanguageLocaleID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID;
		}
		set
		{
			// Collapse happens before the flag is set, so a value made only of whitespace is
			// stored as "" but still counts as present.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageLocaleID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageLocaleID
	{
		get { return m_IsValidLanguageLocaleID;  }
		set
		{
			if (value !=m_IsValidLanguageLocaleID)
			{
				// Setting the flag to true through this path leaves an empty locale that is marked
				// present; setting it to false wipes any earlier text.
				LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = value;
			}
		}
	}
	/*
	Simple data value field
   */
	public string PrimitiveValue
	{
		get { return _primitiveValue;  }
		// Preserve keeps the text exactly, so "a  b\n" keeps its double space and newline. This
		// differs from the collapsed attributes.
		set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
	}

	/// <summary>
	/// Provides access to the namespace of the root element
	/// </summary>
	public override String Namespace {
		// Returns the CommonBasicComponents-2 URN for every instance.
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
}

	/// <summary>
	/// The object is its own base, so callers working through the runtime interface get this same
	/// instance back.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
		return this;
	}
} // End SpecialInstructions class definition


#region XmlObject Information


// Same metadata as SpecialInstructions but under the SpecialInstructionsType element name; the
// member layout below matches it field for field.
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ComplexElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ReferencingElement, "SpecialInstructionsType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	#endregion
public class SpecialInstructionsType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType {
	
/// <summary>
/// Presence flag for languageID, set by the LanguageID setter and cleared by Init or by setting
/// IsValidLanguageID to false.
/// </summary>
protected bool m_IsValidLanguageID;
protected string m_LanguageID;

protected bool m_IsValidLanguageLocaleID;
protected string m_LanguageLocaleID;

/// <summary>
/// Whitespace-preserved text content, defaulting to "".
/// </summary>
protected	string                   _primitiveValue;

	public SpecialInstructionsType() {
		_elementName = "SpecialInstructionsType";
		Init();
	}

	/// <summary>
	/// The given name replaces SpecialInstructionsType as the element name, and Clone passes the
	/// source's name through here.
	/// </summary>
	public SpecialInstructionsType(string elementName) {
		_elementName = elementName;
		Init();
	}

	// Set to default values
	protected override void Init () {
/* Initialise statics */
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
m_LanguageID = "";
m_IsValidLanguageID = false;

m_LanguageLocaleID = "";
m_IsValidLanguageLocaleID = false;

_primitiveValue = "";
	}

	/// <summary>
	/// Copies all five fields directly onto a freshly initialised instance, so the copy's presence
	/// flags match the source's.
	/// </summary>
	public override object Clone() {
		SpecialInstructionsType dupObj = new SpecialInstructionsType(_elementName);
dupObj.m_LanguageID = m_LanguageID;
dupObj.m_IsValidLanguageID = m_IsValidLanguageID;
dupObj.m_LanguageLocaleID = m_LanguageLocaleID;
dupObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
dupObj._primitiveValue = _primitiveValue;
		return dupObj;
	}

	protected override string TargetNamespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			// Guarded read: an absent languageID causes LtInvalidStateException instead of
			// returning the stored "".
			if (!m_IsValidLanguageID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
			// Runs of whitespace become single spaces and the ends are trimmed before storing, for
			// example "tr  " becomes "tr".
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageID = true;
			m_LanguageID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageID
	{
		get { return m_IsValidLanguageID;  }
		set
		{
			if (value !=m_IsValidLanguageID)
			{
				// Goes through the property setter, which sets the flag to true; the line after it
				// then sets the requested flag value.
				LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{
			// Same guard for languageLocaleID; absent means the flag is false.
			if (!m_IsValidLanguageLocaleID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageLocaleID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageLocaleID
	{
		get { return m_IsValidLanguageLocaleID;  }
		set
		{
			if (value !=m_IsValidLanguageLocaleID)
			{
				// Clears the locale text whenever the flag actually changes; repeating the current
				// flag value keeps the text.
				LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = value;
			}
		}
	}
	/*
	Simple data value field
   */
	public string PrimitiveValue
	{
		get { return _primitiveValue;  }
		// Content whitespace is kept as given, not collapsed.
		set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
	}

	/// <summary>
	/// Provides access to the namespace of the root element
	/// </summary>
	public override String Namespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
		return this;
	}
} // End SpecialInstructionsType class definition


#region XmlObject Information


// Binds the class to the SpecialSecurityIndicator element with a Bool conversion for its content;
// there are no attribute properties, so its only state is the single boolean below.
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ComplexElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ReferencingElement, "SpecialSecurityIndicator", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Bool, null, false)]
	#endregion
public class SpecialSecurityIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable {
	



/// <summary>
/// Indicator value; starts false from Init, so an indicator that was never set reads as false, not
/// as absent.
/// </summary>
protected	Boolean                   _primitiveValue;

	public SpecialSecurityIndicator() {
		_elementName = "SpecialSecurityIndicator";
		Init();
	}

	public SpecialSecurityIndicator(string elementName) {
		_elementName = elementName;
		Init();
	}

	// Set to default values
	protected override void Init () {
/* Initialise statics */
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
// Only one field to reset, apart from the static registration indicator written above.
_primitiveValue = false;
	}

	/// <summary>
	/// Copies the element name and the boolean; nothing else is declared here.
	/// </summary>
	public override object Clone() {
		SpecialSecurityIndicator dupObj = new SpecialSecurityIndicator(_elementName);
dupObj._primitiveValue = _primitiveValue;
		return dupObj;
	}

	protected override string TargetNamespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
	/*
	Simple data value field
   */
	public bool PrimitiveValue
	{
		get { return _primitiveValue;  }
		// Stores the value as given, with no whitespace handling, since it is not text.
		set { _primitiveValue = value; }
	}

	/// <summary>
	/// Provides access to the namespace of the root element
	/// </summary>
	public override String Namespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
		return this;
	}
} // End SpecialSecurityIndicator class definition


/// <summary>
/// Same shape as SpecialSecurityIndicator, with SpecialSecurityIndicatorType as the default element
/// name.
/// </summary>
public class SpecialSecurityIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable {
	



/// <summary>
/// Boolean content, false until assigned.
/// </summary>
protected	Boolean                   _primitiveValue;

	public SpecialSecurityIndicatorType() {
		_elementName = "SpecialSecurityIndicatorType";
		Init();
	}

	/// <summary>
	/// Lets a parent use a different element name; Clone uses this to keep the source's name.
	/// </summary>
	public SpecialSecurityIndicatorType(string elementName) {
		_elementName = elementName;
		Init();
	}

	// Set to default values
	protected override void Init () {
/* Initialise statics */
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
_primitiveValue = false;
	}

	/// <summary>
	/// Produces an independent copy; changing the copy's PrimitiveValue leaves the source unchanged
	/// because bool is a value type.
	/// </summary>
	public override object Clone() {
		SpecialSecurityIndicatorType dupObj = new SpecialSecurityIndicatorType(_elementName);
dupObj._primitiveValue = _primitiveValue;
		return dupObj;
	}

	protected override string TargetNamespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
	/*
	Simple data value field
   */
	public bool PrimitiveValue
	{
		get { return _primitiveValue;  }
		// Any bool is accepted; there is no validity flag to update.
		set { _primitiveValue = value; }
	}

	/// <summary>
	/// Provides access to the namespace of the root element
	/// </summary>
	public override String Namespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
		return this;
	}
} // End SpecialSecurityIndicatorType class definition


#region XmlObject Information


// Maps the class to the SpecialServiceInstructions element with String content; the attribute
// handling matches the other text classes.
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ComplexElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ReferencingElement, "SpecialServiceInstructions", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	#endregion
public class SpecialServiceInstructions : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType {
	
/// <summary>
/// False until LanguageID is written; reading LanguageID while this is false throws.
/// </summary>
protected bool m_IsValidLanguageID;
protected string m_LanguageID;

protected bool m_IsValidLanguageLocaleID;
protected string m_LanguageLocaleID;

/// <summary>
/// Element text, kept verbatim through PrimitiveValue.
/// </summary>
protected	string                   _primitiveValue;

	public SpecialServiceInstructions() {
		_elementName = "SpecialServiceInstructions";
		Init();
	}

	public SpecialServiceInstructions(string elementName) {
		_elementName = elementName;
		Init();
	}

	// Set to default values
	protected override void Init () {
/* Initialise statics */
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
// Defaults: both attributes empty and absent, content empty.
m_LanguageID = "";
m_IsValidLanguageID = false;

m_LanguageLocaleID = "";
m_IsValidLanguageLocaleID = false;

_primitiveValue = "";
	}

	/// <summary>
	/// Field-for-field copy that bypasses the setters, so no collapse is applied again and absent
	/// attributes stay absent.
	/// </summary>
	public override object Clone() {
		SpecialServiceInstructions dupObj = new SpecialServiceInstructions(_elementName);
dupObj.m_LanguageID = m_LanguageID;
dupObj.m_IsValidLanguageID = m_IsValidLanguageID;
dupObj.m_LanguageLocaleID = m_LanguageLocaleID;
dupObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
dupObj._primitiveValue = _primitiveValue;
		return dupObj;
	}

	protected override string TargetNamespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			if (!m_IsValidLanguageID) {
				// Throws when languageID is absent; reading IsValidLanguageID first avoids the
				// exception.
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
			// For example, "\nde\n" is stored as "de". Null handling is left to
			// WhitespaceUtils.Collapse.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageID = true;
			m_LanguageID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageID
	{
		get { return m_IsValidLanguageID;  }
		set
		{
			if (value !=m_IsValidLanguageID)
			{
				// Resets the text and briefly marks it present; the assignment on the next line
				// decides the final flag.
				LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{
			if (!m_IsValidLanguageLocaleID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID;
		}
		set
		{
			// Collapse is applied before the value is marked present.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageLocaleID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageLocaleID
	{
		get { return m_IsValidLanguageLocaleID;  }
		set
		{
			if (value !=m_IsValidLanguageLocaleID)
			{
				// After a change to false, a later read of LanguageLocaleID throws until a new
				// value is assigned.
				LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = value;
			}
		}
	}
	/*
	Simple data value field
   */
	public string PrimitiveValue
	{
		get { return _primitiveValue;  }
		set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
	}

	/// <summary>
	/// Provides access to the namespace of the root element
	/// </summary>
	public override String Namespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
		return this;
	}
} // End SpecialServiceInstructions class definition


#region XmlObject Information


// Metadata for the SpecialServiceInstructionsType element with String content; the behaviour is
// the same as SpecialServiceInstructions.
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ComplexElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ReferencingElement, "SpecialServiceInstructionsType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	#endregion
public class SpecialServiceInstructionsType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType {
	
protected bool m_IsValidLanguageID;
protected string m_LanguageID;

protected bool m_IsValidLanguageLocaleID;
protected string m_LanguageLocaleID;

/// <summary>
/// Text content, defaulting to "" and never collapsed.
/// </summary>
protected	string                   _primitiveValue;

	public SpecialServiceInstructionsType() {
		_elementName = "SpecialServiceInstructionsType";
		Init();
	}

	public SpecialServiceInstructionsType(string elementName) {
		_elementName = elementName;
		Init();
	}

	// Set to default values
	protected override void Init () {
/* Initialise statics */
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
m_LanguageID = "";
m_IsValidLanguageID = false;

m_LanguageLocaleID = "";
m_IsValidLanguageLocaleID = false;

_primitiveValue = "";
	}

	/// <summary>
	/// Gets Init defaults from the constructor, then overwrites every field with the source's
	/// values.
	/// </summary>
	public override object Clone() {
		SpecialServiceInstructionsType dupObj = new SpecialServiceInstructionsType(_elementName);
dupObj.m_LanguageID = m_LanguageID;
dupObj.m_IsValidLanguageID = m_IsValidLanguageID;
dupObj.m_LanguageLocaleID = m_LanguageLocaleID;
dupObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
dupObj._primitiveValue = _primitiveValue;
		return dupObj;
	}

	protected override string TargetNamespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			// Absent attribute: throws instead of returning the stored empty string.
			if (!m_IsValidLanguageID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
			// Example: " en  GB " becomes "en GB" before storage, and the flag becomes true.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageID = true;
			m_LanguageID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageID
	{
		get { return m_IsValidLanguageID;  }
		set
		{
			if (value !=m_IsValidLanguageID)
			{
				// Because the setter forces the flag to true, the requested flag value is applied
				// after this call, not before.
				LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{
			// Guard for languageLocaleID, matching the languageID guard.
			if (!m_IsValidLanguageLocaleID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageLocaleID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageLocaleID
	{
		get { return m_IsValidLanguageLocaleID;  }
		set
		{
			if (value !=m_IsValidLanguageLocaleID)
			{
				// The text is cleared only when the flag's value changes.
				LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = value;
			}
		}
	}
	/*
	Simple data value field
   */
	public string PrimitiveValue
	{
		get { return _primitiveValue;  }
		// Keeps leading, trailing and repeated whitespace in the content.
		set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
	}

	/// <summary>
	/// Provides access to the namespace of the root element
	/// </summary>
	public override String Namespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
		return this;
	}
} // End SpecialServiceInstructionsType class definition


#region XmlObject Information


// Binds the class to the SpecialTerms element, converted as a String, in the
// CommonBasicComponents-2 namespace.
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ComplexElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ReferencingElement, "SpecialTerms", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	#endregion
public class SpecialTerms : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType {
	
/// <summary>
/// Records whether languageID is present; written by the LanguageID setter and by Init.
/// </summary>
protected bool m_IsValidLanguageID;
protected string m_LanguageID;

protected bool m_IsValidLanguageLocaleID;
protected string m_LanguageLocaleID;

/// <summary>
/// Content text, separate from the two attributes and with no presence flag.
/// </summary>
protected	string                   _primitiveValue;

	public SpecialTerms() {
		_elementName = "SpecialTerms";
		Init();
	}

	public SpecialTerms(string elementName) {
		_elementName = elementName;
		Init();
	}

	// Set to default values
	protected override void Init () {
/* Initialise statics */
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
// Clears both attributes and marks them absent, so a new object has only empty content.
m_LanguageID = "";
m_IsValidLanguageID = false;

m_LanguageLocaleID = "";
m_IsValidLanguageLocaleID = false;

_primitiveValue = "";
	}

	/// <summary>
	/// The copy shares the same immutable strings, and its flags match the source's, so absent
	/// attributes stay absent in the copy.
	/// </summary>
	public override object Clone() {
		SpecialTerms dupObj = new SpecialTerms(_elementName);
dupObj.m_LanguageID = m_LanguageID;
dupObj.m_IsValidLanguageID = m_IsValidLanguageID;
dupObj.m_LanguageLocaleID = m_LanguageLocaleID;
dupObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
dupObj._primitiveValue = _primitiveValue;
		return dupObj;
	}

	protected override string TargetNamespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			// Reading before any assignment throws LtInvalidStateException.
			if (!m_IsValidLanguageID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
			// Whitespace is normalised before storage, for example "fr \t CA" becomes "fr CA".
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageID = true;
			m_LanguageID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageID
	{
		get { return m_IsValidLanguageID;  }
		set
		{
			if (value !=m_IsValidLanguageID)
			{
				// Setting the flag to true this way yields a present but empty languageID.
				LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{
			if (!m_IsValidLanguageLocaleID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID;
		}
		set
		{
			// A locale made only of spaces collapses to "" but is still marked present.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageLocaleID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageLocaleID
	{
		get { return m_IsValidLanguageLocaleID;  }
		set
		{
			if (value !=m_IsValidLanguageLocaleID)
			{
				// When the flag flips, any previous locale text is discarded.
				LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = value;
			}
		}
	}
	/*
	Simple data value field
   */
	public string PrimitiveValue
	{
		get { return _primitiveValue;  }
		// The value is stored as written, with whitespace kept.
		set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
	}

	/// <summary>
	/// Provides access to the namespace of the root element
	/// </summary>
	public override String Namespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
		return this;
	}
} // End SpecialTerms class definition


/// <summary>
/// Text element class for SpecialTermsType, with the same attribute and content handling as
/// SpecialTerms.
/// </summary>
public class SpecialTermsType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType {
	
protected bool m_IsValidLanguageID;
protected string m_LanguageID;

protected bool m_IsValidLanguageLocaleID;
protected string m_LanguageLocaleID;

/// <summary>
/// Element text; defaults to "" in Init.
/// </summary>
protected	string                   _primitiveValue;

	public SpecialTermsType() {
		_elementName = "SpecialTermsType";
		Init();
	}

	/// <summary>
	/// Keeps whatever element name the caller or Clone supplies.
	/// </summary>
	public SpecialTermsType(string elementName) {
		_elementName = elementName;
		Init();
	}

	// Set to default values
	protected override void Init () {
/* Initialise statics */
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
m_LanguageID = "";
m_IsValidLanguageID = false;

m_LanguageLocaleID = "";
m_IsValidLanguageLocaleID = false;

_primitiveValue = "";
	}

	/// <summary>
	/// Direct field copy; the clone never runs the collapsing setters.
	/// </summary>
	public override object Clone() {
		SpecialTermsType dupObj = new SpecialTermsType(_elementName);
dupObj.m_LanguageID = m_LanguageID;
dupObj.m_IsValidLanguageID = m_IsValidLanguageID;
dupObj.m_LanguageLocaleID = m_LanguageLocaleID;
dupObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
dupObj._primitiveValue = _primitiveValue;
		return dupObj;
	}

	protected override string TargetNamespace {
		get {
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			// Absent languageID makes this getter throw rather than return a default.
			if (!m_IsValidLanguageID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageID = true;
			// Stores the collapsed text after the flag has been set to true.
			m_LanguageID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageID
	{
		get { return m_IsValidLanguageID;  }
		set
		{
			if (value !=m_IsValidLanguageID)
			{
				// Clears the text through the setter; the flag is then set to the requested value.
				LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{
			// Throws while languageLocaleID is absent.
			if (!m_IsValidLanguageLocaleID) {
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			return m_LanguageLocaleID;
		}
		set
		{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			// System.String has no numeric limits

			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;

		}
	}

	/// <summary>
	/// Indicates whether the languageLocaleID attribute is assigned a valid value
	/// </summary>
	public bool IsValidLanguageLocaleID
	{
		get { return m_IsValidLanguageLocaleID;  }
		set
		{
			if (value !=m_IsValidLanguageLocaleID)
			{
				// Leaves the locale empty after the flag changes in either direction.
				LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = value;
			}
		}
	}
	/*
	Simple data value field
   */
	public string PrimitiveValue
	{
		get { return _primitiveValue;  }
		// Content whitespace is preserved exactly.
		set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
	}

	/// <summary>
	/// Provides access to the namespace of the root element
	/// </summary>
	public override String Namespace {
		get {
			// Fixed CommonBasicComponents-2 URN, the same value TargetNamespace returns.
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
		// Returns this same instance as its runtime base object.
		return this;
	}
} // End SpecialTermsType class definition


} //end namespace cbc
