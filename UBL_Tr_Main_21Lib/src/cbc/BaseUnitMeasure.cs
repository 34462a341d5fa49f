/*
 * Binds a decimal measure element of the UBL common basic components namespace, keeping the number
 * in PrimitiveValue and two optional attributes, the unit code and its list version. Each
 * attribute pairs a string with a presence flag that its getter checks before returning, throwing
 * LtInvalidStateException when the flag is false. Assigning a string marks it present, while
 * flipping the flag resets the string to empty. Init, run by both constructors, clears both pairs
 * and the number.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
	/// <summary>
	/// Declares the element BaseUnitMeasure with decimal content, matching the type of
	/// PrimitiveValue.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BaseUnitMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class BaseUnitMeasure : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType {

		#region Property Backing Values

		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;

		protected bool m_IsValidUnitCodeListVersionID;
		protected string m_UnitCodeListVersionID;

		#endregion // Property Backing Values

		#region Constructors

		public BaseUnitMeasure() {
			_elementName = "BaseUnitMeasure";
			Init();
		}

		public BaseUnitMeasure(string elementName) {
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Methods

		protected override void Init() {

			// Resets a static field common to all instances each time an object is built or
			// cloned.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;

			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;

			_primitiveValue = 0;

		}

		#region IClonable Interface

		public override object Clone() {

			// Copies the flags and strings straight into the backing fields after the new object's
			// Init, so no whitespace processing or flag reset runs again.
			return new BaseUnitMeasure(_elementName) {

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
				// Whitespace is collapsed before storing, e.g. "MTR  " becomes "MTR", and the
				// attribute counts as present from then on.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		public bool IsValidUnitCode {
			get { return m_IsValidUnitCode; }
			set {
				// Flipping the flag clears the value: the setter call stores "" and sets the flag
				// true, then the new flag value replaces it. Assigning the current flag value
				// leaves both fields untouched.
				if(m_IsValidUnitCode != value) {
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}

		}

		#endregion

		#region UnitCodeListVersionID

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
				if(m_IsValidUnitCodeListVersionID != value) {
					UnitCodeListVersionID = "";
					m_IsValidUnitCodeListVersionID = value;
				}
			}

		}

		#endregion

		#region Primitive Value

		protected decimal _primitiveValue;
		/// <summary>
		/// Unlike the attributes, the measure itself is not guarded by a flag and starts at 0.
		/// </summary>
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
	} // End of BaseUnitMeasure class.
}
