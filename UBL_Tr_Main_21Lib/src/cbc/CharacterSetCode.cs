/*
 * Holds one code value as an XML element in the UBL common basic components namespace, with nine
 * optional string attributes such as listID, listAgencyID and languageID. Each attribute is a pair
 * of fields: a string and a flag that says whether the attribute is present. Setters normalise
 * whitespace, store the value and raise the flag; getters throw while the flag is down; and the
 * IsValid properties empty the string whenever they flip the flag. Init resets every pair to empty
 * and absent, so each constructor sets the element name and then calls it, and Clone builds a
 * fresh instance and copies every field onto it.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using System.Xml.Schema;
using System.Xml;
using UBL_Tr_Main_21Lib;

#region Type: CharacterSetCode 
namespace cbc {
	// This typed element restricts the more general 'cbc::CodeType' complex type
	[ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Element, "CharacterSetCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false) ]
	public class CharacterSetCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
	    /// <summary>
	    /// Presence flag for listID: while it is false the ListID getter throws and the attribute
	    /// counts as absent. Each m_IsValid field below does the same for its own attribute.
	    /// </summary>
	    protected bool m_IsValidListID; 
	    /// <summary>
	    /// Stored listID text, already collapsed by the setter; it is reset to an empty string
	    /// whenever the presence flag changes.
	    /// </summary>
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
		/// Element text content; unlike the attributes it has no presence flag and starts as an
		/// empty string.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// Uses the schema element name; Init runs after the name is set and leaves every attribute
		/// absent.
		/// </summary>
		public CharacterSetCode() : base()
    	{
    	    _elementName = "CharacterSetCode";
    	    Init();
    	}

    	/// <summary>
    	/// Takes the element name from the caller instead of the default; all other state is reset
    	/// by Init as in the parameterless constructor.
    	/// </summary>
    	public CharacterSetCode(string elementName) : base()
		{
			_elementName = elementName;
    	    Init();
		}
		
		protected override void Init() 
		{
			// Assigns a static field shared across the library each time Init runs, apart from
			// this instance's own fields.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
	        // Every attribute starts empty and absent, so reading any attribute property on a new
	        // object throws until that attribute is set.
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
		/// The constructor runs Init first, then the object initializer overwrites each field with
		/// this instance's value, so each flag stays paired with its string; for example an absent
		/// listID stays absent and its getter still throws on the clone.
		/// </summary>
		public override object Clone()
		{
			return new CharacterSetCode(_elementName) {m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = _primitiveValue};
		}	

    	/// <summary>
    	/// Both namespace members return the same CommonBasicComponents URN, which matches the
    	/// namespace in the class's XmlObjectInfo attribute.
    	/// </summary>
    	public override string Namespace 
    	{
    		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    	}

    	protected override string TargetNamespace 
    	{
    		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
    	}
	
		#region public CharacterSetCode.listID "XmlAttribute" primitive property members
		/// <summary>
		/// Binds the listID XML attribute to this property and names IsValidListID as its presence
		/// flag; the Collapse rule here matches what the setter applies.
		/// </summary>
		[ AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListID
		{
			get
			{ 
				// An unset or cleared attribute cannot be read, so callers should test
				// IsValidListID first rather than expect an empty string.
				if(!IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");      
				}
				
				return m_ListID;
			}
			set
			{
	            // Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
	            // spaces shrink to one and the ends are trimmed, so " a \t b " is stored as "a b".
	            value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, including an empty string.
				m_IsValidListID = true; 
				m_ListID = value;
			}
		}
		
		/// <summary>
		/// Presence flag for listID, read by callers before they use the ListID getter.
		/// </summary>
		public bool IsValidListID
		{ 
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Only a real change acts. Setting true on a false flag gives a present but empty
				// listID. Setting false on a true flag discards the value so the getter throws
				// again. Setting the current value leaves the stored text untouched.
				if (value != m_IsValidListID)
				{
					m_ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		#endregion
	
		#region public CharacterSetCode.listAgencyID "XmlAttribute" primitive property members
		[ AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListAgencyID
		{
			get
			{ 
				if(!IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");      
				}
				
				return m_ListAgencyID;
			}
			set
			{
	            value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true; 
				m_ListAgencyID = value;
			}
		}
		
		public bool IsValidListAgencyID
		{ 
			get
			{
				return m_IsValidListAgencyID;
			}
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					m_ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		#endregion
	
		#region public CharacterSetCode.listAgencyName "XmlAttribute" primitive property members
		/// <summary>
		/// listAgencyName uses the Preserve rule, so unlike the ID and URI attributes its setter
		/// keeps internal and surrounding whitespace.
		/// </summary>
		[ AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListAgencyName
		{
			get
			{ 
				if(!IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");      
				}
				
				return m_ListAgencyName;
			}
			set
			{
	            // Preserve leaves the text as given, so " a  b " is stored unchanged.
	            value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true; 
				m_ListAgencyName = value;
			}
		}
		
		public bool IsValidListAgencyName
		{ 
			get
			{
				return m_IsValidListAgencyName;
			}
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					m_ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		#endregion
	
		#region public CharacterSetCode.listName "XmlAttribute" primitive property members
		/// <summary>
		/// listName is stored under the Preserve rule as well; its getter, setter and flag
		/// otherwise behave as for listID.
		/// </summary>
		[ AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListName
		{
			get
			{ 
				if(!IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");      
				}
				
				return m_ListName;
			}
			set
			{
	            value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true; 
				m_ListName = value;
			}
		}
		
		public bool IsValidListName
		{ 
			get
			{
				return m_IsValidListName;
			}
			set
			{
				if (value != m_IsValidListName)
				{
					m_ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		#endregion
	
		#region public CharacterSetCode.listVersionID "XmlAttribute" primitive property members
		/// <summary>
		/// listVersionID is collapsed the same way as listID.
		/// </summary>
		[ AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListVersionID
		{
			get
			{ 
				if(!IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");      
				}
				
				return m_ListVersionID;
			}
			set
			{
	            value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true; 
				m_ListVersionID = value;
			}
		}
		
		public bool IsValidListVersionID
		{ 
			get
			{
				return m_IsValidListVersionID;
			}
			set
			{
				if (value != m_IsValidListVersionID)
				{
					m_ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		#endregion
	
		#region public CharacterSetCode.name "XmlAttribute" primitive property members
		/// <summary>
		/// name keeps its whitespace under Preserve, like listAgencyName and listName.
		/// </summary>
		[ AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1) ]
		public string Name
		{
			get
			{ 
				if(!IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");      
				}
				
				return m_Name;
			}
			set
			{
	            value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true; 
				m_Name = value;
			}
		}
		
		public bool IsValidName
		{ 
			get
			{
				return m_IsValidName;
			}
			set
			{
				if (value != m_IsValidName)
				{
					// Here the empty string goes through the Name setter rather than the field,
					// and that setter raises the flag to true. The next line then sets the flag to
					// the requested value, so the end state is an empty name with the flag as
					// asked.
					Name = "";
					m_IsValidName = value;
				}
			}
		}
		#endregion
	
		#region public CharacterSetCode.languageID "XmlAttribute" primitive property members
		[ AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1) ]
		public string LanguageID
		{
			get
			{ 
				if(!IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");      
				}
				
				return m_LanguageID;
			}
			set
			{
	            value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true; 
				m_LanguageID = value;
			}
		}
		
		public bool IsValidLanguageID
		{ 
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if (value != m_IsValidLanguageID)
				{
					// As with name, clearing passes through the LanguageID setter, which collapses
					// the empty string and marks the attribute present before the next line sets
					// the flag to the requested value.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		#endregion
	
		#region public CharacterSetCode.listURI "XmlAttribute" primitive property members
		/// <summary>
		/// listURI and listSchemeURI are collapsed, so spaces around a URI are dropped on
		/// assignment.
		/// </summary>
		[ AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListURI
		{
			get
			{ 
				if(!IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");      
				}
				
				return m_ListURI;
			}
			set
			{
	            value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true; 
				m_ListURI = value;
			}
		}
		
		public bool IsValidListURI
		{ 
			get
			{
				return m_IsValidListURI;
			}
			set
			{
				if (value != m_IsValidListURI)
				{
					m_ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		#endregion
	
		#region public CharacterSetCode.listSchemeURI "XmlAttribute" primitive property members
		[ AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListSchemeURI
		{
			get
			{ 
				if(!IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");      
				}
				
				return m_ListSchemeURI;
			}
			set
			{
	            value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true; 
				m_ListSchemeURI = value;
			}
		}
		
		public bool IsValidListSchemeURI
		{ 
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					m_ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Text content of the element. It never throws, and an unset value reads as an empty
		/// string.
		/// </summary>
		public string PrimitiveValue 
		{
			get
			{ 
				return _primitiveValue;
			}
			set
			{ 
                // Collapsed like the ID attributes, so element text such as " UTF-8 " is stored as
                // "UTF-8".
                value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Returns this same object, so callers that work through the base type get no copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}			
	}
}
#endregion
