/*
 * Represents a quantity as a decimal value with four optional string attributes, and each
 * attribute has a flag saying whether it is set. The attribute getters throw
 * LtInvalidStateException while their flag is false. The setters normalize whitespace and mark the
 * attribute present. Construction always goes through Init after the element name is stored, and
 * Init also zeroes a static field shared by the library. Clone creates a new instance under the
 * same element name and copies each value and flag.
 */
namespace cbc
{
	using cac;
	using ext;
	[System.Serializable]
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NORMALELEMENT, "TotalDeliveredQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRUCTITEM, null, false )]
	public class TotalDeliveredQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ccts_cct.IQuantityType, udt.IQuantityType
	{
		#region	Globals

		/// <summary>
		/// Every string attribute is paired with the bool before it; a false flag means the
		/// attribute is absent and its string is "".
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
		/// Element content, carried without a validity flag and defaulting to zero.
		/// </summary>
		protected decimal _primitiveValue;

		#endregion 

		#region Constructors
		
		/// <summary>
		/// Uses the type name as the element name; _elementName must be assigned before Init
		/// because Init leaves it as it is.
		/// </summary>
		public TotalDeliveredQuantityType()
		{	
			_elementName = "TotalDeliveredQuantityType";
			Init();						
		}


		/// <summary>
		/// Allows the same structure to be emitted under another element name, which is how Clone
		/// preserves the original's name.
		/// </summary>
		public TotalDeliveredQuantityType(string elementName)
		{	
			_elementName = elementName;
			Init();						
		}

		protected override void Init() 
		{                
			// Writes shared static state: constructing any instance of this class sets this field
			// to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;

			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;

			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;

			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;

			// The default decimal is 0m.
			_primitiveValue = new decimal();
		}

		/// <summary>
		/// Assigns the backing fields directly so the flags are copied unchanged and whitespace
		/// rules are not re-run; the strings can be shared because they are immutable.
		/// </summary>
		public override object Clone()
		{
			// Init runs inside this constructor, so the copy starts from defaults before the
			// assignments below replace them.
			TotalDeliveredQuantityType v = new TotalDeliveredQuantityType(_elementName);
			
			v.m_UnitCode = this.m_UnitCode;
			v.m_IsValidUnitCode = this.m_IsValidUnitCode;

			v.m_UnitCodeListID = this.m_UnitCodeListID;
			v.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;

			v.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
			v.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;

			v.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
			v.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;

			v._primitiveValue = this._primitiveValue;

			return v;
		}

		#endregion 
		
		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}



		/// <summary>
		/// The attribute binds the XML attribute unitCode to this property and refers to its flag
		/// by the name "IsValidUnitCode" written as a string.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )] 
		public string UnitCode
		{
			get
			{
				// Callers must test IsValidUnitCode first or handle the exception; no default
				// value is returned.
				if (m_IsValidUnitCode == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				
				return m_UnitCode;
			}
			set
			{
				// With the collapse rule, for example " C62 " becomes "C62" and "a \n b" becomes
				// "a b".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);;				
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}


		/// <summary>
		/// Setting true makes the attribute present with an empty value; setting false removes it
		/// and resets the text to "".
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
					// Routing through the setter leaves the text "" and the flag true for a
					// moment; the following line settles the flag.
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}


		/// <summary>
		/// Same pattern as UnitCode, bound to the unitCodeListID attribute with the collapse rule.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )] 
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);;				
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


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )] 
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);;				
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
		/// Uses the Preserve rule, so unlike the three collapsed attributes its whitespace is kept
		/// exactly.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )] 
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);;				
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
		/// Unchecked decimal: no flag and no range limit.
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
		#endregion
		
		#region Context interface methods


		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// Hands back this object, which already is the required XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
}
