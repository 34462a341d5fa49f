/*
 * Represents a decimal quantity element with four optional attributes: unit code, unit code list
 * ID, list agency ID and list agency name. Each attribute pairs a string with a validity flag.
 * Reading the string throws while its flag is false, writing the string sets the flag, and
 * changing the flag resets the string to empty. Constructors set the element name and then call
 * Init, which clears all four pairs and sets the value to zero. Clone copies every field directly
 * into a new instance with the same element name.
 */
namespace cbc
{
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS1591

	/// <summary>
	/// The attribute ties this class to its element name, the namespace and a decimal conversion.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "BackorderQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_decimal, null, false)]
	public class BackorderQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		public BackorderQuantity()
		{
			this._elementName = "BackorderQuantity";
			Init();
		}
		public BackorderQuantity(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Every string starts empty and every flag false, so a fresh object reports none of
			// the four attributes as present. Their getters throw until each one is assigned or
			// its flag is turned on.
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
			// Fields are copied directly rather than through the setters, so the flags keep their
			// current state and the strings are not put through whitespace handling a second time.
			BackorderQuantity val = new BackorderQuantity(_elementName);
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
        /// <summary>
        /// unitCode uses the Collapse whitespace rule, which matches what the setter below applies;
        /// the third argument names the flag property that goes with it.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// With the flag false the stored text is not returned, even though Init leaves an
				// empty string there.
				if (m_IsValidUnitCode == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{
				// Collapse is applied before storing, so under the XML Schema collapse rule an
				// input such as "  KGM  " is kept as "KGM".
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
				// Only a change of state does anything. The UnitCode setter is called with "",
				// which stores an empty string and marks it valid, and then the flag takes the
				// requested value. For example, after UnitCode = "KGM", setting the flag to false
				// and then back to true leaves UnitCode as "", not "KGM". Setting the flag to its
				// current value leaves the text alone.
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
		/// Unlike the other three attributes, the agency name uses the Preserve rule, so its
		/// whitespace is kept exactly as given.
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
		/// The element's decimal content has no checks on it and is 0 after Init.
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
		/// Each m_IsValid flag records whether its paired string counts as set. The getters and the
		/// IsValid setters rely on the two staying in step.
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
