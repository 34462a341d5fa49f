/*
 * Holds one code value for XML binding: text content plus nine optional list attributes, each kept
 * as a string with a validity flag. The class metadata registers it as UrgencyCodeType in the
 * common basic components namespace, with string content. The constructors set the element name
 * and then run Init, which clears every attribute to empty and not-valid. Setting an attribute or
 * its IsValid flag makes it readable, and reading an unset one throws. Clone copies every value
 * and flag into a new instance.
 */
using System;

using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;

namespace cbc
{
	#region Component Object
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UrgencyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
	public class UrgencyCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
	
		#region Constructors
		public UrgencyCodeType() { _elementName="UrgencyCodeType"; Init(); }
		/// <summary>
		/// Used when this code type appears under another element name; the default constructor
		/// uses "UrgencyCodeType".
		/// </summary>
		public UrgencyCodeType(string elementName) {_elementName=elementName; Init(); }
		#endregion
		
		#region Initialize
		/// <summary>
		/// Each of the nine attributes starts empty with its flag false, and the text content
		/// starts empty and has no flag.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ListID = "";
			m_IsValidListID=false;
			
			m_ListAgencyID = "";
			m_IsValidListAgencyID=false;
			
			m_ListAgencyName = "";
			m_IsValidListAgencyName=false;
			
			m_ListName = "";
			m_IsValidListName=false;
			
			m_ListVersionID = "";
			m_IsValidListVersionID=false;
			
			m_Name = "";
			m_IsValidName=false;
			
			m_LanguageID = "";
			m_IsValidLanguageID=false;
			
			m_ListURI = "";
			m_IsValidListURI=false;
			
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI=false;
			
			_primitiveValue = ""; // string
			
		}
		#endregion
		
		#region Clone
		
		/// <summary>
		/// Init runs inside the new object's constructor. The initializer then assigns fields
		/// directly rather than through the properties, so each attribute keeps both its text and
		/// its valid or not-valid state. Going through the setters would mark every attribute
		/// valid, including ones that were never set.
		/// </summary>
		public override System.Object Clone()
		{
			return new UrgencyCodeType(_elementName)
			{
				m_ListID = this.m_ListID,
				m_IsValidListID=this.m_IsValidListID,
				
				m_ListAgencyID = this.m_ListAgencyID,
				m_IsValidListAgencyID=this.m_IsValidListAgencyID,
				
				m_ListAgencyName = this.m_ListAgencyName,
				m_IsValidListAgencyName=this.m_IsValidListAgencyName,
				
				m_ListName = this.m_ListName,
				m_IsValidListName=this.m_IsValidListName,
				
				m_ListVersionID = this.m_ListVersionID,
				m_IsValidListVersionID=this.m_IsValidListVersionID,
				
				m_Name = this.m_Name,
				m_IsValidName=this.m_IsValidName,
				
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID=this.m_IsValidLanguageID,
				
				m_ListURI = this.m_ListURI,
				m_IsValidListURI=this.m_IsValidListURI,
				
				m_ListSchemeURI = this.m_ListSchemeURI,
				m_IsValidListSchemeURI=this.m_IsValidListSchemeURI,
				
				_primitiveValue = this._primitiveValue,
			};
		}
		
		#endregion
		

		#region XmlTarget
		
		#region ElementName
		/// <summary>
		/// Kept identical to Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}
		#endregion
		
		#endregion
		
		#region Component Fields
		
		/// <summary>
		/// The metadata binds the XML attribute listID to this property, names IsValidListID as its
		/// flag and selects the Collapse rule, which the setter also applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string ListID
		{
			// Throws LtInvalidStateException when the flag is false, so an unset attribute cannot
			// be mistaken for an empty one; check IsValidListID before reading.
			get { if (m_IsValidListID) return  m_ListID; else throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
			// Assigning any value, including an empty string, turns the flag on.
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value; }
		}
		protected bool m_IsValidListID;
		protected string m_ListID;
		
		public bool IsValidListID
		{
			// Changes state only when the requested flag differs from the current one. The setter
			// call stores an empty string and turns the flag on, and then the flag is overwritten.
			// Turning it on therefore yields an empty, readable ListID, and turning it off
			// discards the stored text. Repeating the current value does nothing.
			set { if (value != m_IsValidListID) { ListID = ""; m_IsValidListID = value;  }  }
			get { return m_IsValidListID; }
		}
		
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string ListAgencyID
		{
			get { if (m_IsValidListAgencyID) return  m_ListAgencyID; else throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); }
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value; }
		}
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		
		public bool IsValidListAgencyID
		{
			set { if (value != m_IsValidListAgencyID) { ListAgencyID = ""; m_IsValidListAgencyID = value;  }  }
			get { return m_IsValidListAgencyID; }
		}
		
		/// <summary>
		/// listAgencyName, listName and name use Preserve instead of Collapse, so these name texts
		/// keep their spacing while the ID and URI attributes are normalized.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "",  -1)]
		public string ListAgencyName
		{
			get { if (m_IsValidListAgencyName) return  m_ListAgencyName; else throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); }
			set { value =  WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value; }
		}
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		
		public bool IsValidListAgencyName
		{
			set { if (value != m_IsValidListAgencyName) { ListAgencyName = ""; m_IsValidListAgencyName = value;  }  }
			get { return m_IsValidListAgencyName; }
		}
		
		[AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "",  -1)]
		public string ListName
		{
			get { if (m_IsValidListName) return  m_ListName; else throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); }
			set { value =  WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value; }
		}
		protected bool m_IsValidListName;
		protected string m_ListName;
		
		public bool IsValidListName
		{
			set { if (value != m_IsValidListName) { ListName = ""; m_IsValidListName = value;  }  }
			get { return m_IsValidListName; }
		}
		
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string ListVersionID
		{
			get { if (m_IsValidListVersionID) return  m_ListVersionID; else throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); }
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value; }
		}
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		
		public bool IsValidListVersionID
		{
			set { if (value != m_IsValidListVersionID) { ListVersionID = ""; m_IsValidListVersionID = value;  }  }
			get { return m_IsValidListVersionID; }
		}
		
		[AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "",  -1)]
		public string Name
		{
			// Has the same guard as the other attributes. Name is the code's name attribute, not
			// the element name held in _elementName.
			get { if (m_IsValidName) return  m_Name; else throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); }
			set { value =  WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value; }
		}
		protected bool m_IsValidName;
		protected string m_Name;
		
		public bool IsValidName
		{
			// this.Name refers to the attribute property above, and the toggle works exactly as it
			// does for ListID.
			set { if (value != m_IsValidName) { this.Name = ""; m_IsValidName = value;  }  }
			get { return m_IsValidName; }
		}
		
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string LanguageID
		{
			get { if (m_IsValidLanguageID) return  m_LanguageID; else throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
		}
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		
		public bool IsValidLanguageID
		{
			set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value;  } }
			get { return m_IsValidLanguageID; }
		}
		
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string ListURI
		{
			get { if (m_IsValidListURI) return  m_ListURI; else throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); }
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value; }
		}
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		
		public bool IsValidListURI
		{
			set { if (value != m_IsValidListURI) { ListURI = ""; m_IsValidListURI = value;  }  }
			get { return m_IsValidListURI; }
		}
		
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string ListSchemeURI
		{
			get { if (m_IsValidListSchemeURI) return  m_ListSchemeURI; else throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); }
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
		}
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		
		public bool IsValidListSchemeURI
		{
			set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = ""; m_IsValidListSchemeURI = value;  }  }
			get { return m_IsValidListSchemeURI; }
		}
		
		#region Simple Content Methods
		/// <summary>
		/// Holds the code itself; unlike the attributes it has no flag and never throws on read.
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Input is normalized by the Collapse rule, the same rule the metadata gives the ID
			// attributes.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion
		#endregion
		
		#region Utility
		
		
		#region Serializer
		
		
		#region Namespace
		
		/// <summary>
		/// Returns the same common basic components URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion
		#region GetBase
		/// <summary>
		/// Returns this instance as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
		#endregion
		
		#endregion
	}
	#endregion
}
