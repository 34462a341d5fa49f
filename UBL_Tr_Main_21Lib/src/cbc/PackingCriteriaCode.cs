/*
 * Holds one PackingCriteriaCode element for XML binding: a code string in PrimitiveValue plus nine
 * optional attributes such as listID, listAgencyID and languageID. Each attribute is a string
 * field paired with a validity flag. Its getter throws until a value is assigned, its setter
 * normalises whitespace and marks it valid, and its IsValid property clears the value whenever the
 * flag is toggled. Both constructors set the element name and then call Init, which resets every
 * pair to empty and invalid. Clone rebuilds through the element-name constructor and then copies
 * each pair, so the copy keeps the same element name and validity state.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{

/// <summary>
/// The metadata binds the class to the element "PackingCriteriaCode" in the CommonBasicComponents-2
/// namespace, with a string primitive value; this matches the default element name set by the
/// parameterless constructor.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PackingCriteriaCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.PrimitiveString, null, false)]
public class PackingCriteriaCode: XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType 
{    
    public PackingCriteriaCode()
    {
        _elementName = "PackingCriteriaCode";
        Init();
    }
    
    /// <summary>
    /// Lets the same type be written under another element name; Clone uses this overload so a copy
    /// keeps the original's name.
    /// </summary>
    public PackingCriteriaCode( string elementName)
    {
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Writes the fields directly rather than through the properties, because each property setter
    /// would mark its attribute valid. After this runs, no attribute has a value, every attribute
    /// getter throws, and PrimitiveValue reads as "".
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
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
        _primitiveValue = "";
    }
    
    /// <summary>
    /// The new object's constructor runs Init first, and every flag/value pair and the primitive
    /// value are then overwritten, so attributes that were invalid stay invalid in the copy.
    /// Strings are immutable, so sharing references between the original and the copy is harmless.
    /// </summary>
    public override System.Object Clone()
    {
        PackingCriteriaCode o = new PackingCriteriaCode( _elementName);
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
        o._primitiveValue = _primitiveValue;

        return o;
    }

    /// <summary>
    /// Each bool/string pair stores one optional attribute. The flag, not the string, says whether
    /// the attribute has a value, and the string is "" whenever the flag was cleared by Init or by
    /// an IsValid setter.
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
    /// TargetNamespace and Namespace below both return the same URN as the XmlObjectInfo attribute
    /// on the class, so change all three together.
    /// </summary>
    protected override string TargetNamespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }
    
    /// <summary>
    /// The metadata names the XML attribute "listID", the collapse whitespace rule and, as a
    /// string, the IsValidListID property paired with it. Renaming that property without updating
    /// the string would break the link.
    /// </summary>
    [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]    public string ListID
    {
        get
        {
            // Reading an attribute that was never set, or was cleared, throws rather than
            // returning "". Callers should check IsValidListID first.
            if (m_IsValidListID == false)
            {
                throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            }
            return this.m_ListID;
        }
        set
        {
            // Collapse trims the value and reduces internal whitespace runs to single spaces, so "
            // A1   B " is stored as "A1 B". Any assignment, even "", marks the attribute valid.
            value = WhitespaceUtils.Collapse(value);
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
        set
        {
            // A toggle first runs the ListID setter with "", which clears the stored value and
            // sets the flag true, and then forces the flag to the requested value. For example,
            // with ListID "X1", setting IsValidListID = false leaves "" and invalid, and setting
            // it true again gives a valid "" rather than "X1". Assigning the value the flag
            // already has changes nothing.
            if (value != m_IsValidListID)
            {
                this.ListID = "";
                m_IsValidListID = value;
            }
        }
    }
    /// <summary>
    /// listAgencyID follows the same rules as listID: the getter throws while invalid, and the
    /// setter collapses whitespace and marks the attribute valid.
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
                this.ListAgencyID = "";
                m_IsValidListAgencyID = value;
            }
        }
    }
    /// <summary>
    /// Unlike the ID and URI attributes, listAgencyName uses the preserve rule, so spaces and line
    /// breaks in the name are kept exactly as given.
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
            // As with IsValidListID, any change of the flag discards the stored name, and
            // re-enabling yields "".
            if (value != m_IsValidListAgencyName)
            {
                this.ListAgencyName = "";
                m_IsValidListAgencyName = value;
            }
        }
    }
    /// <summary>
    /// listName also preserves whitespace, so leading or trailing spaces survive assignment.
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
    /// listVersionID collapses whitespace like the other ID attributes, so " 1.0 " is stored as
    /// "1.0".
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
                m_IsValidListVersionID = value;
            }
        }
    }
    /// <summary>
    /// The XML attribute here is plain "name"; it preserves whitespace like listName and
    /// listAgencyName.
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
    /// languageID collapses whitespace and follows the same throw-until-set rule as the other
    /// attributes.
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
    /// listURI and listSchemeURI below both collapse whitespace; internal spaces are reduced, not
    /// removed.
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
    /// This is the element's own text content. It has no validity flag, starts as "" after Init,
    /// and can be read at any time without throwing.
    /// </summary>
    protected string _primitiveValue;

    public string PrimitiveValue
	{
        get
        {
            return _primitiveValue;
        }
		set
		{
            // The code value is collapsed on assignment, so " PC 01 " is stored as "PC 01".
            _primitiveValue = WhitespaceUtils.Collapse(value);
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
    /// Returns the object itself, so this type serves as its own XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

    }
    
}
