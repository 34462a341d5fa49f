/*
 * Holds one text value with optional languageID and languageLocaleID attributes for XML binding in
 * the CommonBasicComponents-2 namespace. Each attribute is a string paired with a validity flag.
 * Assigning the string sets the flag, reading it while the flag is off throws, and the IsValid
 * property switches the flag. Both constructors name the element and call Init to reset all
 * fields; Clone builds a fresh instance with the same element name and copies every field.
 */
using System;
// LowTendersDescription
namespace cbc
{


using _ = LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

    [_::XmlObjectInfo(_::XmlObjectBase.XmlElementGroupType.None, _::XmlObjectBase.XmlElementType.RealElement, "LowTendersDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, _::Conversions.ConversionType.type_string, null, false)]

    public class LowTendersDescription : XmlCommonBase, udt.ITextType, _::XmlObjectInterface, ICloneable, ccts_cct.ITextType 
    {
		/// <summary>
		/// The flag, not an empty string, tells whether the attribute is set; an empty value can
		/// still count as set.
		/// </summary>
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";
		protected bool m_IsValidLanguageLocaleID = false;
		protected string m_LanguageLocaleID = "";
		protected string _primitiveValue = "";


		public LowTendersDescription()
		{
			_elementName = "LowTendersDescription";
			Init();
		}

		public LowTendersDescription(string elementName)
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


		/// <summary>
		/// Init already ran in the constructor, so these assignments overwrite its reset values;
		/// each flag is copied with its string, so an unset attribute stays unset in the clone.
		/// </summary>
		public override object Clone()
		{
			LowTendersDescription clone = new LowTendersDescription(_elementName);
			clone.m_LanguageID = m_LanguageID;
			clone.m_IsValidLanguageID = m_IsValidLanguageID;
			clone.m_LanguageLocaleID = m_LanguageLocaleID;
			clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			clone._primitiveValue = _primitiveValue;

			return clone;

		}
		


		protected override string TargetNamespace  { get  { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		[_::AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new _::LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				
				return m_LanguageID;
			}
			set
			{
				// Collapse applies XML whitespace collapsing, so " a  b " is stored as "a b"; any
				// assignment, even of an empty string, sets the flag.
				value = _::WhitespaceUtils.Collapse(value);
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
				// Only a change of flag does anything. It first sends an empty string through the
				// LanguageID setter, clearing the value, then stores the requested flag. So true
				// gives a set but empty languageID, and false discards any old value.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID= value;
				}
			}
		}

		[_::AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", _::Conversions.ConversionType.type_string, null, _::WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID)
				{
					throw new _::LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				
				return m_LanguageLocaleID;
			}
			set
			{
				value = _::WhitespaceUtils.Collapse(value);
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
					m_IsValidLanguageLocaleID= value;
				}
			}
		}


		/// <summary>
		/// The new modifier hides the base member, so code typed as the base class does not reach
		/// this field; the text is kept under the Preserve rule.
		/// </summary>
		public new string PrimitiveValue {get { return _primitiveValue; } set 
		{ 
			_primitiveValue = _.WhitespaceUtils.Preserve(value); 

		}}


        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override _.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
