/*
 * Holds one text value with two optional string attributes, languageID and languageLocaleID, each
 * kept as a value plus a presence flag. Init empties the text and both attributes and clears both
 * flags. Setting an attribute stores it whitespace-collapsed and marks it present, while reading
 * an absent one throws LtInvalidStateException. The text itself has no flag and keeps its
 * whitespace. Clone copies the text and both value and flag pairs into a new instance built with
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
#pragma warning disable 162
#pragma warning disable 109

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Base, XmlObjectBase.XmlElementType.DataObject, @"MarkAttention", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class MarkAttention : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
{
    /// <summary>
    /// Each flag guards the string after it; Init leaves both false, so both attributes start
    /// absent.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;

    protected string _primitiveValue;

    public MarkAttention()
    {
        _elementName = @"MarkAttention";

        Init();
    }

    public MarkAttention(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    /// <summary>
    /// Runs from both constructors. Afterwards both attributes are absent and PrimitiveValue is "".
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_LanguageID = "";   // string
        m_IsValidLanguageID = false;
        m_LanguageLocaleID = "";   // string
        m_IsValidLanguageLocaleID = false;

        _primitiveValue = "";
    }

    /// <summary>
    /// The initializer assignments run after the constructor's Init, so the copy takes this
    /// object's values and flags. A field left out of this list would come back at its Init
    /// default.
    /// </summary>
    public override object Clone()
    {
        var tmp = new cbc.MarkAttention(_elementName) {
                                                                m_LanguageID = m_LanguageID
                                                                , m_IsValidLanguageID = m_IsValidLanguageID
                                                                , m_LanguageLocaleID = m_LanguageLocaleID
                                                                , m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID

                                                                , _primitiveValue = _primitiveValue
        };
        return tmp;
    }


    // SimpleType
    protected override string TargetNamespace
    {
        get {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    #region PrimitiveAttributeProperty methods
	/// <summary>
	/// Maps the property to the languageID XML attribute, with IsValidLanguageID as its flag and
	/// the Collapse rule.
	/// </summary>
	[AttributeInfoPrimitive(@"languageID", @"", @"IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string LanguageID
    {
        get {
            // Throws until a value is assigned or IsValidLanguageID is turned on.
            if (m_IsValidLanguageID == false) {
                throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            }

            return m_LanguageID;
        }

        set {
            value = WhitespaceUtils.Collapse(value);

            m_IsValidLanguageID = true;

            m_LanguageID = value;
        }
    }

    public bool IsValidLanguageID
    {
        get {
            return m_IsValidLanguageID;
        }
        set {
            // A change of flag first assigns "" through the setter, which marks the attribute
            // present, and then stores the requested flag. Turning it on yields an empty
            // languageID; turning it off discards the old text. An unchanged flag leaves the value
            // alone.
            if (value != m_IsValidLanguageID) {
                this.LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }


	/// <summary>
	/// languageLocaleID follows the same rules as languageID: the Collapse rule, a throwing getter
	/// while absent, and a reset to "" on each flag change.
	/// </summary>
	[AttributeInfoPrimitive(@"languageLocaleID", @"", @"IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string LanguageLocaleID
    {
        get {
            if (m_IsValidLanguageLocaleID == false) {
                throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            }

            return m_LanguageLocaleID;
        }

        set {
            value = WhitespaceUtils.Collapse(value);

            m_IsValidLanguageLocaleID = true;

            m_LanguageLocaleID = value;
        }
    }

    public bool IsValidLanguageLocaleID
    {
        get {
            return m_IsValidLanguageLocaleID;
        }
        set {
            if (value != m_IsValidLanguageLocaleID) {
                this.LanguageLocaleID = "";
                m_IsValidLanguageLocaleID = value;
            }
        }
    }


    #endregion

    #region PrimitiveValue Property

    public string PrimitiveValue
    {
        get {
            return _primitiveValue;
        }
        set {
            // Preserve keeps the text exactly as given, including line breaks and surrounding
            // spaces. The collapsed code value in MandateTypeCodeType is handled differently.
            _primitiveValue = WhitespaceUtils.Preserve(value);
        }
    }

    #endregion

    public override string Namespace
    {
        get {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
        return this;
    }

}
}
