/*
 * Models a text element in the UBL CommonBasicComponents namespace whose content is a string plus
 * two optional attributes, languageID and languageLocaleID. Each attribute is held as a value
 * field paired with a presence flag. Assigning the value sets the flag, reading it while the flag
 * is false throws, and toggling the flag resets the value to an empty string. Both constructors
 * run Init, so a new object starts with no attributes present and empty content, and Clone
 * rebuilds that state field by field.
 */
using System;
using cac;
using cbc;
using ext;
using udt;
using ccts_cct;
using qdt;
using sig;
using sac;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PaymentDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Text, null, false)]
	public class PaymentDescriptionType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ccts_cct.ITextType
	{
		public PaymentDescriptionType() {
			_elementName="PaymentDescriptionType";
			Init();
		}
		
		public PaymentDescriptionType(string elementName) {
			_elementName=elementName;
			Init();
		}
		
		override protected void Init() {
			Registration.iRegistrationIndicator=0;
			m_LanguageID="";
			m_IsValidLanguageID=false;
			m_LanguageLocaleID="";
			m_IsValidLanguageLocaleID=false;
			_primitiveValue="";
		}
		
		override public object Clone() {		
			// Building the copy through the element-name constructor keeps the source's element
			// name. Init runs inside that constructor before the copied fields overwrite its
			// defaults.
			PaymentDescriptionType retVal = new PaymentDescriptionType(_elementName);
			
 			retVal.m_LanguageID=m_LanguageID;
			retVal.m_IsValidLanguageID=m_IsValidLanguageID;
 			retVal.m_LanguageLocaleID=m_LanguageLocaleID;
			retVal.m_IsValidLanguageLocaleID=m_IsValidLanguageLocaleID;
			retVal._primitiveValue=_primitiveValue;
			return retVal;
		}
		
		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#region Public attribute: LanguageID
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get { 
				// Init leaves the flag false, so reading LanguageID on a new object throws until
				// either the setter or IsValidLanguageID = true has run.
				if (!m_IsValidLanguageID)
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return this.m_LanguageID;
			}
			set { 
				value = WhitespaceUtils.Collapse(value);		
				this.m_IsValidLanguageID=true;
				this.m_LanguageID=value;
			}
		}
		public bool IsValidLanguageID {
			get { return this.m_IsValidLanguageID; }
			set {
				// Only a real change acts. Assigning LanguageID = "" first sets the flag true and
				// stores the collapsed empty string, then the flag takes the requested value. For
				// example, setting true on a new object leaves LanguageID readable as "", and
				// setting false afterwards drops whatever value was stored back to "".
				if (value != this.m_IsValidLanguageID) {
					LanguageID="";
					m_IsValidLanguageID=value;
				}
			}
		}
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		#endregion
		#region Public attribute: LanguageLocaleID
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get { 
				if (!m_IsValidLanguageLocaleID)
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				return this.m_LanguageLocaleID;
			}
			set { 
				value = WhitespaceUtils.Collapse(value);		
				this.m_IsValidLanguageLocaleID=true;
				this.m_LanguageLocaleID=value;
			}
		}
		public bool IsValidLanguageLocaleID {
			get { return this.m_IsValidLanguageLocaleID; }
			set {
				if (value != this.m_IsValidLanguageLocaleID) {
					LanguageLocaleID="";
					m_IsValidLanguageLocaleID=value;
				}
			}
		}
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		#endregion

		#region Public property: PrimitiveValue, of .NET type System.String
		public string PrimitiveValue {
			get { return this._primitiveValue; }
			// The content goes through Preserve, while the two attributes are collapsed on
			// assignment.
			set { this._primitiveValue = WhitespaceUtils.Preserve(value); }
		}
		
		protected string _primitiveValue;
		#endregion
		public override string Namespace {
			get { return this.TargetNamespace; }
		}
		public override XmlObjectBase GetBase() { return this; }
		} // End of class
} // End of namespace
