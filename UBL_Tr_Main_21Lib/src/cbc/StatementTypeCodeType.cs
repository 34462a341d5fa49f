/*
 * Holds one code value as a simple XML element in the UBL common basic components namespace,
 * together with nine optional string attributes that qualify it, such as list, agency, version,
 * language and URIs. Each attribute is stored as a pair of a string and a presence flag, and
 * reading an attribute whose flag is false throws. Setters normalise whitespace before storing, by
 * collapse or preserve depending on the attribute. Init returns every pair to empty and absent,
 * and Clone copies every pair plus the code text onto a fresh instance.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Marks the class as a simple-content element named StatementTypeCodeType whose text converts
	/// as xs:string; the namespace URN here is the same one TargetNamespace and Namespace return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,
					XmlObjectBase.XmlElementType.Simple,
					"StatementTypeCodeType",
					"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
					true,
					true,
					Conversions.ConversionType.xs_string,
					null,
					false)]
	public class StatementTypeCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ccts_cct.ICodeType
	{
		
		/// <summary>
		/// Each attribute below uses two fields: m_IsValidX records whether the attribute is
		/// present and m_X holds its text, which the getter hands out only while the flag is true.
		/// </summary>
		protected bool                                   m_IsValidListID;
		
		protected string                                 m_ListID;

		
		protected bool                                   m_IsValidListAgencyID;
		
		protected string                                 m_ListAgencyID;

		
		protected bool                                   m_IsValidListAgencyName;
		
		protected string                                 m_ListAgencyName;

		
		protected bool                                   m_IsValidListName;
		
		protected string                                 m_ListName;

		
		protected bool                                   m_IsValidListVersionID;
		
		protected string                                 m_ListVersionID;

		
		protected bool                                   m_IsValidName;
		
		protected string                                 m_Name;

		
		protected bool                                   m_IsValidLanguageID;
		
		protected string                                 m_LanguageID;

		
		protected bool                                   m_IsValidListURI;
		
		protected string                                 m_ListURI;

		
		protected bool                                   m_IsValidListSchemeURI;
		
		protected string                                 m_ListSchemeURI;

		#region Choice base class

		#endregion

		#region instance variables
		/// <summary>
		/// Text content of the element, kept apart from the attributes and with no presence flag,
		/// so it is always readable and starts as an empty string.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		public StatementTypeCodeType()
		{
			_elementName = "StatementTypeCodeType";
			Init();		
		}

		/// <summary>
		/// Stores the given element name instead of the class name; the rest of the setup matches
		/// the default constructor.
		/// </summary>
		public StatementTypeCodeType(string elementName)
		{
			_elementName = elementName;
			Init();		
		}

		/// <summary>
		/// Resets all nine attributes to an empty string with their flag false, and the text
		/// content to empty, so a new or reset object reports every attribute as absent and every
		/// attribute getter throws until a value is set.
		/// </summary>
		protected override void Init()
		{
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
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, whose Init runs first, and then
		/// overwrites every value and flag, so the copy matches this object field for field and
		/// later assignments to one object do not show in the other.
		/// </summary>
		public override object Clone()
		{
			StatementTypeCodeType copy = new StatementTypeCodeType(_elementName);
			copy.m_ListID = m_ListID;
			copy.m_IsValidListID = m_IsValidListID;
			copy.m_ListAgencyID = m_ListAgencyID;
			copy.m_IsValidListAgencyID = m_IsValidListAgencyID;
			copy.m_ListAgencyName = m_ListAgencyName;
			copy.m_IsValidListAgencyName = m_IsValidListAgencyName;
			copy.m_ListName = m_ListName;
			copy.m_IsValidListName = m_IsValidListName;
			copy.m_ListVersionID = m_ListVersionID;
			copy.m_IsValidListVersionID = m_IsValidListVersionID;
			copy.m_Name = m_Name;
			copy.m_IsValidName = m_IsValidName;
			copy.m_LanguageID = m_LanguageID;
			copy.m_IsValidLanguageID = m_IsValidLanguageID;
			copy.m_ListURI = m_ListURI;
			copy.m_IsValidListURI = m_IsValidListURI;
			copy.m_ListSchemeURI = m_ListSchemeURI;
			copy.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			copy._primitiveValue = _primitiveValue;
			return copy; 
		}
		#region TargetNamespace
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }
		#endregion
		
		#region Attributes

		
		/// <summary>
		/// Describes the listID XML attribute: its name, the string IsValidListID that matches the
		/// presence property below, xs:string conversion and the collapse rule that the setter also
		/// applies.
		/// </summary>
		[AttributeInfoPrimitive(
			 "listID", "", "IsValidListID",
			Conversions.ConversionType.xs_string,  null,
			WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Reading an absent attribute throws LtInvalidStateException rather than returning the
			// empty string, so check IsValidListID before reading.
			get 
			{
				if (m_IsValidListID == false) 
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set 
			{
			                       // Collapse follows the XML Schema whitespace rule: tabs and
			                       // line breaks become spaces, runs of spaces shrink to one and
			                       // the ends are trimmed, so '  A\t B ' is stored as 'A B'.
			                       value = WhitespaceUtils.Collapse(value);
    			
				// Any assignment, even of an empty string, marks the attribute present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
	    
        public bool IsValidListID
	    {
		    get { return m_IsValidListID; }
		    // Only a real change does anything. The setter first assigns an empty string through
		    // ListID, which also sets the flag true, then writes the requested flag, so switching
		    // on gives a present attribute with empty text and switching off drops the old text
		    // and leaves it absent.
		    set 
			{		
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
	    }

		
		[AttributeInfoPrimitive(
			 "listAgencyID", "", "IsValidListAgencyID",
			Conversions.ConversionType.xs_string,  null,
			WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get 
			{
				if (m_IsValidListAgencyID == false) 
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
		    get { return m_IsValidListAgencyID; }
		    set 
			{		
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
	    }

		
		/// <summary>
		/// Unlike the ID and URI attributes, listAgencyName uses the preserve rule, as do listName
		/// and name, so their spaces and line breaks are kept.
		/// </summary>
		[AttributeInfoPrimitive(
			 "listAgencyName", "", "IsValidListAgencyName",
			Conversions.ConversionType.xs_string,  null,
			WhitespaceUtils.WhitespaceRule.PRESERVE, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get 
			{
				if (m_IsValidListAgencyName == false) 
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set 
			{
			                       // Preserve leaves the text as given, so ' A  B ' keeps its
			                       // inner and outer spaces.
			                       value = WhitespaceUtils.Preserve(value);
    			
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
	    
        public bool IsValidListAgencyName
	    {
		    get { return m_IsValidListAgencyName; }
		    set 
			{		
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
	    }

		
		[AttributeInfoPrimitive(
			 "listName", "", "IsValidListName",
			Conversions.ConversionType.xs_string,  null,
			WhitespaceUtils.WhitespaceRule.PRESERVE, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get 
			{
				if (m_IsValidListName == false) 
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
		    get { return m_IsValidListName; }
		    set 
			{		
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
	    }

		
		[AttributeInfoPrimitive(
			 "listVersionID", "", "IsValidListVersionID",
			Conversions.ConversionType.xs_string,  null,
			WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get 
			{
				if (m_IsValidListVersionID == false) 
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
		    get { return m_IsValidListVersionID; }
		    set 
			{		
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
	    }

		
		[AttributeInfoPrimitive(
			 "name", "", "IsValidName",
			Conversions.ConversionType.xs_string,  null,
			WhitespaceUtils.WhitespaceRule.PRESERVE, null, "",
			-1, -1, "", "", "", "", -1)]
		public string Name
		{
			get 
			{
				if (m_IsValidName == false) 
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
		    get { return m_IsValidName; }
		    set 
			{		
				if (value != m_IsValidName)
				{
					this.Name = "";
					m_IsValidName = value;
				}
			}
	    }

		
		[AttributeInfoPrimitive(
			 "languageID", "", "IsValidLanguageID",
			Conversions.ConversionType.xs_string,  null,
			WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "",
			-1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{
				if (m_IsValidLanguageID == false) 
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
		    get { return m_IsValidLanguageID; }
		    set 
			{		
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
	    }

		
		[AttributeInfoPrimitive(
			 "listURI", "", "IsValidListURI",
			Conversions.ConversionType.xs_string,  null,
			WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get 
			{
				if (m_IsValidListURI == false) 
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
		    get { return m_IsValidListURI; }
		    set 
			{		
				if (value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
	    }

		
		[AttributeInfoPrimitive(
			 "listSchemeURI", "", "IsValidListSchemeURI",
			Conversions.ConversionType.xs_string,  null,
			WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get 
			{
				if (m_IsValidListSchemeURI == false) 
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
		    get { return m_IsValidListSchemeURI; }
		    set 
			{		
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
	    }
				
		#endregion

		#region Public Properties


		#region Choices

		#endregion

		/// <summary>
		/// Setting the text collapses its whitespace like the ID attributes, so '  X1 ' reads back
		/// as 'X1'; there is no presence flag and no exception on read.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		#endregion

		public override string Namespace
		{
		   get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		
		/// <summary>
		/// The object is itself an XmlObjectBase, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
