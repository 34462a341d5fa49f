/*
 * Carries a text value with two optional attributes, languageID and languageLocaleID, each stored
 * as a string plus a presence flag, and class-level metadata declares the element. Setters
 * collapse whitespace and raise the flag, and getters throw LtInvalidStateException when the flag
 * is down. Both constructors call Init to empty every field. Clone creates an instance through the
 * element-name constructor and copies each field over those defaults.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// The metadata declares element MonetaryScopeType in the CommonBasicComponents namespace with
	/// string content, and this agrees with the default element name below.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MonetaryScopeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]

	public class MonetaryScopeType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{

		#region Member Variables


		protected bool   m_IsValidLanguageID;
		protected string m_LanguageID;


		protected bool   m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;


		protected string _primitiveValue;

		#endregion

		#region Constructor

		public MonetaryScopeType()
		{
			// The parameterless form uses the type's own name, and both forms must run Init so
			// that the attributes start unset.
			_elementName = "MonetaryScopeType";
			Init();
		}

		public MonetaryScopeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Overridden Methods

		/// <summary>
		/// Initialises the object.
		/// </summary>
		protected override void Init()
		{
			// Every construction, including the one inside Clone, sets this static value in
			// another class to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_LanguageID = "";
			m_IsValidLanguageID = false;

			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;


			_primitiveValue = "";

		}

		/// <summary>
		/// Creates a deep copy of the current object.
		/// </summary>
		/// <returns>A copy of the object</returns>
		public override object Clone()
		{
			// Fields missing from this initializer would come out of Clone with their Init
			// defaults instead of the source's values.
			return new MonetaryScopeType(_elementName)
			{
				 m_LanguageID = m_LanguageID
				,m_IsValidLanguageID = m_IsValidLanguageID
				,m_LanguageLocaleID = m_LanguageLocaleID
				,m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID
				,_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Index 0 element - languageID

		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				else
				{
				return m_LanguageID;
				}
			
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				// An empty assignment still raises the flag, so a getter afterwards returns ""
				// instead of throwing.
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
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		#endregion
		#region Index 1 element - languageLocaleID

		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				// An attribute that was never set, or that was cleared through
				// IsValidLanguageLocaleID, throws here.
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				else
				{
				return m_LanguageLocaleID;
				}
			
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
					// The value ends up empty whichever way the flag moves. For example, setting
					// true from the unset state leaves a valid "" that can be read back.
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		#endregion


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The content keeps its whitespace through Preserve, starts as the empty string,
				// and has no flag to guard it.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		public override string Namespace
		{
			get
			{
				// Returns the same namespace string as TargetNamespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
