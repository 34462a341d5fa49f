/*
 * Holds a text value with two optional language attributes, languageID and languageLocaleID, each
 * stored as a string beside a validity flag. Both constructors run Init, which empties both
 * attributes and clears their flags. The setters collapse whitespace and mark the attribute valid,
 * and the getters throw LtInvalidStateException while the flag is false. Clone copies every field
 * into an instance built with the same element name, and the text content goes through Preserve
 * and has no flag.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	public class ModelName : XmlCommonBase, udt.INameType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{

		#region Member Variables


		protected bool   m_IsValidLanguageID;
		protected string m_LanguageID;


		protected bool   m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;


		protected string _primitiveValue;

		#endregion

		#region Constructor

		public ModelName()
		{
			_elementName = "ModelName";
			Init();
		}

		public ModelName(string elementName)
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
			// Resets the same static value in another class that the other types here reset, and
			// this also happens when Clone constructs a copy.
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
			// Init runs inside the constructor before this initializer, so the copied values and
			// flags are what the clone keeps.
			return new ModelName(_elementName)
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
				// An unset attribute throws instead of giving empty text, so check
				// IsValidLanguageID first when languageID may be absent.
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
				// Changing the flag goes through the public setter, so the value becomes empty
				// either way. Setting the current flag again does nothing.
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
				// Any assignment marks languageLocaleID present, and the stored text is the
				// collapsed form of the input.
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
				// Unlike the two attributes, the content uses the Preserve rule and has no flag,
				// so an unset value reads back as the empty string.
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
