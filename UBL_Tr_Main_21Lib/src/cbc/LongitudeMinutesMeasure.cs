namespace cbc
{
	using System;
	using System.Xml;
	using System.Runtime.CompilerServices;	
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;

	/// <summary>
	/// A measurement of angular measure in units minutes.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LongitudeMinutesMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class LongitudeMinutesMeasure : XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType
	{
		/// <summary>
		/// LongitudeMinutesMeasure constructor
		/// </summary>
		public LongitudeMinutesMeasure()
		{
			// The default element name matches the schema element. The string constructor lets the
			// same class be written under another element name.
			_elementName = "LongitudeMinutesMeasure";
			Init();
		}

		/// <summary>
		/// LongitudeMinutesMeasure constructor
		/// </summary>
		public LongitudeMinutesMeasure(string elementName)
		{
			_elementName = elementName;
			Init();
		}		

		//Initializes all of the items named in the schema to a default value
		protected override void Init()
		{
			// Both unit attributes start out absent. The measured value starts at decimal zero,
			// which is indistinguishable from an explicit zero.
			Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;
			_primitiveValue = (decimal)System.Decimal.Zero;
		}		
	
		/// <summary>
		/// Each flag and value is copied explicitly, so any new field must be added here too. The
		/// decimal value is copied as a value.
		/// </summary>
		public override object Clone()	
		{	
			LongitudeMinutesMeasure c = new LongitudeMinutesMeasure(_elementName);
			c.m_UnitCode = this.m_UnitCode;
			c.m_IsValidUnitCode = this.m_IsValidUnitCode;
			c.m_UnitCodeListVersionID = this.m_UnitCodeListVersionID;
			c.m_IsValidUnitCodeListVersionID = this.m_IsValidUnitCodeListVersionID;
			c._primitiveValue = this._primitiveValue;
			return c;
		}

		///Namespace returns the namespace of this Xml Object
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		#region Attributes

        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;

		/// <summary>
		/// Property return the value of the attribute unitCode.
		/// A type of unit of measure.
		/// </summary>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				// Reading unitCode before it is set throws. Test IsValidUnitCode first.
				if(m_IsValidUnitCode == false)
				{
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{
				// Unit codes are collapsed, so " MIN " is stored as "MIN".
				value = WhitespaceUtils.Collapse( value );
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
				// Changing the flag resets the text to empty. Turning it on gives a present but
				// empty unitCode, and turning it off discards the previous code.
				if(value != m_IsValidUnitCode)     
				{
					UnitCode = "";       
					m_IsValidUnitCode = value;
				}
			}
		}
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;

		/// <summary>
		/// Property return the value of the attribute unitCodeListVersionID.
		/// The version of the unit code list that is being used.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse , null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListVersionID
		{
			get
			{
				if(m_IsValidUnitCodeListVersionID == false)
				{
					throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
				}
				return m_UnitCodeListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse( value );
				m_IsValidUnitCodeListVersionID = true;
				m_UnitCodeListVersionID = value;
			}
		}

		public bool IsValidUnitCodeListVersionID                   
		{
			get
			{
				return m_IsValidUnitCodeListVersionID;
			}
			set
			{
				if(value != m_IsValidUnitCodeListVersionID)     
				{
					UnitCodeListVersionID = ""; 
					m_IsValidUnitCodeListVersionID = value;
				}
			}
		}


		#endregion

		#region Value

		protected decimal _primitiveValue;

		/// <summary>
		/// Property to set and return the primitive value of an element.
		/// </summary>
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The value is stored as given, with no range check, so negative values or values
				// of 60 or more are accepted.
				_primitiveValue = value;
			}
		}
		#endregion

		#region Validate Confirm rules etc

		///Namespace returns the namespace of this Xml Object
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	
	}
}
