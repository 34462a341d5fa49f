/*
 * Models a UBL text element in the CommonBasicComponents namespace: a string content value plus
 * two optional attributes, languageID and languageLocaleID. Each attribute is a value field paired
 * with a validity flag. The setter normalizes whitespace and raises the flag, and the getter
 * throws while the flag is false. Changing the flag through its IsValid property resets the value
 * to an empty string. Both constructors funnel into Init, which clears everything to empty and
 * unset, and Clone rebuilds a copy from the same fields.
 */
using UBL_Tr_Main_21Lib;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Base, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, 
		@"InformationType",
"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", DefaultInstance = true, QualifiedElementInfoValid = true, ConversionType=LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT)]
    public class InformationType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
           
    {
	
        /// <summary>
        /// The flag, not an empty string, decides whether an attribute is present, so an attribute
        /// explicitly set to "" still counts as set.
        /// </summary>
        protected bool m_IsValidLanguageID; protected string m_LanguageID;
        protected bool m_IsValidLanguageLocaleID; protected string m_LanguageLocaleID;
        /// <summary>
        /// Element content has no flag and reads as "" when never assigned.
        /// </summary>
        protected string _primitiveValue;

        public InformationType()
        {
            _elementName = "InformationType";
            Init();
        }
        /// <summary>
        /// Lets the same type be written under another element name; Init still resets every field.
        /// </summary>
        public InformationType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;
			
            m_LanguageID="";
		m_IsValidLanguageID = false;
			
            m_LanguageLocaleID="";
		m_IsValidLanguageLocaleID = false;
			
            _primitiveValue = "";
        }
        /// <summary>
        /// The object initializer runs after the constructor's Init, so the copied fields overwrite
        /// the reset ones. They are assigned directly, bypassing the setters, so values and flags
        /// come over exactly as stored.
        /// </summary>
        public override object Clone() 
        {
            return new InformationType(_elementName)
            {
                m_LanguageID=m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID,
                m_LanguageLocaleID=m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
   

[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
    "languageID",
    "",
    "IsValidLanguageID",
    LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT, whitespaceRule=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE)]
public string LanguageID
    {
        get
         {
	         // Reading an unset attribute throws rather than returning "", so callers should check
	         // IsValidLanguageID first.
	         if (!m_IsValidLanguageID)
		         {
			         throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
		         }
		         return m_LanguageID;
	     }
	    // Collapse applies the XML Schema collapse rule, matching the COLLAPSE rule declared
	    // above: "  en\t GB " is stored as "en GB".
	    set
		    {				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			    m_IsValidLanguageID = true;
			    m_LanguageID = value;
           }
   }

public bool IsValidLanguageID {
	     get {
		    return m_IsValidLanguageID;
		     }
	     set {
		     // Only a change of state acts. Assigning LanguageID = "" first raises the flag and
		     // clears the value, then the flag takes the requested value, so switching either way
		     // leaves an empty string. Assigning the current value does nothing.
		     if (value != m_IsValidLanguageID)
		     {
			     LanguageID = "";
			     m_IsValidLanguageID = value;
		     }
          }
     }	

[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
    "languageLocaleID",
    "",
    "IsValidLanguageLocaleID",
    LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT, whitespaceRule=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE)]
public string LanguageLocaleID
    {
        get
         {
	         if (!m_IsValidLanguageLocaleID)
		         {
			         throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
		         }
		         return m_LanguageLocaleID;
	     }
	    set
		    {				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			    m_IsValidLanguageLocaleID = true;
			    m_LanguageLocaleID = value;
           }
   }

public bool IsValidLanguageLocaleID {
	     get {
		    return m_IsValidLanguageLocaleID;
		     }
	     set {
		     if (value != m_IsValidLanguageLocaleID)
		     {
			     LanguageLocaleID = "";
			     m_IsValidLanguageLocaleID = value;
		     }
          }
     }	

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Preserve keeps the text exactly as given, so free text keeps its spacing and
                // line breaks.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
        }
    }


}
