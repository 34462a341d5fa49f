/*
 * Models the UBL Rank element as text plus two optional language attributes, languageID and
 * languageLocaleID, each held as a string with a presence flag. Init clears both attributes to
 * empty and absent. Setters collapse the attribute values and raise their flags, while getters
 * throw LtInvalidStateException when a flag is down. The element text keeps its whitespace, and
 * Clone copies the fields directly so the flags keep their state.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using udt;

namespace cbc {
	/// <summary>
	/// Registers the class as the element Rank in the CommonBasicComponents-2 namespace with string
	/// content.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "Rank", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, false)]
	public class Rank: XmlCommonBase, udt.ITextType, ccts_cct.ITextType, System.ICloneable {
	
		/// <summary>
		/// Presence flag for languageID; a false flag implies m_LanguageID is empty, since every
		/// path in this class that lowers the flag empties the field first.
		/// </summary>
		protected bool		m_IsValidLanguageID;

		protected string		m_LanguageID;

 
		protected bool		m_IsValidLanguageLocaleID;

		protected string		m_LanguageLocaleID;

 
		/// <summary>
		/// Element text; unlike RailCarID's, it is stored with its whitespace preserved.
		/// </summary>
		protected string		_primitiveValue;

		/// <summary>
		/// Rank Constructor
		/// </summary>
		public Rank():base() {
			_elementName							= "Rank";
			Init();
		}
		
			/// <summary>
		/// Rank Constructor
		/// </summary>
		public Rank(string elementName):base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Writes the fields directly so both flags end false; going through the setters would mark
		/// the attributes present.
		/// </summary>
		protected override void Init() {	

			Registration.iRegistrationIndicator = 0;
			m_LanguageID		 			= "";	
			m_IsValidLanguageID			= false;
	

			m_LanguageLocaleID		 			= "";	
			m_IsValidLanguageLocaleID			= false;
	

			_primitiveValue = "";

		}

		/// <summary>
		/// Copies the raw fields into an instance built with the same element name, keeping each
		/// flag as it is.
		/// </summary>
		public override object Clone() {
			Rank clone	= new Rank(_elementName);
				clone.m_LanguageID = m_LanguageID;
				clone.m_IsValidLanguageID = m_IsValidLanguageID;

				clone.m_LanguageLocaleID = m_LanguageLocaleID;
				clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;

			clone._primitiveValue				= _primitiveValue;
			return clone;
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// languageID is collapsed, so " en " is stored as "en".
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		LanguageID {
			get {
				if(!m_IsValidLanguageID) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary>
		/// A flag change empties LanguageID, and turning it on from off gives a present but empty
		/// language.
		/// </summary>
		public bool IsValidLanguageID {
            get {
                return m_IsValidLanguageID;
            }

            set {
				if(value != m_IsValidLanguageID) {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;                    
                }
            }
        }

		/// <summary>
		/// languageLocaleID follows the same collapse and flag rules as languageID.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		LanguageLocaleID {
			get {
				if(!m_IsValidLanguageLocaleID) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
				if(value != m_IsValidLanguageLocaleID) {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;                    
                }
            }
        }

		/// <summary>
		/// Preserve keeps text such as "First  place" with both spaces; reading never throws.
		/// </summary>
		public string PrimitiveValue {
			get{ return _primitiveValue;}
			set{ _primitiveValue = WhitespaceUtils.Preserve(value);}
		}
	

		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance itself typed as XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
