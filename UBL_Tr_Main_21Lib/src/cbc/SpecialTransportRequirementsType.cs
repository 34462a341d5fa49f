/*
 * Carries the schema type behind text elements of the common basic components namespace: text
 * content in PrimitiveValue plus optional languageID and languageLocaleID attributes. Class-level
 * metadata registers it under the type name SpecialTransportRequirementsType in that namespace.
 * Each attribute pairs a string with a presence flag. Assigning the string marks it present,
 * clearing the flag also empties the string, and reading an absent attribute throws. Init resets
 * all of this from both constructors, and Clone rebuilds through the element-name constructor.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cbc
{
	/// <summary>
	///	<para>Text that expresses special transport provisions for the transportation of an item/consignment.</para>
	/// <para>文本，其中表达了项目/托运货物的运输的特殊规定。</para>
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
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "SpecialTransportRequirementsType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
	public class SpecialTransportRequirementsType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType , System.ICloneable, ccts_cct.ITextType 
	{

		/// <summary>
		/// Presence flag for languageID, read by the LanguageID getter and named in the attribute
		/// metadata on LanguageID.
		/// </summary>
		protected bool		 m_IsValidLanguageID;
		protected string	 m_LanguageID;
		protected bool		 m_IsValidLanguageLocaleID;
		protected string	 m_LanguageLocaleID;

		protected string	 _primitiveValue = "";

		/// <summary>
		/// With no argument, the element is named after the type itself; the overload below lets
		/// callers choose the element name.
		/// </summary>
		public SpecialTransportRequirementsType()
		{
			_elementName = "SpecialTransportRequirementsType";
			Init();
		}

		public SpecialTransportRequirementsType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Sets a static Registration field to 0, then clears both attributes and the text so a
			// fresh object has no attribute present.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator			=0;
			m_LanguageID							="";
			m_IsValidLanguageID						=false;
			m_LanguageLocaleID						="";
			m_IsValidLanguageLocaleID				=false;
			_primitiveValue							="";
		}

		public override object Clone()
		{
		  // Init runs in the new object first, and the direct field copies then overwrite it. This
		  // skips the setters, so a copy of an absent attribute stays absent rather than being
		  // marked present.
		  SpecialTransportRequirementsType objRet = new SpecialTransportRequirementsType(_elementName);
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
				// Callers must check IsValidLanguageID first, because an absent attribute raises
				// LtInvalidStateException instead of returning an empty string.
				if(!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return(m_LanguageID);
			}
			set{
				// Whitespace is collapsed before storing: "\tzh  CN\n" becomes "zh CN".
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
				// The empty-string assignment goes through the LanguageID setter, which forces the
				// flag true, so the flag is assigned only afterwards. Setting the flag to its
				// current value leaves the stored string untouched.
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
				// Text content is stored with its whitespace preserved, unlike the two attributes,
				// which are collapsed.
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
