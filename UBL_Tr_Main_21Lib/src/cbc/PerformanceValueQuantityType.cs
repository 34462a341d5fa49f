/*
 * Holds a quantity typed against the UBL CommonBasicComponents-2 namespace as a decimal plus four
 * optional unit attributes. Field for field it matches PerformanceValueQuantity and differs only
 * in its default element name. Every optional attribute is a string guarded by a validity flag.
 * The string setter normalizes whitespace and raises the flag. The getter throws while the flag is
 * down, and toggling the flag resets the string. Construction always goes through Init, and Clone
 * copies each field into a new instance created with the same element name.
 */
namespace cbc
{
	using udt;
	using LiquidTechnologies.Runtime.Net35;
	using ccts_cct;

	[XmlObjectInfo((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "PerformanceValueQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, (string)null, false)]
    public class PerformanceValueQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		/// <summary>
		/// The flags and strings come in pairs. A getter consults only its flag, since the string
		/// alone cannot show absence once Init has filled it with "".
		/// </summary>
		protected bool m_IsValidUnitCode = false;

		protected string m_UnitCode;

		protected bool m_IsValidUnitCodeListID = false;

		protected string m_UnitCodeListID;

		protected bool m_IsValidUnitCodeListAgencyID = false;

		protected string m_UnitCodeListAgencyID;

		protected bool m_IsValidUnitCodeListAgencyName = false;

		protected string m_UnitCodeListAgencyName;

		/// <summary>
		/// The content value carries no flag and defaults to 0.
		/// </summary>
		protected decimal _primitiveValue;

		public PerformanceValueQuantityType()
		{
			_elementName = "PerformanceValueQuantityType";
			Init();
		}

		/// <summary>
		/// Uses the caller's element name in place of "PerformanceValueQuantityType" and otherwise
		/// behaves like the parameterless constructor.
		/// </summary>
		public PerformanceValueQuantityType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Sets every attribute back to "" and unset and the value to 0. It also assigns 0 to the
		/// static Registration.iRegistrationIndicator, so every new instance resets that shared
		/// field.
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
			_primitiveValue = 0m;
		}

		/// <summary>
		/// Init runs inside the constructor before the initializer copies the nine fields, so the
		/// copy ends up with this object's values rather than the defaults.
		/// </summary>
		public override object Clone()
		{
			return new PerformanceValueQuantityType(_elementName)
			{
				m_UnitCode = m_UnitCode,
				m_IsValidUnitCode = m_IsValidUnitCode,
				m_UnitCodeListID = m_UnitCodeListID,
				m_IsValidUnitCodeListID = m_IsValidUnitCodeListID,
				m_UnitCodeListAgencyID = m_UnitCodeListAgencyID,
				m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID,
				m_UnitCodeListAgencyName = m_UnitCodeListAgencyName,
				m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName,
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The setter marks the attribute valid after collapsing whitespace, so any assignment,
		/// including "", makes it readable. Reading before any assignment throws
		/// LtInvalidStateException.
		/// </summary>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				if (!m_IsValidUnitCode)
				{
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		/// <summary>
		/// A change in either direction goes through the UnitCode setter with "". Example: with
		/// UnitCode = "KGM", setting false then true yields a readable value of "", not "KGM".
		/// Setting the same value it already has is ignored.
		/// </summary>
		public bool IsValidUnitCode
		{
			get
			{
				return m_IsValidUnitCode;
			}
			set
			{
				if (value != m_IsValidUnitCode)
				{
					// The UnitCode setter sets the flag to true as a side effect, so this
					// assignment has to come after it for a change to false to stick.
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}

		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if (!m_IsValidUnitCodeListID)
				{
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return m_UnitCodeListID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}

		public bool IsValidUnitCodeListID
		{
			get
			{
				return m_IsValidUnitCodeListID;
			}
			set
			{
				if (value != m_IsValidUnitCodeListID)
				{
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}

		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, (string)null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyID)
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return m_UnitCodeListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}

		public bool IsValidUnitCodeListAgencyID
		{
			get
			{
				return m_IsValidUnitCodeListAgencyID;
			}
			set
			{
				if (value != m_IsValidUnitCodeListAgencyID)
				{
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// This attribute keeps its value through WhitespaceUtils.Preserve, while the other three
		/// use Collapse.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, (string)null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyName)
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}

		public bool IsValidUnitCodeListAgencyName
		{
			get
			{
				return m_IsValidUnitCodeListAgencyName;
			}
			set
			{
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// The value is stored as given, with no normalization or bounds, and is always readable.
		/// </summary>
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The object itself is the XmlObjectBase that callers receive.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
