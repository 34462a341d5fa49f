/*
 * Represents a UBL CommonBasicComponents Name element for the LiquidTechnologies XML runtime. It
 * holds a text body in PrimitiveValue and two optional attributes, languageID and
 * languageLocaleID. Each attribute is a string paired with a presence flag: its setter normalises
 * the text and marks it present, its getter throws while the flag is false, and its IsValid
 * property switches presence on or off. Both constructors record the element name and call Init,
 * which empties every value and marks both attributes absent. Clone relies on that reset before it
 * copies fields across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// The metadata binds the class to element "Name" in the CommonBasicComponents-2 namespace with
	/// a string body, which matches the default name set in the parameterless constructor and the
	/// URN returned by TargetNamespace and Namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class Name : XmlCommonBase, udt.INameType, ccts_cct.ITextType
	{
		public Name()
		{
			_elementName = "Name";
			Init();
		}
		
		/// <summary>
		/// Writes the same content under another element name; the attributes still start absent.
		/// </summary>
		public Name(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		
		public override System.Object Clone()
		{
			// The constructor runs Init first, and then the initializer overwrites every field
			// directly. Because this bypasses the setters, stored text is not normalised again and
			// the presence flags are copied exactly as they are.
			return new Name(_elementName) { m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_LanguageLocaleID = this.m_LanguageLocaleID, m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID, _primitiveValue = this._primitiveValue};
		}
		
		protected override String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		#region LanguageID Attribute
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// An attribute that was never set, or was switched off, reads as absent rather
				// than as an empty string, so callers check IsValidLanguageID before reading.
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
				// Only a change of state does anything. LanguageID = "" goes through the setter,
				// which forces the flag to true, so the flag has to be written after it. Going
				// from true to false stores "" and marks the attribute absent; going from false to
				// true gives a present but empty attribute. Assigning the current state again
				// keeps the existing text.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		#endregion
		
		#region LanguageLocaleID Attribute
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		#endregion
		
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The body keeps its whitespace as given, while both attributes use the collapse
				// rule.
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
