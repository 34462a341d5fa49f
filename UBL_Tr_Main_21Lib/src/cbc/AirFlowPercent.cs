namespace cbc {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;

	/// <summary>
	/// Binds AirFlowPercent, a decimal element with one optional format attribute. Presence of the
	/// attribute is tracked by its flag.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AirFlowPercent", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_decimal, null, false)]
	public class AirFlowPercent : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.INumericType {
		#region Class fields

		// INSTANCE FIELDS
		protected bool m_IsValidFormat = false;							//(@format) The display format information of the Percent.
		protected string m_Format = "";	// format
		/// <summary>
		/// A decimal has no empty state. An unset value reads as 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		protected decimal _primitiveValue;

		#endregion Class fields

		#region Constructor / Initialisation / Cloning

		public AirFlowPercent() {
			_elementName = "AirFlowPercent";
			Init();
		}

		public AirFlowPercent(string elementName) {
			_elementName = elementName;
			Init();
		}

		// Initialise all the simple type data members of this object to the same as the default constructor.
		protected override void Init() {
			// Runs on every construction, including each Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Format = "";										// (@format) The display format information of the Percent.
			m_IsValidFormat = false;
			// Resets the value to 0 and marks format absent.
			_primitiveValue = default(decimal);
		}

		public override object Clone() {
			// Copies the format text together with its flag, so absence carries over to the copy.
			// The decimal is copied by value.
			return new AirFlowPercent(_elementName) { m_Format = m_Format, m_IsValidFormat = m_IsValidFormat, _primitiveValue = _primitiveValue, };
		}

		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

#endregion Constructor / Initialisation / Cloning

		#region Attribute Properties

		/// <summary>Note :
		/// This property is optional; its presence is controlled by the associated IsValid property
		/// Set IsValidFormat to true to indicate that this optional attribute is present in the XML
		/// Set IsValidFormat to false to indicate that this optional attribute is absent from the XML 
		/// The display format information of the Percent. 
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Format {
			get {
				// Check IsValidFormat before reading when format may be absent.
				if (!m_IsValidFormat) throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				return m_Format;
			}
			set {
				// Format text is kept with its whitespace unchanged.
				value = WhitespaceUtils.Preserve(value);
				// Any assignment, "" included, marks format present.
				m_IsValidFormat = true;
				m_Format = value;
			}
		}
		/// <summary>Note :
		/// By convention the associated IsValidXYZ property is named IsValidXyz, IsValidXmlId. Set to true to ensure that the XML attribute is outputted when the parent object is serialised else set to false
		/// This can also be achieved by assigning a value to the field in which case the setter will automatically set the IsValidXyz to true.
		/// </summary>
		public bool IsValidFormat {
			get { return m_IsValidFormat; }
			set {
				// Only a real change has an effect. It empties format, then stores the requested
				// flag.
				if (value != m_IsValidFormat) {
					Format = "";
					m_IsValidFormat = value;
				}
			}
		}
		#endregion AttributeProperties

		#region ClassMethods

		public decimal PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// Stored as given, with no range check. Values outside 0 to 100 are accepted here.
				_primitiveValue = value;
			}
		}

		#endregion ClassMethods

		#region InterfaceMembers

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public override XmlObjectBase GetBase() { return this; }

		#endregion InterfaceMembers
	}
}
