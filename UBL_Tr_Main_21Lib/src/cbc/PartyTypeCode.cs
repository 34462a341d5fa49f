/*
 * Holds one PartyTypeCode element of the UBL common basic components namespace: a code string as
 * text content plus nine optional attributes that describe the code list and language. Each
 * attribute is a string field paired with a boolean flag. The string setter normalizes whitespace
 * and raises the flag, the getter throws LtInvalidStateException while the flag is down, and the
 * IsValid property lowers or raises the flag while resetting the value to an empty string. Both
 * constructors call Init to put every pair into the unset state, and Clone copies every pair plus
 * the text into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;
using qdt;
using sig;
namespace cbc
{
	/// <summary>
	/// Identifies the kind of organization involved in a transaction.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		"PartyTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		true, true, Conversions.ConversionType.type_string, null,
		false)]
	public class PartyTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		#region Members
		/// <summary>
		/// Every attribute is stored as a flag and value pair like this one: the flag says whether
		/// the attribute is set, and while it is false Init and the IsValid setters leave the value
		/// as an empty string.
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
		/// Text content of the element; unlike the attributes it has no flag, so it is always
		/// readable and starts as an empty string.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Uses PartyTypeCode as the element name, then Init leaves all nine attributes unset and
		/// the text empty.
		/// </summary>
		public PartyTypeCode()
		{
			_elementName = "PartyTypeCode";
			Init();
		}

		/// <summary>
		/// Lets the same content be written under a caller-chosen element name; Clone uses this
		/// constructor to carry the current name into the copy.
		/// </summary>
		public PartyTypeCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Implementation
		/// <summary>
		/// Resets to the unset state: each attribute value becomes an empty string with its flag
		/// false, and the text content becomes empty. Both constructors call it, so a fresh
		/// instance throws from any attribute getter until a value is set.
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
		/// Builds the copy through the named constructor, which runs Init first. It then overwrites
		/// every field directly rather than through the properties, so no whitespace rule is
		/// applied again and unset attributes stay unset. Strings are immutable, so later changes
		/// to one object do not show in the other.
		/// </summary>
		public override System.Object Clone()
		{
			PartyTypeCode result = new PartyTypeCode(_elementName);
			result.m_ListID = m_ListID;
			result.m_IsValidListID = m_IsValidListID;
			result.m_ListAgencyID = m_ListAgencyID;
			result.m_IsValidListAgencyID = m_IsValidListAgencyID;
			result.m_ListAgencyName = m_ListAgencyName;
			result.m_IsValidListAgencyName = m_IsValidListAgencyName;
			result.m_ListName = m_ListName;
			result.m_IsValidListName = m_IsValidListName;
			result.m_ListVersionID = m_ListVersionID;
			result.m_IsValidListVersionID = m_IsValidListVersionID;
			result.m_Name = m_Name;
			result.m_IsValidName = m_IsValidName;
			result.m_LanguageID = m_LanguageID;
			result.m_IsValidLanguageID = m_IsValidLanguageID;
			result.m_ListURI = m_ListURI;
			result.m_IsValidListURI = m_IsValidListURI;
			result.m_ListSchemeURI = m_ListSchemeURI;
			result.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			result._primitiveValue = _primitiveValue;
			return result;
		}

		/// <summary>
		/// Same URN as Namespace below; both name the common basic components schema namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		#endregion

		#region Accessors
		/// <summary>
		/// ID of the list. Lower case string("listID").
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1,
			"", "", "", "", -1)]
		public string ListID 
		{ 
			// Reading an unset attribute is an error rather than a return of the stored empty
			// string; callers should test IsValidListID first.
			get 
			{ 
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID; 
			} 
			set 
			{ 
				// Applies the XML Schema collapse rule, the same rule named in the attribute
				// above: for instance "  ABC \t 12 " is stored as "ABC 12". Setting any value,
				// even an empty string, marks the attribute as present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value; 
			} 
		}	
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Only a change of state does anything. From true to false, ListID = "" clears the
				// value and briefly raises the flag, and the next line then sets it false. From
				// false to true, the value becomes "" and the flag true, so the attribute is
				// present but empty. Assigning the current state again keeps the existing value.
				if (value != m_IsValidListID) // Is there a state change?
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}		
		}

		/// <summary>
		/// Identifies the agency that maintains the list. Lower case string("listAgencyID"). 
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1,
			"", "", "", "", -1)]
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
			get
			{
				return m_IsValidListAgencyID;
			}
			set
			{
				if (value != m_IsValidListAgencyID) // Is there a state change?
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}		
		}

		/// <summary>
		/// Name of the agency that maintains the list. Lower case string("listAgencyName"). 
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1,
			"", "", "", "", -1)]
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
				// Preserve keeps the agency name exactly as given, spaces and line breaks
				// included, unlike the identifier attributes, which are collapsed.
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
				if (value != m_IsValidListAgencyName) // Is there a state change?
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}		
		}

		/// <summary>
		/// Name of the list. Lower case string("listName"). 
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1,
			"", "", "", "", -1)]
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
			get
			{
				return m_IsValidListName;
			}
			set
			{
				if (value != m_IsValidListName) // Is there a state change?
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}		
		}

		/// <summary>
		/// Version ID of the list. Lower case string("listVersionID"). 
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1,
			"", "", "", "", -1)]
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
			get
			{
				return m_IsValidListVersionID;
			}
			set
			{
				if (value != m_IsValidListVersionID) // Is there a state change?
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}		
		}

		/// <summary>
		/// Text value corresponding to the code. Lower case string("name"). 
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1,
			"", "", "", "", -1)]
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
				// Name is the text value for the code, so its spacing is kept as given, the same
				// as the list name and agency name.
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
				if (value != m_IsValidName) // Is there a state change?
				{
					Name = "";
					m_IsValidName = value;
				}
			}		
		}

		/// <summary>
		/// This identifier should be used when the element value is language dependent. Lower case string("languageID").
		///            
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1,
			"", "", "", "", -1)]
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
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if (value != m_IsValidLanguageID) // Is there a state change?
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}		
		}

		/// <summary>
		/// URI of the list. Lower case string("listURI"). 
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1,
			"", "", "", "", -1)]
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
				// URIs are collapsed too, so runs of inner whitespace become single spaces rather
				// than being removed.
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
				if (value != m_IsValidListURI) // Is there a state change?
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}		
		}

		/// <summary>
		/// URI of the list scheme. Lower case string("listSchemeURI"). 
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1,
			"", "", "", "", -1)]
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
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
				if (value != m_IsValidListSchemeURI) // Is there a state change?
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}		
		}

		/// <summary>
		/// The getter never throws because the text content has no validity flag; an instance whose
		/// text was never assigned returns an empty string.
		/// </summary>
		public string PrimitiveValue 
		{ 
			get 
			{ 
				return _primitiveValue; 
			} 
			set 
			{ 
				// Collapses the code text, so " 2 " and "2" are stored alike.
				_primitiveValue = WhitespaceUtils.Collapse(value);; 
			} 
		}	
		#endregion
		/// <summary>
		/// Namespace of the element when written; identical to TargetNamespace.
		/// </summary>
		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		/// <summary>
		/// Returns the object itself, so callers that need the base class view get this same
		/// instance, not a copy.
		/// </summary>
		public  override XmlObjectBase GetBase() {
			return this;			
		}
	}
}
