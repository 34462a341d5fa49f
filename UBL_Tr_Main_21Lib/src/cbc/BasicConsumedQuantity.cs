/*
 * Represents a decimal quantity element of the UBL common basic components namespace, named
 * BasicConsumedQuantity by default, with the amount in PrimitiveValue and four optional attributes
 * describing its unit code and code list. Each attribute's presence is tracked by its own flag:
 * assigning the string sets the flag, and changing the flag empties the string. A getter called
 * while its flag is false throws LtInvalidStateException. Construction runs Init to empty all
 * four, and Clone reproduces every field in a new instance.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cbc {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BasicConsumedQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class BasicConsumedQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType {

		#region Property Backing Values

		/// <summary>
		/// Backing pair for unitCode; the string is meaningful only while the flag is true, and the
		/// same pattern repeats for the other three attributes.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;

		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;

		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;

		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;

		#endregion // Property Backing Values

		#region Constructors

		/// <summary>
		/// The class name doubles as the default XML element name.
		/// </summary>
		public BasicConsumedQuantity() {
			_elementName = "BasicConsumedQuantity";
			Init();
		}

		public BasicConsumedQuantity(string elementName) {
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Methods

		protected override void Init() {

			// Sets a static field shared across all instances to zero, so creating any object here
			// changes it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;

			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;

			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;

			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;

			_primitiveValue = 0;

		}

		#region IClonable Interface

		public override object Clone() {

			// Field-by-field copy through an object initializer; since the setters are skipped, a
			// copy of an absent attribute stays absent and its stored string is not collapsed
			// again.
			return new BasicConsumedQuantity(_elementName) {

				m_UnitCode = m_UnitCode,
				m_IsValidUnitCode = m_IsValidUnitCode,

				m_UnitCodeListID = m_UnitCodeListID,
				m_IsValidUnitCodeListID = m_IsValidUnitCodeListID,

				m_UnitCodeListAgencyID = m_UnitCodeListAgencyID,
				m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID,

				m_UnitCodeListAgencyName = m_UnitCodeListAgencyName,
				m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName,

				_primitiveValue = _primitiveValue,


			};

		}

		#endregion // IClonable Interface

		#endregion // Methods

		#region Properties

		/// <summary>
		/// Returns the same URN as Namespace and the class attribute.
		/// </summary>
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
				// Stored only after whitespace collapse, so "  KGM " is kept as "KGM".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		public bool IsValidUnitCode {
			get { return m_IsValidUnitCode; }
			set {
				// Runs only when the flag changes. Going from true to false calls the UnitCode
				// setter with "", which sets the flag true for a moment, and then stores false.
				// The previous code is discarded, and reading UnitCode now throws.
				if(m_IsValidUnitCode != value) {
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}

		}

		#endregion

		#region UnitCodeListID

		[AttributeInfoPrimitive(
			"unitCodeListID",
			"",
			"IsValidUnitCodeListID",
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
		public string UnitCodeListID {
			get {
				if(IsValidUnitCodeListID == false) {
					// Callers must test IsValidUnitCodeListID first, since an absent list ID
					// throws here.
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return m_UnitCodeListID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}

		public bool IsValidUnitCodeListID {
			get { return m_IsValidUnitCodeListID; }
			set {
				if(m_IsValidUnitCodeListID != value) {
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}

		}

		#endregion

		#region UnitCodeListAgencyID

		[AttributeInfoPrimitive(
			"unitCodeListAgencyID",
			"",
			"IsValidUnitCodeListAgencyID",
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
		public string UnitCodeListAgencyID {
			get {
				if(IsValidUnitCodeListAgencyID == false) {
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return m_UnitCodeListAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}

		public bool IsValidUnitCodeListAgencyID {
			get { return m_IsValidUnitCodeListAgencyID; }
			set {
				if(m_IsValidUnitCodeListAgencyID != value) {
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}

		}

		#endregion

		#region UnitCodeListAgencyName

		/// <summary>
		/// Whitespace rule Preserve, matching WhitespaceUtils.Preserve in the setter; the other
		/// three attributes collapse theirs.
		/// </summary>
		[AttributeInfoPrimitive(
			"unitCodeListAgencyName",
			"",
			"IsValidUnitCodeListAgencyName",
			Conversions.ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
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
		public string UnitCodeListAgencyName {
			get {
				if(IsValidUnitCodeListAgencyName == false) {
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}

		public bool IsValidUnitCodeListAgencyName {
			get { return m_IsValidUnitCodeListAgencyName; }
			set {
				if(m_IsValidUnitCodeListAgencyName != value) {
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}

		}

		#endregion

		#region Primitive Value

		protected decimal _primitiveValue;
		/// <summary>
		/// No flag guards the amount, so reading it does not throw; Init starts it at 0.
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

		/// <summary>
		/// Hands back this same object as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}

		#endregion
	} // End of BasicConsumedQuantity class.
}
