/*
 * Holds one identifier value for XML binding: a text value plus seven optional scheme attributes,
 * each stored as a string paired with a validity flag. Both constructors set the element name and
 * then run Init, which puts every attribute into the empty, not-valid state. An attribute becomes
 * readable only after its setter or its IsValid flag has made it valid, and reading it before then
 * throws. Clone builds a new instance with the same element name and then copies each value and
 * flag into it.
 */
using System;

using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;

namespace cbc
{
	#region Component Object
	public class URI : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
	
		#region Constructors
		public URI() { _elementName="URI"; Init(); }
		/// <summary>
		/// Lets the same type stand for an element with another name; the default constructor uses
		/// "URI".
		/// </summary>
		public URI(string elementName) {_elementName=elementName; Init(); }
		#endregion
		
		#region Initialize
		/// <summary>
		/// Runs from both constructors after _elementName is assigned. It leaves every attribute
		/// empty with its flag false, so a new object reports none of them as set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SchemeID = "";
			m_IsValidSchemeID=false;
			
			m_SchemeName = "";
			m_IsValidSchemeName=false;
			
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID=false;
			
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName=false;
			
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID=false;
			
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI=false;
			
			m_SchemeURI = "";
			m_IsValidSchemeURI=false;
			
			_primitiveValue = ""; // string
			
		}
		#endregion
		
		#region Clone
		
		/// <summary>
		/// The new object's constructor runs Init first, and the initializer then overwrites those
		/// defaults. Fields are assigned directly rather than through the properties, so an unset
		/// attribute stays unset in the copy. Going through the setters would mark every attribute
		/// valid.
		/// </summary>
		public override System.Object Clone()
		{
			return new URI(_elementName)
			{
				m_SchemeID = this.m_SchemeID,
				m_IsValidSchemeID=this.m_IsValidSchemeID,
				
				m_SchemeName = this.m_SchemeName,
				m_IsValidSchemeName=this.m_IsValidSchemeName,
				
				m_SchemeAgencyID = this.m_SchemeAgencyID,
				m_IsValidSchemeAgencyID=this.m_IsValidSchemeAgencyID,
				
				m_SchemeAgencyName = this.m_SchemeAgencyName,
				m_IsValidSchemeAgencyName=this.m_IsValidSchemeAgencyName,
				
				m_SchemeVersionID = this.m_SchemeVersionID,
				m_IsValidSchemeVersionID=this.m_IsValidSchemeVersionID,
				
				m_SchemeDataURI = this.m_SchemeDataURI,
				m_IsValidSchemeDataURI=this.m_IsValidSchemeDataURI,
				
				m_SchemeURI = this.m_SchemeURI,
				m_IsValidSchemeURI=this.m_IsValidSchemeURI,
				
				_primitiveValue = this._primitiveValue,
			};
		}
		
		#endregion
		

		#region XmlTarget
		
		#region ElementName
		/// <summary>
		/// Returns the same URN as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}
		#endregion
		
		#endregion
		
		#region Component Fields
		
		/// <summary>
		/// The metadata binds the XML attribute schemeID to this property, names IsValidSchemeID as
		/// its flag property and selects the Collapse rule, which is the rule the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string SchemeID
		{
			// Reading while the flag is false throws LtInvalidStateException instead of returning
			// the empty placeholder, so check IsValidSchemeID before reading; every attribute
			// getter here has the same guard.
			get { if (m_IsValidSchemeID) return  m_SchemeID; else throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); }
			// Any assignment, even of an empty string, marks the attribute valid, and the value is
			// normalized before it is stored.
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
		}
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		
		public bool IsValidSchemeID
		{
			// Acts only when the flag really changes. It calls the setter with an empty string,
			// which turns the flag on, and then overwrites the flag with the requested value.
			// Example: on a new object, IsValidSchemeID = true makes SchemeID readable as an empty
			// string. After SchemeID = "x", IsValidSchemeID = false stores an empty string and
			// makes the getter throw. Setting the flag to its current value leaves the stored text
			// untouched.
			set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value;  }  }
			get { return m_IsValidSchemeID; }
		}
		
		/// <summary>
		/// schemeName and schemeAgencyName use the Preserve rule, unlike the ID and URI attributes,
		/// so their text is stored without collapsing.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "",  -1)]
		public string SchemeName
		{
			get { if (m_IsValidSchemeName) return  m_SchemeName; else throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); }
			set { value =  WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
		}
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		
		public bool IsValidSchemeName
		{
			set { if (value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value;  }  }
			get { return m_IsValidSchemeName; }
		}
		
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string SchemeAgencyID
		{
			get { if (m_IsValidSchemeAgencyID) return  m_SchemeAgencyID; else throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); }
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
		}
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		
		public bool IsValidSchemeAgencyID
		{
			set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value;  }  }
			get { return m_IsValidSchemeAgencyID; }
		}
		
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "",  -1)]
		public string SchemeAgencyName
		{
			get { if (m_IsValidSchemeAgencyName) return  m_SchemeAgencyName; else throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); }
			set { value =  WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
		}
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		
		public bool IsValidSchemeAgencyName
		{
			set { if (value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value;  }  }
			get { return m_IsValidSchemeAgencyName; }
		}
		
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string SchemeVersionID
		{
			get { if (m_IsValidSchemeVersionID) return  m_SchemeVersionID; else throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); }
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
		}
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		
		public bool IsValidSchemeVersionID
		{
			set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value;  }  }
			get { return m_IsValidSchemeVersionID; }
		}
		
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string SchemeDataURI
		{
			get { if (m_IsValidSchemeDataURI) return  m_SchemeDataURI; else throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); }
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
		}
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		
		public bool IsValidSchemeDataURI
		{
			set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value;  }  }
			get { return m_IsValidSchemeDataURI; }
		}
		
		/// <summary>
		/// The XML attribute schemeURI and the flag IsValidSchemeURI are bound here to the property
		/// SchemeURIA, so this metadata string is what links the two names.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "",  -1)]
		public string SchemeURIA
		{
			get { if (m_IsValidSchemeURI) return  m_SchemeURI; else throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); }
			set { value =  WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
		}
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		
		public bool IsValidSchemeURI
		{
			set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value;  }  }
			get { return m_IsValidSchemeURI; }
		}
		
		#region Simple Content Methods
		/// <summary>
		/// The element's text content has no validity flag: it is always readable and starts as the
		/// empty string set in Init.
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Only this setter normalizes the value; Init and Clone assign the field directly.
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion
		#endregion
		
		#region Utility
		
		
		#region Serializer
		
		
		#region Namespace
		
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
