/*
 * Holds one text element of the UBL CommonBasicComponents-2 namespace for the Liquid Technologies
 * XML runtime: a string body plus two optional attributes, languageID and languageLocaleID. Each
 * attribute is a stored string paired with a presence flag. Assigning the string raises the flag,
 * and reading it while the flag is down throws. Both constructors call Init to clear all three
 * values, and Clone rebuilds through the named constructor before copying them.
 */
using System;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
namespace cbc{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.WrapperPrimitiveElement, "InstructionNote", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class InstructionNote :  XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType{
     /// <summary>
     /// While a flag is false its attribute counts as absent, and the string beside it is
     /// unreachable because the getter throws first.
     /// </summary>
     protected bool m_IsValidLanguageID = false;
    protected string m_LanguageID = "";
    protected bool m_IsValidLanguageLocaleID = false;
    protected string m_LanguageLocaleID = "";
    protected string _primitiveValue = "";


    public InstructionNote() {
		this._elementName="InstructionNote";            
		Init();
	}

    /// <summary>
    /// Lets this type back an element of another name; Clone uses it so the copy keeps the same
    /// element name.
    /// </summary>
    public InstructionNote(string elementName) {
		this._elementName=elementName;
		Init();
	}


    /// <summary>
    /// Leaves both attributes absent and the body empty, so a new or reset instance has no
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
    /// Init runs inside the constructor first and its defaults are then overwritten; strings are
    /// immutable, so copying references is enough for these five fields.
    /// </summary>
    public override Object Clone()
    {

        InstructionNote obj=new InstructionNote(_elementName);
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
                // The value is collapsed before it is stored, and any assignment, even "", marks
                // the attribute present.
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
                // Only a change of state acts. True to false assigns "" through LanguageID, which
                // briefly sets the flag, then clears it. False to true leaves "" stored and the
                // flag true.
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
    /// The body follows the preserve whitespace rule, unlike the collapsed attributes, and has no
    /// presence flag.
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
   /// Must stay equal to TargetNamespace and to the namespace in the class attribute.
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
