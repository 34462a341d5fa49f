/*
 * Holds a decimal quantity with four optional XML attributes, unitCode, unitCodeListID,
 * unitCodeListAgencyID and unitCodeListAgencyName, in two classes with identical members that
 * differ in default element name. Each attribute pairs a string with a validity flag: setting the
 * string marks it present, reading it while absent throws LtInvalidStateException, and changing
 * the flag resets the string to empty. Init starts every attribute absent and the quantity at 0.
 * Clone copies all nine fields onto a fresh instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Maps this class to the NormalTemperatureReductionQuantity element with decimal conversion,
	/// matching the decimal type of _primitiveValue.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.kSingle, XmlObjectBase.XmlElementType.kElement, "NormalTemperatureReductionQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.kXmlDecimal, null, false)]
	public class NormalTemperatureReductionQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		#region NormalTemperatureReductionQuantity Constructors
        public NormalTemperatureReductionQuantity()
		{
			this._elementName = "NormalTemperatureReductionQuantity";
			Init();
		}
		/// <summary>
		/// The name must be stored before Init runs; Clone uses this constructor so a copy keeps a
		/// custom element name.
		/// </summary>
		public NormalTemperatureReductionQuantity(string elementName)
		{
            _elementName = elementName;
            this.Init();
        }
		#endregion
	   #region NormalTemperatureReductionQuantity Methods
		/// <summary>
		/// Runs on each construction and resets the shared static
		/// Registration.iRegistrationIndicator to 0. It then leaves every attribute empty and
		/// absent and the quantity at 0, so a new object reports all four IsValid flags false.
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
			_primitiveValue = 0M;
		}
		/// <summary>
		/// The constructor runs Init first, and the object initializer then overwrites every field,
		/// each flag together with its string, so an absent attribute stays absent in the copy
		/// rather than turning into a present empty one.
		/// </summary>
		public override Object Clone()
		{
			return new NormalTemperatureReductionQuantity(_elementName) 
			{m_UnitCode = m_UnitCode
			, m_IsValidUnitCode = m_IsValidUnitCode
			, m_UnitCodeListID = m_UnitCodeListID
			, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID
			, m_UnitCodeListAgencyID = m_UnitCodeListAgencyID
			, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID
			, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName
			, m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName
			, _primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace
		{
		  get
		  {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}
		#endregion
	   #region NormalTemperatureReductionQuantity Properties
		/// <summary>
		/// m_UnitCode is only returned while m_IsValidUnitCode is true; otherwise the getter
		/// throws.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected String m_UnitCode;
		/// <summary>
		/// Binds the unitCode XML attribute to this property, with IsValidUnitCode as its presence
		/// flag and the collapse whitespace rule, the same rule the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCode
		{
		  get
		  {
			// An absent attribute throws instead of returning the stored empty string, so callers
			// check IsValidUnitCode before reading.
			if (!m_IsValidUnitCode)
			{
			  throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
			}
			return m_UnitCode; 
		  }
		  set
		  {
			// Collapse runs before the value is stored, and any assignment, even of an empty
			// string, marks the attribute present.
			value = WhitespaceUtils.Collapse(value);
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
			// Only a real change does anything; assigning true while already true keeps the
			// current code. On a change, assigning "" through the UnitCode setter sets the flag
			// true, then the flag takes the requested value. Example: with unitCode "KGM" present,
			// IsValidUnitCode = false leaves m_UnitCode "" and the flag false; a later
			// IsValidUnitCode = true gives a present but empty code, not "KGM".
			if (value != m_IsValidUnitCode)
			{
			  UnitCode = "";
			  m_IsValidUnitCode = value;
			} 
		  }		
		}
		protected bool m_IsValidUnitCodeListID;
		protected String m_UnitCodeListID;
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCodeListID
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
			// Same reset as IsValidUnitCode: a change empties the list ID before storing the new
			// flag, so turning presence back on never brings back an earlier value.
			if (value != m_IsValidUnitCodeListID)
			{
			  UnitCodeListID = "";
			  m_IsValidUnitCodeListID = value;
			} 
		  }		
		}
		protected bool m_IsValidUnitCodeListAgencyID;
		protected String m_UnitCodeListAgencyID;
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCodeListAgencyID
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
			// Same reset on change as the other flags: the agency ID becomes "" whichever way the
			// flag moves.
			if (value != m_IsValidUnitCodeListAgencyID)
			{
			  UnitCodeListAgencyID = "";
			  m_IsValidUnitCodeListAgencyID = value;
			} 
		  }		
		}
		protected bool m_IsValidUnitCodeListAgencyName;
		protected String m_UnitCodeListAgencyName;
		/// <summary>
		/// Unlike the other three attributes, the agency name uses the preserve whitespace rule, so
		/// its spacing is kept as given rather than collapsed.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kPreserve, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCodeListAgencyName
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
			// Preserve here, not Collapse, matching the kPreserve rule in the attribute above; a
			// name like "  A  B " keeps its spaces.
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
			// A change stores "" through the setter, where Preserve leaves it empty, then applies
			// the new flag.
			if (value != m_IsValidUnitCodeListAgencyName)
			{
			  UnitCodeListAgencyName = "";
			  m_IsValidUnitCodeListAgencyName = value;
			} 
		  }		
		}
		/// <summary>
		/// The quantity has no presence flag, whitespace handling or validation; Init sets it to 0,
		/// so an untouched instance holds zero.
		/// </summary>
		protected decimal _primitiveValue;
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}
		public override string Namespace{get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
		#endregion
		
		/// Base Support
		public override XmlObjectBase GetBase()
		{
			// Returns this object itself, which is already an XmlObjectBase through XmlCommonBase.
			return this;
		}
	} // end of NormalTemperatureReductionQuantity
    /// <summary>
    /// Has the same members and behaviour as NormalTemperatureReductionQuantity, with
    /// NormalTemperatureReductionQuantityType as its default element name, so a change to attribute
    /// handling in one class has to be copied to the other.
    /// </summary>
    public class NormalTemperatureReductionQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType

	{
		#region NormalTemperatureReductionQuantityType Constructors
        public NormalTemperatureReductionQuantityType()
		{
			this._elementName = "NormalTemperatureReductionQuantityType";
			Init();
		}
		public NormalTemperatureReductionQuantityType(string elementName)
		{
            _elementName = elementName;
            this.Init();
        }
		#endregion
	   #region NormalTemperatureReductionQuantityType Methods
		/// <summary>
		/// Same starting state as the class above: shared indicator set to 0, all four attributes
		/// absent and empty, quantity 0.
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
			_primitiveValue = 0M;
		}
		public override Object Clone()
		{
			// Init runs inside the constructor before these assignments, so the copied values win
			// over the reset ones.
			return new NormalTemperatureReductionQuantityType(_elementName) 
			{m_UnitCode = m_UnitCode
			, m_IsValidUnitCode = m_IsValidUnitCode
			, m_UnitCodeListID = m_UnitCodeListID
			, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID
			, m_UnitCodeListAgencyID = m_UnitCodeListAgencyID
			, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID
			, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName
			, m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName
			, _primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace
		{
		  get
		  {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}
		#endregion
	   #region NormalTemperatureReductionQuantityType Properties
		protected bool m_IsValidUnitCode;
		protected String m_UnitCode;
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCode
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
		public bool IsValidUnitCode
		{
		  get
		  {
			return m_IsValidUnitCode;
		  }
		  set
		  {
			// A change empties the code through the setter and then stores the requested flag, so
			// the old code is lost in both directions.
			if (value != m_IsValidUnitCode)
			{
			  UnitCode = "";
			  m_IsValidUnitCode = value;
			} 
		  }		
		}
		protected bool m_IsValidUnitCodeListID;
		protected String m_UnitCodeListID;
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCodeListID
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
		protected bool m_IsValidUnitCodeListAgencyID;
		protected String m_UnitCodeListAgencyID;
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kCollapse, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCodeListAgencyID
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
		protected bool m_IsValidUnitCodeListAgencyName;
		protected String m_UnitCodeListAgencyName;
		/// <summary>
		/// The agency name again uses kPreserve, while the other three attributes of this class
		/// collapse whitespace.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.kXmlString, null, WhitespaceUtils.WhitespaceRule.kPreserve, null, "", -1, -1, "", "", "", "", -1)]
		public String UnitCodeListAgencyName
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
		/// Starts at 0 from Init and is read and written directly with no checks.
		/// </summary>
		protected decimal _primitiveValue;
		public decimal PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}
		public override string Namespace{get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
		#endregion
		
		/// Base Support
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // end of NormalTemperatureReductionQuantityType
} // End of namespace
