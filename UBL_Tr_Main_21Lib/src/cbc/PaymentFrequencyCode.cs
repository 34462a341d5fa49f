/*
 * Models a code element in the UBL CommonBasicComponents namespace: a collapsed code string plus
 * nine optional attributes describing its code list (listID, listAgencyID, listAgencyName,
 * listName, listVersionID, name, languageID, listURI, listSchemeURI). Every attribute follows one
 * pattern of a value field and a presence flag. The setter normalizes whitespace, stores the value
 * and marks it present, the getter throws LtInvalidStateException while it is absent, and the
 * IsValid property resets the value when the flag changes. Init, run by both constructors, marks
 * all nine absent, and Clone carries each pair and the code value across.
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PaymentFrequencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Text, null, false)]
	public class PaymentFrequencyCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ccts_cct.ICodeType
	{
		public PaymentFrequencyCode() {
			_elementName="PaymentFrequencyCode";
			Init();
		}
		
		/// <summary>
		/// Accepts a different element name so the same code type can appear under it; Clone uses
		/// this constructor to keep the source's name.
		/// </summary>
		public PaymentFrequencyCode(string elementName) {
			_elementName=elementName;
			Init();
		}
		
		/// <summary>
		/// Every flag starts false and every value starts as an empty string, so a fresh instance
		/// has an empty code and no attribute can be read.
		/// </summary>
		override protected void Init() {
			Registration.iRegistrationIndicator=0;
			m_ListID="";
			m_IsValidListID=false;
			m_ListAgencyID="";
			m_IsValidListAgencyID=false;
			m_ListAgencyName="";
			m_IsValidListAgencyName=false;
			m_ListName="";
			m_IsValidListName=false;
			m_ListVersionID="";
			m_IsValidListVersionID=false;
			m_Name="";
			m_IsValidName=false;
			m_LanguageID="";
			m_IsValidLanguageID=false;
			m_ListURI="";
			m_IsValidListURI=false;
			m_ListSchemeURI="";
			m_IsValidListSchemeURI=false;
			_primitiveValue="";
		}
		
		/// <summary>
		/// Copies fields directly rather than through the setters, so values are not normalized
		/// again and each flag keeps its state. A value whose flag is false is copied too, and it
		/// stays hidden behind the throwing getter.
		/// </summary>
		override public object Clone() {		
			PaymentFrequencyCode retVal = new PaymentFrequencyCode(_elementName);
			
 			retVal.m_ListID=m_ListID;
			retVal.m_IsValidListID=m_IsValidListID;
 			retVal.m_ListAgencyID=m_ListAgencyID;
			retVal.m_IsValidListAgencyID=m_IsValidListAgencyID;
 			retVal.m_ListAgencyName=m_ListAgencyName;
			retVal.m_IsValidListAgencyName=m_IsValidListAgencyName;
 			retVal.m_ListName=m_ListName;
			retVal.m_IsValidListName=m_IsValidListName;
 			retVal.m_ListVersionID=m_ListVersionID;
			retVal.m_IsValidListVersionID=m_IsValidListVersionID;
 			retVal.m_Name=m_Name;
			retVal.m_IsValidName=m_IsValidName;
 			retVal.m_LanguageID=m_LanguageID;
			retVal.m_IsValidLanguageID=m_IsValidLanguageID;
 			retVal.m_ListURI=m_ListURI;
			retVal.m_IsValidListURI=m_IsValidListURI;
 			retVal.m_ListSchemeURI=m_ListSchemeURI;
			retVal.m_IsValidListSchemeURI=m_IsValidListSchemeURI;
			retVal._primitiveValue=_primitiveValue;
			return retVal;
		}
		
		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#region Public attribute: ListID
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			get { 
				// Reading fails until the value is set or IsValidListID is turned on, so test
				// IsValidListID first when the attribute may be absent.
				if (!m_IsValidListID)
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return this.m_ListID;
			}
			set { 
				// Collapse applies to ListID, ListAgencyID, ListVersionID, LanguageID, ListURI and
				// ListSchemeURI. The three name attributes use Preserve instead, as their
				// AttributeInfoPrimitive rule also states.
				value = WhitespaceUtils.Collapse(value);		
				this.m_IsValidListID=true;
				this.m_ListID=value;
			}
		}
		public bool IsValidListID {
			get { return this.m_IsValidListID; }
			set {
				// Setting the flag to its current value does nothing. On a change, the ListID
				// setter runs first and forces the flag true with an empty value, then the flag is
				// overwritten. Turning it off therefore clears any stored identifier, and turning
				// it on yields an empty but readable one.
				if (value != this.m_IsValidListID) {
					ListID="";
					m_IsValidListID=value;
				}
			}
		}
		protected bool m_IsValidListID;
		protected string m_ListID;
		#endregion
		#region Public attribute: ListAgencyID
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			get { 
				if (!m_IsValidListAgencyID)
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return this.m_ListAgencyID;
			}
			set { 
				value = WhitespaceUtils.Collapse(value);		
				this.m_IsValidListAgencyID=true;
				this.m_ListAgencyID=value;
			}
		}
		public bool IsValidListAgencyID {
			get { return this.m_IsValidListAgencyID; }
			set {
				// Traced: after ListAgencyID = "X", setting IsValidListAgencyID = false stores ""
				// and clears the flag. Setting it back to true stores "" again, so the earlier "X"
				// is not recovered.
				if (value != this.m_IsValidListAgencyID) {
					ListAgencyID="";
					m_IsValidListAgencyID=value;
				}
			}
		}
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		#endregion
		#region Public attribute: ListAgencyName
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get { 
				if (!m_IsValidListAgencyName)
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return this.m_ListAgencyName;
			}
			set { 
				// Unlike the identifier attributes, the agency name is stored through Preserve
				// rather than Collapse.
				value = WhitespaceUtils.Preserve(value);		
				this.m_IsValidListAgencyName=true;
				this.m_ListAgencyName=value;
			}
		}
		public bool IsValidListAgencyName {
			get { return this.m_IsValidListAgencyName; }
			set {
				if (value != this.m_IsValidListAgencyName) {
					ListAgencyName="";
					m_IsValidListAgencyName=value;
				}
			}
		}
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		#endregion
		#region Public attribute: ListName
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			get { 
				if (!m_IsValidListName)
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return this.m_ListName;
			}
			set { 
				// ListName follows the same Preserve rule as ListAgencyName and Name.
				value = WhitespaceUtils.Preserve(value);		
				this.m_IsValidListName=true;
				this.m_ListName=value;
			}
		}
		public bool IsValidListName {
			get { return this.m_IsValidListName; }
			set {
				if (value != this.m_IsValidListName) {
					ListName="";
					m_IsValidListName=value;
				}
			}
		}
		protected bool m_IsValidListName;
		protected string m_ListName;
		#endregion
		#region Public attribute: ListVersionID
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			get { 
				// ListVersionID throws the same way when absent. Its presence is independent of
				// ListID, so a version can be set without a list identifier.
				if (!m_IsValidListVersionID)
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return this.m_ListVersionID;
			}
			set { 
				value = WhitespaceUtils.Collapse(value);		
				this.m_IsValidListVersionID=true;
				this.m_ListVersionID=value;
			}
		}
		public bool IsValidListVersionID {
			get { return this.m_IsValidListVersionID; }
			set {
				if (value != this.m_IsValidListVersionID) {
					ListVersionID="";
					m_IsValidListVersionID=value;
				}
			}
		}
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		#endregion
		#region Public attribute: Name
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			get { 
				if (!m_IsValidName)
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return this.m_Name;
			}
			set { 
				// Name uses Preserve like the other name attributes. An empty string set here
				// still counts as present, because only the flag, not the content, decides whether
				// the value can be read.
				value = WhitespaceUtils.Preserve(value);		
				this.m_IsValidName=true;
				this.m_Name=value;
			}
		}
		public bool IsValidName {
			get { return this.m_IsValidName; }
			set {
				if (value != this.m_IsValidName) {
					Name="";
					m_IsValidName=value;
				}
			}
		}
		protected bool m_IsValidName;
		protected string m_Name;
		#endregion
		#region Public attribute: LanguageID
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get { 
				// This LanguageID is a separate field from the one on PaymentDescriptionType; the
				// two classes share no state.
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
				if (value != this.m_IsValidLanguageID) {
					LanguageID="";
					m_IsValidLanguageID=value;
				}
			}
		}
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		#endregion
		#region Public attribute: ListURI
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			get { 
				if (!m_IsValidListURI)
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return this.m_ListURI;
			}
			set { 
				// ListURI and ListSchemeURI are stored as collapsed strings; nothing here checks
				// that they form a URI.
				value = WhitespaceUtils.Collapse(value);		
				this.m_IsValidListURI=true;
				this.m_ListURI=value;
			}
		}
		public bool IsValidListURI {
			get { return this.m_IsValidListURI; }
			set {
				if (value != this.m_IsValidListURI) {
					ListURI="";
					m_IsValidListURI=value;
				}
			}
		}
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		#endregion
		#region Public attribute: ListSchemeURI
		/// <summary>
		/// AttributeType
		/// </summary>		

		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Text, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			get { 
				if (!m_IsValidListSchemeURI)
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return this.m_ListSchemeURI;
			}
			set { 
				value = WhitespaceUtils.Collapse(value);		
				this.m_IsValidListSchemeURI=true;
				this.m_ListSchemeURI=value;
			}
		}
		public bool IsValidListSchemeURI {
			get { return this.m_IsValidListSchemeURI; }
			set {
				// Same reset rule: a change of flag passes through ListSchemeURI = "" before the
				// flag takes the new value.
				if (value != this.m_IsValidListSchemeURI) {
					ListSchemeURI="";
					m_IsValidListSchemeURI=value;
				}
			}
		}
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		#endregion

		#region Public property: PrimitiveValue, of .NET type System.String
		public string PrimitiveValue {
			get { return this._primitiveValue; }
			// PaymentDescriptionType's text keeps its whitespace, but this code value is collapsed
			// on every assignment. It has no presence flag, so reading it never throws.
			set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		
		protected string _primitiveValue;
		#endregion
		/// <summary>
		/// Returns the CommonBasicComponents URN from TargetNamespace, the same namespace given in
		/// the class's XmlObjectInfo attribute.
		/// </summary>
		public override string Namespace {
			get { return this.TargetNamespace; }
		}
		/// <summary>
		/// GetBase hands back this instance itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		} // End of class
} // End of namespace
