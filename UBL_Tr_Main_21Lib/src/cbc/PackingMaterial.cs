/*
 * Holds one PackingMaterial text element for XML binding: a text value in PrimitiveValue plus
 * optional languageID and languageLocaleID attributes. Each attribute is a string paired with a
 * validity flag. Its getter throws until a value is set, its setter collapses whitespace and marks
 * it valid, and toggling its IsValid property clears the value. Both constructors set the element
 * name and then call Init. Clone copies every pair through a new instance with the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{

    public class PackingMaterial : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
{    
    public PackingMaterial()
    {
        _elementName = "PackingMaterial";
        Init();
    }
    
    public PackingMaterial( string elementName)
    {
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Writes the fields directly, since the property setters would mark each attribute valid. Both
    /// attributes start invalid and the text starts as "".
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
    /// Init runs in the new object's constructor and is then overwritten field by field, so the
    /// copy keeps the same validity flags and text.
    /// </summary>
    public override System.Object Clone()
    {
        PackingMaterial o = new PackingMaterial( _elementName);
        o.m_LanguageID = m_LanguageID;
        o.m_IsValidLanguageID = m_IsValidLanguageID;
        o.m_LanguageLocaleID = m_LanguageLocaleID;
        o.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
        o._primitiveValue = _primitiveValue;

        return o;
    }

    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;

    protected override string TargetNamespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }
    
    /// <summary>
    /// The getter throws while the attribute is invalid. The setter collapses whitespace, so " tr "
    /// becomes "tr", and marks the attribute valid even for "".
    /// </summary>
    [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    public string LanguageID
    {
        get
        {
            if (m_IsValidLanguageID == false)
            {
                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            }
            return this.m_LanguageID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true;
            this.m_LanguageID = value;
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
            // A toggle clears the value to "" through the setter before the flag takes the
            // requested value, so re-enabling yields "" rather than the old value. Assigning the
            // current flag value does nothing.
            if (value != m_IsValidLanguageID)
            {
                this.LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }
    /// <summary>
    /// languageLocaleID follows the same rules as languageID.
    /// </summary>
    [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    public string LanguageLocaleID
    {
        get
        {
            if (m_IsValidLanguageLocaleID == false)
            {
                throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            }
            return this.m_LanguageLocaleID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageLocaleID = true;
            this.m_LanguageLocaleID = value;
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

    protected string _primitiveValue;

    /// <summary>
    /// The text content never throws on read, unlike the attributes.
    /// </summary>
    public string PrimitiveValue
	{
        get
        {
            return _primitiveValue;
        }
		set
		{
            // Whitespace in the text is preserved, whereas PackingCriteriaCode collapses its code
            // value.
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
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    }
    
}
