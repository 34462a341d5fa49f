/*
 * Holds one UBL code value as a string together with nine optional XML attributes, each kept as a
 * string plus a validity flag. Setting an attribute normalizes its whitespace and marks it valid,
 * while reading one whose flag is false throws LtInvalidStateException, so callers test the
 * matching IsValid property first. Both constructors run Init, which resets every attribute to
 * empty and invalid. Clone builds a fresh instance with the same element name and then overwrites
 * every field. The code value itself has no flag and always reads back, empty by default.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    // Local Element with Simple Content. Parent is *Element [Declared in schema]*
    public class TendererRequirementTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValidX flag says whether the matching m_X string is present; the pair is
		/// written together by the X setter and by IsValidX, and read by the X getter.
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
		/// The element's text content; unlike the attributes it has no validity flag and starts as
		/// an empty string.
		/// </summary>
		protected string _primitiveValue;
	
		public TendererRequirementTypeCode():base()			// Default constructor
		{
			// The default element name is the class name; the other constructor lets a caller such
			// as Clone keep a different one.
			_elementName = "TendererRequirementTypeCode";
			Init();
		}
	
		public TendererRequirementTypeCode(string elementName):base()	// Constructor when the element name is known.
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()		// Initialize all data in this class. Need for creating or re-using
		{
			// Runs on every construction and reset, so the Registration indicator is set to 0 each
			// time an instance is created or re-initialized.
			Registration.iRegistrationIndicator = 0;
			// All attributes start empty and invalid, so their getters throw until a value is set.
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
	
		// Clone Function. Create a new copy in memory of this instance.
		public override Object Clone()
		{
			// Cloning is making a new run-time instance of an element using default constructor with all data copied
			TendererRequirementTypeCode newVar = new TendererRequirementTypeCode(_elementName);
			// Field-by-field copy that bypasses the setters, so no whitespace rule is re-applied
			// and the validity flags are copied exactly, including an empty value that is marked
			// valid.
			newVar.m_ListID = m_ListID;
			newVar.m_IsValidListID = m_IsValidListID;
			newVar.m_ListAgencyID = m_ListAgencyID;
			newVar.m_IsValidListAgencyID = m_IsValidListAgencyID;
			newVar.m_ListAgencyName = m_ListAgencyName;
			newVar.m_IsValidListAgencyName = m_IsValidListAgencyName;
			newVar.m_ListName = m_ListName;
			newVar.m_IsValidListName = m_IsValidListName;
			newVar.m_ListVersionID = m_ListVersionID;
			newVar.m_IsValidListVersionID = m_IsValidListVersionID;
			newVar.m_Name = m_Name;
			newVar.m_IsValidName = m_IsValidName;
			newVar.m_LanguageID = m_LanguageID;
			newVar.m_IsValidLanguageID = m_IsValidLanguageID;
			newVar.m_ListURI = m_ListURI;
			newVar.m_IsValidListURI = m_IsValidListURI;
			newVar.m_ListSchemeURI = m_ListSchemeURI;
			newVar.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			newVar._primitiveValue = _primitiveValue;
			return newVar;
		}
	
		#region XMLObject Methods (to get values)	// All methods Inherit from XmlObjectInterface
	
		 /// <summary>
		 /// Both this and Namespace return the same UBL CommonBasicComponents-2 namespace URI.
		 /// </summary>
		 protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// The attribute ties the XML attribute name listID to the IsValidListID property and to
		/// the collapse whitespace rule used by the setter below.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
		    get
		    {
		        if (!m_IsValidListID)
		        {
		            // Reading an attribute that was never set, or was cleared through
		            // IsValidListID, throws instead of returning the empty string stored by Init.
		            throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
		        }
		        
			    return m_ListID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute present.
				m_IsValidListID = true;
			    m_ListID = value;
			}
		}
		
		public bool IsValidListID
		{
			get{return m_IsValidListID;}
			set
			{
				// Only a change of state does anything: true to false clears the value, false to
				// true stores an empty but present value, and setting the current state keeps the
				// stored value.
				if(value != m_IsValidListID)
				{
					// Assigning through the ListID setter also sets the flag to true, so the flag
					// must be written after this line for a request of false to stick.
					ListID="";
					m_IsValidListID = value;
				}
			}
		} 

		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
		    get
		    {
		        if (!m_IsValidListAgencyID)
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
			get{return m_IsValidListAgencyID;}
			set
			{
				if(value != m_IsValidListAgencyID)
				{
					ListAgencyID="";
					m_IsValidListAgencyID = value;
				}
			}
		} 

		/// <summary>
		/// ListAgencyName, ListName and Name use the preserve rule, so their text is stored
		/// unchanged, unlike the ID and URI attributes, which are collapsed.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
		    get
		    {
		        if (!m_IsValidListAgencyName)
		        {
		            throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
		        }
		        
			    return m_ListAgencyName;
			}
			set
			{
				// Preserve keeps spaces, tabs and newlines as given, so " Agency  A " is stored
				// with its spacing intact.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
			    m_ListAgencyName = value;
			}
		}
		
		public bool IsValidListAgencyName
		{
			get{return m_IsValidListAgencyName;}
			set
			{
				if(value != m_IsValidListAgencyName)
				{
					ListAgencyName="";
					m_IsValidListAgencyName = value;
				}
			}
		} 

		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
		    get
		    {
		        if (!m_IsValidListName)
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
			get{return m_IsValidListName;}
			set
			{
				if(value != m_IsValidListName)
				{
					ListName="";
					m_IsValidListName = value;
				}
			}
		} 

		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
		    get
		    {
		        if (!m_IsValidListVersionID)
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
			get{return m_IsValidListVersionID;}
			set
			{
				if(value != m_IsValidListVersionID)
				{
					ListVersionID="";
					m_IsValidListVersionID = value;
				}
			}
		} 

		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
		    get
		    {
		        if (!m_IsValidName)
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
			get{return m_IsValidName;}
			set
			{
				if(value != m_IsValidName)
				{
					// For example, setting IsValidName to false on a name of "Box" leaves m_Name
					// as "" and m_IsValidName false; setting it back to true gives a present but
					// empty name.
					Name="";
					m_IsValidName = value;
				}
			}
		} 

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
		    get
		    {
		        if (!m_IsValidLanguageID)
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
			get{return m_IsValidLanguageID;}
			set
			{
				if(value != m_IsValidLanguageID)
				{
					LanguageID="";
					m_IsValidLanguageID = value;
				}
			}
		} 

		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
		    get
		    {
		        if (!m_IsValidListURI)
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
			get{return m_IsValidListURI;}
			set
			{
				if(value != m_IsValidListURI)
				{
					ListURI="";
					m_IsValidListURI = value;
				}
			}
		} 

		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
		    get
		    {
		        if (!m_IsValidListSchemeURI)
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
			get{return m_IsValidListSchemeURI;}
			set
			{
				if(value != m_IsValidListSchemeURI)
				{
					ListSchemeURI="";
					m_IsValidListSchemeURI = value;
				}
			}
		} 

		// Primitive Type (Gets / Sets the value of the Type as a string)
		public string PrimitiveValue
		{
		    get { return _primitiveValue; }
		    // The code value is collapsed like the ID attributes, so " 1 " is stored as "1";
		    // reading it never throws.
		    set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
	
	
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}


		/// <summary>
		/// Returns this instance itself as its XmlObjectBase view, with no copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}	// End of Class
}
