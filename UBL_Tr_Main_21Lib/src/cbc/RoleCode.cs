/*
 * Holds one RoleCode element of the UBL CommonBasicComponents-2 namespace: a text content string
 * plus nine optional code-list attributes. Each attribute is stored as a string with its own flag
 * saying whether it is present. The class and property metadata give the LiquidTechnologies
 * runtime the XML names, namespace and whitespace rule. A value setter stores normalized text and
 * raises its flag, a getter refuses to read while the flag is down, and an IsValid setter flips
 * the flag and empties the text. Init sets the empty, absent starting state, and Clone copies
 * every field into a new instance under the same element name.
 */
using System;

using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Declares the element name RoleCode, the namespace and string content as literals. They match
	/// the default constructor and the two namespace getters only because the same text is typed in
	/// each place.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "RoleCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class RoleCode : XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Every attribute is a pair of fields, an m_IsValid flag for presence and a string for its
		/// text. Through the public properties a lowered flag always goes with an empty string,
		/// because Init and the IsValid setters both clear the text.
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
		/// Element content has no presence flag, so an empty string is what an unset value looks
		/// like.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default element name matches the class metadata, and Init then puts every field into
		/// its absent state.
		/// </summary>
		public RoleCode()
		{
			_elementName = "RoleCode";
			this.Init();
		}
		/// <summary>
		/// Lets this type be written under another element name. Clone uses this overload so that a
		/// copy keeps the source's name.
		/// </summary>
		public RoleCode(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Leaves the instance with no attributes present and empty content, so a new object
		/// reports false from all nine IsValid properties.
		/// </summary>
		protected override void Init()
		{
			// Runs on every construction, because both constructors call Init.
			Registration.iRegistrationIndicator = 0;
			this.m_ListID = "";
			this.m_IsValidListID = false;
			this.m_ListAgencyID = "";
			this.m_IsValidListAgencyID = false;
			this.m_ListAgencyName = "";
			this.m_IsValidListAgencyName = false;
			this.m_ListName = "";
			this.m_IsValidListName = false;
			this.m_ListVersionID = "";
			this.m_IsValidListVersionID = false;
			this.m_Name = "";
			this.m_IsValidName = false;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_ListURI = "";
			this.m_IsValidListURI = false;
			this.m_ListSchemeURI = "";
			this.m_IsValidListSchemeURI = false;
			this._primitiveValue = "";
		}
		/// <summary>
		/// Builds the copy through the element-name constructor, so Init runs first and the object
		/// initializer then overwrites all nineteen fields, flags included. An attribute absent in
		/// the source stays absent in the copy. The strings are shared, but since .NET strings are
		/// immutable a later assignment on one object never shows in the other.
		/// </summary>
		public override object Clone()
		{
			return new RoleCode(this._elementName)
			{
				m_ListID = this.m_ListID,
				m_IsValidListID = this.m_IsValidListID,
				m_ListAgencyID = this.m_ListAgencyID,
				m_IsValidListAgencyID = this.m_IsValidListAgencyID,
				m_ListAgencyName = this.m_ListAgencyName,
				m_IsValidListAgencyName = this.m_IsValidListAgencyName,
				m_ListName = this.m_ListName,
				m_IsValidListName = this.m_IsValidListName,
				m_ListVersionID = this.m_ListVersionID,
				m_IsValidListVersionID = this.m_IsValidListVersionID,
				m_Name = this.m_Name,
				m_IsValidName = this.m_IsValidName,
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_ListURI = this.m_ListURI,
				m_IsValidListURI = this.m_IsValidListURI,
				m_ListSchemeURI = this.m_ListSchemeURI,
				m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
				_primitiveValue = this._primitiveValue
			};
		}
		/// <summary>
		/// Returns the same literal as the public Namespace property. Editing only one of the two
		/// would give the type two different namespaces.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// If a code list is provided for this code, then the identifier of
		/// that code list SHALL be stated in this attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Throws LtInvalidStateException instead of returning the stored empty string when the
			// attribute is absent. Callers that do not know the state should test IsValidListID
			// first.
			get
			{
				if (!this.m_IsValidListID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return this.m_ListID;
			}
			// Any assignment, even of an empty string, marks the attribute present. To remove the
			// attribute, set IsValidListID to false instead.
			set
			{
				// Applies the XML Schema collapse rule named in the metadata. Tabs and line breaks
				// become spaces, runs of spaces shrink to one, and the ends are trimmed, so "  ab
				// c " is stored as "ab c".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// The flag is raised before the text is stored. IsValidListID depends on this,
				// because it calls this setter and then overwrites the flag.
				this.m_IsValidListID = true;
				this.m_ListID = value; 
				
			}
		}
		/// <summary>
		/// Does nothing unless the flag actually changes. It first assigns an empty string through
		/// ListID, which raises the flag, and then sets the requested flag, which must come last
		/// for false to stick. Traced: absent set true gives present with ""; "X" set false gives
		/// absent with ""; present set true keeps "X". The metadata above names this property only
		/// in the string "IsValidListID", which the compiler does not check, so a rename must
		/// change both.
		/// </summary>
		public bool IsValidListID { get { return this.m_IsValidListID; } set { if (value != this.m_IsValidListID) { this.ListID = ""; this.m_IsValidListID = value; } } }
		/// <summary>
		/// If the entity that maintains the code list is an agency, the
		/// identification of that agency SHALL be stated in this attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			// Uses the same absent-attribute guard as ListID, here for listAgencyID.
			get
			{
				if (!this.m_IsValidListAgencyID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return this.m_ListAgencyID;
			}
			set
			{
				// Collapse rule, as for ListID, so stray spaces around an agency identifier are
				// trimmed.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value; 
				
			}
		}
		public bool IsValidListAgencyID { get { return this.m_IsValidListAgencyID; } set { if (value != this.m_IsValidListAgencyID) { this.ListAgencyID = ""; this.m_IsValidListAgencyID = value; } } }
		/// <summary>
		/// The name of the agency that maintains the scheme SHOULD be stated
		/// in this attribute, if an identifier is provided for that agency in
		/// the listAgencyID attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!this.m_IsValidListAgencyName) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return this.m_ListAgencyName;
			}
			set
			{
				// Uses the Preserve rule, matching the metadata, so the agency name is kept
				// exactly as given. Unlike ListAgencyID, "  a  b " is stored untrimmed with its
				// inner double space.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value; 
				
			}
		}
		/// <summary>
		/// Same toggle as IsValidListID: a changed flag first empties the agency name, then takes
		/// the new value.
		/// </summary>
		public bool IsValidListAgencyName { get { return this.m_IsValidListAgencyName; } set { if (value != this.m_IsValidListAgencyName) { this.ListAgencyName = ""; this.m_IsValidListAgencyName = value; } } }
		/// <summary>
		/// If a name is provided for the code list, it SHOULD be stated in
		/// this attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!this.m_IsValidListName) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return this.m_ListName;
			}
			set
			{
				// Preserve again. Of the nine attributes, only listAgencyName, listName and name
				// keep their whitespace.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value; 
				
			}
		}
		public bool IsValidListName { get { return this.m_IsValidListName; } set { if (value != this.m_IsValidListName) { this.ListName = ""; this.m_IsValidListName = value; } } }
		/// <summary>
		/// If a code list is provided for this code, then the version of that
		/// code list SHOULD be stated in this attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!this.m_IsValidListVersionID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return this.m_ListVersionID;
			}
			set
			{
				// Collapse rule, so a version written with surrounding or repeated spaces is
				// stored in its trimmed, single-spaced form.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value; 
				
			}
		}
		public bool IsValidListVersionID { get { return this.m_IsValidListVersionID; } set { if (value != this.m_IsValidListVersionID) { this.ListVersionID = ""; this.m_IsValidListVersionID = value; } } }
		/// <summary>
		/// If a name is provided for the code value, it SHOULD be stated in
		/// this attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				// Reading an absent name throws instead of returning the empty string held in
				// m_Name.
				if (!this.m_IsValidName) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return this.m_Name;
			}
			set
			{
				// Preserve rule: the name of the code value is stored unchanged.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value; 
				
			}
		}

		public bool IsValidName { get { return this.m_IsValidName; } set { if (value != this.m_IsValidName) { this.Name = ""; this.m_IsValidName = value; } } }
		/// <summary>
		/// If the element value is not defined in a code list, or if no scheme
		/// information is provided, then the language of the element content
		/// SHOULD be identified by providing the applicable language identifier
		/// in this attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!this.m_IsValidLanguageID) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				// Collapse rule for the language identifier.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value; 
				
			}
		}

		public bool IsValidLanguageID { get { return this.m_IsValidLanguageID; } set { if (value != this.m_IsValidLanguageID) { this.LanguageID = ""; this.m_IsValidLanguageID = value; } } }
		/// <summary>
		/// If a code list is provided for this code (stated in the listID
		/// attribute), then this attribute SHOULD be used to provide the URI
		/// of that code list.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!this.m_IsValidListURI) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return this.m_ListURI;
			}
			set
			{
				// Collapse rule, the same as the other identifier and URI attributes.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value; 
				
			}
		}
		public bool IsValidListURI { get { return this.m_IsValidListURI; } set { if (value != this.m_IsValidListURI) { this.ListURI = ""; this.m_IsValidListURI = value; } } }
		/// <summary>
		/// If the value of the code is in XML format, this attribute SHALL be
		/// used to provide the URI of the code list schema fragment containing
		/// the element declaration.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!this.m_IsValidListSchemeURI) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return this.m_ListSchemeURI;
			}
			set
			{
				// Collapse rule, then the flag is raised before the text is stored, in the order
				// the IsValid setter below relies on.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value; 
				
			}
		}

		/// <summary>
		/// The last of the nine toggles, with the same order of steps: reset the text, then store
		/// the flag.
		/// </summary>
		public bool IsValidListSchemeURI { get { return this.m_IsValidListSchemeURI; } set { if (value != this.m_IsValidListSchemeURI) {  this.ListSchemeURI = "";  this.m_IsValidListSchemeURI = value; } } }
		/// <summary>
		/// Content has no presence check, so the getter never throws. The setter applies the
		/// collapse rule, which means leading and trailing spaces in the element text are dropped.
		/// </summary>
		public string PrimitiveValue { get { return this._primitiveValue; } set { this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); } }

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same literal.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returning this compiles only because the class inherits from XmlObjectBase, so the base
		/// object and the element are the same instance.
		/// </summary>
		public override	LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
