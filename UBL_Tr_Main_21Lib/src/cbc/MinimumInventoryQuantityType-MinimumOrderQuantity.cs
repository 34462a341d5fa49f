/*
 * Six classes model XML elements in the UBL common basic components namespace whose text content
 * is a decimal. Two are quantities with four unit attributes, two are measures with a unit code
 * and a list version, and two are numerics with a format attribute. Each string attribute is
 * stored as a value plus an IsValid flag, and its getter refuses to return the value while the
 * flag is false, which is how an absent attribute differs from an empty one. Constructors and
 * Clone both pass through Init, which resets every attribute to empty and invalid and the decimal
 * to zero.
 */
using udt;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Conversions = LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc {
	/// <summary>
	/// Declares an element named MinimumInventoryQuantityType in the components namespace, with
	/// text content converted as a decimal. Every class below carries the same attribute, differing
	/// only in its element name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MinimumInventoryQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class MinimumInventoryQuantityType : XmlCommonBase, IQuantityType, ccts_cct.IQuantityType {

		/// <summary>
		/// Uses the type's own name as the element name. Init then leaves every attribute invalid.
		/// </summary>
		public MinimumInventoryQuantityType() {
			_elementName = "MinimumInventoryQuantityType";
			Init();
		}

		/// <summary>
		/// Lets a caller give the element any name while keeping this content model. Clone uses
		/// this overload so that a copy keeps the source's name.
		/// </summary>
		public MinimumInventoryQuantityType(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets the flags directly rather than through the IsValid setters. Those setters call the
		/// value setters, which would switch each flag on before it was switched off again.
		/// </summary>
		protected override void Init()
		{
			// Registration is reached through its type name and assigned here, so this is a static
			// member. Every construction or reset of any of these six classes writes 0 to it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			// default(decimal) is 0, so a fresh element reports PrimitiveValue 0, and nothing
			// marks that value as unset.
			_primitiveValue = default(decimal);
		}
		/// <summary>
		/// The name-taking constructor runs Init, and every field is then overwritten, so each
		/// value arrives together with its flag. Strings are immutable, so the source and the copy
		/// can share them. Any attribute field added to the class must also be copied here, or the
		/// copy keeps the Init default.
		/// </summary>
		public override object Clone()
		{
			MinimumInventoryQuantityType newObj = new MinimumInventoryQuantityType(_elementName);
			newObj.m_UnitCode = m_UnitCode;
			newObj.m_IsValidUnitCode = m_IsValidUnitCode;
			newObj.m_UnitCodeListID = m_UnitCodeListID;
			newObj.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
			newObj.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
			newObj.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
			newObj.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
			newObj.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}
		/// <summary>
		/// Returns the same namespace string as Namespace further down.
		/// </summary>
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		//unitCode
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCode {
			// While the flag is false, reading throws LtInvalidStateException instead of returning
			// the stored empty string. Callers should test IsValidUnitCode first.
			get {
				if (!m_IsValidUnitCode)
					throw new LtInvalidStateException(@"The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
			// Any assignment marks the attribute present, even an empty string. The value is first
			// collapsed by the XML Schema rule, so "  KG   M " is stored as "KG M".
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		/// <summary>
		/// A change of flag first goes through the UnitCode setter, which blanks the value and sets
		/// the flag true, and then the requested state is written. From true to false, the result
		/// is "" and false. From false to true, the result is "" and true: present but empty.
		/// Assigning the current state does nothing, so IsValidUnitCode = true keeps an existing
		/// code.
		/// </summary>
		public bool IsValidUnitCode {
			get { return m_IsValidUnitCode; }
			set {
				if (value != m_IsValidUnitCode) {
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}

		//unitCodeListID
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCodeListID {
			get {
				if (!m_IsValidUnitCodeListID)
					throw new LtInvalidStateException(@"The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				return m_UnitCodeListID;
			}
			// Follows the same collapse-and-mark steps as UnitCode. The agency ID below does the
			// same.
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}

		/// <summary>
		/// Any real change of flag clears the list ID to an empty string before the new state is
		/// stored.
		/// </summary>
		public bool IsValidUnitCodeListID {
			get { return m_IsValidUnitCodeListID; }
			set {
				if (value != m_IsValidUnitCodeListID) {
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}

		//unitCodeListAgencyID
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCodeListAgencyID {
			get {
				if (!m_IsValidUnitCodeListAgencyID)
					throw new LtInvalidStateException(@"The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				return m_UnitCodeListAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}

		/// <summary>
		/// Works like the other flags. Turning it on yields an empty agency ID, not a previous
		/// value.
		/// </summary>
		public bool IsValidUnitCodeListAgencyID {
			get { return m_IsValidUnitCodeListAgencyID; }
			set {
				if (value != m_IsValidUnitCodeListAgencyID) {
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		//unitCodeListAgencyName
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCodeListAgencyName {
			get {
				if (!m_IsValidUnitCodeListAgencyName)
					throw new LtInvalidStateException(@"The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				return m_UnitCodeListAgencyName;
			}
			// Unlike the three code attributes, the agency name is kept under the Preserve rule,
			// so spaces inside it and at either end are stored exactly as given.
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}

		/// <summary>
		/// Any real change of flag goes through the setter above, so the name ends up as ""
		/// whichever way the flag moves.
		/// </summary>
		public bool IsValidUnitCodeListAgencyName {
			get { return m_IsValidUnitCodeListAgencyName; }
			set {
				if (value != m_IsValidUnitCodeListAgencyName) {
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// Holds the element's text content. It has no validity flag and is not processed on set,
		/// so any decimal is stored as given, including zero and negative values.
		/// </summary>
		public decimal PrimitiveValue {
			get { return _primitiveValue; }
			set {
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace return the same components namespace.
		/// </summary>
		public override string Namespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}

		/// <summary>
		/// Each attribute is a flag and a value. In the code here, a false flag goes with an empty
		/// value, left by Init or by the IsValid setters, and reading it throws.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;
		/// <summary>
		/// Element text, reached only through PrimitiveValue.
		/// </summary>
		protected decimal _primitiveValue;
	}

	/// <summary>
	/// A measure element with the same value-and-flag scheme over two attributes, unitCode and
	/// unitCodeListVersionID, both collapsed on set.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MinimumMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class MinimumMeasure : XmlCommonBase, IMeasureType, ccts_cct.IMeasureType {

		public MinimumMeasure() {
			_elementName = "MinimumMeasure";
			Init();
		}

		public MinimumMeasure(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Only two attribute pairs exist here, so Init resets four fields plus the decimal.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;
			_primitiveValue = default(decimal);
		}
		/// <summary>
		/// Copies both attribute pairs and the decimal onto a new instance that carries the same
		/// element name.
		/// </summary>
		public override object Clone()
		{
			MinimumMeasure newObj = new MinimumMeasure(_elementName);
			newObj.m_UnitCode = m_UnitCode;
			newObj.m_IsValidUnitCode = m_IsValidUnitCode;
			newObj.m_UnitCodeListVersionID = m_UnitCodeListVersionID;
			newObj.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		//unitCode
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCode {
			// Throws when unitCode is absent, as in the quantity classes.
			get {
				if (!m_IsValidUnitCode)
					throw new LtInvalidStateException(@"The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
			// Collapses whitespace and marks the unit code present in one step.
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		/// <summary>
		/// Moving the flag either way blanks the stored unit code. Setting the same value leaves it
		/// alone.
		/// </summary>
		public bool IsValidUnitCode {
			get { return m_IsValidUnitCode; }
			set {
				if (value != m_IsValidUnitCode) {
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}

		//unitCodeListVersionID
		[AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCodeListVersionID {
			get {
				if (!m_IsValidUnitCodeListVersionID)
					throw new LtInvalidStateException(@"The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
				return m_UnitCodeListVersionID;
			}
			// The version ID is also collapsed, so "  2  " becomes "2".
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListVersionID = true;
				m_UnitCodeListVersionID = value;
			}
		}

		/// <summary>
		/// A change of flag resets the version ID to "" before applying the new state.
		/// </summary>
		public bool IsValidUnitCodeListVersionID {
			get { return m_IsValidUnitCodeListVersionID; }
			set {
				if (value != m_IsValidUnitCodeListVersionID) {
					UnitCodeListVersionID = "";
					m_IsValidUnitCodeListVersionID = value;
				}
			}
		}

		/// <summary>
		/// The measure's numeric text, with no flag and no checks.
		/// </summary>
		public decimal PrimitiveValue {
			get { return _primitiveValue; }
			set {
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		/// <summary>
		/// Two flag-and-value pairs plus the decimal. Clone must copy all five.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListVersionID;
		protected string m_UnitCodeListVersionID;
		protected decimal _primitiveValue;
	}

	/// <summary>
	/// Same members as MinimumMeasure, under the element name MinimumMeasureType. The two classes
	/// share no code, so a change to one has to be repeated in the other.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MinimumMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class MinimumMeasureType : XmlCommonBase, IMeasureType, ccts_cct.IMeasureType {

		public MinimumMeasureType() {
			_elementName = "MinimumMeasureType";
			Init();
		}

		public MinimumMeasureType(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets both attributes to empty and invalid, and the value to 0.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;
			_primitiveValue = default(decimal);
		}
		/// <summary>
		/// Builds the copy under this instance's element name, then copies all five fields.
		/// </summary>
		public override object Clone()
		{
			MinimumMeasureType newObj = new MinimumMeasureType(_elementName);
			newObj.m_UnitCode = m_UnitCode;
			newObj.m_IsValidUnitCode = m_IsValidUnitCode;
			newObj.m_UnitCodeListVersionID = m_UnitCodeListVersionID;
			newObj.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		//unitCode
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCode {
			// Throws instead of returning "" while unitCode is marked absent.
			get {
				if (!m_IsValidUnitCode)
					throw new LtInvalidStateException(@"The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
			// Stores the collapsed value and sets the flag, whatever the input.
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		/// <summary>
		/// A change of flag routes through UnitCode = "", so the old code is lost whichever
		/// direction the flag moves.
		/// </summary>
		public bool IsValidUnitCode {
			get { return m_IsValidUnitCode; }
			set {
				if (value != m_IsValidUnitCode) {
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}

		//unitCodeListVersionID
		[AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCodeListVersionID {
			get {
				if (!m_IsValidUnitCodeListVersionID)
					throw new LtInvalidStateException(@"The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
				return m_UnitCodeListVersionID;
			}
			// Collapses and marks present, matching UnitCode.
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListVersionID = true;
				m_UnitCodeListVersionID = value;
			}
		}

		/// <summary>
		/// Clears the version ID on any change of flag.
		/// </summary>
		public bool IsValidUnitCodeListVersionID {
			get { return m_IsValidUnitCodeListVersionID; }
			set {
				if (value != m_IsValidUnitCodeListVersionID) {
					UnitCodeListVersionID = "";
					m_IsValidUnitCodeListVersionID = value;
				}
			}
		}

		/// <summary>
		/// Decimal content, stored unchanged.
		/// </summary>
		public decimal PrimitiveValue {
			get { return _primitiveValue; }
			set {
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		/// <summary>
		/// Field layout matches MinimumMeasure.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListVersionID;
		protected string m_UnitCodeListVersionID;
		protected decimal _primitiveValue;
	}

	/// <summary>
	/// A numeric element with one optional format attribute beside its decimal content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MinimumNumberNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class MinimumNumberNumeric : XmlCommonBase, INumericType, ccts_cct.INumericType {

		public MinimumNumberNumeric() {
			_elementName = "MinimumNumberNumeric";
			Init();
		}

		public MinimumNumberNumeric(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clears the format and its flag and sets the value to 0.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Format = "";
			m_IsValidFormat = false;
			_primitiveValue = default(decimal);
		}
		/// <summary>
		/// Copies the format pair and the decimal onto an instance with the same element name.
		/// </summary>
		public override object Clone()
		{
			MinimumNumberNumeric newObj = new MinimumNumberNumeric(_elementName);
			newObj.m_Format = m_Format;
			newObj.m_IsValidFormat = m_IsValidFormat;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		//format
		[AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string Format {
			// While no format is marked present, reading throws LtInvalidStateException.
			get {
				if (!m_IsValidFormat)
					throw new LtInvalidStateException(@"The Property format is not valid. Set formatValid = true");
				return m_Format;
			}
			// The format is kept under the Preserve rule, so " 0.00 " keeps its spaces. Any
			// assignment marks it present.
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidFormat = true;
				m_Format = value;
			}
		}

		/// <summary>
		/// Turning the flag on gives a present but empty format. Turning it off blanks the value.
		/// </summary>
		public bool IsValidFormat {
			get { return m_IsValidFormat; }
			set {
				if (value != m_IsValidFormat) {
					Format = "";
					m_IsValidFormat = value;
				}
			}
		}

		/// <summary>
		/// Numeric content, with no presence flag of its own.
		/// </summary>
		public decimal PrimitiveValue {
			get { return _primitiveValue; }
			set {
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		/// <summary>
		/// One flag-and-value pair plus the decimal.
		/// </summary>
		protected bool m_IsValidFormat;
		protected string m_Format;
		protected decimal _primitiveValue;
	}

	/// <summary>
	/// Same members as MinimumNumberNumeric, under the element name MinimumNumberNumericType.
	/// Changes must be made in both classes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MinimumNumberNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class MinimumNumberNumericType : XmlCommonBase, INumericType, ccts_cct.INumericType {

		public MinimumNumberNumericType() {
			_elementName = "MinimumNumberNumericType";
			Init();
		}

		public MinimumNumberNumericType(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the format to empty and invalid, and the decimal to 0.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Format = "";
			m_IsValidFormat = false;
			_primitiveValue = default(decimal);
		}
		/// <summary>
		/// Copies the format, its flag and the decimal.
		/// </summary>
		public override object Clone()
		{
			MinimumNumberNumericType newObj = new MinimumNumberNumericType(_elementName);
			newObj.m_Format = m_Format;
			newObj.m_IsValidFormat = m_IsValidFormat;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		//format
		[AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string Format {
			// Throws while the format flag is false.
			get {
				if (!m_IsValidFormat)
					throw new LtInvalidStateException(@"The Property format is not valid. Set formatValid = true");
				return m_Format;
			}
			// Preserves whitespace, then marks the format present.
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidFormat = true;
				m_Format = value;
			}
		}

		/// <summary>
		/// Any real change of flag clears the format through its setter.
		/// </summary>
		public bool IsValidFormat {
			get { return m_IsValidFormat; }
			set {
				if (value != m_IsValidFormat) {
					Format = "";
					m_IsValidFormat = value;
				}
			}
		}

		/// <summary>
		/// Decimal content, stored as given.
		/// </summary>
		public decimal PrimitiveValue {
			get { return _primitiveValue; }
			set {
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		/// <summary>
		/// Fields mirror MinimumNumberNumeric.
		/// </summary>
		protected bool m_IsValidFormat;
		protected string m_Format;
		protected decimal _primitiveValue;
	}

	/// <summary>
	/// Same four-attribute quantity layout as MinimumInventoryQuantityType, under the element name
	/// MinimumOrderQuantity.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MinimumOrderQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class MinimumOrderQuantity : XmlCommonBase, IQuantityType, ccts_cct.IQuantityType {

		public MinimumOrderQuantity() {
			_elementName = "MinimumOrderQuantity";
			Init();
		}

		public MinimumOrderQuantity(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets all four unit attributes to empty and invalid, and the quantity to 0.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue = default(decimal);
		}
		/// <summary>
		/// Copies four flag-and-value pairs and the decimal. A missing line here would leave that
		/// attribute at its Init default in the copy.
		/// </summary>
		public override object Clone()
		{
			MinimumOrderQuantity newObj = new MinimumOrderQuantity(_elementName);
			newObj.m_UnitCode = m_UnitCode;
			newObj.m_IsValidUnitCode = m_IsValidUnitCode;
			newObj.m_UnitCodeListID = m_UnitCodeListID;
			newObj.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
			newObj.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
			newObj.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
			newObj.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
			newObj.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}
		protected override string TargetNamespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		//unitCode
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCode {
			// Reading an absent unit code throws rather than returning "".
			get {
				if (!m_IsValidUnitCode)
					throw new LtInvalidStateException(@"The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
			// Collapses whitespace, so "\tKGM\n" is stored as "KGM", and marks the code present.
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		/// <summary>
		/// Trace for true: the flag starts false, UnitCode = "" sets it true and the value to "",
		/// and then true is written. The result is a present, empty code.
		/// </summary>
		public bool IsValidUnitCode {
			get { return m_IsValidUnitCode; }
			set {
				if (value != m_IsValidUnitCode) {
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}

		//unitCodeListID
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCodeListID {
			get {
				if (!m_IsValidUnitCodeListID)
					throw new LtInvalidStateException(@"The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				return m_UnitCodeListID;
			}
			// Collapsed and marked present, like UnitCode.
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}

		public bool IsValidUnitCodeListID {
			get { return m_IsValidUnitCodeListID; }
			set {
				if (value != m_IsValidUnitCodeListID) {
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}

		//unitCodeListAgencyID
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCodeListAgencyID {
			get {
				if (!m_IsValidUnitCodeListAgencyID)
					throw new LtInvalidStateException(@"The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				return m_UnitCodeListAgencyID;
			}
			// The agency ID is collapsed in the same way.
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}

		public bool IsValidUnitCodeListAgencyID {
			get { return m_IsValidUnitCodeListAgencyID; }
			set {
				if (value != m_IsValidUnitCodeListAgencyID) {
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		//unitCodeListAgencyName
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"", -1)]
		public string UnitCodeListAgencyName {
			get {
				if (!m_IsValidUnitCodeListAgencyName)
					throw new LtInvalidStateException(@"The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				return m_UnitCodeListAgencyName;
			}
			// The agency name keeps its whitespace under the Preserve rule, unlike the three code
			// attributes.
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}

		/// <summary>
		/// A change of flag blanks the agency name before storing the new state.
		/// </summary>
		public bool IsValidUnitCodeListAgencyName {
			get { return m_IsValidUnitCodeListAgencyName; }
			set {
				if (value != m_IsValidUnitCodeListAgencyName) {
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// The order quantity's value, with no flag and no checks.
		/// </summary>
		public decimal PrimitiveValue {
			get { return _primitiveValue; }
			set {
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		/// <summary>
		/// Four flag-and-value pairs and the decimal, the same set as MinimumInventoryQuantityType.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;
		protected decimal _primitiveValue;
	}
}
