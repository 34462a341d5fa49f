/*
 * Holds one code value as a string, plus nine optional string attributes. Each attribute is kept
 * as a value field paired with a bool flag that records whether it is present. Both constructors
 * set the element name and then run Init, which empties every value and clears every flag. Reading
 * an absent attribute throws LtInvalidStateException, so callers either test its IsValid property
 * first or assign a value, which marks it present. Clone copies the code value and every value and
 * flag pair into a fresh instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
#pragma warning disable 162
#pragma warning disable 109

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Base, XmlObjectBase.XmlElementType.DataObject, @"MandateTypeCodeType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class MandateTypeCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{
    /// <summary>
    /// Each m_IsValid flag pairs with the string field after it. That string can only be read
    /// through its property while the flag is true, and Init leaves every flag false.
    /// </summary>
    protected bool m_IsValidListID;
    protected string m_ListID;
    protected bool m_IsValidListAgencyID;
    protected string m_ListAgencyID;
    protected bool m_IsValidListAgencyName;
    protected string m_ListAgencyName;
    protected bool m_IsValidListName;
    protected string m_ListName;
    protected bool m_IsValidListVersionID;
    protected string m_ListVersionID;
    protected bool m_IsValidName;
    protected string m_Name;
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
    protected bool m_IsValidListURI;
    protected string m_ListURI;
    protected bool m_IsValidListSchemeURI;
    protected string m_ListSchemeURI;

    /// <summary>
    /// The code value itself has no presence flag. Set through PrimitiveValue, it is stored after
    /// WhitespaceUtils.Collapse.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Uses the type's own name as the element name. The other constructor lets the same type be
    /// written under a different element name.
    /// </summary>
    public MandateTypeCodeType()
    {
        _elementName = @"MandateTypeCodeType";

        Init();
    }

    public MandateTypeCodeType(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    /// <summary>
    /// Puts the instance in the state both constructors start from: every attribute string is empty
    /// and every flag is false, so each attribute reads as absent and PrimitiveValue is "".
    /// Registration.iRegistrationIndicator is set to 0 on each call.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_ListID = "";   // string
        m_IsValidListID = false;
        m_ListAgencyID = "";   // string
        m_IsValidListAgencyID = false;
        m_ListAgencyName = "";   // string
        m_IsValidListAgencyName = false;
        m_ListName = "";   // string
        m_IsValidListName = false;
        m_ListVersionID = "";   // string
        m_IsValidListVersionID = false;
        m_Name = "";   // string
        m_IsValidName = false;
        m_LanguageID = "";   // string
        m_IsValidLanguageID = false;
        m_ListURI = "";   // string
        m_IsValidListURI = false;
        m_ListSchemeURI = "";   // string
        m_IsValidListSchemeURI = false;

        _primitiveValue = "";
    }

    /// <summary>
    /// The constructor runs Init first, and the object initializer then overwrites each field, so
    /// the copy ends with this instance's values and flags rather than the reset ones. Strings are
    /// immutable, so the copy and the original sharing them cannot affect each other. A field added
    /// to the class must also be listed here, or the copy keeps its Init default.
    /// </summary>
    public override object Clone()
    {
        var tmp = new cbc.MandateTypeCodeType(_elementName) {
                                                                m_ListID = m_ListID
                                                                , m_IsValidListID = m_IsValidListID
                                                                , m_ListAgencyID = m_ListAgencyID
                                                                , m_IsValidListAgencyID = m_IsValidListAgencyID
                                                                , m_ListAgencyName = m_ListAgencyName
                                                                , m_IsValidListAgencyName = m_IsValidListAgencyName
                                                                , m_ListName = m_ListName
                                                                , m_IsValidListName = m_IsValidListName
                                                                , m_ListVersionID = m_ListVersionID
                                                                , m_IsValidListVersionID = m_IsValidListVersionID
                                                                , m_Name = m_Name
                                                                , m_IsValidName = m_IsValidName
                                                                , m_LanguageID = m_LanguageID
                                                                , m_IsValidLanguageID = m_IsValidLanguageID
                                                                , m_ListURI = m_ListURI
                                                                , m_IsValidListURI = m_IsValidListURI
                                                                , m_ListSchemeURI = m_ListSchemeURI
                                                                , m_IsValidListSchemeURI = m_IsValidListSchemeURI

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
	/// Maps this property to the XML attribute listID, names IsValidListID as its presence flag and
	/// gives Collapse as the whitespace rule, matching what the setter applies.
	/// </summary>
	[AttributeInfoPrimitive(@"listID", @"", @"IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string ListID
    {
        get {
            // Reading before any value is set, or after IsValidListID is set to false, throws
            // instead of returning the empty placeholder string.
            if (m_IsValidListID == false) {
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            }

            return m_ListID;
        }

        set {
            // Collapse follows the XML Schema collapse rule: tabs and line breaks become spaces,
            // runs of spaces shrink to one, and the ends are trimmed. For example, a value with a
            // leading space, a tab between A and B and a trailing space is stored as "A B".
            value = WhitespaceUtils.Collapse(value);

            // Assigning any value, even an empty string, marks the attribute present.
            m_IsValidListID = true;

            m_ListID = value;
        }
    }

    public bool IsValidListID
    {
        get {
            return m_IsValidListID;
        }
        set {
            // Only a change of flag does anything. The reset goes through the ListID setter, which
            // stores "" and sets the flag true; the next line then stores the requested flag. So
            // false to true gives a present but empty listID. True to false drops the old text,
            // and turning the flag back on later yields "" rather than the earlier value. Setting
            // the flag to its current value keeps the stored text.
            if (value != m_IsValidListID) {
                this.ListID = "";
                m_IsValidListID = value;
            }
        }
    }


	/// <summary>
	/// Same pattern as listID: the Collapse rule, with IsValidListAgencyID as the presence flag.
	/// </summary>
	[AttributeInfoPrimitive(@"listAgencyID", @"", @"IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string ListAgencyID
    {
        get {
            if (m_IsValidListAgencyID == false) {
                throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            }

            return m_ListAgencyID;
        }

        set {
            value = WhitespaceUtils.Collapse(value);

            m_IsValidListAgencyID = true;

            m_ListAgencyID = value;
        }
    }

    public bool IsValidListAgencyID
    {
        get {
            return m_IsValidListAgencyID;
        }
        set {
            // Same reset-then-flag order as IsValidListID, so toggling the flag always discards
            // the previous agency ID.
            if (value != m_IsValidListAgencyID) {
                this.ListAgencyID = "";
                m_IsValidListAgencyID = value;
            }
        }
    }


	/// <summary>
	/// Unlike the ID and URI attributes, listAgencyName uses the Preserve rule, so its setter keeps
	/// spaces, tabs and line breaks as given.
	/// </summary>
	[AttributeInfoPrimitive(@"listAgencyName", @"", @"IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string ListAgencyName
    {
        get {
            if (m_IsValidListAgencyName == false) {
                throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            }

            return m_ListAgencyName;
        }

        set {
            value = WhitespaceUtils.Preserve(value);

            m_IsValidListAgencyName = true;

            m_ListAgencyName = value;
        }
    }

    public bool IsValidListAgencyName
    {
        get {
            return m_IsValidListAgencyName;
        }
        set {
            // The empty reset string passes through Preserve unchanged, so toggling the flag on
            // gives a present, empty listAgencyName.
            if (value != m_IsValidListAgencyName) {
                this.ListAgencyName = "";
                m_IsValidListAgencyName = value;
            }
        }
    }


	/// <summary>
	/// listName also uses Preserve, as do listAgencyName and name.
	/// </summary>
	[AttributeInfoPrimitive(@"listName", @"", @"IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string ListName
    {
        get {
            if (m_IsValidListName == false) {
                throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            }

            return m_ListName;
        }

        set {
            value = WhitespaceUtils.Preserve(value);

            m_IsValidListName = true;

            m_ListName = value;
        }
    }

    public bool IsValidListName
    {
        get {
            return m_IsValidListName;
        }
        set {
            if (value != m_IsValidListName) {
                this.ListName = "";
                m_IsValidListName = value;
            }
        }
    }


	/// <summary>
	/// listVersionID uses Collapse, like the other ID attributes.
	/// </summary>
	[AttributeInfoPrimitive(@"listVersionID", @"", @"IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string ListVersionID
    {
        get {
            if (m_IsValidListVersionID == false) {
                throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            }

            return m_ListVersionID;
        }

        set {
            value = WhitespaceUtils.Collapse(value);

            m_IsValidListVersionID = true;

            m_ListVersionID = value;
        }
    }

    public bool IsValidListVersionID
    {
        get {
            return m_IsValidListVersionID;
        }
        set {
            if (value != m_IsValidListVersionID) {
                this.ListVersionID = "";
                m_IsValidListVersionID = value;
            }
        }
    }


	/// <summary>
	/// name uses Preserve, so its whitespace is stored exactly as assigned.
	/// </summary>
	[AttributeInfoPrimitive(@"name", @"", @"IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string Name
    {
        get {
            if (m_IsValidName == false) {
                throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            }

            return m_Name;
        }

        set {
            value = WhitespaceUtils.Preserve(value);

            m_IsValidName = true;

            m_Name = value;
        }
    }

    public bool IsValidName
    {
        get {
            return m_IsValidName;
        }
        set {
            // Toggling the flag either way resets name to "", so an earlier name cannot reappear.
            if (value != m_IsValidName) {
                this.Name = "";
                m_IsValidName = value;
            }
        }
    }


	/// <summary>
	/// languageID uses Collapse, like the other ID attributes.
	/// </summary>
	[AttributeInfoPrimitive(@"languageID", @"", @"IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string LanguageID
    {
        get {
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
            if (value != m_IsValidLanguageID) {
                this.LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }


	/// <summary>
	/// listURI uses Collapse, so whitespace around a URI is trimmed before it is stored.
	/// </summary>
	[AttributeInfoPrimitive(@"listURI", @"", @"IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string ListURI
    {
        get {
            if (m_IsValidListURI == false) {
                throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            }

            return m_ListURI;
        }

        set {
            value = WhitespaceUtils.Collapse(value);

            m_IsValidListURI = true;

            m_ListURI = value;
        }
    }

    public bool IsValidListURI
    {
        get {
            return m_IsValidListURI;
        }
        set {
            if (value != m_IsValidListURI) {
                this.ListURI = "";
                m_IsValidListURI = value;
            }
        }
    }


	/// <summary>
	/// listSchemeURI uses the same Collapse rule and the same flag pattern as listURI.
	/// </summary>
	[AttributeInfoPrimitive(@"listSchemeURI", @"", @"IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, @"", @"", @"", @"",  -1)]

    public string ListSchemeURI
    {
        get {
            if (m_IsValidListSchemeURI == false) {
                throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            }

            return m_ListSchemeURI;
        }

        set {
            value = WhitespaceUtils.Collapse(value);

            m_IsValidListSchemeURI = true;

            m_ListSchemeURI = value;
        }
    }

    public bool IsValidListSchemeURI
    {
        get {
            return m_IsValidListSchemeURI;
        }
        set {
            if (value != m_IsValidListSchemeURI) {
                this.ListSchemeURI = "";
                m_IsValidListSchemeURI = value;
            }
        }
    }


    #endregion

    #region PrimitiveValue Property

    /// <summary>
    /// Unlike the attributes, the code value has no presence check: it reads as "" until set and
    /// never throws.
    /// </summary>
    public string PrimitiveValue
    {
        get {
            return _primitiveValue;
        }
        set {
            // Uses Collapse here, whereas MarkAttention's text value uses Preserve. A code given
            // as " AB " is stored as "AB".
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }

    #endregion

    /// <summary>
    /// Returns the same URN as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    /// <summary>
    /// Returns this same instance rather than a separate object.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
        return this;
    }

}
}
