/*
 * Represents a UBL CommonBasicComponents-2 text element, named after the class by default, for the
 * Liquid Technologies XML runtime. It holds a string body plus optional languageID and
 * languageLocaleID attributes. Each attribute pairs a string with a presence flag: setting the
 * string raises the flag, and the getter throws while it is down. Init, run by both constructors,
 * clears everything, and Clone copies all five fields into an instance built with the same element
 * name.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
namespace cbc{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.WrapperPrimitiveElement, "InstructionNoteType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class InstructionNoteType :  XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType{
     /// <summary>
     /// A false flag means the attribute is absent; its stored string is then never returned,
     /// because the getter throws.
     /// </summary>
     protected bool m_IsValidLanguageID = false;
    protected string m_LanguageID = "";
    protected bool m_IsValidLanguageLocaleID = false;
    protected string m_LanguageLocaleID = "";
    protected string _primitiveValue = "";


    public InstructionNoteType() {
		this._elementName="InstructionNoteType";            
		Init();
	}

    /// <summary>
    /// Lets the same type serve an element with a different name; Clone calls this overload to
    /// carry the name over.
    /// </summary>
    public InstructionNoteType(string elementName) {
		this._elementName=elementName;
		Init();
	}


    /// <summary>
    /// Resets both attribute pairs to absent and the body to "", the state every new instance
    /// starts from.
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
    /// The constructor's Init runs before the copied values overwrite its defaults; because strings
    /// are immutable, sharing them between the two instances is harmless.
    /// </summary>
    public override Object Clone()
    {

        InstructionNoteType obj=new InstructionNoteType(_elementName);
        obj.m_LanguageID = this.m_LanguageID;
        obj.m_IsValidLanguageID = this.m_IsValidLanguageID;
        obj.m_LanguageLocaleID = this.m_LanguageLocaleID;
        obj.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
        obj._primitiveValue = this._primitiveValue;
        return obj;
    }

    protected override string TargetNamespace {
        get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }


    
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID {
            get {
                if (m_IsValidLanguageID == false)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set {
                // The value is collapsed before storing, and assigning any string, including "",
                // marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }
        public bool IsValidLanguageID {
            get {
            return m_IsValidLanguageID;
            }
            set {
                // Acts only when the state changes. Going true to false stores "" through
                // LanguageID, which raises the flag for a moment, then lowers it. Going false to
                // true ends with "" stored and the flag up.
                if(value != m_IsValidLanguageID)
                { 
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
    


    
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID {
            get {
                if (m_IsValidLanguageLocaleID == false)
                {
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
        public bool IsValidLanguageLocaleID {
            get {
            return m_IsValidLanguageLocaleID;
            }
            set {
                if(value != m_IsValidLanguageLocaleID)
                { 
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
    


    
    /// <summary>
    /// The body keeps the preserve whitespace rule, so its spacing survives, while the attributes
    /// are collapsed.
    /// </summary>
    public string PrimitiveValue {
        get {
            return _primitiveValue;
        }
        set {
            _primitiveValue = WhitespaceUtils.Preserve(value);
        }
    }
    


   /// <summary>
   /// Returns the same namespace as TargetNamespace and the class attribute; the three must agree.
   /// </summary>
   public override string Namespace {
		get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
