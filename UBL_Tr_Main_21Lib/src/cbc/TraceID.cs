/*
 * Holds one identifier element as a string value plus seven optional string attributes describing
 * its identification scheme. Each attribute is paired with a flag that records whether it is
 * present. Setting an attribute normalises its whitespace and marks it present: IDs, version and
 * URIs are collapsed, while the two names are preserved. Reading an absent attribute throws
 * LtInvalidStateException. The identifier value has no flag and is collapsed whenever it is set
 * through PrimitiveValue. Init clears everything, both constructors call it after recording the
 * element name, and Clone copies every value and flag into a new instance with the same name.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
///<summary>
/// Generated from Liquid XML Studio - Code Generator
///
/// Element: TraceID
///</summary>
public class TraceID : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType{
    /// <summary>
    /// Each flag guards the string after it. Whenever Init or an IsValid setter leaves a flag
    /// false, it also leaves that string as "".
    /// </summary>
    protected bool m_IsValidSchemeID;
    protected string m_SchemeID;
    protected bool m_IsValidSchemeName;
    protected string m_SchemeName;
    protected bool m_IsValidSchemeAgencyID;
    protected string m_SchemeAgencyID;
    protected bool m_IsValidSchemeAgencyName;
    protected string m_SchemeAgencyName;
    protected bool m_IsValidSchemeVersionID;
    protected string m_SchemeVersionID;
    protected bool m_IsValidSchemeDataURI;
    protected string m_SchemeDataURI;
    protected bool m_IsValidSchemeURI;
    protected string m_SchemeURI;
    /// <summary>
    /// Starts as "" after Init. Empty and unset look the same because this value has no presence
    /// flag.
    /// </summary>
    protected string _primitiveValue;

    public TraceID() {
        _elementName = "TraceID";
        Init();
    }

	/// <summary>
	/// Allows the same identifier shape under a different element name; Clone relies on this
	/// constructor to keep that name.
	/// </summary>
	public TraceID(string elementName) {
		_elementName = elementName;
		Init();
	}

    /// <summary>
    /// Resets all seven attributes to "" and absent and the value to "". Each constructor runs it
    /// after setting the element name, so getters see a defined state.
    /// </summary>
    protected override void Init() {		
        Registration.iRegistrationIndicator = 0;

        m_SchemeID = "";
        m_IsValidSchemeID = false;
        m_SchemeName = "";
        m_IsValidSchemeName = false;
        m_SchemeAgencyID = "";
        m_IsValidSchemeAgencyID = false;
        m_SchemeAgencyName = "";
        m_IsValidSchemeAgencyName = false;
        m_SchemeVersionID = "";
        m_IsValidSchemeVersionID = false;
        m_SchemeDataURI = "";
        m_IsValidSchemeDataURI = false;
        m_SchemeURI = "";
        m_IsValidSchemeURI = false;
        _primitiveValue = "";
    }

    public override object Clone() {
        // The object initializer runs after Init, so the copied fields replace the reset defaults.
        // Strings are immutable, so source and copy share nothing that can change.
        return new TraceID(_elementName) {
			m_SchemeID = this.m_SchemeID,
			m_IsValidSchemeID = this.m_IsValidSchemeID,
			m_SchemeName = this.m_SchemeName,
			m_IsValidSchemeName = this.m_IsValidSchemeName,
			m_SchemeAgencyID = this.m_SchemeAgencyID,
			m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
			m_SchemeAgencyName = this.m_SchemeAgencyName,
			m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
			m_SchemeVersionID = this.m_SchemeVersionID,
			m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
			m_SchemeDataURI = this.m_SchemeDataURI,
			m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
			m_SchemeURI = this.m_SchemeURI,
			m_IsValidSchemeURI = this.m_IsValidSchemeURI,
			_primitiveValue = this._primitiveValue
        };
    }

    protected override string TargetNamespace{
        get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    /// <summary>
    /// The third argument is the name of the flag property, held as text. Renaming IsValidSchemeID
    /// means changing this string too.
    /// </summary>
    [AttributeInfoPrimitive("schemeID","", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", -1,-1,"","","","",-1)]
    public string SchemeID{
		get {
			// Throwing here rather than returning "" keeps a missing schemeID distinct from an
			// empty one.
			if( ! m_IsValidSchemeID) {
                throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
            }
			return (string)(m_SchemeID);
		}
		set {
            // Per the XML Schema collapse rule, " ISO  6523 " is stored as "ISO 6523". The
            // attribute is marked present even if the result is empty.
            value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeID = true;
			m_SchemeID = value;
		}
	}

	public bool IsValidSchemeID {
		get {
			return m_IsValidSchemeID;
		}

		set {
			// Only an actual change does anything. Turning off writes "" through the setter, which
			// sets the flag true for a moment, and then stores false. Turning on leaves the value
			// "", so the attribute reads back as empty. Setting the current state again keeps the
			// stored text.
			if (value != m_IsValidSchemeID) {
				SchemeID = "";
				m_IsValidSchemeID = value;
			}
		}
	}

    /// <summary>
    /// The scheme name uses the preserve rule, so inner spaces and line breaks survive, unlike the
    /// collapsed ID attributes.
    /// </summary>
    [AttributeInfoPrimitive("schemeName","", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"", -1,-1,"","","","",-1)]
    public string SchemeName{
		get {
			if( ! m_IsValidSchemeName) {
                throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
            }
			return (string)(m_SchemeName);
		}
		set {
            value = WhitespaceUtils.Preserve(value);
			m_IsValidSchemeName = true;
			m_SchemeName = value;
		}
	}

	public bool IsValidSchemeName {
		get {
			return m_IsValidSchemeName;
		}

		set {
			if (value != m_IsValidSchemeName) {
				SchemeName = "";
				m_IsValidSchemeName = value;
			}
		}
	}

    [AttributeInfoPrimitive("schemeAgencyID","", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", -1,-1,"","","","",-1)]
    public string SchemeAgencyID{
		get {
			if( ! m_IsValidSchemeAgencyID) {
                throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
            }
			return (string)(m_SchemeAgencyID);
		}
		set {
            value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeAgencyID = true;
			m_SchemeAgencyID = value;
		}
	}

	public bool IsValidSchemeAgencyID {
		get {
			return m_IsValidSchemeAgencyID;
		}

		set {
			if (value != m_IsValidSchemeAgencyID) {
				SchemeAgencyID = "";
				m_IsValidSchemeAgencyID = value;
			}
		}
	}

    /// <summary>
    /// Like schemeName, the agency name keeps its whitespace exactly as given.
    /// </summary>
    [AttributeInfoPrimitive("schemeAgencyName","", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"", -1,-1,"","","","",-1)]
    public string SchemeAgencyName{
		get {
			if( ! m_IsValidSchemeAgencyName) {
                throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
            }
			return (string)(m_SchemeAgencyName);
		}
		set {
            value = WhitespaceUtils.Preserve(value);
			m_IsValidSchemeAgencyName = true;
			m_SchemeAgencyName = value;
		}
	}

	public bool IsValidSchemeAgencyName {
		get {
			return m_IsValidSchemeAgencyName;
		}

		set {
			if (value != m_IsValidSchemeAgencyName) {
				SchemeAgencyName = "";
				m_IsValidSchemeAgencyName = value;
			}
		}
	}

    [AttributeInfoPrimitive("schemeVersionID","", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", -1,-1,"","","","",-1)]
    public string SchemeVersionID{
		get {
			if( ! m_IsValidSchemeVersionID) {
                throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
            }
			return (string)(m_SchemeVersionID);
		}
		set {
            value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeVersionID = true;
			m_SchemeVersionID = value;
		}
	}

	public bool IsValidSchemeVersionID {
		get {
			return m_IsValidSchemeVersionID;
		}

		set {
			if (value != m_IsValidSchemeVersionID) {
				SchemeVersionID = "";
				m_IsValidSchemeVersionID = value;
			}
		}
	}

    [AttributeInfoPrimitive("schemeDataURI","", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", -1,-1,"","","","",-1)]
    public string SchemeDataURI{
		get {
			if( ! m_IsValidSchemeDataURI) {
                throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
            }
			return (string)(m_SchemeDataURI);
		}
		set {
            value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeDataURI = true;
			m_SchemeDataURI = value;
		}
	}

	public bool IsValidSchemeDataURI {
		get {
			return m_IsValidSchemeDataURI;
		}

		set {
			if (value != m_IsValidSchemeDataURI) {
				SchemeDataURI = "";
				m_IsValidSchemeDataURI = value;
			}
		}
	}

    /// <summary>
    /// This property serves the schemeURI attribute and its IsValidSchemeURI flag even though its
    /// own name is SchemeURIA. The attribute text, not the property name, ties them together.
    /// </summary>
    [AttributeInfoPrimitive("schemeURI","", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", -1,-1,"","","","",-1)]
    public string SchemeURIA{
		get {
			if( ! m_IsValidSchemeURI) {
                throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
            }
			return (string)(m_SchemeURI);
		}
		set {
            value = WhitespaceUtils.Collapse(value);
			m_IsValidSchemeURI = true;
			m_SchemeURI = value;
		}
	}

	public bool IsValidSchemeURI {
		get {
			return m_IsValidSchemeURI;
		}

		set {
			if (value != m_IsValidSchemeURI) {
				// Clears through SchemeURIA, the property that stores into m_SchemeURI, before
				// applying the requested flag state.
				SchemeURIA = "";
				m_IsValidSchemeURI = value;
			}
		}
	}

    public string PrimitiveValue{
        get {
            return _primitiveValue;
        }
        set {
            // Unlike the attribute setters, this sets no flag; it only collapses, so " AB  12 " is
            // stored as "AB 12".
            _primitiveValue = WhitespaceUtils.Collapse(value);
        }
    }

    /// <summary>
    /// Gives the same namespace URN as TargetNamespace, so both lookups agree on the element's
    /// namespace.
    /// </summary>
    public override string Namespace{
        get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    /// <summary>
    /// The object serves as its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
