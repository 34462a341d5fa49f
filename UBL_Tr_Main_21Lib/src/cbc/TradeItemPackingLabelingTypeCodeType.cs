/*
 * Holds one UBL code value in the CommonBasicComponents-2 namespace, together with nine optional
 * string attributes. Each attribute is stored as a value field paired with a validity flag. Both
 * constructors record the element name and call Init, which empties every value and clears every
 * flag. Writing an attribute normalises its whitespace and marks it present, while reading one
 * whose flag is clear throws LtInvalidStateException, so callers test the matching IsValid
 * property first. Clone builds a fresh instance with the same element name and copies every field
 * across.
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
	/// The metadata declares a string-converted element named TradeItemPackingLabelingTypeCodeType
	/// in the CommonBasicComponents-2 namespace, which is the same name the parameterless
	/// constructor assigns.
	/// </summary>
	[XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TradeItemPackingLabelingTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class TradeItemPackingLabelingTypeCodeType: XmlCommonBase, udt.ICodeType , LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
	
		#region Instance variables
	
		/// <summary>
		/// Each attribute is a pair of a presence flag and its string. The flag alone decides
		/// presence, since both an absent attribute and an empty one store "".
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
		/// The element's text content has no validity flag, so unlike the attributes it can always
		/// be read, and it starts as "".
		/// </summary>
		protected string _primitiveValue;
	
		#endregion
	
		#region Constructors
	
		/// <summary>
		/// Uses the type's own name as the element name.
		/// </summary>
		public TradeItemPackingLabelingTypeCodeType()
		{
			_elementName = "TradeItemPackingLabelingTypeCodeType";
			Init();
		}
	
		/// <summary>
		/// Lets a caller give the same content another element name; Clone passes the current name
		/// here so the copy keeps it.
		/// </summary>
		public TradeItemPackingLabelingTypeCodeType( string elementName)
		{
			_elementName = elementName;
			Init();
		}
			
		#endregion
	
		#region Methods
	
		/// <summary>
		/// Returns the object to its empty state: every attribute string becomes "" and every flag
		/// false, so every attribute getter throws until that attribute is set or its IsValid
		/// property is turned on.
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
		/// The named constructor runs Init, and the assignments below then overwrite its defaults.
		/// Copying the flags along with the strings keeps absent attributes absent in the copy.
		/// Because the setters replace strings rather than modify them, a later set on either
		/// object leaves the other unchanged.
		/// </summary>
		public override object  Clone()
		{
			TradeItemPackingLabelingTypeCodeType cl = new TradeItemPackingLabelingTypeCodeType(this._elementName);
			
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
		/// Returns the same URI as the public Namespace property further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		/// <summary>
		/// The metadata ties XML attribute listID to the IsValidListID flag and the collapse
		/// whitespace rule, matching the Collapse call in the setter.
		/// </summary>
		[ AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapseWS, null, "", -1, -1, "", "", "", "", -1   )]
		public string ListID
		{
			get
			{
				// An absent attribute is treated as an error rather than returned as "", so code
				// that may meet an unset listID must check IsValidListID before reading.
				if (m_IsValidListID == false)
				{
					throw (new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"));
				}
			    	return m_ListID;
	
			}
			set
			{
			    	// The value is normalised before it is stored, so the getter returns the
			    	// collapsed form rather than the exact string that was passed in.
			    	value = WhitespaceUtils.Collapse(value);
					// Any assignment, even of "", marks the attribute present.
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
				// Only a real change of state does anything. Assigning ListID = "" resets the
				// value and briefly sets the flag true, and then the flag takes the requested
				// value. For example, with ListID "A1" and the flag true, setting false leaves ""
				// and false. Starting from false, setting true leaves "" and true, so the
				// attribute is present but empty.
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
		/// ListAgencyName, ListName and Name use the preserve rule instead of collapse, and their
		/// setters call Preserve to match.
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
			    	// The value is passed through Preserve rather than Collapse, following the
			    	// preserveWS rule in the attribute above.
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
				// Follows the same toggle as IsValidListID: turning the flag off also empties the
				// stored name.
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
		/// The collapse rule applies here, like listID and listAgencyID.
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
					// The ListVersionID setter normalises "" and sets the flag true, and the next
					// line then replaces that flag with the requested value.
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
	
		/// <summary>
		/// This is the attribute called name. It is separate from the element name chosen in the
		/// constructors and from the code value held in PrimitiveValue.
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
		/// The collapse rule applies, so the stored language identifier has its whitespace
		/// normalised on every set.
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
		/// The collapse rule applies here, as it does for listSchemeURI.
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
		/// This is the last of the nine attribute pairs that Init resets and Clone copies.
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
		/// The setter collapses whitespace like the collapse-rule attributes do, but there is no
		/// flag to set, and the getter never throws.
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
    	/// Reports the same URI as TargetNamespace.
    	/// </summary>
    	public override string Namespace { 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}
		/// <summary>
		/// Returns this same instance typed as XmlObjectBase. It is not a copy.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return (XmlObjectBase)this;
		}
    } // End of class TradeItemPackingLabelingTypeCodeType
    
} // End of namespace
