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
		"MinimumImprovementBid", 
		@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true, 
		true, 
		Conversions.ConversionType.String, 
		null,
		false)] 
	
	public class MinimumImprovementBid : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		#region Member Variables
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		#endregion

		#region Constructor
		public MinimumImprovementBid()
		{
			_elementName = "MinimumImprovementBid";
			Init();
		} 

		public MinimumImprovementBid(string elementName)
		{
			_elementName = elementName;
			Init();
		} 

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			// Member Variables

			//m_LanguageID
			m_LanguageID = "";
			//m_IsValidLanguageID
			m_IsValidLanguageID = false;
		//m_LanguageLocaleID
			m_LanguageLocaleID = "";
			//m_IsValidLanguageLocaleID
			m_IsValidLanguageLocaleID = false;
			//_primitiveValue
			_primitiveValue = "";

		}

public override object Clone()
		{
			return new MinimumImprovementBid(this._elementName)
			{

				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,

				m_LanguageLocaleID = this.m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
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

		[AttributeInfoPrimitive(@"languageID", 
			@"", 
			@"IsValidLanguageID",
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
		public string LanguageID
		{
			get 
			{ 
				if (!m_IsValidLanguageID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID; 
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get {return m_IsValidLanguageID;}
			set 
			{ 
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}					
		[AttributeInfoPrimitive(@"languageLocaleID", 
			@"", 
			@"IsValidLanguageLocaleID",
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
		public string LanguageLocaleID
		{
			get 
			{ 
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID; 
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}

		public bool IsValidLanguageLocaleID
		{
			get {return m_IsValidLanguageLocaleID;}
			set 
			{ 
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}					

		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get{ return _primitiveValue;}
			set
			{
				_primitiveValue = WhitespaceUtils.Preserve(value);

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
