/*
 * Models a decimal quantity element, named BackorderQuantityType by default, with four optional
 * string attributes describing its unit and that unit's code list. Each attribute is backed by a
 * string plus a flag. A getter throws while its flag is false, a setter normalises whitespace and
 * raises the flag, and flipping a flag resets the string to empty. Init, run by both constructors
 * once the element name is set, clears every pair and zeroes the value. Clone copies all fields
 * into a new instance.
 */
namespace cbc
{
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS1591

	/// <summary>
	/// The attribute ties the class to the element name, the namespace and a decimal conversion.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "BackorderQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal, null, false)]
	public class BackorderQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		public BackorderQuantityType()
		{
			this._elementName = "BackorderQuantityType";
			Init();
		}
		public BackorderQuantityType(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// After this reset no attribute is present; reading any of the four strings throws
			// until it is written or its flag is set to true.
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
		public override object Clone()
		{
			// Clone assigns the fields directly, so the validity flags come across unchanged and
			// the strings skip the whitespace step in the setters.
			BackorderQuantityType val = new BackorderQuantityType(_elementName);
			val.m_UnitCode = m_UnitCode;
			val.m_IsValidUnitCode = m_IsValidUnitCode;
			val.m_UnitCodeListID = m_UnitCodeListID;
			val.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
			val.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
			val.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
			val.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
			val.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;

			val._primitiveValue = _primitiveValue;
			return val;
		}
        protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// Checking the flag, not the text, decides availability: an empty string from Init
				// still counts as absent.
				if (m_IsValidUnitCode == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{
				// The collapse rule trims the ends and shrinks inner runs of whitespace, so " C62
				// " is stored as "C62", and the flag is raised in the same step.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}
		public bool IsValidUnitCode
		{
			get
			{
				return m_IsValidUnitCode;
			}
			set
			{
				// When the flag really changes, writing "" through the UnitCode setter clears the
				// text and sets the flag true, and the next line then stores the wanted flag. For
				// example, "KGM" followed by false and then true yields "", so the old code is
				// lost. Assigning the flag its present value is a no-op.
				if (value != m_IsValidUnitCode)
				{
					this.UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if (m_IsValidUnitCodeListID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return m_UnitCodeListID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
					this.UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if (m_IsValidUnitCodeListAgencyID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return m_UnitCodeListAgencyID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
					this.UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// This is the only attribute here declared with the Preserve rule, and its setter matches
		/// that by keeping whitespace as supplied.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (m_IsValidUnitCodeListAgencyName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
					this.UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}
		/// <summary>
		/// The quantity itself is stored as given and starts at 0.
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
        public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		/// <summary>
		/// The flags and strings are protected, so subclasses that write them directly must keep
		/// each pair consistent themselves.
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

#pragma warning restore CS0168
#pragma warning restore CS0219
#pragma warning restore CS1591
}
