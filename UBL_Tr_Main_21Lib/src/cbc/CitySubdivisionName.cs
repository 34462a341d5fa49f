/*
 * Models a string-valued CommonBasicComponents-2 element whose default tag is CitySubdivisionName,
 * carrying optional languageID and languageLocaleID attributes. Every attribute pairs a stored
 * string with a flag, and only the flag marks it present or absent; the getters throw while the
 * flag is false. Init, called by both constructors, clears the text and both attributes, and Clone
 * copies those fields into a fresh instance with the same tag. Assigned attribute values are
 * collapsed, and the element text is preserved.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
 
using UBL_Tr_Main_21Lib;
namespace cbc {
/// <summary>
/// A value for the name of a subdivision of a city, for example the
/// name of a town.
///
/// CoreComponentType: Core component
/// DictionaryEntryName: City subdivision name. Type
/// Cardinality: 0..1
/// Examples: Eindhoven
/// Warszawa
/// Ormskirk
/// South Pasadena
/// </summary>
 
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CitySubdivisionName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
public class CitySubdivisionName : XmlCommonBase, udt.INameType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
{
    /// <summary>
    /// Whether languageID is present; m_LanguageID is only meaningful while this is true.
    /// </summary>
    protected bool m_IsValidLanguageID;
    protected string m_LanguageID;
 
 
    protected bool m_IsValidLanguageLocaleID;
    protected string m_LanguageLocaleID;
 
 
    /// <summary>
    /// Text content of the element, separate from both attributes; Init starts it as an empty
    /// string.
    /// </summary>
    protected string _primitiveValue;
 
    public CitySubdivisionName() : base()
    {
        _elementName = "CitySubdivisionName";
        Init();
    }
 
    /// <summary>
    /// Lets the element be created under a tag other than the class name.
    /// </summary>
    public CitySubdivisionName(string elementName) : base()
    {
        _elementName = elementName;
        Init();
    }
 
    /// <summary>
    /// Shared by both constructors: no text, and both attributes marked absent with empty strings.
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
    /// Creates the copy with this object's element name, so the tag survives cloning. Init then
    /// runs inside that constructor, and its defaults are overwritten by the copied flags and
    /// strings.
    /// </summary>
    public override Object Clone()
    {
        CitySubdivisionName _Clone = new CitySubdivisionName(_elementName);
        _Clone.m_LanguageID = this.m_LanguageID;
        _Clone.m_IsValidLanguageID = m_IsValidLanguageID;
 
        _Clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
        _Clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
 
        _Clone._primitiveValue = _primitiveValue;
        return _Clone;
    }
 
    protected override string TargetNamespace
    {
        get
        {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }
 
 
            /// <summary>
            /// 
            /// CoreComponentType: SUP
            /// DictionaryEntryName: City Subdivision Name. Language. Identifier
            /// OccurrenceMinimum: 0
            /// OccurrenceMaximum: 1
            /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
        public string LanguageID
        {
            get
            {
                // An absent attribute is reported as an exception, not as an empty string. Callers
                // testing for presence should use IsValidLanguageID.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
                // Collapses the value and then sets the flag, so assigning "" still makes the
                // attribute present with empty text.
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
            // The order below matters. The LanguageID setter wipes the text but forces the flag to
            // true, and the following assignment then applies the requested flag. Clearing from
            // true leaves absent and empty; setting from false leaves present and empty.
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
            /// 
            /// CoreComponentType: SUP
            /// DictionaryEntryName: City Subdivision Name. Language Locale. Identifier
            /// OccurrenceMinimum: 0
            /// OccurrenceMaximum: 1
            /// </summary>
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)] 
        public string LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
                // Same rule as languageID: the value is collapsed, and any assignment marks
                // languageLocaleID present.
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
                if (value != m_IsValidLanguageLocaleID)
                {
                    this.LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;                    
                }
            }
        }
 
    /// <summary>
    /// Gets or sets the primitive value of the element.
    /// The primitive value is the string value of the element, excluding any XML attributes it may carry.
    /// </summary>
    public string PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
            // Keeps the element text under the preserve rule, so it is not collapsed like the
            // attribute values.
            _primitiveValue = WhitespaceUtils.Preserve(value);
        }
    }
 
    /// <summary>
    /// Returns the same URI as TargetNamespace above; the two properties are meant to agree.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }
 
    public override XmlObjectBase GetBase()
    {
        return this;
    }
}
}
