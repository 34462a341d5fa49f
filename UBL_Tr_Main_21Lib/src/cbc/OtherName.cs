/*
 * Holds a UBL OtherName element from the CommonBasicComponents-2 namespace as a string body with
 * optional languageID and languageLocaleID attributes. It implements udt.INameType alongside
 * ccts_cct.ITextType. Every attribute is stored as a value plus a presence flag. Writing the value
 * collapses its whitespace and sets the flag, reading while the flag is false throws
 * LtInvalidStateException, and flipping the flag resets the value to "". Construction names the
 * element and runs Init, and Clone repeats that and then copies each field directly.
 */
using System;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    #region - Primitive ---------------------------------------

    /// <summary>
    /// Gives the runtime the element name, the namespace and a string conversion type for the body.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
        "OtherName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, true, ConversionType.type_string, null, false)]
    public class OtherName : XmlCommonBase, udt.INameType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
    {
        /// <summary>
        /// The bool in each pair gates access to the string after it; the string alone never
        /// signals presence.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;



        /// <summary>
        /// Text content of the element; it starts as "" and is never collapsed.
        /// </summary>
        protected String _primitiveValue;

        public OtherName()
        {
            _elementName = "OtherName";
            Init();

        }
        /// <summary>
        /// Used by Clone so that a copy keeps a custom element name instead of the default
        /// "OtherName".
        /// </summary>
        public OtherName(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Leaves both attributes absent with empty values and the body empty; Clone overwrites all
        /// of these right after.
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
        /// Field-level copy after a normal construction. Stored values are taken as they are,
        /// without passing through the setters, so a true flag with an empty value survives the
        /// copy unchanged.
        /// </summary>
        public override Object Clone()
        {
            return new OtherName(_elementName)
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
  	/// Maps the languageID XML attribute to this property, with IsValidLanguageID named as its flag
  	/// and the collapse whitespace rule.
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
   			// Normalising happens before the flag is set, so "  x  y " is stored and later
   			// returned as "x y".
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
			// Fires only when the flag really changes. Turning it on leaves LanguageID reading "",
			// and turning it off stores "" and then makes the getter throw. Re-setting the same
			// state keeps the existing text.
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
			// Any change of state clears the stored locale to "" first, exactly as for the
			// languageID flag.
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
			// Preserve keeps the body's spacing, line breaks included, unlike the collapsed
			// attributes.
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
        /// Returns this object as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
	{
		return this;
	}
    }
    #endregion -------------------------------------------------
}
