/*
 * Models the Instructions text element of UBL CommonBasicComponents-2 for the Liquid Technologies
 * XML runtime. It holds a string body and two optional attributes, languageID and
 * languageLocaleID, each stored as a string with a presence flag. Writing an attribute string
 * raises its flag, and reading it with the flag down throws. Both constructors end in Init, which
 * clears every value, and Clone recreates the instance under the same element name before copying
 * the fields.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
namespace cbc{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.WrapperPrimitiveElement, "Instructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class Instructions :  XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType{
     /// <summary>
     /// The flag decides presence: while it is false the getter throws, so the string beside it has
     /// no effect.
     /// </summary>
     protected bool m_IsValidLanguageID = false;
    protected string m_LanguageID = "";
    protected bool m_IsValidLanguageLocaleID = false;
    protected string m_LanguageLocaleID = "";
    protected string _primitiveValue = "";


    public Instructions() {
		this._elementName="Instructions";            
		Init();
	}

    /// <summary>
    /// Supports using this type under another element name, which Clone depends on to preserve the
    /// name.
    /// </summary>
    public Instructions(string elementName) {
		this._elementName=elementName;
		Init();
	}


    /// <summary>
    /// Clears both attributes to absent and the body to "", giving a fresh element with no
    /// attributes.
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
    /// Init runs in the constructor and is then overridden field by field; the string fields are
    /// immutable, so the copy can share them.
    /// </summary>
    public override Object Clone()
    {

        Instructions obj=new Instructions(_elementName);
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
                // Collapsing happens before storage, and every assignment, "" included, marks the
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
                // Nothing happens unless the state changes. true to false: LanguageID = "" briefly
                // sets the flag, then it is set false. false to true: "" is stored and the flag
                // stays true.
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
    /// The body uses the preserve whitespace rule, so it is kept as given, unlike the collapsed
    /// attributes.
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
   /// Has to match TargetNamespace and the namespace in the class attribute.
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
