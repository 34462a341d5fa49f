using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
	/// <summary>
	/// <para>Definition : The value, as a quantity, of a property that
	/// represents a compared measure expressed as an amount
	/// and the unit of measurement.</para>
	/// <para>Examples : - Browne height index value; unit code: A93 = "One Thousandth"
	/// - Weight reduction compared to palletised transport</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.PrimitiveType, XmlObjectBase.XmlElementType.ComplexType, "ComparedValueMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XsDecimal, null, false)]
	public class ComparedValueMeasureType : XmlCommonBase , udt.IMeasureType , ccts_cct.IMeasureType {
		/// <summary>
		/// Each attribute is stored as a pair: a flag saying whether it is present, and its value.
		/// The getter reads the value only while the flag is true.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected System.String m_UnitCode;
		protected bool m_IsValidUnitCodeListVersionID;
		protected System.String m_UnitCodeListVersionID;
		protected decimal _primitiveValue;
		/// <summary>Initializes a new instance of the ComparedValueMeasureType class.</summary>
		public ComparedValueMeasureType() {
			_elementName = "ComparedValueMeasureType";
			Init();
		}
		/// <summary>Initializes a new instance of the ComparedValueMeasureType class.</summary>
		public ComparedValueMeasureType(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this, so a new object starts with every attribute absent, each
		/// string empty and the measure at 0.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// An absent attribute still holds an empty string rather than null, so a later Clone
			// or flag toggle never copies a null.
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;
			_primitiveValue = 0;
		}
		/// <summary>
		/// The copy keeps the same element name and every presence flag, so absent attributes stay
		/// absent. Init runs in the constructor first, and the initializer values then overwrite
		/// its defaults.
		/// </summary>
		public override object Clone() 
		{
			return new ComparedValueMeasureType(_elementName) {
				m_UnitCode = m_UnitCode, 
				m_IsValidUnitCode = m_IsValidUnitCode, 
				m_UnitCodeListVersionID = m_UnitCodeListVersionID, 
				m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID, 
				_primitiveValue = _primitiveValue
			};
		}
		/// <summary>
		/// This must stay equal to Namespace and to the namespace in the class attribute, or the
		/// element is written and read under different namespaces.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>Identifies the unit of measurement.</summary>
		[AttributeInfoPrimitive("unitCode","","IsValidUnitCode", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  System.String UnitCode {
			get {
				// Reading an absent attribute throws LtInvalidStateException instead of returning
				// an empty string, so callers check IsValidUnitCode first.
				if (!m_IsValidUnitCode)
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
			set {
				// The value follows the XML Schema collapse rule: leading and trailing whitespace
				// is removed and inner runs become one space. For example, "  KGM  " is stored as
				// "KGM".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the attribute present.
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}
		public bool IsValidUnitCode {
			get {return m_IsValidUnitCode;}
			// Setting the flag to its current value does nothing, so the stored code is kept.
			set {
				if (value!=m_IsValidUnitCode) {
					// Assigning through the property clears the old value and sets the flag to
					// true. The next line must come after it so the final flag is the requested
					// one. Turning the flag on therefore yields an empty code, and turning it off
					// discards the old one.
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}
		///<summary>Identifies the version of the unit of measurement code list.</summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListVersionID","","IsValidUnitCodeListVersionID", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  System.String UnitCodeListVersionID {
			get {
				if (!m_IsValidUnitCodeListVersionID)
					throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
				return m_UnitCodeListVersionID;
			}
			set {
				// Collapsed like UnitCode: for example, " 2 " is stored as "2".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListVersionID = true;
				m_UnitCodeListVersionID = value;
			}
		}
		public bool IsValidUnitCodeListVersionID {
			get {return m_IsValidUnitCodeListVersionID;}
			set {
				// A no-op when unchanged. Otherwise the value is reset to empty, and the flag is
				// then set last so the requested state wins over the true left by the property
				// setter.
				if (value!=m_IsValidUnitCodeListVersionID) {
					UnitCodeListVersionID = "";
					m_IsValidUnitCodeListVersionID = value;
				}
			}
		}
		/// <summary>
		/// This property holds the primitive value associated with the current Xml Object.
		/// </summary>
		public decimal PrimitiveValue {
			// The measure has no presence flag and is never validated here, so 0 means either an
			// unset measure or a real zero.
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}
		/// <summary>
		/// Return the namespace associated with this object's xml
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
