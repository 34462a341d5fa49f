/*
 * Represents a text value with optional languageID and languageLocaleID attributes, and
 * class-level metadata declares the element. A flag beside each attribute string records whether
 * it is present. Setting the attribute collapses its whitespace and raises the flag, while reading
 * it with the flag down throws LtInvalidStateException. Init clears both pairs and the content for
 * each new instance, and Clone rebuilds through the constructor before copying every field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// The element name here, MonetaryScope, is the same default that the parameterless constructor
	/// gives _elementName.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MonetaryScope", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]

	public class MonetaryScope : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{

		#region Member Variables


		protected bool   m_IsValidLanguageID;
		protected string m_LanguageID;


		protected bool   m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;


		protected string _primitiveValue;

		#endregion

		#region Constructor

		public MonetaryScope()
		{
			_elementName = "MonetaryScope";
			Init();
		}

		public MonetaryScope(string elementName)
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
			// The constructor writes 0 to a static value in another class, and Clone triggers this
			// too because it calls the constructor.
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
			// The copy keeps the source's element name, values and flags, and its Init defaults
			// are replaced by this initializer.
			return new MonetaryScope(_elementName)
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
				// When languageID may be missing, IsValidLanguageID is the non-throwing way to
				// test it.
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
				// Collapse runs before the flag is raised, so the stored text is always the
				// collapsed form.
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
				if (value != m_IsValidLanguageID)
				{
					// Routing through the setter first sets the value to "" and the flag to true,
					// and the next line then writes the flag the caller asked for.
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
				// Without this check, setting true on a present attribute would wipe its value.
				if (value != m_IsValidLanguageLocaleID)
				{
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
				// The content goes through Preserve, not Collapse, and has no flag, so reading it
				// never throws.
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

		/// <summary>
		/// Returns this instance rather than a separate base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
