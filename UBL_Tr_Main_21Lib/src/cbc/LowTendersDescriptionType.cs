/*
 * Has the same shape as LowTendersDescription but is bound to the name LowTendersDescriptionType:
 * one text value plus optional languageID and languageLocaleID attributes, each a string with a
 * validity flag. Constructors set the element name and reset every field through Init; Clone
 * copies all fields into a fresh instance under the same element name.
 */
using System;
// LowTendersDescriptionType
namespace cbc
{


using _ = LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

    [_::XmlObjectInfo(_::XmlObjectBase.XmlElementGroupType.None, _::XmlObjectBase.XmlElementType.RealElement, "LowTendersDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, _::Conversions.ConversionType.type_string, null, false)]

    public class LowTendersDescriptionType : XmlCommonBase, udt.ITextType, _::XmlObjectInterface, ICloneable, ccts_cct.ITextType 
    {
		/// <summary>
		/// Flag and value fields come in pairs; Init, Clone and the IsValid setters each update
		/// both sides of a pair.
		/// </summary>
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";
		protected bool m_IsValidLanguageLocaleID = false;
		protected string m_LanguageLocaleID = "";
		protected string _primitiveValue = "";


		public LowTendersDescriptionType()
		{
			_elementName = "LowTendersDescriptionType";
			Init();
		}

		public LowTendersDescriptionType(string elementName)
		{
			// Lets the same type be bound under another element name; Init still runs, so the
			// state matches what the default constructor gives.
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


		public override object Clone()
		{
			LowTendersDescriptionType clone = new LowTendersDescriptionType(_elementName);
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
				// Reading before the attribute is set throws LtInvalidStateException rather than
				// returning an empty string, so test IsValidLanguageID first.
				if (!m_IsValidLanguageID)
				{
					throw new _::LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				
				return m_LanguageID;
			}
			set
			{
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
				// Switching the flag clears the stored value: the setter is called with an empty
				// string, then the flag is forced to the requested value, so IsValidLanguageID =
				// true leaves languageID set to an empty string.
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
				// Collapsed like languageID, so tabs or newlines inside the value become single
				// spaces before it is stored.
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


		public new string PrimitiveValue {get { return _primitiveValue; } set 
		{ 
			// Text content uses the Preserve rule, unlike the attributes, so its spacing is kept
			// as given.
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
