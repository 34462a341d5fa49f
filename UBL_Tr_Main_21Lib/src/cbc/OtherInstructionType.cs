/*
 * Represents one text-valued UBL element (OtherInstructionType) in the CommonBasicComponents-2
 * namespace: a string body plus the optional attributes languageID and languageLocaleID. Each
 * attribute is a value field paired with a presence flag. The setter normalises the value and
 * raises the flag, and the getter throws LtInvalidStateException while the flag is down. Toggling
 * an IsValid property resets the value to an empty string. Both constructors set the element name
 * and then call Init to clear every field, and Clone builds a fresh instance that way before
 * copying the fields across.
 */
using System;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    #region - Primitive ---------------------------------------

    /// <summary>
    /// Declares the element name and namespace, and marks the element body with the string
    /// conversion type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
        "OtherInstructionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, true, ConversionType.type_string, null, false)]
    public class OtherInstructionType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// Flags and values come in pairs, and only the flag decides whether the matching value can
        /// be read. An empty m_LanguageID with a true flag is therefore a present, empty attribute.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;



        /// <summary>
        /// Element text content; Init sets it to an empty string rather than null.
        /// </summary>
        protected String _primitiveValue;

        public OtherInstructionType()
        {
            _elementName = "OtherInstructionType";
            Init();

        }
        /// <summary>
        /// Lets the same type appear under another element name; Clone uses this constructor to
        /// carry the source's name over.
        /// </summary>
        public OtherInstructionType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors, and so also inside Clone; it leaves every attribute absent
        /// with an empty value and the body empty.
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
        /// The elementName constructor runs Init first, and the initializer then overwrites each
        /// reset field. Because it assigns fields directly, no whitespace rule is reapplied and
        /// every flag is copied exactly.
        /// </summary>
        public override Object Clone()
        {
            return new OtherInstructionType(_elementName)
            {
               m_LanguageID = this.m_LanguageID
   			, m_IsValidLanguageID = this.m_IsValidLanguageID
   			, m_LanguageLocaleID = this.m_LanguageLocaleID
   			, m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID
   			,_primitiveValue = this._primitiveValue
            };
        }

        protected override String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
  	/// <summary>
  	/// Binds the XML attribute languageID to this property, names IsValidLanguageID as its presence
  	/// flag and asks for collapsed whitespace.
  	/// </summary>
  	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
	public string LanguageID
	{
		get
		{
			if (!m_IsValidLanguageID) 
			{ 
				throw new LtInvalidStateException( "The Property languageID is not valid. Set languageIDValid = true");
			}
			return m_LanguageID;
		}
		set
		{
   			// Collapse follows the XML Schema rule: tabs and line breaks become spaces, runs
   			// shrink to one space and the ends are trimmed, so "  a   b " is stored as "a b".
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
			// Only a change of state acts. Going from false to true stores "" through the setter,
			// so LanguageID then reads "". Going from true to false also stores "", then the flag
			// drops and the getter throws. Assigning the current state again keeps the stored
			// text.
			if ( value != m_IsValidLanguageID) 
			{ 
				this.LanguageID = "";
			}
   			m_IsValidLanguageID = value;
		}
	}
  	[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
	public string LanguageLocaleID
	{
		get
		{
			if (!m_IsValidLanguageLocaleID) 
			{ 
				throw new LtInvalidStateException( "The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
			// Same toggle rule as IsValidLanguageID: any change wipes the locale to "" before the
			// flag takes its new value.
			if ( value != m_IsValidLanguageLocaleID) 
			{ 
				LanguageLocaleID = "";
			}
   			m_IsValidLanguageLocaleID = value;
		}
	}
	public String PrimitiveValue
	{
		get
		{
			return _primitiveValue;
		}
		set
		{
			// The body keeps its whitespace as given, unlike the two attributes, which are
			// collapsed.
			_primitiveValue = WhitespaceUtils.Preserve(value);
   		}
	}
 	/// <summary>
 	/// Returns the same fixed URI as TargetNamespace; neither depends on the element name.
 	/// </summary>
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
    #endregion -------------------------------------------------
}
