/*
 * Holds a transport service code as an XML-bound object: the code text sits in PrimitiveValue,
 * alongside nine optional list and language attributes. Each attribute is a string with a paired
 * presence flag. Both constructors set the element name and call Init, which empties every
 * attribute and clears every flag, so a new object has no attributes present. Assigning an
 * attribute applies its whitespace rule and marks it present. Reading an attribute whose flag is
 * false throws LtInvalidStateException, so callers test or set the matching IsValid property
 * first. Clone builds a new instance with the same element name and copies every field directly.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;



	/// <summary>
	/// Implements both code-type interfaces. The namespace it reports always comes from
	/// TargetNamespace below.
	/// </summary>
	public class TransportServiceCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{

		/// <summary>
		/// Each attribute below is a flag-and-text pair. The text only counts while its flag is
		/// true, and each getter enforces this.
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
		/// Element content. Unlike the attributes it has no flag, so it is always readable and
		/// starts as an empty string.
		/// </summary>
		protected string _primitiveValue;


		/// <summary>
		/// Uses the type's own name as the element name. The other constructor lets a containing
		/// element supply a different one.
		/// </summary>
		public TransportServiceCodeType() : base()
		{
			this._elementName = "TransportServiceCodeType";
			Init();
		}
	
		public TransportServiceCodeType(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}


		/// <summary>
		/// Runs from both constructors, and so also inside Clone before its copied values are
		/// assigned. Afterwards every attribute reads as absent with empty text, and the content is
		/// empty.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to Registration.iRegistrationIndicator on every construction, clones
			// included.
			Registration.iRegistrationIndicator = 0;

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
			this._primitiveValue = "";
		}

		/// <summary>
		/// The constructor call runs Init first, then the object initializer overwrites each field
		/// declared here. Fields are assigned directly rather than through the property setters, so
		/// whitespace rules are not reapplied and absent attributes stay absent. Sharing the string
		/// references is harmless because strings are immutable.
		/// </summary>
		public override System.Object Clone()
		{
			return new TransportServiceCodeType(this._elementName)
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
		/// Fixed to the UBL CommonBasicComponents-2 namespace. Namespace at the end of the class
		/// returns this value.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Binds the listID XML attribute to this property, names IsValidListID as its presence
		/// flag, and declares string conversion with the COLLAPSE whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get {
				// An absent attribute throws instead of returning "", which keeps "present but
				// empty" distinct from "not set".
				if (m_IsValidListID == false) 
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return this.m_ListID;
			}
			set {
				// Under the schema collapse rule, runs of whitespace become single spaces and the
				// ends are trimmed, so "  A   B " would be stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, even of an empty string.
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}
		/// <summary>
		/// Toggling the flag resets the text. Setting false from true leaves the text "" and the
		/// flag false. Setting true from false leaves the text "" and the flag true, so the getter
		/// then returns "". Setting the flag to its current value does nothing.
		/// </summary>
		public bool IsValidListID
 		{
			get { return this.m_IsValidListID; }
			set
			{
				if (value != this.m_IsValidListID)
				{
					// This must come before the flag assignment, because the ListID setter forces
					// the flag to true. In the other order, clearing the flag would leave the
					// attribute marked present.
					ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}

		/// <summary>
		/// Same flag-and-text pattern as ListID, for the listAgencyID attribute with collapsed
		/// whitespace.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get {
				if (m_IsValidListAgencyID == false) 
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return this.m_ListAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}
		public bool IsValidListAgencyID
 		{
			get { return this.m_IsValidListAgencyID; }
			set
			{
				if (value != this.m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Uses the PRESERVE rule, so the agency name keeps its spaces and line breaks as given,
		/// unlike the ID-style attributes.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get {
				if (m_IsValidListAgencyName == false) 
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return this.m_ListAgencyName;
			}
			set {
				// Preserve is applied here, where the ID attributes call Collapse.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName
 		{
			get { return this.m_IsValidListAgencyName; }
			set
			{
				if (value != this.m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// Free-text list name. Like ListAgencyName it preserves whitespace.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get {
				if (m_IsValidListName == false) 
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return this.m_ListName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}
		public bool IsValidListName
 		{
			get { return this.m_IsValidListName; }
			set
			{
				if (value != this.m_IsValidListName)
				{
					ListName = "";
					this.m_IsValidListName = value;
				}
			}
		}

		/// <summary>
		/// Version identifier. Its whitespace is collapsed like the other ID attributes.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get {
				if (m_IsValidListVersionID == false) 
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return this.m_ListVersionID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID
 		{
			get { return this.m_IsValidListVersionID; }
			set
			{
				if (value != this.m_IsValidListVersionID)
				{
					ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		}

		/// <summary>
		/// The name attribute preserves whitespace. Its flag behaves like IsValidListID's.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get {
				if (m_IsValidName == false) 
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return this.m_Name;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}
		public bool IsValidName
 		{
			get { return this.m_IsValidName; }
			set
			{
				if (value != this.m_IsValidName)
				{
					Name = "";
					this.m_IsValidName = value;
				}
			}
		}

		/// <summary>
		/// Language identifier with collapsed whitespace. It follows the same
		/// get-throws-when-absent rule.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get {
				if (m_IsValidLanguageID == false) 
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
 		{
			get { return this.m_IsValidLanguageID; }
			set
			{
				if (value != this.m_IsValidLanguageID)
				{
					LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// URI attributes collapse whitespace, so surrounding spaces are trimmed before storage.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get {
				if (m_IsValidListURI == false) 
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return this.m_ListURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}
		public bool IsValidListURI
 		{
			get { return this.m_IsValidListURI; }
			set
			{
				if (value != this.m_IsValidListURI)
				{
					ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		}

		/// <summary>
		/// Last of the nine attributes. Same pattern, also collapsed.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get {
				if (m_IsValidListSchemeURI == false) 
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return this.m_ListSchemeURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI
 		{
			get { return this.m_IsValidListSchemeURI; }
			set
			{
				if (value != this.m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// The code value has no presence flag. Reading it never throws, and an unset code reads as
		/// "".
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Content is collapsed like the ID attributes, so padded code text is normalised on
			// assignment.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		/// <summary>
		/// Reports the same constant as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return TargetNamespace; }
		}


		/// <summary>
		/// Returns the instance itself, so base-level processing works directly on this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
