/*
 * Models the UBL OtherNameType element in the CommonBasicComponents-2 namespace: a string body
 * with optional languageID and languageLocaleID attributes. It implements udt.INameType and
 * ccts_cct.ITextType. Each attribute pairs a value with a presence flag. The setter collapses
 * whitespace and raises the flag, the getter throws LtInvalidStateException when the flag is
 * false, and changing a flag resets its value to "". Both constructors name the element and call
 * Init, and Clone constructs a new instance that way before copying every field.
 */
using System;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    #region - Primitive ---------------------------------------

    /// <summary>
    /// Registers the element name, the namespace and a string conversion type for the body.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
        "OtherNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, true, ConversionType.type_string, null, false)]
    public class OtherNameType : XmlCommonBase, udt.INameType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// The flag, not the string, records whether the attribute is present; an empty string with
        /// the flag set counts as present.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;



        /// <summary>
        /// Element text; it starts as "" after Init.
        /// </summary>
        protected String _primitiveValue;

        public OtherNameType()
        {
            _elementName = "OtherNameType";
            Init();

        }
        /// <summary>
        /// Allows a non-default element name; Clone passes the source's name here.
        /// </summary>
        public OtherNameType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets both attributes to absent with empty values and the body to ""; both
        /// constructors, and thus Clone, run it.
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
        /// Init runs inside the constructor, and the initializer then replaces each field with the
        /// source's. The writes go straight to the fields, so the setters' whitespace handling and
        /// flag raising are skipped.
        /// </summary>
        public override Object Clone()
        {
            return new OtherNameType(_elementName)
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
  	/// Ties the languageID XML attribute to this property, with IsValidLanguageID as its flag and
  	/// collapsed whitespace.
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
   			// Under the XML Schema collapse rule, tabs and newlines turn into spaces, runs shrink
   			// and the ends are trimmed, for example "\tp  q\n" becomes "p q".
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
			// Acts only on a real change. Enabling the flag stores "", which then reads back;
			// disabling it stores "" and then lowers the flag, so reads throw. Setting the current
			// state again changes nothing.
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
			// A change of state empties the locale value before the flag is updated, the same rule
			// as for languageID.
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
			// The body keeps its whitespace exactly, unlike the attributes.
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
        /// The instance serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
	{
		return this;
	}
    }
    #endregion -------------------------------------------------
}
