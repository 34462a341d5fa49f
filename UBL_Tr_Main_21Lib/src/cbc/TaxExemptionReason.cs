/*
 * Holds one text element, the exemption reason, with optional languageID and languageLocaleID
 * attributes in the UBL common basic components namespace. Each attribute has a value and a
 * validity flag. Its setter collapses whitespace and raises the flag, its getter throws while the
 * flag is down, and toggling the flag resets the value to "". The text itself has no flag and
 * starts empty. Clone copies all five fields into a new instance built with the same element name.
 */
using System;
using System.Xml;

namespace cbc
{
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib = UBL_Tr_Main_21Lib;
	using XmlTextWriter = System.Xml.XmlTextWriter; 

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"TaxExemptionReason","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.String,null,false)]
	public class TaxExemptionReason : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
		public TaxExemptionReason() 
            : base() 
		{
			_elementName = "TaxExemptionReason";
			Init();
		}
		/// <summary>
		/// Lets callers choose the element name. Clone depends on this so the copy keeps the
		/// current name.
		/// </summary>
		public TaxExemptionReason(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Resets a static indicator shared across all instances on every construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		public override object Clone() 
		{
			var target = new TaxExemptionReason(_elementName);
			target.m_LanguageID = m_LanguageID;
			target.m_IsValidLanguageID = m_IsValidLanguageID;
			target.m_LanguageLocaleID = m_LanguageLocaleID;
			target.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			target._primitiveValue = _primitiveValue;
			return target;
		}
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
		public string LanguageID 
		{
			get
			{
				// The language attribute must be set, or its flag raised, before it can be read.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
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
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				// A changed flag passes "" through the LanguageID setter, which raises the flag,
				// and then applies the requested state. Raising the flag therefore yields "", and
				// lowering it drops the earlier language value.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitive("languageLocaleID","","IsValidLanguageLocaleID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
		public string LanguageLocaleID 
		{
			get
			{
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
			{
				// Collapse trims the value and squeezes internal whitespace, so " en  US " is
				// stored as "en US".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID 
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The reason text keeps its whitespace exactly as given, unlike the collapsed
				// attributes, so line breaks and repeated spaces survive.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
