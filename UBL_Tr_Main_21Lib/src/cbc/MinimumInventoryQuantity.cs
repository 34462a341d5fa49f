/// WARNING - This page may have been created by a tool, changes added here may be overwritten next time the schemas are generated

#region Using Directives

using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

#endregion

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, 
		XmlObjectBase.XmlElementType.ChildElement,
		"MinimumInventoryQuantity", 
		@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true, 
		true, 
		Conversions.ConversionType.Decimal, 
		null,
		false)] 
	
	public class MinimumInventoryQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		#region Member Variables
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID;
		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID;
		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName;
		protected string m_UnitCodeListAgencyName;
		#endregion

		#region Constructor
		public MinimumInventoryQuantity()
		{
			_elementName = "MinimumInventoryQuantity";
			Init();
		} 

		public MinimumInventoryQuantity(string elementName)
		{
			_elementName = elementName;
			Init();
		} 

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			// Member Variables

			//m_UnitCode
			m_UnitCode = "";
			//m_IsValidUnitCode
			m_IsValidUnitCode = false;
		//m_UnitCodeListID
			m_UnitCodeListID = "";
			//m_IsValidUnitCodeListID
			m_IsValidUnitCodeListID = false;
		//m_UnitCodeListAgencyID
			m_UnitCodeListAgencyID = "";
			//m_IsValidUnitCodeListAgencyID
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue = new decimal();

		}

public override object Clone()
		{
			return new MinimumInventoryQuantity(this._elementName)
			{

				m_UnitCode = this.m_UnitCode,
				m_IsValidUnitCode = this.m_IsValidUnitCode,

				m_UnitCodeListID = this.m_UnitCodeListID,
				m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID,

				m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID,
				m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID,

				m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName,
				m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName,
				_primitiveValue = this._primitiveValue,
			
			};
		}
		#endregion


		#region Private Property
		protected override string TargetNamespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		#endregion


		#region Element Public Properties

		[AttributeInfoPrimitive(@"unitCode", 
			@"", 
			@"IsValidUnitCode",
			Conversions.ConversionType.String, 
			null,							
#if (ADVANCED_FEATURES)
			WhitespaceUtils.WhitespaceRule.Collapse)]
#else
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
#endif
		public string UnitCode
		{
			get 
			{ 
				if (!m_IsValidUnitCode)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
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
			get {return m_IsValidUnitCode;}
			set 
			{ 
				if (value != m_IsValidUnitCode)
				{
					this.UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}					
		[AttributeInfoPrimitive(@"unitCodeListID", 
			@"", 
			@"IsValidUnitCodeListID",
			Conversions.ConversionType.String, 
			null,							
#if (ADVANCED_FEATURES)
			WhitespaceUtils.WhitespaceRule.Collapse)]
#else
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
#endif
		public string UnitCodeListID
		{
			get 
			{ 
				if (!m_IsValidUnitCodeListID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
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
			get {return m_IsValidUnitCodeListID;}
			set 
			{ 
				if (value != m_IsValidUnitCodeListID)
				{
					this.UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}					
		[AttributeInfoPrimitive(@"unitCodeListAgencyID", 
			@"", 
			@"IsValidUnitCodeListAgencyID",
			Conversions.ConversionType.String, 
			null,							
#if (ADVANCED_FEATURES)
			WhitespaceUtils.WhitespaceRule.Collapse)]
#else
			WhitespaceUtils.WhitespaceRule.Collapse,
			null,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
#endif
		public string UnitCodeListAgencyID
		{
			get 
			{ 
				if (!m_IsValidUnitCodeListAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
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
			get {return m_IsValidUnitCodeListAgencyID;}
			set 
			{ 
				if (value != m_IsValidUnitCodeListAgencyID)
				{
					this.UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}					
		[AttributeInfoPrimitive(@"unitCodeListAgencyName", 
			@"", 
			@"IsValidUnitCodeListAgencyName",
			Conversions.ConversionType.String, 
			null,							
#if (ADVANCED_FEATURES)
			WhitespaceUtils.WhitespaceRule.Preserve)]
#else
			WhitespaceUtils.WhitespaceRule.Preserve,
			null,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
#endif
		public string UnitCodeListAgencyName
		{
			get 
			{ 
				if (!m_IsValidUnitCodeListAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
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
			get {return m_IsValidUnitCodeListAgencyName;}
			set 
			{ 
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					this.UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}					

		protected decimal _primitiveValue;
		public decimal PrimitiveValue
		{
			get{ return _primitiveValue;}
			set
			{
				_primitiveValue = value;

			}
		}
		#endregion
		#region Other Public Properties
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion

       
		#region Methods
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
