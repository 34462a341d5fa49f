/*
 * Wraps a code value and nine optional code-list attributes for an element in the UBL
 * CommonBasicComponents-2 namespace. It uses the same pattern as the other code classes on the
 * Liquid Technologies runtime, and its default element name is RejectReasonCodeType. Every
 * attribute is a string field guarded by a validity flag: assignment normalizes the text and marks
 * it present, reading it while absent throws, and flipping the flag through IsValid resets the
 * text to "". Constructors set the element name and then call Init to return all fields to the
 * absent state. Clone reproduces the state by copying fields, not by calling setters.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc{
	/// <summary>
	/// A code giving the type of a rejection reason.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RejectReasonCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class RejectReasonCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{

		/// <summary>
		/// This constructor creates a new instance of the RejectReasonCodeType class, setting its element name to "RejectReasonCodeType"
		/// </summary>
		public RejectReasonCodeType()
		{ 
			// Used when the class is created without a name; the second constructor allows any
			// element name.
			_elementName = "RejectReasonCodeType";
			// Init must come after the name assignment; afterwards every attribute is absent and
			// its getter throws.
			Init();
		}


		/// <summary>
		/// This constructor creates a new instance of the RejectReasonCodeType class, setting its element name to the specified value
		/// </summary>
		public RejectReasonCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init() {
			// Runs for every new instance, the one created by Clone among them.
			Registration.iRegistrationIndicator = 0;
			// "" with a false flag is the absent state for each of the nine attributes; the
			// getters refuse to return it.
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
			// The element value is not flagged, so it starts as "" and is always readable.
			_primitiveValue=""; 
		}
		/// <summary>
		/// Field-by-field copying keeps flags exactly as they are. Using the setters instead would
		/// raise every flag and re-run whitespace normalization.
		/// </summary>
		public override object Clone() {
			// Reuses this instance's element name; the defaults set by Init in this constructor
			// are replaced by the assignments that follow.
			RejectReasonCodeType newItem = new RejectReasonCodeType(_elementName);
			newItem.m_ListID = this.m_ListID;
			newItem.m_IsValidListID = this.m_IsValidListID;
			newItem.m_ListAgencyID = this.m_ListAgencyID;
			newItem.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			newItem.m_ListAgencyName = this.m_ListAgencyName;
			newItem.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			newItem.m_ListName = this.m_ListName;
			newItem.m_IsValidListName = this.m_IsValidListName;
			newItem.m_ListVersionID = this.m_ListVersionID;
			newItem.m_IsValidListVersionID = this.m_IsValidListVersionID;
			newItem.m_Name = this.m_Name;
			newItem.m_IsValidName = this.m_IsValidName;
			newItem.m_LanguageID = this.m_LanguageID;
			newItem.m_IsValidLanguageID = this.m_IsValidLanguageID;
			newItem.m_ListURI = this.m_ListURI;
			newItem.m_IsValidListURI = this.m_IsValidListURI;
			newItem.m_ListSchemeURI = this.m_ListSchemeURI;
			newItem.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			// Sharing string references is harmless because strings cannot be changed in place.
			newItem._primitiveValue = this._primitiveValue; 
			return newItem;
		}  //end Clone


		/// <summary>
		/// Same URN as Namespace and as the class attribute.
		/// </summary>
		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}


		/// <summary>
		/// The identification of the list of codes.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get { 
				// Throws LtInvalidStateException when listID was never assigned or was switched
				// off, so check IsValidListID before reading.
				if (!m_IsValidListID ) { 
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); 
				} 
				return m_ListID ; 
			}
			set {
				// Applies the Collapse rule from the attribute declaration before storing, so the
				// stored text can differ from the input.
				value = WhitespaceUtils.Collapse(value);
				// Assigning any string, "" included, marks listID present; clearing it requires
				// IsValidListID = false.
				m_IsValidListID = true;
				m_ListID=value;
			}
		}
		public bool IsValidListID { 
			get{ return m_IsValidListID; }
			set{ 
				// Nothing happens unless the requested state differs. For example, with ("ABC",
				// true), setting false runs ListID = "", giving ("", true), and then the flag
				// assignment gives ("", false). Setting true from false gives ("", true).
				if ( value!= m_IsValidListID) { 
					ListID = "";
					// Placed after the ListID call because that setter forces the flag to true;
					// this line then applies the requested state.
					m_IsValidListID = value; 
				}
			}
		}


		/// <summary>
		/// Identifies the agency that manages the list of codes.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get{ 
				// The same absence check as ListID, using m_IsValidListAgencyID.
				if (!m_IsValidListAgencyID ) { 
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); 
				} 
				return m_ListAgencyID ; 
			} 
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}
		public bool IsValidListAgencyID{ 
			get { return m_IsValidListAgencyID; } 
			set{ 
				// Empties the value on any flag change, in the same order as IsValidListID.
				if ( value!= m_IsValidListAgencyID) { 
					ListAgencyID = "";
					m_IsValidListAgencyID = value; 
				}
			}
		}


		/// <summary>
		/// The name of the agency that manages the list of codes.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get{ 
				if (!m_IsValidListAgencyName ) { 
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); 
				} 
				return m_ListAgencyName ; 
			} 
			set {
				// listAgencyName, listName and name keep their whitespace through Preserve; the
				// other six attributes are collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName{ 
			get { return m_IsValidListAgencyName; } 
			set{ 
				if ( value!= m_IsValidListAgencyName) { 
					ListAgencyName = "";
					m_IsValidListAgencyName = value; 
				}
			}
		}


		/// <summary>
		/// The name of the list.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get{ 
				if (!m_IsValidListName ) { 
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); 
				} 
				return m_ListName ; 
			} 
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}
		public bool IsValidListName{ 
			get { return m_IsValidListName; } 
			set{ 
				if ( value!= m_IsValidListName) { 
					ListName = "";
					m_IsValidListName = value; 
				}
			}
		}


		/// <summary>
		/// The version of the list.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get{ 
				// listVersionID throws while absent and is collapsed on write, matching listID.
				if (!m_IsValidListVersionID ) { 
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); 
				} 
				return m_ListVersionID ; 
			} 
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID{ 
			get { return m_IsValidListVersionID; } 
			set{ 
				// The clear-then-assign order matters here too: the ListVersionID setter raises
				// the flag before this line sets the final state.
				if ( value!= m_IsValidListVersionID) { 
					ListVersionID = "";
					m_IsValidListVersionID = value; 
				}
			}
		}


		/// <summary>
		/// The name of the code.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get{ 
				if (!m_IsValidName ) { 
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); 
				} 
				return m_Name ; 
			} 
			set {
				// Preserve keeps the code name's spacing as given.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}
		public bool IsValidName{ 
			get { return m_IsValidName; } 
			set{ 
				if ( value!= m_IsValidName) { 
					Name = "";
					m_IsValidName = value; 
				}
			}
		}


		/// <summary>
		/// The identifier for the language of the content of the code.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get{ 
				// languageID has the same guard, so an unset language is an exception, not an
				// empty string.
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
			set{ 
				if ( value!= m_IsValidLanguageID) { 
					// Resets the language to "" before storing the new flag state.
					LanguageID = "";
					m_IsValidLanguageID = value; 
				}
			}
		}


		/// <summary>
		/// The URI of the list of codes.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get{ 
				// The URI attributes behave like the identifiers: they are collapsed on write and
				// throw on reading while absent.
				if (!m_IsValidListURI ) { 
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); 
				} 
				return m_ListURI ; 
			} 
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}
		public bool IsValidListURI{ 
			get { return m_IsValidListURI; } 
			set{ 
				if ( value!= m_IsValidListURI) { 
					ListURI = "";
					m_IsValidListURI = value; 
				}
			}
		}


		/// <summary>
		/// The URI of the scheme of the list of codes.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get{ 
				// Reading listSchemeURI while absent throws, as for every attribute getter here.
				if (!m_IsValidListSchemeURI ) { 
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); 
				} 
				return m_ListSchemeURI ; 
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI{ 
			get { return m_IsValidListSchemeURI; } 
			set{ 
				if ( value!= m_IsValidListSchemeURI) { 
					// Last flag pair; the ListSchemeURI call forces the flag to true, and the next
					// line sets the requested state.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value; 
				}
			}
		}


		/// <summary>
		/// This property handles the primitive value of this element.
		/// </summary>
		public string PrimitiveValue
		{
			// Returns "" when never set and never throws, unlike the attribute getters.
			get { return _primitiveValue; }
			// The element text is collapsed on every assignment.
			set {_primitiveValue=WhitespaceUtils.Collapse(value);} 
		}
		


		/// <summary>
		/// This URN matches TargetNamespace.
		/// </summary>
		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		/// <summary>
		/// The flag fields alone record presence, because an absent attribute and an attribute
		/// assigned "" both hold "".
		/// </summary>
		protected bool m_IsValidListID ; 
		protected string m_ListID; //Attribute
		protected bool m_IsValidListAgencyID ; 
		protected string m_ListAgencyID; //Attribute
		protected bool m_IsValidListAgencyName ; 
		protected string m_ListAgencyName; //Attribute
		protected bool m_IsValidListName ; 
		protected string m_ListName; //Attribute
		protected bool m_IsValidListVersionID ; 
		protected string m_ListVersionID; //Attribute
		protected bool m_IsValidName ; 
		protected string m_Name; //Attribute
		protected bool m_IsValidLanguageID ; 
		protected string m_LanguageID; //Attribute
		protected bool m_IsValidListURI ; 
		protected string m_ListURI; //Attribute
		protected bool m_IsValidListSchemeURI ; 
		protected string m_ListSchemeURI; //Attribute
		/// <summary>
		/// Written by PrimitiveValue, Init and Clone.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Returns this instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase () {
			return this;
		}
	}  //end of class

} //end of namespace 
