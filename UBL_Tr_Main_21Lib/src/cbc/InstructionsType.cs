/*
 * Represents a UBL CommonBasicComponents-2 text element, named after the class unless another name
 * is given, for the Liquid Technologies XML runtime. Its data is a string body and optional
 * languageID and languageLocaleID attributes. Each attribute keeps a string and a presence flag:
 * assignment raises the flag, and reading while it is down throws. Init, called by both
 * constructors, clears everything, and Clone copies all five fields into an instance with the same
 * element name.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
namespace cbc{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.WrapperPrimitiveElement, "InstructionsType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class InstructionsType :  XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType{
     /// <summary>
     /// With the flag false the attribute is absent, and the getter throws rather than return the
     /// stored string.
     /// </summary>
     protected bool m_IsValidLanguageID = false;
    protected string m_LanguageID = "";
    protected bool m_IsValidLanguageLocaleID = false;
    protected string m_LanguageLocaleID = "";
    protected string _primitiveValue = "";


    public InstructionsType() {
		this._elementName="InstructionsType";            
		Init();
	}

    /// <summary>
    /// Allows the element to carry a different name; Clone builds its copy through this overload.
    /// </summary>
    public InstructionsType(string elementName) {
		this._elementName=elementName;
		Init();
	}


    /// <summary>
    /// Sets both attributes absent and the body to "", the starting state of every instance.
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
    /// The constructor's Init defaults are replaced right after; immutable strings make sharing the
    /// copied references harmless.
    /// </summary>
    public override Object Clone()
    {

        InstructionsType obj=new InstructionsType(_elementName);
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
                // The value is collapsed before it is kept, and any assignment, even "", marks the
                // attribute present.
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
                // Only a change matters. From true to false, "" is assigned through LanguageID,
                // raising the flag for a moment, and then the flag is cleared. From false to true,
                // "" is stored and the flag is left true.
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
    /// The body uses the preserve whitespace rule, keeping its spacing, while the attributes are
    /// collapsed.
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
   /// Returns the namespace used by TargetNamespace and the class attribute; keep all three in
   /// agreement.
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
