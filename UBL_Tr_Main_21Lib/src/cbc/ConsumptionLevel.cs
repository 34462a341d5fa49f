/*
 * Holds a text value with two optional language attributes, bound to the element ConsumptionLevel.
 * Each attribute pairs a string with a presence flag. Setting the string marks it present, reading
 * it while absent throws, and changing the flag empties it. Init starts both attributes absent,
 * and Clone copies them together with the text.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ConsumptionLevel", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, /*NillableValue*/ true, Conversions.ConversionType.type_string, null, false)]
	public class ConsumptionLevel : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		/// <summary>
		/// A false flag always goes with an empty string, since Init and the IsValid setters reset
		/// them together.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		/// <summary>
		/// The element text, which has no presence flag and defaults to "".
		/// </summary>
		protected string _primitiveValue;
		public ConsumptionLevel()
		{
			_elementName = "ConsumptionLevel";
			Init();
		}
		public ConsumptionLevel(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Sets both attributes absent and the text to "".
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// The constructor's Init runs first, then each field is overwritten from this object.
		/// </summary>
		public override object Clone()
		{
			ConsumptionLevel obj = new ConsumptionLevel(_elementName);
			obj.m_LanguageID = m_LanguageID;
			obj.m_IsValidLanguageID = m_IsValidLanguageID;
			obj.m_LanguageLocaleID = m_LanguageLocaleID;
			obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Reading an unset attribute throws, so test IsValidLanguageID first.
				if ( ! m_IsValidLanguageID )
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
				// On a change, the LanguageID setter empties the string, and the next line then
				// stores the requested flag.
				if ( value != m_IsValidLanguageID )
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if ( ! m_IsValidLanguageLocaleID )
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				if ( value != m_IsValidLanguageLocaleID )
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
				// Unlike the identifier classes, the text keeps its whitespace as given instead of
				// collapsing it.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
