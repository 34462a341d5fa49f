using System;

using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Binds the TareWeightMeasure element. The text content is a decimal, and the unit code and
	/// unit code list version are optional string attributes with presence flags.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
		XmlObjectBase.XmlElementType.Element, "TareWeightMeasure", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true, true, Conversions.ConversionType.Decimal, 
		null, false)]
	public class TareWeightMeasure : UBL_Tr_Main_21Lib.XmlCommonBase,
		udt.IMeasureType, ccts_cct.IMeasureType
	{
		#region Fields	
		
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListVersionID;
		protected string m_UnitCodeListVersionID;
		/// <summary>
		/// A decimal has no empty state, so 0 after Init cannot be told apart from an explicit 0.
		/// </summary>
		protected decimal _primitiveValue;
		#endregion
		
		public TareWeightMeasure()
		{
			_elementName = "TareWeightMeasure";
			Init();
		}
		
		/// <summary>
		/// This constructor takes the element name
		/// </summary>
		/// <param name="elementName">the local name of the element</param>
		public TareWeightMeasure(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initialiser for the class
		/// </summary>
		protected override void Init()
		{
			// Init sets this shared static indicator to 0 every time an instance is built or
			// cloned.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				// Both attributes start unset, so their getters throw until they are assigned.
				m_UnitCode = "";
			m_IsValidUnitCode = false;
				m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;
				_primitiveValue = 0;			
		}

		/// <summary>
		/// Runs after the constructor's Init, so the copied fields replace the defaults. The
		/// element name is preserved.
		/// </summary>
		public override Object Clone()
		{
			return new TareWeightMeasure(_elementName){m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListVersionID = m_UnitCodeListVersionID, m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID, _primitiveValue = _primitiveValue};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		#region Members
		
		/// <summary>
		/// Get/Set the unitCode value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("unitCode", 
				"", "IsValidUnitCode", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.collapse, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// This checks the flag only. A unit code set to "" reads back as "".
				if (!m_IsValidUnitCode) throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				return m_UnitCode;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute unitCode is valid
		/// </summary>
		public bool IsValidUnitCode
		{
			get
			{
				return m_IsValidUnitCode;
			}
			set
			{
				// This acts only when the flag changes, so an existing unit code survives setting
				// true again.
				if (value != m_IsValidUnitCode) 
				{
				// The setter call sets the flag to true before the next line applies the requested
				// value. Either way the stored code becomes "".
				this.UnitCode = "";
				m_IsValidUnitCode = value;
				}
			}
		}
		
		
		/// <summary>
		/// Get/Set the unitCodeListVersionID value
		/// The attribute must conform to the base type "String"
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// A LtInvalidStateException is thrown by the getter when no value has been assigned
		/// </exception>
		///
		[AttributeInfoPrimitiveAttribute("unitCodeListVersionID", 
				"", "IsValidUnitCodeListVersionID", Conversions.ConversionType.String, 
				null, WhitespaceUtils.WhitespaceRule.collapse, null, "", 
				(int)-1, -1, "", "", "", "", -1)]
		public string UnitCodeListVersionID
		{
			get
			{
				if (!m_IsValidUnitCodeListVersionID) throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
				return m_UnitCodeListVersionID;
			}
			set
			{
				// Format the value for setting
				value = WhitespaceUtils.Collapse(value);
				
				m_IsValidUnitCodeListVersionID = true;
				m_UnitCodeListVersionID = value;
			}
		}
		
		/// <summary>
		/// Get/Set if the attribute unitCodeListVersionID is valid
		/// </summary>
		public bool IsValidUnitCodeListVersionID
		{
			get
			{
				return m_IsValidUnitCodeListVersionID;
			}
			set
			{
				if (value != m_IsValidUnitCodeListVersionID) 
				{
				this.UnitCodeListVersionID = "";
				m_IsValidUnitCodeListVersionID = value;
				}
			}
		}
		
		
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Stored as given. There is no range check, so negative or zero weights are
				// accepted.
				_primitiveValue = value;
			}
		}
		#endregion //Members
		
		#region Public Methods
		public override string Namespace
		{
			get {
				return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion PublicMethods	
	}
}
