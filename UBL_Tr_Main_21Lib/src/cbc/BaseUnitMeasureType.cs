/*
 * Maps a decimal-valued element, by default named BaseUnitMeasureType, in the UBL common basic
 * components namespace to an object with the value in PrimitiveValue and optional unitCode and
 * unitCodeListVersionID attributes. An attribute is readable only once its flag is true, which
 * happens on any assignment to the string; otherwise the getter throws LtInvalidStateException.
 * Changing a flag overwrites the string with empty. Init, called from both constructors, returns
 * everything to absent and zero.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BaseUnitMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class BaseUnitMeasureType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType {

		#region Property Backing Values

		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;

		protected bool m_IsValidUnitCodeListVersionID;
		protected string m_UnitCodeListVersionID;

		#endregion // Property Backing Values

		#region Constructors

		public BaseUnitMeasureType() {
			_elementName = "BaseUnitMeasureType";
			Init();
		}

		/// <summary>
		/// Allows the element name to differ from the class name; the value is kept in
		/// _elementName, which Clone passes on.
		/// </summary>
		public BaseUnitMeasureType(string elementName) {
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Leaves both attributes absent with empty strings and the value at 0, the state a new
		/// object starts in.
		/// </summary>
		protected override void Init() {

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;

			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;

			_primitiveValue = 0;

		}

		#region IClonable Interface

		/// <summary>
		/// Builds a new instance with the same element name and assigns every backing field
		/// directly, so copied flags keep their state without going through the setters.
		/// </summary>
		public override object Clone() {

			return new BaseUnitMeasureType(_elementName) {

				m_UnitCode = m_UnitCode,
				m_IsValidUnitCode = m_IsValidUnitCode,

				m_UnitCodeListVersionID = m_UnitCodeListVersionID,
				m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID,

				_primitiveValue = _primitiveValue,


			};

		}

		#endregion // IClonable Interface

		#endregion // Methods

		#region Properties

		protected override string TargetNamespace
		{
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#region UnitCode

		[AttributeInfoPrimitive(
			"unitCode",
			"",
			"IsValidUnitCode",
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1
		)]
		public string UnitCode {
			get {
				if(IsValidUnitCode == false) {
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		public bool IsValidUnitCode {
			get { return m_IsValidUnitCode; }
			set {
				if(m_IsValidUnitCode != value) {
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}

		}

		#endregion

		#region UnitCodeListVersionID

		/// <summary>
		/// The string IsValidUnitCodeListVersionID matches the flag property's name, and the
		/// Collapse rule agrees with the setter's call.
		/// </summary>
		[AttributeInfoPrimitive(
			"unitCodeListVersionID",
			"",
			"IsValidUnitCodeListVersionID",
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1
		)]
		public string UnitCodeListVersionID {
			get {
				// Throws instead of returning "" while the list version is absent, so check the
				// flag before reading.
				if(IsValidUnitCodeListVersionID == false) {
					throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
				}
				return m_UnitCodeListVersionID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListVersionID = true;
				m_UnitCodeListVersionID = value;
			}
		}

		public bool IsValidUnitCodeListVersionID {
			get { return m_IsValidUnitCodeListVersionID; }
			set {
				// Example: with the version set to "2", assigning false goes through the setter
				// with "" and then stores false, so a later true yields a present but empty
				// version rather than "2".
				if(m_IsValidUnitCodeListVersionID != value) {
					UnitCodeListVersionID = "";
					m_IsValidUnitCodeListVersionID = value;
				}
			}

		}

		#endregion

		#region Primitive Value

		protected decimal _primitiveValue;
		public decimal PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				_primitiveValue = value;
			}
		}

		#endregion

		#endregion // Properties

		#region Implimentations

		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase() {
			return this;
		}

		#endregion
	} // End of BaseUnitMeasureType class.
}
