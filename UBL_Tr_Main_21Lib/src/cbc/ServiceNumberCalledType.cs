/*
 * Carries a plain UBL text value for the element ServiceNumberCalledType of the
 * CommonBasicComponents-2 namespace, together with two optional attributes, languageID and
 * languageLocaleID. Init, run by both constructors, resets the text and attribute strings to ""
 * and their presence flags to false. The AttributeInfoPrimitive attributes name each XML
 * attribute, its presence property and its whitespace rule, and the properties apply those rules
 * when values are assigned.
 */
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NormalXmlElement, @"ServiceNumberCalledType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public  class ServiceNumberCalledType : UBL_Tr_Main_21Lib.XmlCommonBase
		, udt.ITextType
		, ccts_cct.ITextType
	{
		#region Constructors

		public ServiceNumberCalledType()
		{
			_elementName = @"ServiceNumberCalledType";
			Init();
		}

		public  ServiceNumberCalledType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Init
		protected override void Init()
		{
			// Init also sets the static Registration.iRegistrationIndicator to 0, so creating any
			// instance changes that shared value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = @"";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = @"";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = @"";
		
		}
		#endregion

		#region ICloneable Members
		public override object Clone()
		{
			return new ServiceNumberCalledType(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				_primitiveValue = _primitiveValue,
	};
		}
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#endregion

		#region Properties
		#region LanguageID
		protected  bool m_IsValidLanguageID;
		protected  string m_LanguageID;

		/// <summary>
		/// The arguments tie the XML name languageID to this property, name IsValidLanguageID as
		/// its presence flag and give Collapse as the whitespace rule, which the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string LanguageID
		{
			get{ if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID;  }
			set{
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
				if (value != m_IsValidLanguageID )
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		#endregion
		#region LanguageLocaleID
		protected  bool m_IsValidLanguageLocaleID;
		protected  string m_LanguageLocaleID;

		[AttributeInfoPrimitive("languageLocaleID", @"", "IsValidLanguageLocaleID", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string LanguageLocaleID
		{
			// Reading the locale while m_IsValidLanguageLocaleID is false throws, so both an
			// attribute never set and one cleared through IsValidLanguageLocaleID fail here.
			get{ if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); return m_LanguageLocaleID;  }
			set{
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
					// Assigning through the property sets the flag true as a side effect, which is
					// why the requested flag is written only after it.
					LanguageLocaleID = "" ;
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		#endregion

		#region Primitive Value
		protected string _primitiveValue;

		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// Unlike the attributes, the text content is stored with its whitespace kept as given.
			set { _primitiveValue = WhitespaceUtils.Preserve(value);  }
		}
		#endregion

		#region Primitive XmlNamespace
		public override string Namespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;}
		}
		#endregion

		#endregion

		#region Base
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
