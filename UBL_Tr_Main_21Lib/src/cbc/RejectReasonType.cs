using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc{
	///<summary>
	/// Text to describe the rejection reason.
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RejectReasonType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class RejectReasonType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{

		/// <summary>
		/// This constructor creates a new instance of the RejectReasonType class, setting its element name to "RejectReasonType"
		/// </summary>
		public RejectReasonType()
		{ 
			_elementName = "RejectReasonType";
			Init();
		}


		/// <summary>
		/// This constructor creates a new instance of the RejectReasonType class, setting its element name to the specified value
		/// </summary>
		public RejectReasonType(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Both attributes start unset and the text starts empty.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue=""; 
		}
		/// <summary>
		/// Fields are copied directly, so the flags are preserved and the setters are not rerun.
		/// The copy keeps this instance's element name.
		/// </summary>
		public override object Clone() {
			RejectReasonType newItem = new RejectReasonType(_elementName);
			newItem.m_LanguageID = this.m_LanguageID;
			newItem.m_IsValidLanguageID = this.m_IsValidLanguageID;
			newItem.m_LanguageLocaleID = this.m_LanguageLocaleID;
			newItem.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			newItem._primitiveValue = this._primitiveValue; 
			return newItem;
		}  //end Clone


		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}


		/// <summary>
		/// The identifier for the language of the content.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			// Reading languageID before it is set throws. Check IsValidLanguageID first.
			get{ 
				if (!m_IsValidLanguageID ) { 
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 
				} 
				return m_LanguageID ; 
			} 
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID{ 
			get { return m_IsValidLanguageID; } 
			// Only a real change has any effect. The value is reset to "" first, so enabling the
			// flag yields an empty languageID and disabling it drops the old one.
			set{ 
				if ( value!= m_IsValidLanguageID) { 
					LanguageID = "";
					m_IsValidLanguageID = value; 
				}
			}
		}


		/// <summary>
		/// The identifier for the locale of the language of the content.
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get{ 
				if (!m_IsValidLanguageLocaleID ) { 
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); 
				} 
				return m_LanguageLocaleID ; 
			} 
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID{ 
			get { return m_IsValidLanguageLocaleID; } 
			// Same toggle rule as IsValidLanguageID: the value is reset to "" on any real change.
			set{ 
				if ( value!= m_IsValidLanguageLocaleID) { 
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value; 
				}
			}
		}


		/// <summary>
		/// This property handles the primitive value of this element.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the code types, free text keeps its whitespace as given.
			set {_primitiveValue=WhitespaceUtils.Preserve(value);} 
		}
		


		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		protected bool m_IsValidLanguageID ; 
		protected string m_LanguageID; //Attribute
		protected bool m_IsValidLanguageLocaleID ; 
		protected string m_LanguageLocaleID; //Attribute
		protected string _primitiveValue;

		public override XmlObjectBase GetBase () {
			return this;
		}
	}  //end of class

} //end of namespace 
