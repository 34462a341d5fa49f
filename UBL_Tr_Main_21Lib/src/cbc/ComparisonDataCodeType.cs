using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc {
	/// <summary>
	/// <para>Definition : A code signifying the data exchanged in a process.</para>
	/// <para>Usage Note : This code represents the data type of a particular U+N transaction.
	/// Examples of data types that are currently identified are: update,
	/// requirements, capability, needs, resources, survey, and situation.
	/// Also specifies a UN/CEFACT recommendation that will be used when
	/// exchanging messages across country borders, and a system for agencies
	/// and countries to identify codes that they add to the UN/CEFACT code
	/// list for national use</para>
	/// <para>Examples : UN/CEFACT recommendations used when exchanging messages include:
	/// Create, Cancel, Reverse Original, Add, Delete, Response, Purchase, PO, Invoice, SDS Registration,
	/// Document Request. </para>
	/// <para>Format : List agency identifiers are exchanged as four digit code elements. Code values
	/// identified by UN/CEFACT are three digit numeric elements. A one digit
	/// character separator (colon) is used to separate and indentify a code list agency
	/// codes and codes it identifies.</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.PrimitiveType, XmlObjectBase.XmlElementType.ComplexType, "ComparisonDataCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XsToken, null, false)]
	public class ComparisonDataCodeType : XmlCommonBase , udt.ICodeType , ccts_cct.ICodeType {
		/// <summary>
		/// Every list attribute is stored as a presence flag with its string. Its getter throws
		/// while the flag is false.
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
		protected string _primitiveValue;
		/// <summary>Initializes a new instance of the ComparisonDataCodeType class.</summary>
		public ComparisonDataCodeType() {
			_elementName = "ComparisonDataCodeType";
			Init();
		}
		/// <summary>Initializes a new instance of the ComparisonDataCodeType class.</summary>
		public ComparisonDataCodeType(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this, so all nine attributes start absent with empty strings, and
		/// the code value starts empty.
		/// </summary>
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// Absent attributes hold empty strings, not null, so Clone and the flag setters always
			// work with non-null strings.
			m_ListID = "";
			m_IsValidListID = false;
			m_ListAgencyID = "";
			m_IsValidListAgencyID = false;
			m_ListAgencyName = "";
			m_IsValidListAgencyName = false;
			m_ListName = "";
			m_IsValidListName = false;
			m_ListVersionID = "";
			m_IsValidListVersionID = false;
			m_Name = "";
			m_IsValidName = false;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_ListURI = "";
			m_IsValidListURI = false;
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI = false;
			_primitiveValue = "";
		}
		/// <summary>
		/// The copy keeps the element name, each presence flag and each value. Init runs in the
		/// constructor before the initializer overwrites its defaults, and shared immutable strings
		/// cannot leak edits between copies.
		/// </summary>
		public override object Clone() 
		{
			return new ComparisonDataCodeType(_elementName) {
				m_ListID = m_ListID, 
				m_IsValidListID = m_IsValidListID, 
				m_ListAgencyID = m_ListAgencyID, 
				m_IsValidListAgencyID = m_IsValidListAgencyID, 
				m_ListAgencyName = m_ListAgencyName, 
				m_IsValidListAgencyName = m_IsValidListAgencyName, 
				m_ListName = m_ListName, 
				m_IsValidListName = m_IsValidListName, 
				m_ListVersionID = m_ListVersionID, 
				m_IsValidListVersionID = m_IsValidListVersionID, 
				m_Name = m_Name, 
				m_IsValidName = m_IsValidName, 
				m_LanguageID = m_LanguageID, 
				m_IsValidLanguageID = m_IsValidLanguageID, 
				m_ListURI = m_ListURI, 
				m_IsValidListURI = m_IsValidListURI, 
				m_ListSchemeURI = m_ListSchemeURI, 
				m_IsValidListSchemeURI = m_IsValidListSchemeURI, 
				_primitiveValue = _primitiveValue
			};
		}
		/// <summary>
		/// This must match Namespace and the namespace in the class attribute.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		///<summary>A code to identify a list of codes.</summary>
		[AttributeInfoPrimitive("listID","","IsValidListID", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID {
			get {
				// Reading an absent attribute throws LtInvalidStateException. Check IsValidListID
				// before reading.
				if (!m_IsValidListID)
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return this.m_ListID;
			}
			set { 
				// Token values are collapsed: for example, " UN  ECE " becomes "UN ECE".
				value = WhitespaceUtils.Collapse(value); 
				// Any assignment marks the attribute present, even an empty string.
				m_IsValidListID = true;
				m_ListID = value; 				
			}
		}

		public bool IsValidListID { 
			get { return m_IsValidListID; } 
			set {
				// Setting the flag to its current value is a no-op and keeps the stored string.
				if(value != m_IsValidListID) {
					// This clears the value and sets the flag to true through the property. The
					// flag assignment that follows must stay after it, or turning the attribute
					// off would leave it marked present.
					ListID = "";
					m_IsValidListID = value;	
				}
			}
		}

		///<summary>Agency that maintains the list.</summary>
		[AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID {
			get {
				// Throws while the attribute is absent. Check IsValidListAgencyID first.
				if (!m_IsValidListAgencyID)
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return this.m_ListAgencyID;
			}
			set { 
				// Collapsed, so surrounding and repeated inner whitespace is not kept.
				value = WhitespaceUtils.Collapse(value); 
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value; 				
			}
		}

		public bool IsValidListAgencyID { 
			get { return m_IsValidListAgencyID; } 
			set {
				// Unchanged flags keep the stored value. Otherwise the value is reset to empty and
				// the requested flag is applied last.
				if(value != m_IsValidListAgencyID) {
					ListAgencyID = "";
					m_IsValidListAgencyID = value;	
				}
			}
		}

		///<summary>Agency that maintains the list.</summary>
		[AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName {
			get {
				// Throws while the attribute is absent. Check IsValidListAgencyName first.
				if (!m_IsValidListAgencyName)
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return this.m_ListAgencyName;
			}
			set { 
				// Unlike the ID attributes, the name keeps its whitespace exactly as given, so "
				// A  B " is stored unchanged.
				value = WhitespaceUtils.Preserve(value); 
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value; 				
			}
		}

		public bool IsValidListAgencyName { 
			get { return m_IsValidListAgencyName; } 
			set {
				// The same order rule applies: the value is reset first, then the flag is set so
				// the requested state is final.
				if(value != m_IsValidListAgencyName) {
					ListAgencyName = "";
					m_IsValidListAgencyName = value;	
				}
			}
		}

		///<summary>Name of the list.</summary>
		[AttributeInfoPrimitive("listName","","IsValidListName", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName {
			get {
				// Throws while the attribute is absent. Check IsValidListName first.
				if (!m_IsValidListName)
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return this.m_ListName;
			}
			set { 
				// Whitespace is preserved, matching the Preserve rule in the attribute info.
				value = WhitespaceUtils.Preserve(value); 
				m_IsValidListName = true;
				m_ListName = value; 				
			}
		}

		public bool IsValidListName { 
			get { return m_IsValidListName; } 
			set {
				// Turning the flag on yields an empty list name, and turning it off discards the
				// stored one.
				if(value != m_IsValidListName) {
					ListName = "";
					m_IsValidListName = value;	
				}
			}
		}

		///<summary>Version of the list.</summary>
		[AttributeInfoPrimitive("listVersionID","","IsValidListVersionID", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID {
			get {
				// Throws while the attribute is absent. Check IsValidListVersionID first.
				if (!m_IsValidListVersionID)
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return this.m_ListVersionID;
			}
			set { 
				// Collapsed: for example, " 2.1 " is stored as "2.1".
				value = WhitespaceUtils.Collapse(value); 
				m_IsValidListVersionID = true;
				m_ListVersionID = value; 				
			}
		}

		public bool IsValidListVersionID { 
			get { return m_IsValidListVersionID; } 
			set {
				// The value is reset first, and the flag is assigned last so it overrides the true
				// set by the property.
				if(value != m_IsValidListVersionID) {
					ListVersionID = "";
					m_IsValidListVersionID = value;	
				}
			}
		}

		///<summary>Name of the code.</summary>
		[AttributeInfoPrimitive("name","","IsValidName", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name {
			get {
				// Throws while the attribute is absent. Check IsValidName first.
				if (!m_IsValidName)
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return this.m_Name;
			}
			set { 
				// The code name keeps its whitespace unchanged, like ListName.
				value = WhitespaceUtils.Preserve(value); 
				m_IsValidName = true;
				m_Name = value; 				
			}
		}

		public bool IsValidName { 
			get { return m_IsValidName; } 
			set {
				// An unchanged flag keeps the name. A change empties it before the flag is
				// applied.
				if(value != m_IsValidName) {
					this.Name = "";
					m_IsValidName = value;	
				}
			}
		}

		///<summary>Specification of language the code is written in.</summary>
		[AttributeInfoPrimitive("languageID","","IsValidLanguageID", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				// Throws while the attribute is absent. Check IsValidLanguageID first.
				if (!m_IsValidLanguageID)
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return this.m_LanguageID;
			}
			set { 
				// Collapsed: for example, " en " is stored as "en".
				value = WhitespaceUtils.Collapse(value); 
				m_IsValidLanguageID = true;
				m_LanguageID = value; 				
			}
		}

		public bool IsValidLanguageID { 
			get { return m_IsValidLanguageID; } 
			set {
				// The value is reset, then the requested flag is applied last.
				if(value != m_IsValidLanguageID) {
					this.LanguageID = "";
					m_IsValidLanguageID = value;	
				}
			}
		}

		///<summary>Indetifies the source from which the category is gathered.</summary>
		[AttributeInfoPrimitive("listURI","","IsValidListURI", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI {
			get {
				// Throws while the attribute is absent. Check IsValidListURI first.
				if (!m_IsValidListURI)
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return this.m_ListURI;
			}
			set { 
				// Collapsed, so surrounding whitespace never reaches the stored URI.
				value = WhitespaceUtils.Collapse(value); 
				m_IsValidListURI = true;
				m_ListURI = value; 				
			}
		}

		public bool IsValidListURI { 
			get { return m_IsValidListURI; } 
			set {
				// The value is reset, then the flag is set last so the requested state wins.
				if(value != m_IsValidListURI) {
					ListURI = "";
					m_IsValidListURI = value;	
				}
			}
		}

		///<summary>Specifies the scheme to locate the source from which category information is
		///gathered.</summary>
		[AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI", Conversions.ConversionType.XsToken, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI {
			get {
				// Throws while the attribute is absent. Check IsValidListSchemeURI first.
				if (!m_IsValidListSchemeURI)
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return this.m_ListSchemeURI;
			}
			set { 
				// Collapsed like ListURI.
				value = WhitespaceUtils.Collapse(value); 
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value; 				
			}
		}

		public bool IsValidListSchemeURI { 
			get { return m_IsValidListSchemeURI; } 
			set {
				// The value is reset, then the flag is set last, so turning the attribute on gives
				// an empty string.
				if(value != m_IsValidListSchemeURI) {
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;	
				}
			}
		}
		/// <summary>
		/// This property holds the primitive value associated with the current Xml Object.
		/// </summary>
		public string PrimitiveValue {
			// The code value has no presence flag, and an empty string is its unset state.
			get { return _primitiveValue; }
			// The element text is collapsed on assignment, so " 001 " is stored as "001".
			set { _primitiveValue = WhitespaceUtils.Collapse( value ); }
		}
		/// <summary>
		/// Return the namespace associated with this object's xml
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
