/*
 * Stores a UBL code value in the CommonBasicComponents-2 namespace, together with nine optional
 * attributes. Each attribute keeps a string alongside a flag that records whether it is present.
 * The constructors set the element name and call Init to blank everything. The attribute setters
 * normalise whitespace and set the flag, the getters refuse to read unflagged values, and the
 * IsValid properties switch presence on or off. Clone reproduces the full state, flags included,
 * in a new instance.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
using _cbc = cbc;
using _cac = cac;

namespace cbc
{
	/// <summary>
	/// This class carries no class-level XmlObjectInfoAttribute, and its element name is assigned
	/// by the constructors.
	/// </summary>
	public class TradeServiceCode: XmlCommonBase, udt.ICodeType , LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
	
		#region Instance variables
	
		/// <summary>
		/// Each pair keeps presence separate from content: a stored "" with a false flag means the
		/// attribute is absent, while "" with a true flag means it is present but empty.
		/// </summary>
		protected bool m_IsValidListID = false;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID = false;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName = false;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName = false;
		protected string m_ListName;
		protected bool m_IsValidListVersionID = false;
		protected string m_ListVersionID;
		protected bool m_IsValidName = false;
		protected string m_Name;
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID;
		protected bool m_IsValidListURI = false;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI = false;
		protected string m_ListSchemeURI;
		/// <summary>
		/// This holds the code itself as element text. It carries no presence flag and is readable
		/// at all times.
		/// </summary>
		protected string _primitiveValue;
	
		#endregion
	
		#region Constructors
	
		/// <summary>
		/// The default element name is the class name, TradeServiceCode.
		/// </summary>
		public TradeServiceCode()
		{
			_elementName = "TradeServiceCode";
			Init();
		}
	
		/// <summary>
		/// Clone uses this overload so that a copy keeps a caller-chosen element name.
		/// </summary>
		public TradeServiceCode( string elementName)
		{
			_elementName = elementName;
			Init();
		}
			
		#endregion
	
		#region Methods
	
		/// <summary>
		/// Blanks every attribute to "" with its flag false and sets the code value to "", which is
		/// the same state both constructors leave.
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
		/// Field-by-field copying overwrites what Init set in the new instance. Leaving out a flag
		/// here would make a present attribute read as absent in the copy, or the reverse.
		/// </summary>
		public override object  Clone()
		{
			TradeServiceCode cl = new TradeServiceCode(this._elementName);
			
			cl.m_ListID = m_ListID;
			cl.m_IsValidListID = m_IsValidListID;
			cl.m_ListAgencyID = m_ListAgencyID;
			cl.m_IsValidListAgencyID = m_IsValidListAgencyID;
			cl.m_ListAgencyName = m_ListAgencyName;
			cl.m_IsValidListAgencyName = m_IsValidListAgencyName;
			cl.m_ListName = m_ListName;
			cl.m_IsValidListName = m_IsValidListName;
			cl.m_ListVersionID = m_ListVersionID;
			cl.m_IsValidListVersionID = m_IsValidListVersionID;
			cl.m_Name = m_Name;
			cl.m_IsValidName = m_IsValidName;
			cl.m_LanguageID = m_LanguageID;
			cl.m_IsValidLanguageID = m_IsValidLanguageID;
			cl.m_ListURI = m_ListURI;
			cl.m_IsValidListURI = m_IsValidListURI;
			cl.m_ListSchemeURI = m_ListSchemeURI;
			cl.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			cl._primitiveValue = _primitiveValue;
	
			return cl;
		}
					
		#endregion
	
		#region Properties
	
	
		/// <summary>
		/// Returns the same namespace URI as the public Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		/// <summary>
		/// The attribute metadata links XML attribute listID, its presence property IsValidListID
		/// and the collapse whitespace rule.
		/// </summary>
		[ AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapseWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string ListID
		{
			get
			{
				// The getter throws instead of returning "" when the flag is clear, so callers
				// must distinguish absence through IsValidListID.
				if (m_IsValidListID == false)
				{
					throw (new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"));
				}
			    	return m_ListID;
	
			}
			set
			{
			    	// The string is normalised before storage, so the value read back may differ
			    	// in whitespace from the value that was set.
			    	value = WhitespaceUtils.Collapse(value);
					// Setting any value, including "", makes the attribute present.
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
				// Nothing happens unless the flag actually changes. Otherwise the value is reset
				// to "" through the setter, which sets the flag true, and the flag is then forced
				// to the requested value. For example, turning it off on a listID of "X" gives ""
				// and false, and turning it on from absent gives "" and true.
				if(value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
	
		[ AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapseWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string ListAgencyID
		{
			get
			{
				if (m_IsValidListAgencyID == false)
				{
					throw (new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"));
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
				if(value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
	
		/// <summary>
		/// Uses the preserve rule, shared with listName and name, so the setter calls Preserve
		/// rather than Collapse.
		/// </summary>
		[ AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserveWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string ListAgencyName
		{
			get
			{
				if (m_IsValidListAgencyName == false)
				{
					throw (new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"));
				}
			    	return m_ListAgencyName;
	
			}
			set
			{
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
				if(value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
	
		[ AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserveWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string ListName
		{
			get
			{
				if (m_IsValidListName == false)
				{
					throw (new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"));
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
				if(value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
	
		/// <summary>
		/// Uses the collapse rule, like the identifier and URI attributes.
		/// </summary>
		[ AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapseWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string ListVersionID
		{
			get
			{
				if (m_IsValidListVersionID == false)
				{
					throw (new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"));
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
				if(value != m_IsValidListVersionID)
				{
					// The flag is momentarily true after this assignment, until the next line sets
					// the requested state.
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
	
		/// <summary>
		/// The name attribute is unrelated to _elementName and to the code text in PrimitiveValue.
		/// </summary>
		[ AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserveWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string Name
		{
			get
			{
				if (m_IsValidName == false)
				{
					throw (new LtInvalidStateException("The Property name is not valid. Set nameValid = true"));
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
				if(value != m_IsValidName)
				{
					Name = "";
					m_IsValidName = value;
				}
			}
		}
	
		/// <summary>
		/// Uses the collapse rule for the language identifier.
		/// </summary>
		[ AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapseWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false)
				{
					throw (new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));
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
				if(value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
	
		/// <summary>
		/// Uses the collapse rule for the URI string.
		/// </summary>
		[ AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapseWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string ListURI
		{
			get
			{
				if (m_IsValidListURI == false)
				{
					throw (new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"));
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
				if(value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
	
		/// <summary>
		/// This is the final attribute pair, reset by Init and copied by Clone like the other
		/// eight.
		/// </summary>
		[ AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapseWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string ListSchemeURI
		{
			get
			{
				if (m_IsValidListSchemeURI == false)
				{
					throw (new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"));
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
				if(value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
	
		/// <summary>
		/// The setter applies Collapse on every assignment. There is no flag to set, and reading
		/// never throws.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;	
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);	
			}
		}
	
		#endregion

    	/// <summary>
    	/// Reports the same URI as TargetNamespace above.
    	/// </summary>
    	public override string Namespace { 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}
		/// <summary>
		/// Hands back this object itself as XmlObjectBase, without making a copy.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return (XmlObjectBase)this;
		}
    } // End of class TradeServiceCode
    
} // End of namespace
