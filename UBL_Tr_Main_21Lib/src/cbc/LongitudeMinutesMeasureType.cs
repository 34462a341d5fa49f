namespace cbc
{
	using System;
	using System.Xml;
	using System.Runtime.CompilerServices;	
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;

	/// <summary>
	/// An angular measurement in units of minutes.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "LongitudeMinutesMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class LongitudeMinutesMeasureType : XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType
	{
		/// <summary>
		/// LongitudeMinutesMeasureType constructor
		/// </summary>
		public LongitudeMinutesMeasureType()
		{
			// The default element name is the schema type name. Use the string constructor when
			// writing this as a differently named element.
			_elementName = "LongitudeMinutesMeasureType";
			Init();
		}

		/// <summary>
		/// LongitudeMinutesMeasureType constructor
		/// </summary>
		public LongitudeMinutesMeasureType(string elementName)
		{
			_elementName = elementName;
			Init();
		}		

		//Initializes all of the items named in the schema to a default value
		protected override void Init()
		{
			// Both unit attributes start out absent and the value starts at zero. A zero value
			// therefore cannot show whether it was ever assigned.
			Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListVersionID = "";
			m_IsValidUnitCodeListVersionID = false;
			_primitiveValue = (decimal)System.Decimal.Zero;
		}		
	
		/// <summary>
		/// The copy covers every flag and value field. A field added to the class but left out here
		/// would silently reset to its Init default in clones.
		/// </summary>
		public override object Clone()	
		{	
			LongitudeMinutesMeasureType c = new LongitudeMinutesMeasureType(_elementName);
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
				// Reading unitCode while its flag is false throws LtInvalidStateException rather
				// than returning empty text.
				if(m_IsValidUnitCode == false)
				{
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{
				// Unit codes are trimmed and their inner whitespace runs are reduced to single
				// spaces before they are stored.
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
				// This only acts on a real change of the flag. The text is emptied both when the
				// attribute is switched on and when it is switched off.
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
				// No range or precision check is applied. Any decimal is stored unchanged.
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
