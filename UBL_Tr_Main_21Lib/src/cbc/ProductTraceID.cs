/*
 * Holds a UBL identifier value in the CommonBasicComponents namespace with seven optional XML
 * scheme attributes, for the Liquid Technologies runtime to read and write. Each attribute is a
 * string paired with a validity flag. Init sets every pair to "" and absent, a setter normalises
 * whitespace and marks its pair present, and a getter throws LtInvalidStateException while its
 * pair is absent. The IsValid properties switch a pair on or off and blank its value either way.
 * The element text lives in PrimitiveValue without a flag, and Clone copies all pairs, the text
 * and the element name into a new instance.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using System.Xml;
using UBL_Tr_Main_21Lib;
namespace cbc {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlElement, XmlObjectBase.XmlElementType.Structure, "ProductTraceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String)]
	public class ProductTraceID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType{
		/// <summary>
		/// Each m_IsValidX flag says whether its m_X string is present, since "" is a legal present
		/// value and cannot mark absence.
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
		/// Element text; it has no flag and reads as "" until set.
		/// </summary>
		protected string _primitiveValue = "";
		/// <summary>
		/// Defaults the element name to the class name; the overload below lets a caller choose
		/// another name for the same type.
		/// </summary>
		public ProductTraceID() {
			_elementName = "ProductTraceID";
			Init();
		}
		public ProductTraceID(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Run by both constructors, so every scheme attribute starts absent and the getters throw
		/// until one is set.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_SchemeID = "" ;
			m_IsValidSchemeID = false;
			m_SchemeName = "" ;
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "" ;
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "" ;
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "" ;
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "" ;
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "" ;
			m_IsValidSchemeURI = false;
			_primitiveValue = "";}
		/// <summary>
		/// The new instance runs Init in its constructor and then has every field overwritten, so
		/// it ends with the same flags, values, text and element name as this one.
		/// </summary>
		public override object Clone() {
			ProductTraceID clonedObject = new ProductTraceID(_elementName);
			clonedObject.m_SchemeID = m_SchemeID;
			clonedObject.m_IsValidSchemeID = m_IsValidSchemeID;
			clonedObject.m_SchemeName = m_SchemeName;
			clonedObject.m_IsValidSchemeName = m_IsValidSchemeName;
			clonedObject.m_SchemeAgencyID = m_SchemeAgencyID;
			clonedObject.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			clonedObject.m_SchemeAgencyName = m_SchemeAgencyName;
			clonedObject.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			clonedObject.m_SchemeVersionID = m_SchemeVersionID;
			clonedObject.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			clonedObject.m_SchemeDataURI = m_SchemeDataURI;
			clonedObject.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			clonedObject.m_SchemeURI = m_SchemeURI;
			clonedObject.m_IsValidSchemeURI = m_IsValidSchemeURI;
			clonedObject._primitiveValue = _primitiveValue;
			return clonedObject;
		}
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// The third argument names the validity property, and the rule argument agrees with the
		/// Collapse call in the setter; keep them aligned when editing either.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String SchemeID {
			// Reading an absent attribute throws instead of yielding "", so check IsValidSchemeID
			// first.
			get {
				if (!m_IsValidSchemeID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); 
				}
				return m_SchemeID;
			}
			set {
				// Collapse trims the value and reduces each inner run of whitespace to one space,
				// as in the XML Schema rule: "\tX\n  12 " is stored as "X 12". Any assignment
				// marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value; }
		}
		public bool IsValidSchemeID {
			get { return m_IsValidSchemeID; }
			// Acts only on a change. The "" passes through the SchemeID setter, which sets the
			// flag true, so the requested flag is written afterwards: switching on gives a present
			// "" and switching off gives an absent "". Setting true when already true keeps the
			// value.
			set {
				if (value != m_IsValidSchemeID) {
					SchemeID = "";
					m_IsValidSchemeID = value; }}
		}
		/// <summary>
		/// schemeName and schemeAgencyName use Preserve and keep their spacing; the ID, version and
		/// URI attributes are collapsed.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public String SchemeName {
			get {
				if (!m_IsValidSchemeName) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); 
				}
				return m_SchemeName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value; }
		}
		public bool IsValidSchemeName {
			get { return m_IsValidSchemeName; }
			set {
				if (value != m_IsValidSchemeName) {
					SchemeName = "";
					m_IsValidSchemeName = value; }}
		}
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String SchemeAgencyID {
			get {
				if (!m_IsValidSchemeAgencyID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); 
				}
				return m_SchemeAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value; }
		}
		public bool IsValidSchemeAgencyID {
			get { return m_IsValidSchemeAgencyID; }
			set {
				if (value != m_IsValidSchemeAgencyID) {
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value; }}
		}
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public String SchemeAgencyName {
			get {
				if (!m_IsValidSchemeAgencyName) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); 
				}
				return m_SchemeAgencyName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value; }
		}
		public bool IsValidSchemeAgencyName {
			get { return m_IsValidSchemeAgencyName; }
			set {
				if (value != m_IsValidSchemeAgencyName) {
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value; }}
		}
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String SchemeVersionID {
			get {
				if (!m_IsValidSchemeVersionID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); 
				}
				return m_SchemeVersionID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value; }
		}
		public bool IsValidSchemeVersionID {
			get { return m_IsValidSchemeVersionID; }
			set {
				if (value != m_IsValidSchemeVersionID) {
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value; }}
		}
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String SchemeDataURI {
			get {
				if (!m_IsValidSchemeDataURI) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); 
				}
				return m_SchemeDataURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value; }
		}
		public bool IsValidSchemeDataURI {
			get { return m_IsValidSchemeDataURI; }
			set {
				if (value != m_IsValidSchemeDataURI) {
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value; }}
		}
		/// <summary>
		/// The XML attribute is schemeURI and its validity property is IsValidSchemeURI, but the
		/// value property is named SchemeURIA; code that reads or writes the value must use
		/// SchemeURIA.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public String SchemeURIA {
			get {
				if (!m_IsValidSchemeURI) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); 
				}
				return m_SchemeURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value; }
		}
		public bool IsValidSchemeURI {
			get { return m_IsValidSchemeURI; }
			// Clears through SchemeURIA before writing the flag, the same order as the other
			// validity properties.
			set {
				if (value != m_IsValidSchemeURI) {
					SchemeURIA = "";
					m_IsValidSchemeURI = value; }}
		}
		/// <summary>
		/// Always collapsed on assignment and never checked on reading.
		/// </summary>
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		/// <summary>
		/// Same URN as TargetNamespace and the class attribute; they must change together.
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
