/*
 * Models a UBL identifier element in the CommonBasicComponents-2 namespace: its text is a string,
 * and it carries seven optional string attributes (schemeID, schemeName, schemeAgencyID,
 * schemeAgencyName, schemeVersionID, schemeDataURI, schemeURI). Each attribute is a pair of
 * fields: the text, and a flag saying whether the attribute is present. Constructors set the
 * element name and then run Init, which clears every pair to empty and absent. Attribute setters
 * normalise whitespace and mark the attribute present, while getters throw LtInvalidStateException
 * until it is present. The IsValid properties switch presence on or off and reset the text, and
 * Clone copies every pair plus the element text.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using AA=UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// The XmlObjectInfo attribute binds the class to the element name LanguageIDType in the
	/// CommonBasicComponents-2 namespace, with string conversion for the text content; the second
	/// constructor lets another element name be used instead.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LanguageIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]	public class LanguageIDType: UBL_Tr_Main_21Lib.XmlCommonBase,XmlObjectInterface,System.ICloneable, ccts_cct.IIdentifierType {
	/// <summary>
	/// This is the presence flag for schemeID, and each attribute below follows the same
	/// flag-then-text pattern. Whenever a flag is false, its text field holds the empty string,
	/// because both Init and the IsValid setters clear the text when the flag is turned off.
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
	/// This is the element's text content; unlike the attributes it has no presence flag and simply
	/// stays empty until PrimitiveValue is set.
	/// </summary>
	protected string _primitiveValue;

		/// <summary>
		/// The type name itself serves as the default element name.
		/// </summary>
		public LanguageIDType()
		{
		    _elementName="LanguageIDType";
		    Init();
		}
		
		/// <summary>
		/// Lets a containing element reuse this type under its own element name; Clone relies on
		/// this constructor to keep the source's name.
		/// </summary>
		public LanguageIDType(string elementName)
		{
			_elementName=elementName;
		    Init();
		}
		protected override void Init()
		{
		    // Every construction writes zero to the static
		    // UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator, so creating any instance
		    // changes that process-wide value.
		    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// All seven attributes start as empty text with the flag off, so a fresh object
			// reports each of them as absent until a setter or IsValid property runs.
			m_SchemeID="";
			m_IsValidSchemeID=false;
			m_SchemeName="";
			m_IsValidSchemeName=false;
			m_SchemeAgencyID="";
			m_IsValidSchemeAgencyID=false;
			m_SchemeAgencyName="";
			m_IsValidSchemeAgencyName=false;
			m_SchemeVersionID="";
			m_IsValidSchemeVersionID=false;
			m_SchemeDataURI="";
			m_IsValidSchemeDataURI=false;
			m_SchemeURI="";
			m_IsValidSchemeURI=false;
			_primitiveValue="";
		}
		
		/// <summary>
		/// The copy is built through the elementName constructor, whose Init first resets
		/// everything; each field is then overwritten directly. Because fields are assigned rather
		/// than set through the properties, no whitespace rule is reapplied and the presence flags
		/// carry over exactly.
		/// </summary>
		public override object Clone() 
		{
			LanguageIDType xmlObject=new LanguageIDType(_elementName);
			
			xmlObject.m_SchemeID=m_SchemeID;//for string
			xmlObject.m_IsValidSchemeID=m_IsValidSchemeID;//for string
			xmlObject.m_SchemeName=m_SchemeName;//for string
			xmlObject.m_IsValidSchemeName=m_IsValidSchemeName;//for string
			xmlObject.m_SchemeAgencyID=m_SchemeAgencyID;//for string
			xmlObject.m_IsValidSchemeAgencyID=m_IsValidSchemeAgencyID;//for string
			xmlObject.m_SchemeAgencyName=m_SchemeAgencyName;//for string
			xmlObject.m_IsValidSchemeAgencyName=m_IsValidSchemeAgencyName;//for string
			xmlObject.m_SchemeVersionID=m_SchemeVersionID;//for string
			xmlObject.m_IsValidSchemeVersionID=m_IsValidSchemeVersionID;//for string
			xmlObject.m_SchemeDataURI=m_SchemeDataURI;//for string
			xmlObject.m_IsValidSchemeDataURI=m_IsValidSchemeDataURI;//for string
			xmlObject.m_SchemeURI=m_SchemeURI;//for string
			xmlObject.m_IsValidSchemeURI=m_IsValidSchemeURI;//for string
			xmlObject._primitiveValue=_primitiveValue;
			
			return xmlObject;
		}
		/// <summary>
		/// TargetNamespace and Namespace both return the URN that is also given in the class
		/// attribute, so all three must be changed together.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Reading this property throws LtInvalidStateException while IsValidSchemeID is false, so
		/// callers test that flag before reading.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]public string SchemeID
		{
		   // primitiveType=string
			get {
		        if(!m_IsValidSchemeID)
		            throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				return m_SchemeID;
			}
			set {
				// Under the XML Schema collapse rule, " ab  cd\t" would be stored as "ab cd".
				// Assigning any value, even the empty string, marks the attribute present.
				value=WhitespaceUtils.Collapse(value);//for string
			    m_IsValidSchemeID=true;
				m_SchemeID=value;
			}
		}
		 /// <summary>
		 /// A change of flag goes through the SchemeID setter with "" before the flag is stored, so
		 /// both directions leave the text empty: false gives absent and empty, true gives present
		 /// and empty. Assigning the value the flag already has does nothing and keeps the current
		 /// text.
		 /// </summary>
		 public bool IsValidSchemeID
        {
            get { return m_IsValidSchemeID; }
            set
            {
                if (value != m_IsValidSchemeID)
                {
                    SchemeID="";
                    m_IsValidSchemeID = value;
                }
            }
        }
		/// <summary>
		/// Reading this property throws until IsValidSchemeName is true.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]public string SchemeName
		{
		   // primitiveType=string
			get {
		        if(!m_IsValidSchemeName)
		            throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				return m_SchemeName;
			}
			set {
				// schemeName uses the Preserve rule instead of Collapse, so inner spaces and line
				// breaks are kept exactly as given; schemeAgencyName behaves the same way.
				value=WhitespaceUtils.Preserve(value);//for string
			    m_IsValidSchemeName=true;
				m_SchemeName=value;
			}
		}
		 public bool IsValidSchemeName
        {
            get { return m_IsValidSchemeName; }
            set
            {
                if (value != m_IsValidSchemeName)
                {
                    SchemeName="";
                    m_IsValidSchemeName = value;
                }
            }
        }
		/// <summary>
		/// This follows the same Collapse-and-flag pattern as SchemeID, gated by
		/// IsValidSchemeAgencyID.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]public string SchemeAgencyID
		{
		   // primitiveType=string
			get {
		        if(!m_IsValidSchemeAgencyID)
		            throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				return m_SchemeAgencyID;
			}
			set {
				value=WhitespaceUtils.Collapse(value);//for string
			    m_IsValidSchemeAgencyID=true;
				m_SchemeAgencyID=value;
			}
		}
		 public bool IsValidSchemeAgencyID
        {
            get { return m_IsValidSchemeAgencyID; }
            set
            {
                if (value != m_IsValidSchemeAgencyID)
                {
                    SchemeAgencyID="";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }
		/// <summary>
		/// Like SchemeName, this property keeps whitespace as given and throws until
		/// IsValidSchemeAgencyName is true.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]public string SchemeAgencyName
		{
		   // primitiveType=string
			get {
		        if(!m_IsValidSchemeAgencyName)
		            throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				return m_SchemeAgencyName;
			}
			set {
				value=WhitespaceUtils.Preserve(value);//for string
			    m_IsValidSchemeAgencyName=true;
				m_SchemeAgencyName=value;
			}
		}
		 public bool IsValidSchemeAgencyName
        {
            get { return m_IsValidSchemeAgencyName; }
            set
            {
                if (value != m_IsValidSchemeAgencyName)
                {
                    SchemeAgencyName="";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }
		/// <summary>
		/// This follows the Collapse-and-flag pattern, gated by IsValidSchemeVersionID.
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]public string SchemeVersionID
		{
		   // primitiveType=string
			get {
		        if(!m_IsValidSchemeVersionID)
		            throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				return m_SchemeVersionID;
			}
			set {
				value=WhitespaceUtils.Collapse(value);//for string
			    m_IsValidSchemeVersionID=true;
				m_SchemeVersionID=value;
			}
		}
		 public bool IsValidSchemeVersionID
        {
            get { return m_IsValidSchemeVersionID; }
            set
            {
                if (value != m_IsValidSchemeVersionID)
                {
                    SchemeVersionID="";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }
		/// <summary>
		/// This follows the Collapse-and-flag pattern, gated by IsValidSchemeDataURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]public string SchemeDataURI
		{
		   // primitiveType=string
			get {
		        if(!m_IsValidSchemeDataURI)
		            throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				return m_SchemeDataURI;
			}
			set {
				value=WhitespaceUtils.Collapse(value);//for string
			    m_IsValidSchemeDataURI=true;
				m_SchemeDataURI=value;
			}
		}
		 public bool IsValidSchemeDataURI
        {
            get { return m_IsValidSchemeDataURI; }
            set
            {
                if (value != m_IsValidSchemeDataURI)
                {
                    SchemeDataURI="";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }
		/// <summary>
		/// The property is named SchemeURIA while its flag is IsValidSchemeURI; the attribute's
		/// third argument links them by name, and the IsValidSchemeURI setter clears the text
		/// through SchemeURIA.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]public string SchemeURIA
		{
		   // primitiveType=string
			get {
		        if(!m_IsValidSchemeURI)
		            throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				return m_SchemeURI;
			}
			set {
				value=WhitespaceUtils.Collapse(value);//for string
			    m_IsValidSchemeURI=true;
				m_SchemeURI=value;
			}
		}
		 public bool IsValidSchemeURI
        {
            get { return m_IsValidSchemeURI; }
            set
            {
                if (value != m_IsValidSchemeURI)
                {
                    SchemeURIA="";
                    m_IsValidSchemeURI = value;
                }
            }
        }
		/// <summary>
		/// The setter collapses whitespace but touches no flag, and the getter never throws,
		/// returning "" on a fresh object.
		/// </summary>
		public string PrimitiveValue/*string*/
		{ 
			get{return _primitiveValue;}
			set{ _primitiveValue=WhitespaceUtils.Collapse(value); }
		}
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
            {
                return this;
            }
        public override string Namespace {
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
		}
	}
}
