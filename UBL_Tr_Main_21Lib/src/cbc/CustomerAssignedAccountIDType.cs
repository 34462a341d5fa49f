using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Identifies the Seller&apos;s account with the Buyer to which the Debit or Credit Adjustment Note applies.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Local, "CustomerAssignedAccountIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.TypeString, null, false)]
	public class CustomerAssignedAccountIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each attribute is a pair of a validity flag and a string. The flag, not the string,
		/// decides whether the attribute is present, so an empty string with the flag set is still
		/// a present attribute.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		/// <summary>
		/// The element's text content. It has no validity flag, so it is always present and starts
		/// as an empty string.
		/// </summary>
		protected string _primitiveValue;
	
	
		/// <summary>
		/// The parameterless constructor uses CustomerAssignedAccountIDType as the element name,
		/// and the other overload lets callers supply a different one.
		/// </summary>
		public CustomerAssignedAccountIDType():base()
		{
			_elementName = "CustomerAssignedAccountIDType";
			Init();
		}
	
		public CustomerAssignedAccountIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// This resets every attribute to absent with an empty string and clears the text value.
		/// Both constructors call it after assigning _elementName.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_SchemeID = "";
			m_IsValidSchemeID = false;
			this.m_SchemeName = "";
			m_IsValidSchemeName = false;
			this.m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			this.m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			this.m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			this.m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			this.m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
		}
	
		///<summary>
		/// Clones this object.
		///</summary>
		public override Object Clone()
		{
			// Every flag is copied together with its string. Copying only the strings would make
			// all attributes absent on the clone.
			CustomerAssignedAccountIDType clone = new CustomerAssignedAccountIDType(_elementName);
			clone.m_SchemeID = (this.m_SchemeID);
			clone.m_IsValidSchemeID = m_IsValidSchemeID;
			clone.m_SchemeName = (this.m_SchemeName);
			clone.m_IsValidSchemeName = m_IsValidSchemeName;
			clone.m_SchemeAgencyID = (this.m_SchemeAgencyID);
			clone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			clone.m_SchemeAgencyName = (this.m_SchemeAgencyName);
			clone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			clone.m_SchemeVersionID = (this.m_SchemeVersionID);
			clone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			clone.m_SchemeDataURI = (this.m_SchemeDataURI);
			clone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			clone.m_SchemeURI = (this.m_SchemeURI);
			clone.m_IsValidSchemeURI = m_IsValidSchemeURI;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}
	
		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		/// <summary>
		/// A list is maintained by the ISO 6523 ICD Management Group see a href=&quot;http://www.tc83.rare.org.uk/&quot; http://www.tc83.rare.org.uk/a
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.TypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Reading an absent attribute throws rather than returning the empty string, so
				// IsValidSchemeID must be checked first.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set 
			{
				// The value is collapsed as declared in the metadata. For example, " a  b "
				// becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, even an assignment of an empty
				// string.
				m_IsValidSchemeID = true;
				this.m_SchemeID = value;
			}
		}
	
		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set
			{
				// A redundant assignment to the same flag value leaves the stored value untouched.
				if (value != m_IsValidSchemeID)
				{
					// The setter called here forces the flag to true, and the next line then sets
					// the requested state. Either toggle leaves an empty value.
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
	
		/// <summary>
		/// Identifies the name of a special identification scheme defined by a user community using a clearly-stated name (agreed to in writing by the partners to the transaction).
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.TypeString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set 
			{
				// schemeName is preserved, so whitespace inside it is kept exactly as given.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				this.m_SchemeName = value;
			}
		}
	
		public bool IsValidSchemeName
		{
			get { return m_IsValidSchemeName; }
			set
			{
				if (value != m_IsValidSchemeName)
				{
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
	
		/// <summary>
		/// Coded identification of the agency responsible for the collection of identification code or name.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.TypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				this.m_SchemeAgencyID = value;
			}
		}
	
		public bool IsValidSchemeAgencyID
		{
			get { return m_IsValidSchemeAgencyID; }
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
	
		/// <summary>
		/// Name of the agency responsible for the list of values of the scheme. Created to allow for a multi-lingual format.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.TypeString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set 
			{
				// schemeAgencyName is preserved rather than collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				this.m_SchemeAgencyName = value;
			}
		}
	
		public bool IsValidSchemeAgencyName
		{
			get { return m_IsValidSchemeAgencyName; }
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
	
		/// <summary>
		/// Version of the schemeID.
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.TypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				this.m_SchemeVersionID = value;
			}
		}
	
		public bool IsValidSchemeVersionID
		{
			get { return m_IsValidSchemeVersionID; }
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
	
		/// <summary>
		/// A URL pointing to the table that contains the list of values for the addressed scheme. When the value is associated with a scheme, it provides the means to look up meaning or definitions of the values on the web.
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.TypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				this.m_SchemeDataURI = value;
			}
		}
	
		public bool IsValidSchemeDataURI
		{
			get { return m_IsValidSchemeDataURI; }
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
	
		/// <summary>
		/// A URL pointing to the schema that represents the addressed scheme. When the value is associated with a scheme, it provides the means to look up meaning or definitions of the validating XML schema.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.TypeString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				this.m_SchemeURI = value;
			}
		}
	
		public bool IsValidSchemeURI
		{
			get { return m_IsValidSchemeURI; }
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Clearing goes through SchemeURIA because that is the setter for m_SchemeURI.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
	
		public  string PrimitiveValue
		{
			get { return _primitiveValue; }
			// The text value is collapsed on assignment.
			set { _primitiveValue =  WhitespaceUtils.Collapse(value); }
		}
		
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
