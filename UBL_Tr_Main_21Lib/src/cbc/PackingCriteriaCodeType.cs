/*
 * Holds one code value and up to nine optional list attributes for binding to an XML element in
 * the common basic components namespace. Each attribute is stored as a string plus a bool flag.
 * Setters apply the declared whitespace rule and set the flag, getters throw while the flag is
 * false, and the IsValid properties switch presence on or off while clearing the value. Both
 * constructors set the element name and then call Init, which resets every pair. Clone rebuilds
 * through the constructor and then copies each field directly.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{

    /// <summary>
    /// Type-level counterpart of PackingCriteriaCode, with the same attributes, flags and
    /// whitespace rules. The only difference is the default element name.
    /// </summary>
    public class PackingCriteriaCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{    
    public PackingCriteriaCodeType()
    {
        // With no arguments, the element name defaults to "PackingCriteriaCodeType".
        _elementName = "PackingCriteriaCodeType";
        // Init has to run here because the fields have no initializers; without it every string
        // would start as null instead of the "" that the absent state uses.
        Init();
    }
    
    /// <summary>
    /// Lets the same class be written under another element name. Clone passes _elementName through
    /// this constructor, so a copy keeps the name of its source.
    /// </summary>
    public PackingCriteriaCodeType( string elementName)
    {
        // The name is stored as given, with no check, so null or "" is accepted here.
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Resets every attribute to "" and marks it absent, and clears the text value.
    /// </summary>
    protected override void Init()
    {
        // Every call writes 0 to Registration.iRegistrationIndicator, so each construction and
        // each clone resets it.
        Registration.iRegistrationIndicator = 0;
        // Each value and its flag are reset together; "" with the flag false is the absent state
        // that the getters reject.
        m_ListID = "";
        m_IsValidListID = false;
        m_ListAgencyID = "";
        m_IsValidListAgencyID = false;
        m_ListAgencyName = "";
        m_IsValidListAgencyName = false;
        m_ListName = "";
        m_IsValidListName = false;
        m_ListVersionID = "";
        m_IsValidListVersionID = false;
        m_Name = "";
        m_IsValidName = false;
        m_LanguageID = "";
        m_IsValidLanguageID = false;
        m_ListURI = "";
        m_IsValidListURI = false;
        m_ListSchemeURI = "";
        m_IsValidListSchemeURI = false;
        // The text has no flag, so "" here is a readable value rather than an absent marker.
        _primitiveValue = "";
    }
    
    /// <summary>
    /// Each value is copied together with its flag, so the presence of each attribute carries over
    /// to the clone.
    /// </summary>
    public override System.Object Clone()
    {
        // Constructing first runs Init, so a field that is not copied below would keep its reset
        // value. The copies below write the fields directly and bypass the setters, so values are
        // not normalised again and no flag is forced to true.
        PackingCriteriaCodeType o = new PackingCriteriaCodeType( _elementName);
        o.m_ListID = m_ListID;
        o.m_IsValidListID = m_IsValidListID;
        o.m_ListAgencyID = m_ListAgencyID;
        o.m_IsValidListAgencyID = m_IsValidListAgencyID;
        o.m_ListAgencyName = m_ListAgencyName;
        o.m_IsValidListAgencyName = m_IsValidListAgencyName;
        o.m_ListName = m_ListName;
        o.m_IsValidListName = m_IsValidListName;
        o.m_ListVersionID = m_ListVersionID;
        o.m_IsValidListVersionID = m_IsValidListVersionID;
        o.m_Name = m_Name;
        o.m_IsValidName = m_IsValidName;
        o.m_LanguageID = m_LanguageID;
        o.m_IsValidLanguageID = m_IsValidLanguageID;
        o.m_ListURI = m_ListURI;
        o.m_IsValidListURI = m_IsValidListURI;
        o.m_ListSchemeURI = m_ListSchemeURI;
        o.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
        // Strings are immutable, so sharing the references with the source cannot let a later
        // assignment on one object show on the other.
        o._primitiveValue = _primitiveValue;

        // The copy is returned as System.Object, so callers cast it back to
        // PackingCriteriaCodeType.
        return o;
    }

    /// <summary>
    /// Each attribute is a flag followed by its string. The flag alone decides presence, so "" with
    /// the flag true is a present, empty attribute.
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
    /// TargetNamespace and Namespace return the same URN.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }
    
    /// <summary>
    /// The metadata names the XML attribute listID, points to IsValidListID as its flag property,
    /// and records the Collapse rule that the setter applies.
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    public string ListID
    {
        get
        {
            // Reading an attribute while its flag is false throws. Check IsValidListID first.
            if (m_IsValidListID == false)
            {
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            }
            // Returns the stored value, which was already collapsed when it was set; reading does
            // no normalisation.
            return this.m_ListID;
        }
        set
        {
            // The Collapse rule trims the value and reduces runs of whitespace to single spaces
            // before it is stored.
            value = WhitespaceUtils.Collapse(value);
            // Assigning even "" marks the attribute as present.
            m_IsValidListID = true;
            this.m_ListID = value;
        }
    }
    public bool IsValidListID
    {
        get
        {
            return m_IsValidListID;
        }
        // Only an actual change of the flag clears the stored value to "". Setting the same flag
        // again keeps the value.
        set
        {
            if (value != m_IsValidListID)
            {
                // Clears the value through the property, which sets the flag to true. The
                // following line overwrites the flag with the requested value.
                this.ListID = "";
                // Example: with the flag true and the value "x", setting IsValidListID to false
                // first assigns "" through ListID, which sets the flag to true, and then this line
                // sets the flag to false. Going from absent to true also leaves "", so the getter
                // then returns "" instead of throwing.
                m_IsValidListID = value;
            }
        }
    }
    /// <summary>
    /// listAgencyID follows the same pattern as listID: the getter throws while the flag is false,
    /// and the setter collapses the value and sets the flag.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    public string ListAgencyID
    {
        get
        {
            if (m_IsValidListAgencyID == false)
            {
                throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            }
            return this.m_ListAgencyID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = true;
            this.m_ListAgencyID = value;
        }
    }
    public bool IsValidListAgencyID
    {
        get
        {
            return m_IsValidListAgencyID;
        }
        set
        {
            if (value != m_IsValidListAgencyID)
            {
                // Clearing goes through the property, so Collapse runs on "" before the flag is
                // overwritten with the requested value.
                this.ListAgencyID = "";
                m_IsValidListAgencyID = value;
            }
        }
    }
    /// <summary>
    /// listAgencyName uses the Preserve rule, so spacing is kept.
    /// </summary>
    [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]    public string ListAgencyName
    {
        get
        {
            if (m_IsValidListAgencyName == false)
            {
                throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            }
            return this.m_ListAgencyName;
        }
        set
        {
            // Preserve is used in place of Collapse, so a value such as " a  b " is stored with
            // its spaces unchanged.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidListAgencyName = true;
            this.m_ListAgencyName = value;
        }
    }
    public bool IsValidListAgencyName
    {
        get
        {
            return m_IsValidListAgencyName;
        }
        set
        {
            if (value != m_IsValidListAgencyName)
            {
                this.ListAgencyName = "";
                m_IsValidListAgencyName = value;
            }
        }
    }
    /// <summary>
    /// listName uses the Preserve rule.
    /// </summary>
    [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]    public string ListName
    {
        get
        {
            if (m_IsValidListName == false)
            {
                throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            }
            return this.m_ListName;
        }
        set
        {
            value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = true;
            this.m_ListName = value;
        }
    }
    public bool IsValidListName
    {
        get
        {
            return m_IsValidListName;
        }
        set
        {
            if (value != m_IsValidListName)
            {
                this.ListName = "";
                m_IsValidListName = value;
            }
        }
    }
    /// <summary>
    /// listVersionID uses Collapse like listID, so "  2.1 " is stored as "2.1".
    /// </summary>
    [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    public string ListVersionID
    {
        get
        {
            if (m_IsValidListVersionID == false)
            {
                throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            }
            return this.m_ListVersionID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = true;
            this.m_ListVersionID = value;
        }
    }
    public bool IsValidListVersionID
    {
        get
        {
            return m_IsValidListVersionID;
        }
        set
        {
            if (value != m_IsValidListVersionID)
            {
                this.ListVersionID = "";
                // This follows the same order as the other flags: the value is cleared first, then
                // the flag is set to the requested state.
                m_IsValidListVersionID = value;
            }
        }
    }
    /// <summary>
    /// name uses the Preserve rule.
    /// </summary>
    [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]    public string Name
    {
        get
        {
            if (m_IsValidName == false)
            {
                throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            }
            return this.m_Name;
        }
        set
        {
            // name keeps its spacing under Preserve, as listAgencyName and listName do.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidName = true;
            this.m_Name = value;
        }
    }
    public bool IsValidName
    {
        get
        {
            return m_IsValidName;
        }
        set
        {
            if (value != m_IsValidName)
            {
                this.Name = "";
                m_IsValidName = value;
            }
        }
    }
    /// <summary>
    /// languageID uses Collapse, so surrounding spaces are removed and inner runs of whitespace
    /// become single spaces on assignment.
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
            if (value != m_IsValidLanguageID)
            {
                this.LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }
    /// <summary>
    /// listURI and the listSchemeURI below both use Collapse, so spaces around a URI are trimmed
    /// when it is assigned.
    /// </summary>
    [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    public string ListURI
    {
        get
        {
            if (m_IsValidListURI == false)
            {
                throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            }
            return this.m_ListURI;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListURI = true;
            this.m_ListURI = value;
        }
    }
    public bool IsValidListURI
    {
        get
        {
            return m_IsValidListURI;
        }
        set
        {
            if (value != m_IsValidListURI)
            {
                this.ListURI = "";
                m_IsValidListURI = value;
            }
        }
    }
    /// <summary>
    /// The last of the nine attributes follows the same flag, throw and Collapse pattern as listID.
    /// </summary>
    [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    public string ListSchemeURI
    {
        get
        {
            if (m_IsValidListSchemeURI == false)
            {
                throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            }
            return this.m_ListSchemeURI;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = true;
            this.m_ListSchemeURI = value;
        }
    }
    public bool IsValidListSchemeURI
    {
        get
        {
            return m_IsValidListSchemeURI;
        }
        set
        {
            if (value != m_IsValidListSchemeURI)
            {
                this.ListSchemeURI = "";
                m_IsValidListSchemeURI = value;
            }
        }
    }

    /// <summary>
    /// Backing field for the element's text content. Init sets it to "", and Clone copies it
    /// directly.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The text value has no flag. It is always present and is collapsed on assignment.
    /// </summary>
    public string PrimitiveValue
	{
        // Unlike the attribute getters, this one never throws, because the text has no absent
        // state.
        get
        {
            return _primitiveValue;
        }
		set
		{
            // Example: "\n  ABC  \n" is stored as "ABC". Assigning the text changes no attribute
            // flag.
            _primitiveValue = WhitespaceUtils.Collapse(value);
		}
	}

    /// <summary>
    /// Returns the same URN as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    /// <summary>
    /// Returns the instance itself; it already is an XmlObjectBase through XmlCommonBase, so no
    /// wrapper is made.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    }
    
}
