/*
 * Represents a code value with up to nine optional attributes describing the code list it comes
 * from, in the CommonBasicComponents-2 namespace. Each attribute is a string paired with a
 * validity flag: assigning the string stores it and marks it present, reading it while the flag is
 * false throws LtInvalidStateException, and changing the flag through its IsValid property resets
 * the string to empty. Init, run by both constructors, clears all pairs and the code itself, so a
 * new instance has no attributes present. Clone rebuilds an instance under the same element name
 * and then copies each string together with its flag.
 */
using udt;
using LiquidTechnologies.Runtime.Net35;
using ccts_cct;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUnknownGroup, XmlObjectBase.XmlElementType.XmlUnknown, "OneTimeChargeTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CT_String, null, false)]
	public class OneTimeChargeTypeCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValid flag is declared just before the string it governs; false means that
		/// attribute is absent and its getter will throw.
		/// </summary>
		protected bool m_IsValidListID = false; // Declared in element "OneTimeChargeTypeCode"
		protected string m_ListID = ""; // Declared in element "OneTimeChargeTypeCode"
		protected bool m_IsValidListAgencyID = false; // Declared in element "OneTimeChargeTypeCode"
		protected string m_ListAgencyID = ""; // Declared in element "OneTimeChargeTypeCode"
		protected bool m_IsValidListAgencyName = false; // Declared in element "OneTimeChargeTypeCode"
		protected string m_ListAgencyName = ""; // Declared in element "OneTimeChargeTypeCode"
		protected bool m_IsValidListName = false; // Declared in element "OneTimeChargeTypeCode"
		protected string m_ListName = ""; // Declared in element "OneTimeChargeTypeCode"
		protected bool m_IsValidListVersionID = false; // Declared in element "OneTimeChargeTypeCode"
		protected string m_ListVersionID = ""; // Declared in element "OneTimeChargeTypeCode"
		protected bool m_IsValidName = false; // Declared in element "OneTimeChargeTypeCode"
		protected string m_Name = ""; // Declared in element "OneTimeChargeTypeCode"
		protected bool m_IsValidLanguageID = false; // Declared in element "OneTimeChargeTypeCode"
		protected string m_LanguageID = ""; // Declared in element "OneTimeChargeTypeCode"
		protected bool m_IsValidListURI = false; // Declared in element "OneTimeChargeTypeCode"
		protected string m_ListURI = ""; // Declared in element "OneTimeChargeTypeCode"
		protected bool m_IsValidListSchemeURI = false; // Declared in element "OneTimeChargeTypeCode"
		protected string m_ListSchemeURI = ""; // Declared in element "OneTimeChargeTypeCode"
		/// <summary>
		/// The code text itself; it has no presence flag and starts as an empty string.
		/// </summary>
		protected string _primitiveValue = ""; // Declared in element "OneTimeChargeTypeCode"
 
		public OneTimeChargeTypeCode () : base() 
		{  
			this._elementName = "OneTimeChargeTypeCode";  
			Init (); 
		}

		/// <summary>
		/// Allows the same content under a different element name; Clone passes the source's name
		/// here so the copy keeps it.
		/// </summary>
		public OneTimeChargeTypeCode(string elementName) : base()
		{
			this._elementName = elementName;
			Init ();
		}

		/// <summary>
		/// Resets every attribute to an empty string with its flag false, and the code to empty, so
		/// nothing is reported as present afterwards.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ListID = ""; // Declared in element "OneTimeChargeTypeCode"
			this.m_IsValidListID = false; // Declared in element "OneTimeChargeTypeCode"
			this.m_ListAgencyID = ""; // Declared in element "OneTimeChargeTypeCode"
			this.m_IsValidListAgencyID = false; // Declared in element "OneTimeChargeTypeCode"
			this.m_ListAgencyName = ""; // Declared in element "OneTimeChargeTypeCode"
			this.m_IsValidListAgencyName = false; // Declared in element "OneTimeChargeTypeCode"
			this.m_ListName = ""; // Declared in element "OneTimeChargeTypeCode"
			this.m_IsValidListName = false; // Declared in element "OneTimeChargeTypeCode"
			this.m_ListVersionID = ""; // Declared in element "OneTimeChargeTypeCode"
			this.m_IsValidListVersionID = false; // Declared in element "OneTimeChargeTypeCode"
			this.m_Name = ""; // Declared in element "OneTimeChargeTypeCode"
			this.m_IsValidName = false; // Declared in element "OneTimeChargeTypeCode"
			this.m_LanguageID = ""; // Declared in element "OneTimeChargeTypeCode"
			this.m_IsValidLanguageID = false; // Declared in element "OneTimeChargeTypeCode"
			this.m_ListURI = ""; // Declared in element "OneTimeChargeTypeCode"
			this.m_IsValidListURI = false; // Declared in element "OneTimeChargeTypeCode"
			this.m_ListSchemeURI = ""; // Declared in element "OneTimeChargeTypeCode"
			this.m_IsValidListSchemeURI = false; // Declared in element "OneTimeChargeTypeCode"
			this._primitiveValue = "";
		}  

		public override object Clone ()
		{
			// The constructor runs Init on the copy first, so every assignment below overwrites a
			// cleared default.
			OneTimeChargeTypeCode lVarOneTimeChargeTypeCode = new OneTimeChargeTypeCode(this._elementName);
			lVarOneTimeChargeTypeCode.m_ListID = this.m_ListID;
			// Flags travel with their strings; a string copied without its flag would leave the
			// clone's getter throwing for an attribute the source has.
			lVarOneTimeChargeTypeCode.m_IsValidListID = this.m_IsValidListID;
			lVarOneTimeChargeTypeCode.m_ListAgencyID = this.m_ListAgencyID;
			lVarOneTimeChargeTypeCode.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			lVarOneTimeChargeTypeCode.m_ListAgencyName = this.m_ListAgencyName;
			lVarOneTimeChargeTypeCode.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			lVarOneTimeChargeTypeCode.m_ListName = this.m_ListName;
			lVarOneTimeChargeTypeCode.m_IsValidListName = this.m_IsValidListName;
			lVarOneTimeChargeTypeCode.m_ListVersionID = this.m_ListVersionID;
			lVarOneTimeChargeTypeCode.m_IsValidListVersionID = this.m_IsValidListVersionID;
			lVarOneTimeChargeTypeCode.m_Name = this.m_Name;
			lVarOneTimeChargeTypeCode.m_IsValidName = this.m_IsValidName;
			lVarOneTimeChargeTypeCode.m_LanguageID = this.m_LanguageID;
			lVarOneTimeChargeTypeCode.m_IsValidLanguageID = this.m_IsValidLanguageID;
			lVarOneTimeChargeTypeCode.m_ListURI = this.m_ListURI;
			lVarOneTimeChargeTypeCode.m_IsValidListURI = this.m_IsValidListURI;
			lVarOneTimeChargeTypeCode.m_ListSchemeURI = this.m_ListSchemeURI;
			lVarOneTimeChargeTypeCode.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			lVarOneTimeChargeTypeCode._primitiveValue = this._primitiveValue;
			return lVarOneTimeChargeTypeCode;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
  
		/// <summary>
		/// The metadata ties listID to IsValidListID and gives it the Collapse whitespace rule,
		/// matching what the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID 
		{
			set 
			{
				// Whitespace is normalised under the XML Schema collapse rule before storing, and
				// the flag is set true for any value, including an empty string.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		
			get 
			{ 
				// An absent attribute is reported by exception, not by returning the empty
				// default; check IsValidListID before reading.
				if(this.m_IsValidListID == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); 
				} 
				return this.m_ListID; 
			}
		}
	 
		public bool IsValidListID 
		{
			set 
			{ 
				// Nothing happens when the flag already has the requested value. Otherwise the
				// ListID setter stores an empty string and sets the flag true, and the next line
				// overwrites the flag. So switching from true to false drops any earlier listID,
				// and switching from false to true yields a present but empty listID.
				if(value != this.m_IsValidListID) 
				{
					this.ListID = "";
					this.m_IsValidListID = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidListID; 
			}
		}
		
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID 
		{
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		
			get 
			{ 
				if(this.m_IsValidListAgencyID == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); 
				} 
				return this.m_ListAgencyID; 
			}
		}
	 
		public bool IsValidListAgencyID 
		{
			set 
			{ 
				// Setting IsValidListAgencyID to false is the way to remove listAgencyID, since
				// assigning an empty string still leaves it present.
				if(value != this.m_IsValidListAgencyID) 
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidListAgencyID; 
			}
		}
		
		/// <summary>
		/// listAgencyName uses the Preserve whitespace rule, as do listName and name; the
		/// identifier and URI attributes use Collapse.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName 
		{
			set 
			{
				// Under the Preserve rule inner and surrounding whitespace are kept, so agency
				// names keep their spacing; the flag is then set true.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		
			get 
			{ 
				if(this.m_IsValidListAgencyName == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); 
				} 
				return this.m_ListAgencyName; 
			}
		}
	 
		public bool IsValidListAgencyName 
		{
			set 
			{ 
				// Same toggle as the other flags: a change empties m_ListAgencyName before the
				// flag takes the new value.
				if(value != this.m_IsValidListAgencyName) 
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidListAgencyName; 
			}
		}
		
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName 
		{
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		
			get 
			{ 
				// Throws while listName is absent, which is the state after Init or after
				// IsValidListName was set to false.
				if(this.m_IsValidListName == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); 
				} 
				return this.m_ListName; 
			}
		}
	 
		public bool IsValidListName 
		{
			set 
			{ 
				if(value != this.m_IsValidListName) 
				{
					this.ListName = "";
					this.m_IsValidListName = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidListName; 
			}
		}
		
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID 
		{
			set 
			{
				// Collapsed like listID, so surrounding whitespace does not become part of the
				// stored version.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		
			get 
			{ 
				if(this.m_IsValidListVersionID == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); 
				} 
				return this.m_ListVersionID; 
			}
		}
	 
		public bool IsValidListVersionID 
		{
			// Like IsValidListID: a change empties listVersionID, then the flag takes the
			// requested value.
			set 
			{ 
				if(value != this.m_IsValidListVersionID) 
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidListVersionID; 
			}
		}
		
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name 
		{
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		
			get 
			{ 
				if(this.m_IsValidName == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"); 
				} 
				return this.m_Name; 
			}
		}
	 
		public bool IsValidName 
		{
			set 
			{ 
				// Setting IsValidName to false is how a name attribute is removed; setting it true
				// without assigning Name leaves a present, empty name.
				if(value != this.m_IsValidName) 
				{
					this.Name = "";
					this.m_IsValidName = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidName; 
			}
		}
		
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID 
		{
			set 
			{
				// languageID follows the Collapse rule here, as it does in OneTimeChargeType.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		
			get 
			{ 
				if(this.m_IsValidLanguageID == false) 
				{ 
					// Throws until languageID has been assigned or IsValidLanguageID has been set
					// true.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); 
				} 
				return this.m_LanguageID; 
			}
		}
	 
		public bool IsValidLanguageID 
		{
			set 
			{ 
				if(value != this.m_IsValidLanguageID) 
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidLanguageID; 
			}
		}
		
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI 
		{
			set 
			{
				// URIs are collapsed like identifiers; the setter does nothing further with the
				// text before storing it.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		
			get 
			{ 
				if(this.m_IsValidListURI == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); 
				} 
				return this.m_ListURI; 
			}
		}
	 
		public bool IsValidListURI 
		{
			set 
			{ 
				// As with the other flags, a change first empties listURI.
				if(value != this.m_IsValidListURI) 
				{
					this.ListURI = "";
					this.m_IsValidListURI = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidListURI; 
			}
		}
		
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI 
		{
			set 
			{
				// listSchemeURI is the last attribute pair; like listURI it is collapsed and
				// flagged present on every assignment.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		
			get 
			{ 
				if(this.m_IsValidListSchemeURI == false) 
				{ 
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); 
				} 
				return this.m_ListSchemeURI; 
			}
		}
	 
		public bool IsValidListSchemeURI 
		{
			set 
			{ 
				if(value != this.m_IsValidListSchemeURI) 
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				} 
			}
		
			get 
			{ 
				return this.m_IsValidListSchemeURI; 
			}
		}
		
		/// <summary>
		/// Unlike the attribute properties, reading PrimitiveValue never throws.
		/// </summary>
		public string PrimitiveValue 
		{
			set 
			{
				// The code text is collapsed, whereas OneTimeChargeType preserves its text, so
				// leading or trailing whitespace around a code is not kept.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		
			get 
			{ 
				return this._primitiveValue; 
			}
		}
	 
		/// <summary>
		/// Namespace and TargetNamespace return the same CommonBasicComponents-2 URN.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
 
		public override XmlObjectBase GetBase () { return this; }
	}
}
