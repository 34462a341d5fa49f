/*
 * Carries a quantity as a decimal value and four optional string attributes, and each attribute
 * has a flag for whether it is present. Getters throw LtInvalidStateException for an absent
 * attribute, so callers check the IsValid properties before reading. Setters normalize whitespace
 * and mark the attribute present. Each constructor assigns the element name before Init resets the
 * fields and zeroes a static field shared by the library. Clone produces an independent instance
 * with the same element name, values and flags.
 */
namespace cbc
{
	using cac;
	using ext;
	[System.Serializable]
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SEQUENCE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NORMALELEMENT, "TotalGoodsItemQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRUCTITEM, null, false )]
	public class TotalGoodsItemQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ccts_cct.IQuantityType, udt.IQuantityType
	{
		#region	Globals

		/// <summary>
		/// The string after each flag is meaningful only while that flag is true; otherwise it
		/// holds "".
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
		/// The quantity's value; it has no presence flag and starts at zero.
		/// </summary>
		protected decimal _primitiveValue;

		#endregion 

		#region Constructors
		
		/// <summary>
		/// Defaults the element name to the class name before Init, which does not assign it.
		/// </summary>
		public TotalGoodsItemQuantityType()
		{	
			_elementName = "TotalGoodsItemQuantityType";
			Init();						
		}


		/// <summary>
		/// Supports a caller-chosen element name; Clone passes the current one so the copy keeps
		/// it.
		/// </summary>
		public TotalGoodsItemQuantityType(string elementName)
		{	
			_elementName = elementName;
			Init();						
		}

		protected override void Init() 
		{                
			// Static and shared, so every construction of this type resets it to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_UnitCode = "";
			m_IsValidUnitCode = false;

			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;

			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;

			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;

			// Starts the value at 0m.
			_primitiveValue = new decimal();
		}

		/// <summary>
		/// Fields are assigned directly rather than through the setters, keeping each flag as it is
		/// and avoiding a second whitespace pass; because strings are immutable, the copy can share
		/// them.
		/// </summary>
		public override object Clone()
		{
			// The new instance is initialized to defaults first, and every field is then
			// overwritten.
			TotalGoodsItemQuantityType v = new TotalGoodsItemQuantityType(_elementName);
			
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
		/// Binds the unitCode XML attribute, with its flag property named by the string
		/// "IsValidUnitCode".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )] 
		public string UnitCode
		{
			get
			{
				// Absence is signalled by an exception, so check IsValidUnitCode before reading.
				if (m_IsValidUnitCode == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				
				return m_UnitCode;
			}
			set
			{
				// Collapse trims the value and turns inner whitespace runs into single spaces, for
				// example "\tKGM  " becomes "KGM".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);;				
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}


		/// <summary>
		/// Either change of state resets the text to ""; writing the current value does nothing.
		/// </summary>
		public bool IsValidUnitCode
		{
			get
			{
				return m_IsValidUnitCode;
			}
			set
			{
				// The comparison skips the reset when the flag already has the requested value, so
				// an existing code survives setting true again.
				if (value != m_IsValidUnitCode)
				{
					// The setter call forces the flag to true; the line after it applies the value
					// actually requested.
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
		/// Behaves like UnitCode, bound to the unitCodeListAgencyID attribute.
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
		/// Declared with the Preserve rule instead of Collapse, unlike the other three attributes.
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
				// Leaves whitespace untouched, so inner spaces and line breaks remain as given.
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
		/// Any decimal value is stored without checks.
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


		/// <summary>
		/// Matches TargetNamespace and the namespace in the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// Returns this object, which is already the XmlObjectBase required.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
}
