/*
 * Stores a quantity element as a decimal value with four optional string attributes, each guarded
 * by a presence flag. An attribute getter throws LtInvalidStateException when its flag is false,
 * while the setter normalizes whitespace and sets the flag. Toggling a flag through its IsValid
 * property resets the attribute text to "". Both constructors set the element name and then call
 * Init, which clears every field and writes a static field shared library-wide. Clone copies all
 * values and flags into a new instance with the same element name.
 */
namespace cbc
{
	using cac;
	using ext;
	[System.Serializable]
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NORMALELEMENT, "TotalGoodsItemQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRUCTITEM, null, false )]
	public class TotalGoodsItemQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ccts_cct.IQuantityType, udt.IQuantityType
	{
		#region	Globals

		/// <summary>
		/// Flag and value pairs: a string is only readable after its flag has been set, and it is
		/// "" whenever the flag is false.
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
		/// The element value itself, always present and zero until assigned.
		/// </summary>
		protected decimal _primitiveValue;

		#endregion 

		#region Constructors
		
		/// <summary>
		/// The element name falls back to the class name; it is assigned first because Init does
		/// not set it.
		/// </summary>
		public TotalGoodsItemQuantity()
		{	
			_elementName = "TotalGoodsItemQuantity";
			Init();						
		}


		/// <summary>
		/// Accepts any element name, so the same class can serve under another tag; Clone relies on
		/// this to keep the name.
		/// </summary>
		public TotalGoodsItemQuantity(string elementName)
		{	
			_elementName = elementName;
			Init();						
		}

		protected override void Init() 
		{                
			// Touches shared static state, resetting it to 0 on every construction of this type.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;

			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;

			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;

			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;

			// Zero-valued decimal.
			_primitiveValue = new decimal();
		}

		/// <summary>
		/// A field-by-field copy that bypasses the setters, so flags are copied exactly and
		/// whitespace is not normalized again; strings are immutable, so sharing them is harmless.
		/// </summary>
		public override object Clone()
		{
			// Defaults from Init are all replaced by the assignments that follow.
			TotalGoodsItemQuantity v = new TotalGoodsItemQuantity(_elementName);
			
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
		/// Links this property to the unitCode XML attribute and names its flag property by the
		/// string "IsValidUnitCode".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )] 
		public string UnitCode
		{
			get
			{
				// Reading an absent attribute is an error rather than returning "".
				if (m_IsValidUnitCode == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				
				return m_UnitCode;
			}
			set
			{
				// Collapsing trims the value and reduces each inner whitespace run to one space,
				// for example "  box  of  ten " becomes "box of ten".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);;				
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}


		/// <summary>
		/// A change of state clears the text to ""; writing the value already held is ignored.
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
					// The setter leaves "" and sets the flag true, and then the next line replaces
					// that flag with the requested value.
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}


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


		/// <summary>
		/// Follows the UnitCode pattern for the unitCodeListAgencyID attribute, with the same
		/// collapse rule.
		/// </summary>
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
		/// The only one of the four attributes with the Preserve rule.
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
				// Preserve keeps the value's whitespace unchanged, so " A  B " is stored as " A  B
				// ".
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
		/// Accepts any decimal without checks; there is no flag to test.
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
		/// The instance is itself the XmlObjectBase the runtime asks for.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
}
