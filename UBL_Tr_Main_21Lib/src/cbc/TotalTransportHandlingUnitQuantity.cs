/*
 * Holds one quantity element as a decimal value plus four optional string attributes. Each
 * attribute is paired with a flag that records whether it is present. Setting an attribute
 * normalises its whitespace and marks it present, and reading one whose flag is false throws
 * LtInvalidStateException, so callers check the IsValid property first. Both constructors store
 * the element name and then call Init, which resets everything, and Clone copies value, attributes
 * and flags into a new instance.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
///<summary>
/// Generated from Liquid XML Studio - Code Generator
///
/// Element: TotalTransportHandlingUnitQuantity
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotDefined, XmlObjectBase.XmlElementType.Global, "TotalTransportHandlingUnitQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NotDefined, null, false)]
public class TotalTransportHandlingUnitQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType{
    /// <summary>
    /// Each flag/value pair holds an invariant: while the flag is false the value is "", because
    /// Init and the IsValid setters both write "" whenever they leave an attribute absent.
    /// </summary>
    protected bool m_IsValidUnitCode;
    protected string m_UnitCode;
    protected bool m_IsValidUnitCodeListID;
    protected string m_UnitCodeListID;
    protected bool m_IsValidUnitCodeListAgencyID;
    protected string m_UnitCodeListAgencyID;
    protected bool m_IsValidUnitCodeListAgencyName;
    protected string m_UnitCodeListAgencyName;
    /// <summary>
    /// Has no presence flag, so a value of 0 cannot be told apart from one never set. The setter
    /// below accepts any decimal, negatives included.
    /// </summary>
    protected decimal _primitiveValue;

    public TotalTransportHandlingUnitQuantity() {
        _elementName = "TotalTransportHandlingUnitQuantity";
        Init();
    }

	/// <summary>
	/// Lets this type be written under another element name; Clone calls this constructor, so
	/// copies keep that name.
	/// </summary>
	public TotalTransportHandlingUnitQuantity(string elementName) {
		_elementName = elementName;
		Init();
	}

    /// <summary>
    /// Must run before any property is used, since it establishes the empty-and-absent state that
    /// the getters rely on.
    /// </summary>
    protected override void Init() {		
        Registration.iRegistrationIndicator = 0;

        m_UnitCode = "";
        m_IsValidUnitCode = false;
        m_UnitCodeListID = "";
        m_IsValidUnitCodeListID = false;
        m_UnitCodeListAgencyID = "";
        m_IsValidUnitCodeListAgencyID = false;
        m_UnitCodeListAgencyName = "";
        m_IsValidUnitCodeListAgencyName = false;
        _primitiveValue = default(decimal);
    }

    public override object Clone() {
        // The initializer runs after the constructor's Init, so the copied fields overwrite the
        // reset defaults, including flags that are true.
        return new TotalTransportHandlingUnitQuantity(_elementName) {
			m_UnitCode = this.m_UnitCode,
			m_IsValidUnitCode = this.m_IsValidUnitCode,
			m_UnitCodeListID = this.m_UnitCodeListID,
			m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID,
			m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID,
			m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID,
			m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName,
			m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName,
			_primitiveValue = this._primitiveValue
        };
    }

    protected override string TargetNamespace{
        get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    /// <summary>
    /// The third argument names the flag property by string, so renaming IsValidUnitCode means
    /// changing this text too.
    /// </summary>
    [AttributeInfoPrimitive("unitCode","", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", -1,-1,"","","","",-1)]
    public string UnitCode{
		get {
			if( ! m_IsValidUnitCode) {
                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
            }
			return (string)(m_UnitCode);
		}
		set {
            // Applies the XML Schema collapse rule, so "  K  GM " is stored as "K GM". The
            // attribute is marked present even when the result is empty.
            value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCode = true;
			m_UnitCode = value;
		}
	}

	public bool IsValidUnitCode {
		get {
			return m_IsValidUnitCode;
		}

		set {
			// Only a change of state acts. Switching off stores "" through the setter, which
			// briefly sets the flag true, and then writes false. Switching on leaves the value "",
			// so the attribute reads back as an empty string. Repeating the current state keeps
			// the stored value.
			if (value != m_IsValidUnitCode) {
				UnitCode = "";
				m_IsValidUnitCode = value;
			}
		}
	}

    [AttributeInfoPrimitive("unitCodeListID","", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", -1,-1,"","","","",-1)]
    public string UnitCodeListID{
		get {
			if( ! m_IsValidUnitCodeListID) {
                throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
            }
			return (string)(m_UnitCodeListID);
		}
		set {
            value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCodeListID = true;
			m_UnitCodeListID = value;
		}
	}

	public bool IsValidUnitCodeListID {
		get {
			return m_IsValidUnitCodeListID;
		}

		set {
			if (value != m_IsValidUnitCodeListID) {
				UnitCodeListID = "";
				m_IsValidUnitCodeListID = value;
			}
		}
	}

    [AttributeInfoPrimitive("unitCodeListAgencyID","", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", -1,-1,"","","","",-1)]
    public string UnitCodeListAgencyID{
		get {
			if( ! m_IsValidUnitCodeListAgencyID) {
                throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
            }
			return (string)(m_UnitCodeListAgencyID);
		}
		set {
            value = WhitespaceUtils.Collapse(value);
			m_IsValidUnitCodeListAgencyID = true;
			m_UnitCodeListAgencyID = value;
		}
	}

	public bool IsValidUnitCodeListAgencyID {
		get {
			return m_IsValidUnitCodeListAgencyID;
		}

		set {
			if (value != m_IsValidUnitCodeListAgencyID) {
				UnitCodeListAgencyID = "";
				m_IsValidUnitCodeListAgencyID = value;
			}
		}
	}

    /// <summary>
    /// Unlike the three code attributes, the agency name uses the preserve rule, so inner spaces
    /// and line breaks are kept as given.
    /// </summary>
    [AttributeInfoPrimitive("unitCodeListAgencyName","", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null,"", -1,-1,"","","","",-1)]
    public string UnitCodeListAgencyName{
		get {
			if( ! m_IsValidUnitCodeListAgencyName) {
                throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
            }
			return (string)(m_UnitCodeListAgencyName);
		}
		set {
            value = WhitespaceUtils.Preserve(value);
			m_IsValidUnitCodeListAgencyName = true;
			m_UnitCodeListAgencyName = value;
		}
	}

	public bool IsValidUnitCodeListAgencyName {
		get {
			return m_IsValidUnitCodeListAgencyName;
		}

		set {
			if (value != m_IsValidUnitCodeListAgencyName) {
				UnitCodeListAgencyName = "";
				m_IsValidUnitCodeListAgencyName = value;
			}
		}
	}

    public decimal PrimitiveValue{
        get {
            return _primitiveValue;
        }
        set {
            _primitiveValue = value;
        }
    }

    public override string Namespace{
        get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    /// <summary>
    /// The object is its own XmlObjectBase, so it returns itself rather than a wrapped part.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
