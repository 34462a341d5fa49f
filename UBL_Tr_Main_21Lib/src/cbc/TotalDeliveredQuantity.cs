/*
 * Holds a quantity element as a decimal value plus four optional string attributes, each attribute
 * kept alongside a flag that records whether it is present. Reading an attribute whose flag is
 * false throws LtInvalidStateException, so callers test the matching IsValid property first.
 * Assigning an attribute normalizes its whitespace and switches the flag on. Both constructors
 * store the element name and then run Init, which also writes a library-wide static field. Clone
 * builds a fresh instance through the named constructor and then copies every field across.
 */
namespace cbc
{
	using cac;
	using ext;
	[System.Serializable]
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NORMALELEMENT, "TotalDeliveredQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRUCTITEM, null, false )]
	public class TotalDeliveredQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ccts_cct.IQuantityType, udt.IQuantityType
	{
		#region	Globals

		/// <summary>
		/// Each m_IsValid flag goes with the string declared after it; while the flag is false, the
		/// string holds "" and its getter refuses to return it.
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
		/// The element's own value; unlike the attributes it has no presence flag.
		/// </summary>
		protected decimal _primitiveValue;

		#endregion 

		#region Constructors
		
		/// <summary>
		/// The element name defaults to the class name and is set before Init, which never touches
		/// _elementName.
		/// </summary>
		public TotalDeliveredQuantity()
		{	
			_elementName = "TotalDeliveredQuantity";
			Init();						
		}


		/// <summary>
		/// Lets this type be written under a different element name; Clone uses this overload so
		/// the copy keeps the source's name.
		/// </summary>
		public TotalDeliveredQuantity(string elementName)
		{	
			_elementName = elementName;
			Init();						
		}

		protected override void Init() 
		{                
			// A static field shared across the library, reset to 0 every time an instance of this
			// type is constructed.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;

			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;

			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;

			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;

			// new decimal() is 0m, so a fresh quantity reads as zero rather than absent.
			_primitiveValue = new decimal();
		}

		/// <summary>
		/// Copies fields directly instead of going through the setters, so the flags come across
		/// exactly and no whitespace rule is applied a second time; sharing the string references
		/// is harmless because .NET strings are immutable.
		/// </summary>
		public override object Clone()
		{
			// This constructor already runs Init, and every field it resets is then overwritten
			// below.
			TotalDeliveredQuantity v = new TotalDeliveredQuantity(_elementName);
			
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
		/// Maps the property to the XML attribute unitCode and names its flag property by the
		/// string "IsValidUnitCode", which has to track any rename of that property.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )] 
		public string UnitCode
		{
			get
			{
				// An absent attribute is reported by an exception, not by "" or null.
				if (m_IsValidUnitCode == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				
				return m_UnitCode;
			}
			set
			{
				// Collapse applies the XML Schema collapse rule, for example "  KG  M\t" is stored
				// as "KG M": it is trimmed and each inner run of whitespace becomes one space.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);;				
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}


		/// <summary>
		/// Switching on makes the attribute present with value "", and switching off clears it back
		/// to ""; assigning the current value changes nothing.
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
					// The setter stores "" and briefly forces the flag true; the next line then
					// sets the flag to the requested value.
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
		/// Unlike the other three attributes, this one uses the Preserve rule, so its spaces, tabs
		/// and line breaks are stored as given.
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
		/// No presence check or range check: any decimal, including a negative one, is stored as
		/// is.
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
		/// Returns the instance itself, since through XmlCommonBase it already is an XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
}
