/*
 * Holds one text value and two optional XML attributes, languageID and languageLocaleID, for an
 * element in the CommonBasicComponents-2 namespace. Each attribute is a string paired with a
 * presence flag. Setting the string turns the flag on, reading it while the flag is off throws
 * LtInvalidStateException, and changing the flag resets the string to empty. Both constructors run
 * Init, which clears every value and flag. Clone builds a fresh instance the same way and then
 * copies the state across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Normal,
			XmlObjectBase.XmlElementType.Element,
			"MaximumValue",
			"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true,true,Conversions.ConversionType.String,null,false)]
	public class MaximumValue : XmlCommonBase,udt.ITextType,ccts_cct.ITextType
	{
		/// <summary>
		/// Marks whether languageID is present; while this is false the LanguageID getter throws
		/// instead of returning m_LanguageID.
		/// </summary>
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID = false;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
		public MaximumValue()
		{
			this._elementName = "MaximumValue";
			this.Init();
		}
		public MaximumValue(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=(0);
			m_LanguageID="";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID="";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue="";
		}
		public override object Clone()
		{
			// The constructor has already run Init, so every field not copied below would come out
			// empty or false in the clone.
			var x = new MaximumValue(this._elementName);
			x.m_LanguageID = this.m_LanguageID;
			x.m_IsValidLanguageID = this.m_IsValidLanguageID;
			x.m_LanguageLocaleID = this.m_LanguageLocaleID;
			x.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			x._primitiveValue = this._primitiveValue;
			return x;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
[AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",
		Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID) {
	throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
				return m_LanguageID;
			}
			set
			{
				// Whitespace is collapsed before storing, so under the XML Schema collapse rule "
				// en   GB " is kept as "en GB".
				value=WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidLanguageID)
				{
					// The LanguageID setter stores "" and forces the flag to true, so the flag
					// must be assigned after it to end at the requested value. Turning presence on
					// therefore yields an empty string, and assigning the flag's current value
					// again leaves the stored string untouched.
					this.LanguageID="";
					m_IsValidLanguageID = value;
				}
			}
		}
[AttributeInfoPrimitiveAttribute("languageLocaleID","","IsValidLanguageLocaleID",
		Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID) {
	throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); }
				return m_LanguageLocaleID;
			}
			set
			{
				value=WhitespaceUtils.Collapse(value);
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
					this.LanguageLocaleID="";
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
				// The element's text uses the preserve rule, so its spaces and line breaks are
				// kept as given, unlike the collapsed attributes.
				this._primitiveValue=WhitespaceUtils.Preserve(value);
			}
		}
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
	}
}
