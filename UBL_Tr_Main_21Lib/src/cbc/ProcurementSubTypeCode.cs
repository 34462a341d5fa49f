/*
 * Represents a code value that carries up to nine optional list and language attributes, ready for
 * XML binding in the CommonBasicComponents-2 namespace. Each attribute lives in a protected string
 * with a companion flag. The public property refuses to be read while the flag is false, a write
 * normalizes whitespace and raises the flag, and the IsValid properties lower it again by emptying
 * the value. Construction sets the element name and then calls Init, which resets every attribute
 * and the text to empty and invalid; Clone copies all of that, field by field, into a new
 * instance.
 */
namespace cbc
{
	using LiquidTechnologies.Runtime.Net35;

	/// <summary>
	/// Marks the type for the runtime as a single element named ProcurementSubTypeCode with a
	/// primitive text value, converted string to string.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SINGLE_ELEMENT, XmlObjectBase.XmlElementType.COMPLEX_PRIMITIVE, "ProcurementSubTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String_String, null, false)]
	public class ProcurementSubTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Uses the class name as the element name before Init runs, so a default-constructed
		/// instance starts empty with all attributes invalid.
		/// </summary>
		public ProcurementSubTypeCode() : base()
		{
			_elementName = "ProcurementSubTypeCode";
			Init();
		}
		
		/// <summary>
		/// Lets the same content be written under a different element name; Clone relies on this
		/// constructor so the copy keeps that name.
		/// </summary>
		public ProcurementSubTypeCode(string elementName) : base(elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Fields are written directly and no setter runs, so the order of these assignments has no
		/// effect. Afterwards every attribute getter throws until a value is assigned, while
		/// PrimitiveValue reads as "".
		/// </summary>
		protected override void Init()
		{
			// Sets a static Registration field that is shared by all objects rather than held per
			// instance, each time Init runs.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x0;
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
		/// Init runs inside the constructor call, and the object initializer then overwrites each
		/// backing field, so the copy ends with the source's values and flags rather than Init's
		/// empty ones. Strings are immutable, so the two objects cannot affect each other through
		/// the strings they share.
		/// </summary>
		public override object Clone()
		{
			return new ProcurementSubTypeCode(_elementName) {m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		#region listID Methods
		
		/// <summary>
		/// Ties the XML attribute listID to this property and to IsValidListID, with a collapse
		/// whitespace rule that matches the setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// An unset attribute throws LtInvalidStateException rather than returning "", so only
			// IsValidListID tells a missing value apart from an empty one.
			get {if (!m_IsValidListID){ throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");} return m_ListID; }
			// Normalizes first, so " X  Y " becomes "X Y", and then raises the flag even if the
			// result is empty.
			set {value = WhitespaceUtils.Collapse(value);
m_IsValidListID = true; m_ListID = value;}
		}
		
		protected bool m_IsValidListID;
		protected string m_ListID;
		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			// Trace for a valid listID of "A": setting false calls the setter with "", which
			// leaves the value "" and the flag true, and then stores false. A later true gives ""
			// with the flag true. Assigning the value the flag already has changes nothing.
			set { if (value != m_IsValidListID){ ListID = "";  m_IsValidListID = value; }}
		}
		#endregion
		
		#region listAgencyID Methods
		
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get {if (!m_IsValidListAgencyID){ throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");} return m_ListAgencyID; }
			set {value = WhitespaceUtils.Collapse(value);
m_IsValidListAgencyID = true; m_ListAgencyID = value;}
		}
		
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set { if (value != m_IsValidListAgencyID){ ListAgencyID = "";  m_IsValidListAgencyID = value; }}
		}
		#endregion
		
		#region listAgencyName Methods
		
		/// <summary>
		/// This attribute, like listName and name, keeps whitespace as given under the Preserve
		/// rule instead of collapsing it.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get {if (!m_IsValidListAgencyName){ throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");} return m_ListAgencyName; }
			set {value = WhitespaceUtils.Preserve(value);
m_IsValidListAgencyName = true; m_ListAgencyName = value;}
		}
		
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set { if (value != m_IsValidListAgencyName){ ListAgencyName = "";  m_IsValidListAgencyName = value; }}
		}
		#endregion
		
		#region listName Methods
		
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get {if (!m_IsValidListName){ throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");} return m_ListName; }
			set {value = WhitespaceUtils.Preserve(value);
m_IsValidListName = true; m_ListName = value;}
		}
		
		protected bool m_IsValidListName;
		protected string m_ListName;
		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set { if (value != m_IsValidListName){ ListName = "";  m_IsValidListName = value; }}
		}
		#endregion
		
		#region listVersionID Methods
		
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get {if (!m_IsValidListVersionID){ throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");} return m_ListVersionID; }
			set {value = WhitespaceUtils.Collapse(value);
m_IsValidListVersionID = true; m_ListVersionID = value;}
		}
		
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set { if (value != m_IsValidListVersionID){ ListVersionID = "";  m_IsValidListVersionID = value; }}
		}
		#endregion
		
		#region name Methods
		
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get {if (!m_IsValidName){ throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");} return m_Name; }
			set {value = WhitespaceUtils.Preserve(value);
m_IsValidName = true; m_Name = value;}
		}
		
		protected bool m_IsValidName;
		protected string m_Name;
		public bool IsValidName
		{
			get { return m_IsValidName; }
			set { if (value != m_IsValidName){ Name = "";  m_IsValidName = value; }}
		}
		#endregion
		
		#region languageID Methods
		
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get {if (!m_IsValidLanguageID){ throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} return m_LanguageID; }
			set {value = WhitespaceUtils.Collapse(value);
m_IsValidLanguageID = true; m_LanguageID = value;}
		}
		
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set { if (value != m_IsValidLanguageID){ LanguageID = "";  m_IsValidLanguageID = value; }}
		}
		#endregion
		
		#region listURI Methods
		
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get {if (!m_IsValidListURI){ throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");} return m_ListURI; }
			set {value = WhitespaceUtils.Collapse(value);
m_IsValidListURI = true; m_ListURI = value;}
		}
		
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set { if (value != m_IsValidListURI){ ListURI = "";  m_IsValidListURI = value; }}
		}
		#endregion
		
		#region listSchemeURI Methods
		
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get {if (!m_IsValidListSchemeURI){ throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");} return m_ListSchemeURI; }
			set {value = WhitespaceUtils.Collapse(value);
m_IsValidListSchemeURI = true; m_ListSchemeURI = value;}
		}
		
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set { if (value != m_IsValidListSchemeURI){ ListSchemeURI = "";  m_IsValidListSchemeURI = value; }}
		}
		#endregion
		/// <summary>
		/// Holds the code text itself. It has no flag, starts as "", and is collapsed on assignment
		/// like the ID attributes.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		protected string _primitiveValue;
		/// <summary>
		/// Reports the same URN that TargetNamespace returns.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}		
		/// <summary>
		/// Gives back this instance as XmlObjectBase, not a new object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this as XmlObjectBase;
		}
	}
}
