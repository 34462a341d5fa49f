namespace cbc {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;

	/// <summary>
	/// Has the same members and rules as AirFlowPercent. Its default element name is the type name.
	/// </summary>
	public class AirFlowPercentType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IPercentType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.INumericType {
		#region Class fields

		// INSTANCE FIELDS
		protected bool m_IsValidFormat = false;										//(@format) The display format information of the Percent.
		protected string m_Format = "";	// format
		/// <summary>
		/// Reads as 0 when unset. An explicit 0 looks the same.
		/// </summary>
		protected decimal _primitiveValue;

		#endregion Class fields

		#region Constructor / Initialisation / Cloning

		public AirFlowPercentType() {
			_elementName = "AirFlowPercentType";
			Init();
		}

		public AirFlowPercentType(string elementName) {
			_elementName = elementName;
			Init();
		}

		// Initialise all the simple type data members of this object to the same as the default constructor.
		protected override void Init() {
			// Runs on every construction, including each Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The reset marks format absent with an empty value and sets the number to 0.
			m_Format = "";										// (@format) The display format information of the Percent.
			m_IsValidFormat = false;
			_primitiveValue = default(decimal);
		}

		public override object Clone() {
			// Copies the value, the format text and the format flag, so presence is identical in
			// the copy.
			return new AirFlowPercentType(_elementName) { m_Format = m_Format, m_IsValidFormat = m_IsValidFormat, _primitiveValue = _primitiveValue, };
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
				// Reading format while it is absent throws. Test IsValidFormat first.
				if (!m_IsValidFormat) throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				return m_Format;
			}
			set {
				// Whitespace is kept exactly as assigned.
				value = WhitespaceUtils.Preserve(value);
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
				// A real change empties format before the flag is stored. Setting the same value
				// keeps the text.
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
				// Accepted as given, with no range check.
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
