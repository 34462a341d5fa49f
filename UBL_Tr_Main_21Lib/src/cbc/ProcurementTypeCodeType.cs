/*
 * Holds a UBL code value in the CommonBasicComponents namespace with nine optional XML attributes
 * that describe its code list, for the Liquid Technologies runtime to read and write. Each
 * attribute is a pair of fields, a string and a validity flag. Init clears every pair to empty and
 * absent. A property setter normalises whitespace and marks its pair present, and a getter throws
 * LtInvalidStateException while its pair is absent. The IsValid properties switch a pair on or off
 * and blank its value either way, while the element text sits apart in PrimitiveValue with no
 * flag. Clone copies every pair and the text into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using System.Xml;
using UBL_Tr_Main_21Lib;
namespace cbc {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.Structure, "ProcurementTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String)]
	public class ProcurementTypeCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType{
		/// <summary>
		/// Each m_IsValidX flag records whether its m_X string is present; the string cannot tell
		/// this by itself, because a present attribute may hold "".
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		protected bool m_IsValidName;
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// Text content of the element; unlike the attributes it is always readable, and it is ""
		/// until set.
		/// </summary>
		protected string _primitiveValue = "";
		/// <summary>
		/// The element name defaults to the class name; the other constructor lets the same type be
		/// written under a different element name.
		/// </summary>
		public ProcurementTypeCodeType() {
			_elementName = "ProcurementTypeCodeType";
			Init();
		}
		public ProcurementTypeCodeType(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors run this, so a new object exposes no attributes until a setter or an
		/// IsValid property turns one on, and its text is "".
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_ListID = "" ;
			m_IsValidListID = false;
			m_ListAgencyID = "" ;
			m_IsValidListAgencyID = false;
			m_ListAgencyName = "" ;
			m_IsValidListAgencyName = false;
			m_ListName = "" ;
			m_IsValidListName = false;
			m_ListVersionID = "" ;
			m_IsValidListVersionID = false;
			m_Name = "" ;
			m_IsValidName = false;
			m_LanguageID = "" ;
			m_IsValidLanguageID = false;
			m_ListURI = "" ;
			m_IsValidListURI = false;
			m_ListSchemeURI = "" ;
			m_IsValidListSchemeURI = false;
			_primitiveValue = "";}
		/// <summary>
		/// The copy is built through the element-name constructor, which runs Init, and then every
		/// field is overwritten, so it ends with the same flags, values, text and element name.
		/// Assigning to a field of either object afterwards does not affect the other.
		/// </summary>
		public override object Clone() {
			ProcurementTypeCodeType clonedObject = new ProcurementTypeCodeType(_elementName);
			clonedObject.m_ListID = m_ListID;
			clonedObject.m_IsValidListID = m_IsValidListID;
			clonedObject.m_ListAgencyID = m_ListAgencyID;
			clonedObject.m_IsValidListAgencyID = m_IsValidListAgencyID;
			clonedObject.m_ListAgencyName = m_ListAgencyName;
			clonedObject.m_IsValidListAgencyName = m_IsValidListAgencyName;
			clonedObject.m_ListName = m_ListName;
			clonedObject.m_IsValidListName = m_IsValidListName;
			clonedObject.m_ListVersionID = m_ListVersionID;
			clonedObject.m_IsValidListVersionID = m_IsValidListVersionID;
			clonedObject.m_Name = m_Name;
			clonedObject.m_IsValidName = m_IsValidName;
			clonedObject.m_LanguageID = m_LanguageID;
			clonedObject.m_IsValidLanguageID = m_IsValidLanguageID;
			clonedObject.m_ListURI = m_ListURI;
			clonedObject.m_IsValidListURI = m_IsValidListURI;
			clonedObject.m_ListSchemeURI = m_ListSchemeURI;
			clonedObject.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			clonedObject._primitiveValue = _primitiveValue;
			return clonedObject;
		}
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// The third argument repeats the name of the validity property below, so the two must stay
		/// in step if either is renamed; the rule argument matches the Collapse call in the setter.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String ListID {
			// An absent attribute throws here rather than returning "", so callers check
			// IsValidListID before reading.
			get {
				if (!m_IsValidListID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); 
				}
				return m_ListID;
			}
			set {
				// Collapse, as in the XML Schema whitespace rule, trims the value and shrinks each
				// inner run of whitespace to one space: "  A  B " is stored as "A B". Any
				// assignment, even of "", marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value; }
		}
		public bool IsValidListID {
			get { return m_IsValidListID; }
			// Only a change of state does anything. The "" goes through the ListID setter, which
			// forces the flag to true, so the flag must be written after it. Turning on a fresh
			// attribute leaves it present with value "", and turning it off blanks the value and
			// makes the getter throw. Setting true when already true keeps the current value.
			set {
				if (value != m_IsValidListID) {
					ListID = "";
					m_IsValidListID = value; }}
		}
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String ListAgencyID {
			get {
				if (!m_IsValidListAgencyID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); 
				}
				return m_ListAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value; }
		}
		public bool IsValidListAgencyID {
			get { return m_IsValidListAgencyID; }
			set {
				if (value != m_IsValidListAgencyID) {
					ListAgencyID = "";
					m_IsValidListAgencyID = value; }}
		}
		/// <summary>
		/// listAgencyName, listName and name use the Preserve rule, so their spacing is kept as
		/// given, while the ID, version and URI attributes are collapsed.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public String ListAgencyName {
			get {
				if (!m_IsValidListAgencyName) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); 
				}
				return m_ListAgencyName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value; }
		}
		public bool IsValidListAgencyName {
			get { return m_IsValidListAgencyName; }
			set {
				if (value != m_IsValidListAgencyName) {
					ListAgencyName = "";
					m_IsValidListAgencyName = value; }}
		}
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public String ListName {
			get {
				if (!m_IsValidListName) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); 
				}
				return m_ListName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value; }
		}
		public bool IsValidListName {
			get { return m_IsValidListName; }
			set {
				if (value != m_IsValidListName) {
					ListName = "";
					m_IsValidListName = value; }}
		}
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String ListVersionID {
			get {
				if (!m_IsValidListVersionID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); 
				}
				return m_ListVersionID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value; }
		}
		public bool IsValidListVersionID {
			get { return m_IsValidListVersionID; }
			set {
				if (value != m_IsValidListVersionID) {
					ListVersionID = "";
					m_IsValidListVersionID = value; }}
		}
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public String Name {
			get {
				if (!m_IsValidName) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"); 
				}
				return m_Name;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value; }
		}
		public bool IsValidName {
			get { return m_IsValidName; }
			set {
				if (value != m_IsValidName) {
					Name = "";
					m_IsValidName = value; }}
		}
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String LanguageID {
			get {
				if (!m_IsValidLanguageID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 
				}
				return m_LanguageID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value; }
		}
		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			set {
				if (value != m_IsValidLanguageID) {
					LanguageID = "";
					m_IsValidLanguageID = value; }}
		}
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String ListURI {
			get {
				if (!m_IsValidListURI) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); 
				}
				return m_ListURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value; }
		}
		public bool IsValidListURI {
			get { return m_IsValidListURI; }
			set {
				if (value != m_IsValidListURI) {
					ListURI = "";
					m_IsValidListURI = value; }}
		}
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String ListSchemeURI {
			get {
				if (!m_IsValidListSchemeURI) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); 
				}
				return m_ListSchemeURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value; }
		}
		public bool IsValidListSchemeURI {
			get { return m_IsValidListSchemeURI; }
			set {
				if (value != m_IsValidListSchemeURI) {
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value; }}
		}
		/// <summary>
		/// No validity flag and no check on reading; the setter always collapses, so leading,
		/// trailing and repeated whitespace in the text is not kept.
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		/// <summary>
		/// Returns the same URN as TargetNamespace and the class attribute; changing only one of
		/// them would leave them disagreeing.
		/// </summary>
		public override string Namespace { 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		} 
		/// <summary>
		/// Returns this object itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
