// This code is auto generated. You should not modify it directly.

#pragma warning disable

using System;
using System.Xml.Serialization;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Holds a UBL CommonBasicComponents-2 code value with nine optional list and metadata
    /// attributes, and is laid out exactly like CertificateTypeCode except that its default element
    /// name is "CertificateTypeCodeType". Each attribute keeps a string and a presence flag.
    /// Getters throw while the flag is false, setters normalize whitespace and raise the flag, and
    /// changing the flag directly resets the string to "". The constructors name the element and
    /// call Init to clear every pair. Clone rebuilds under the same element name and copies every
    /// flag, value and the primitive text.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.Field, "CertificateTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false ) ]
	public class CertificateTypeCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable,  ccts_cct.ICodeType
	{
		/// <summary>
		/// Every attribute below pairs a flag like this with a string; only a false flag makes the
		/// matching getter throw.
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
		/// Code text with no presence flag; "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Element name taken from the class name unless the other constructor is used.
		/// </summary>
		public CertificateTypeCodeType(): base()
		{
			this._elementName = "CertificateTypeCodeType";
			Init();
		}

		/// <summary>
		/// Lets this type be written under another element name; Clone passes _elementName here.
		/// </summary>
		public CertificateTypeCodeType( string elementName ): base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after setting _elementName. Afterwards every attribute reads
		/// as absent and PrimitiveValue is "".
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
		/// Init runs inside the constructor and is then undone by the initializer, which copies all
		/// 19 fields. Absent attributes therefore stay absent in the copy.
		/// </summary>
		public override object Clone()
		{
			return( new CertificateTypeCodeType( _elementName )
			 {
				m_ListID  = m_ListID,
				m_IsValidListID = m_IsValidListID,
				m_ListAgencyID  = m_ListAgencyID,
				m_IsValidListAgencyID = m_IsValidListAgencyID,
				m_ListAgencyName  = m_ListAgencyName,
				m_IsValidListAgencyName = m_IsValidListAgencyName,
				m_ListName  = m_ListName,
				m_IsValidListName = m_IsValidListName,
				m_ListVersionID  = m_ListVersionID,
				m_IsValidListVersionID = m_IsValidListVersionID,
				m_Name  = m_Name,
				m_IsValidName = m_IsValidName,
				m_LanguageID  = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_ListURI  = m_ListURI,
				m_IsValidListURI = m_IsValidListURI,
				m_ListSchemeURI  = m_ListSchemeURI,
				m_IsValidListSchemeURI = m_IsValidListSchemeURI,
				 _primitiveValue = _primitiveValue
			}
			 );
		}

		/// <summary>
		/// Matches the namespace in the class's XmlObjectInfo attribute; Namespace forwards to it.
		/// </summary>
		protected override string TargetNamespace
		{
		    get
		    {
		        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		    }
		}



		/// <summary>
		/// The attribute lists the XML name, the flag property and the whitespace rule, and that
		/// rule matches the setter's Collapse call.
		/// </summary>
		[AttributeInfoPrimitive("listID", "","IsValidListID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
		    get
		    {
		        // Throws instead of returning "" so that an absent attribute is never confused
		        // with an empty one.
		        if (!m_IsValidListID)
		        {
		            throw new LtInvalidStateException ("The Property listID is not valid. Set listIDValid = true");
		        }

		        return m_ListID;
		    }
		    set
		    {
			    // Normalize first, then raise the flag. Any assignment, including "", makes listID
			    // present.
			    value = WhitespaceUtils.Collapse(value);

		        m_IsValidListID = true;
		        m_ListID = value;
		    }
		}

		/// <summary>
		/// Trace: after Init the flag is false and the value "". Setting true gives "" and true.
		/// Setting false again gives "" and false.
		/// </summary>
		public bool IsValidListID
		{
		    get
		    {
		        return m_IsValidListID;
		    }
		    set
		    {
				// The guard makes repeated assignments of the same flag no-ops, so existing text
				// survives.
				if (value != m_IsValidListID) 
				{
					// Goes through the property setter, which forces the flag true; the following
					// assignment then sets the requested flag.
					ListID = "";
					m_IsValidListID = value;		
				}
		    }
		}

		[AttributeInfoPrimitive("listAgencyID", "","IsValidListAgencyID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
		    get
		    {
		        if (!m_IsValidListAgencyID)
		        {
		            throw new LtInvalidStateException ("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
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
					ListAgencyID = "";
					m_IsValidListAgencyID = value;		
				}
		    }
		}

		/// <summary>
		/// Preserve rule: the text is kept as given, unlike the collapsed ID attributes.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "","IsValidListAgencyName",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
		    get
		    {
		        if (!m_IsValidListAgencyName)
		        {
		            throw new LtInvalidStateException ("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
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
				if (value != m_IsValidListAgencyName) 
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;		
				}
		    }
		}

		/// <summary>
		/// Also Preserve, like listAgencyName and name.
		/// </summary>
		[AttributeInfoPrimitive("listName", "","IsValidListName",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
		    get
		    {
		        if (!m_IsValidListName)
		        {
		            throw new LtInvalidStateException ("The Property listName is not valid. Set listNameValid = true");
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
					ListName = "";
					m_IsValidListName = value;		
				}
		    }
		}

		[AttributeInfoPrimitive("listVersionID", "","IsValidListVersionID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
		    get
		    {
		        if (!m_IsValidListVersionID)
		        {
		            throw new LtInvalidStateException ("The Property listVersionID is not valid. Set listVersionIDValid = true");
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
					ListVersionID = "";
					m_IsValidListVersionID = value;		
				}
		    }
		}

		/// <summary>
		/// This name attribute is separate from the element name held in _elementName.
		/// </summary>
		[AttributeInfoPrimitive("name", "","IsValidName",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
		    get
		    {
		        if (!m_IsValidName)
		        {
		            throw new LtInvalidStateException ("The Property name is not valid. Set nameValid = true");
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
					Name = "";
					m_IsValidName = value;		
				}
		    }
		}

		/// <summary>
		/// Collapsed ID; the flag behaves as it does for listID.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "","IsValidLanguageID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
		    get
		    {
		        if (!m_IsValidLanguageID)
		        {
		            throw new LtInvalidStateException ("The Property languageID is not valid. Set languageIDValid = true");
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
					LanguageID = "";
					m_IsValidLanguageID = value;		
				}
		    }
		}

		/// <summary>
		/// URI attributes are collapsed before storage.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "","IsValidListURI",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
		    get
		    {
		        if (!m_IsValidListURI)
		        {
		            throw new LtInvalidStateException ("The Property listURI is not valid. Set listURIValid = true");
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
					ListURI = "";
					m_IsValidListURI = value;		
				}
		    }
		}

		/// <summary>
		/// Final attribute pair; same throw-on-absent getter and reset-on-toggle flag.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "","IsValidListSchemeURI",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
		    get
		    {
		        if (!m_IsValidListSchemeURI)
		        {
		            throw new LtInvalidStateException ("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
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
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;		
				}
		    }
		}

		/// <summary>
		/// Collapse on write; the getter never throws.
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
		public override string Namespace { get { return TargetNamespace; }	}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#pragma warning disable
	}
}
