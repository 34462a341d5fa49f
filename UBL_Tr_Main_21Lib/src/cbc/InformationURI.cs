/*
 * Models a UBL identifier element named InformationURI in the CommonBasicComponents namespace: a
 * collapsed string content value plus seven optional scheme attributes. Every attribute follows
 * one pattern: a value field and a validity flag, a setter that normalizes whitespace and raises
 * the flag, and a getter that throws LtInvalidStateException while the flag is false. An IsValid
 * property resets the value to "" whenever its state changes. Two attributes, schemeName and
 * schemeAgencyName, keep whitespace as given; the other five and the content collapse it. Init
 * defines the empty, all-unset starting state that both constructors and Clone rely on.
 */
using UBL_Tr_Main_21Lib;

namespace cbc
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Base, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, 
		@"InformationURI",
"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", DefaultInstance = true, QualifiedElementInfoValid = true, ConversionType=LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT)]
    public class InformationURI : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
           
    {
	
        /// <summary>
        /// Each pair is a presence flag plus its value; the flag alone decides presence, so a value
        /// of "" with the flag true is a set, empty attribute.
        /// </summary>
        protected bool m_IsValidSchemeID; protected string m_SchemeID;
        protected bool m_IsValidSchemeName; protected string m_SchemeName;
        protected bool m_IsValidSchemeAgencyID; protected string m_SchemeAgencyID;
        protected bool m_IsValidSchemeAgencyName; protected string m_SchemeAgencyName;
        protected bool m_IsValidSchemeVersionID; protected string m_SchemeVersionID;
        protected bool m_IsValidSchemeDataURI; protected string m_SchemeDataURI;
        protected bool m_IsValidSchemeURI; protected string m_SchemeURI;
        /// <summary>
        /// Content has no flag: it starts as "" and is always readable.
        /// </summary>
        protected string _primitiveValue;

        public InformationURI()
        {
            _elementName = "InformationURI";
            Init();
        }
        /// <summary>
        /// Same setup as the default constructor, but the element is named by the caller instead of
        /// "InformationURI".
        /// </summary>
        public InformationURI(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// After this runs, every attribute getter throws until its setter or IsValid property is
        /// used.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;
			
            m_SchemeID="";
		m_IsValidSchemeID = false;
			
            m_SchemeName="";
		m_IsValidSchemeName = false;
			
            m_SchemeAgencyID="";
		m_IsValidSchemeAgencyID = false;
			
            m_SchemeAgencyName="";
		m_IsValidSchemeAgencyName = false;
			
            m_SchemeVersionID="";
		m_IsValidSchemeVersionID = false;
			
            m_SchemeDataURI="";
		m_IsValidSchemeDataURI = false;
			
            m_SchemeURI="";
		m_IsValidSchemeURI = false;
			
            _primitiveValue = "";
        }
        /// <summary>
        /// Init runs inside the constructor before the initializer list, so the initializer's
        /// direct field copies are the final values. No setter runs, so stored strings are not
        /// normalized again and flags stay exactly as they were.
        /// </summary>
        public override object Clone() 
        {
            return new InformationURI(_elementName)
            {
                m_SchemeID=m_SchemeID, m_IsValidSchemeID = m_IsValidSchemeID,
                m_SchemeName=m_SchemeName, m_IsValidSchemeName = m_IsValidSchemeName,
                m_SchemeAgencyID=m_SchemeAgencyID, m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
                m_SchemeAgencyName=m_SchemeAgencyName, m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
                m_SchemeVersionID=m_SchemeVersionID, m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
                m_SchemeDataURI=m_SchemeDataURI, m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
                m_SchemeURI=m_SchemeURI, m_IsValidSchemeURI = m_IsValidSchemeURI,
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// Gives the same URN as Namespace and the XmlObjectInfo attribute; the three should be
        /// changed together.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
   

/// <summary>
/// The third argument names the flag property by string, so it has to match IsValidSchemeID
/// exactly; the whitespace rule matches the Collapse call in the setter.
/// </summary>
[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
    "schemeID",
    "",
    "IsValidSchemeID",
    LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT, whitespaceRule=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE)]
public string SchemeID
    {
        get
         {
	         // A missing attribute is an error here, not an empty result; test IsValidSchemeID
	         // before reading.
	         if (!m_IsValidSchemeID)
		         {
			         throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
		         }
		         return m_SchemeID;
	     }
	    set
		    {				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			    m_IsValidSchemeID = true;
			    m_SchemeID = value;
           }
   }

public bool IsValidSchemeID {
	     get {
		    return m_IsValidSchemeID;
		     }
	     set {
		     // Toggling goes through the setter, which raises the flag and stores "", and only
		     // then writes the requested flag value. Either direction leaves "" behind, and
		     // setting the current value is a no-op that keeps the stored string.
		     if (value != m_IsValidSchemeID)
		     {
			     SchemeID = "";
			     m_IsValidSchemeID = value;
		     }
          }
     }	

[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
    "schemeName",
    "",
    "IsValidSchemeName",
    LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT, whitespaceRule=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE)]
public string SchemeName
    {
        get
         {
	         if (!m_IsValidSchemeName)
		         {
			         throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
		         }
		         return m_SchemeName;
	     }
	    set
		    {				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			    m_IsValidSchemeName = true;
			    m_SchemeName = value;
           }
   }

public bool IsValidSchemeName {
	     get {
		    return m_IsValidSchemeName;
		     }
	     set {
		     if (value != m_IsValidSchemeName)
		     {
			     SchemeName = "";
			     m_IsValidSchemeName = value;
		     }
          }
     }	

[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
    "schemeAgencyID",
    "",
    "IsValidSchemeAgencyID",
    LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT, whitespaceRule=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE)]
public string SchemeAgencyID
    {
        get
         {
	         // Same guard as the other attributes: reading before the flag is raised throws.
	         if (!m_IsValidSchemeAgencyID)
		         {
			         throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
		         }
		         return m_SchemeAgencyID;
	     }
	    set
		    {				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			    m_IsValidSchemeAgencyID = true;
			    m_SchemeAgencyID = value;
           }
   }

public bool IsValidSchemeAgencyID {
	     get {
		    return m_IsValidSchemeAgencyID;
		     }
	     set {
		     if (value != m_IsValidSchemeAgencyID)
		     {
			     SchemeAgencyID = "";
			     m_IsValidSchemeAgencyID = value;
		     }
          }
     }	

[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
    "schemeAgencyName",
    "",
    "IsValidSchemeAgencyName",
    LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT, whitespaceRule=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE)]
public string SchemeAgencyName
    {
        get
         {
	         if (!m_IsValidSchemeAgencyName)
		         {
			         throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
		         }
		         return m_SchemeAgencyName;
	     }
	    set
		    {				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			    m_IsValidSchemeAgencyName = true;
			    m_SchemeAgencyName = value;
           }
   }

public bool IsValidSchemeAgencyName {
	     get {
		    return m_IsValidSchemeAgencyName;
		     }
	     set {
		     if (value != m_IsValidSchemeAgencyName)
		     {
			     SchemeAgencyName = "";
			     m_IsValidSchemeAgencyName = value;
		     }
          }
     }	

[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
    "schemeVersionID",
    "",
    "IsValidSchemeVersionID",
    LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT, whitespaceRule=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE)]
public string SchemeVersionID
    {
        get
         {
	         if (!m_IsValidSchemeVersionID)
		         {
			         throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
		         }
		         return m_SchemeVersionID;
	     }
	    set
		    {				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			    m_IsValidSchemeVersionID = true;
			    m_SchemeVersionID = value;
           }
   }

public bool IsValidSchemeVersionID {
	     get {
		    return m_IsValidSchemeVersionID;
		     }
	     set {
		     if (value != m_IsValidSchemeVersionID)
		     {
			     SchemeVersionID = "";
			     m_IsValidSchemeVersionID = value;
		     }
          }
     }	

[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
    "schemeDataURI",
    "",
    "IsValidSchemeDataURI",
    LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT, whitespaceRule=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE)]
public string SchemeDataURI
    {
        get
         {
	         if (!m_IsValidSchemeDataURI)
		         {
			         throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
		         }
		         return m_SchemeDataURI;
	     }
	    set
		    {				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			    m_IsValidSchemeDataURI = true;
			    m_SchemeDataURI = value;
           }
   }

public bool IsValidSchemeDataURI {
	     get {
		    return m_IsValidSchemeDataURI;
		     }
	     set {
		     if (value != m_IsValidSchemeDataURI)
		     {
			     SchemeDataURI = "";
			     m_IsValidSchemeDataURI = value;
		     }
          }
     }	

[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive(
    "schemeURI",
    "",
    "IsValidSchemeURI",
    LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringOfT, whitespaceRule=LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE)]
public string SchemeURIA
    {
        get
         {
	         if (!m_IsValidSchemeURI)
		         {
			         throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
		         }
		         return m_SchemeURI;
	     }
	    set
		    {				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			    m_IsValidSchemeURI = true;
			    m_SchemeURI = value;
           }
   }

public bool IsValidSchemeURI {
	     get {
		    return m_IsValidSchemeURI;
		     }
	     set {
		     // Resets through SchemeURIA, which raises the flag and stores "" before the requested
		     // flag value is written.
		     if (value != m_IsValidSchemeURI)
		     {
			     SchemeURIA = "";
			     m_IsValidSchemeURI = value;
		     }
          }
     }	

        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Content is collapsed like the ID attributes, so "\n abc \n" is stored as "abc".
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        /// <summary>
        /// Returns the same instance viewed as XmlObjectBase; no copy is made.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
        }
    }


}
