/*
 * Holds one text element of the common basic components namespace: its text content sits in
 * PrimitiveValue, beside two optional attributes, languageID and languageLocaleID. Each attribute
 * is a string paired with a presence flag. Assigning the string turns the flag on, turning the
 * flag off empties the string, and reading the string while the flag is off throws. Both
 * constructors run Init to put every field in its absent state, and Clone builds its copy through
 * the element-name constructor before copying the raw fields across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	/// <summary>
	///	<para>A documented, special transport-related request of the customer.</para>
	/// <para>特殊的运输相关要求的客户。</para>
	/// </summary>
	/// <remarks>
	/// Cardinalities:
	/// <list type="bullet">
	/// <item> [0..1]: A document SHOULD include 0 or 1 instances of this element</item>
	/// <item> [0..*]: A document MAY include 0, or more instances of this element</item>
	/// <item> [1..1]: A document MUST include 1 instance of this element</item>
	/// <item> [1..*]: A document MUST include 1, or more instances of this element</item>
	/// </list>
	/// </remarks>
	public class SpecialTransportRequirements : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType , System.ICloneable, ccts_cct.ITextType 
	{

		/// <summary>
		/// Presence flag for languageID; while it is false the LanguageID getter throws instead of
		/// returning m_LanguageID.
		/// </summary>
		protected bool		 m_IsValidLanguageID;
		protected string	 m_LanguageID;
		protected bool		 m_IsValidLanguageLocaleID;
		protected string	 m_LanguageLocaleID;

		protected string	 _primitiveValue = "";

		public SpecialTransportRequirements()
		{
			_elementName = "SpecialTransportRequirements";
			Init();
		}

		public SpecialTransportRequirements(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to a static field of the Registration class on every construction, which is
			// state outside this instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator			=0;
			m_LanguageID							="";
			m_IsValidLanguageID						=false;
			m_LanguageLocaleID						="";
			m_IsValidLanguageLocaleID				=false;
			_primitiveValue							="";
		}

		public override object Clone()
		{
		  // The element-name overload keeps the source's element name. Fields are then copied
		  // directly rather than through the setters, so stored values are not
		  // whitespace-processed again and the presence flags carry over unchanged.
		  SpecialTransportRequirements objRet = new SpecialTransportRequirements(_elementName);
		  objRet.m_LanguageID	= m_LanguageID;
		  objRet.m_IsValidLanguageID	= m_IsValidLanguageID;
		  objRet.m_LanguageLocaleID	= m_LanguageLocaleID;
		  objRet.m_IsValidLanguageLocaleID	= m_IsValidLanguageLocaleID;
		  objRet._primitiveValue	= _primitiveValue;

		  return objRet;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23 , null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get{
				if(!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return(m_LanguageID);
			}
			set{
				// Collapsing turns tabs and line breaks into spaces, merges runs of spaces and
				// trims both ends, so "  en   GB " is stored as "en GB".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID=true;
				m_LanguageID = (value);
			}
		}
		public bool IsValidLanguageID 
		{
			get
			{
				return this.m_IsValidLanguageID;
			}
			set 
			{
				// Only a real change acts. Assigning "" through LanguageID empties the value and
				// sets the flag true, and then the flag takes the requested value. Turning the
				// flag off therefore leaves an absent, empty attribute, and turning it on yields a
				// present but empty one.
				if(value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", (Conversions.ConversionType)23 , null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get{
				if(!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return(m_LanguageLocaleID);
			}
			set{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID=true;
				m_LanguageLocaleID = (value);
			}
		}
		public bool IsValidLanguageLocaleID 
		{
			get
			{
				return this.m_IsValidLanguageLocaleID;
			}
			set 
			{
				if(value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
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
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		/// <summary>
		/// The namespace this type belongs to
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}
	}
}
