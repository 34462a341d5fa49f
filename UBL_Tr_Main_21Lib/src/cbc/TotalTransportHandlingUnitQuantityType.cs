/*
 * Represents the quantity type form as a decimal value with four optional unit attributes, each
 * guarded by a presence flag. An attribute setter normalises the text and turns its flag on. A
 * getter throws LtInvalidStateException while the flag is off, so callers read IsValid first. Init
 * puts every attribute back to "" and absent and the value back to 0, and both constructors call
 * it after recording the element name. Clone reproduces the full state, including the element
 * name, in a fresh object.
 */
using System;
using System.Linq;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
///<summary>
/// Generated from Liquid XML Studio - Code Generator
///
/// Element: TotalTransportHandlingUnitQuantityType
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotDefined, XmlObjectBase.XmlElementType.Global, "TotalTransportHandlingUnitQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NotDefined, null, false)]
public class TotalTransportHandlingUnitQuantityType : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType{
    /// <summary>
    /// A value is meaningful only while its flag is true. Init and the IsValid setters always leave
    /// "" behind when they leave an attribute absent.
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
    /// Starts at 0 after Init, and nothing separates an explicit 0 from an unset value.
    /// </summary>
    protected decimal _primitiveValue;

    public TotalTransportHandlingUnitQuantityType() {
        _elementName = "TotalTransportHandlingUnitQuantityType";
        Init();
    }

	/// <summary>
	/// Used by Clone so that a copy made under a custom element name keeps that name.
	/// </summary>
	public TotalTransportHandlingUnitQuantityType(string elementName) {
		_elementName = elementName;
		Init();
	}

    /// <summary>
    /// Clears every field, so calling it later on a live object discards all attribute values and
    /// the quantity.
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
        // Field assignments in the initializer happen after Init has run, so they replace its
        // defaults with the source's values and flags.
        return new TotalTransportHandlingUnitQuantityType(_elementName) {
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

    [AttributeInfoPrimitive("unitCode","", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null,"", -1,-1,"","","","",-1)]
    public string UnitCode{
		get {
			// Failing here keeps a missing attribute distinct from one that is present but empty.
			if( ! m_IsValidUnitCode) {
                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
            }
			return (string)(m_UnitCode);
		}
		set {
            // Whitespace runs shrink to single spaces and the ends are trimmed, so " C62 " becomes
            // "C62". Presence is set even for an empty result.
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
			// Guarded so that re-setting the same state leaves the value alone. Any real change
			// first writes "" through the property setter, which marks the attribute present, and
			// then overwrites the flag with the requested state.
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
    /// The agency name keeps its whitespace exactly, whereas the other three attributes collapse
    /// theirs.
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

    /// <summary>
    /// A pass-through with no range or whitespace handling, unlike the string attributes.
    /// </summary>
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
    /// Returns itself, since this object is already the XmlObjectBase that callers expect.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
