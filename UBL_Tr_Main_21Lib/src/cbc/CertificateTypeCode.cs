// This code is auto generated. You should not modify it directly.

#pragma warning disable

using System;
using System.Xml.Serialization;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Models one XML code element in the UBL CommonBasicComponents-2 namespace: a code string in
    /// PrimitiveValue plus nine optional attributes (listID, listAgencyID, listAgencyName,
    /// listName, listVersionID, name, languageID, listURI, listSchemeURI). Each attribute is a
    /// string paired with a bool flag that records whether it is present. Reading an absent
    /// attribute throws, assigning any value normalizes its whitespace and marks it present, and
    /// flipping its IsValid flag resets the value to "". Both constructors set the element name and
    /// then call Init, which clears every pair. Clone builds through the element-name constructor
    /// and then copies every field over.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.Field, "CertificateTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false ) ]
	public class CertificateTypeCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable,  ccts_cct.ICodeType
	{
		/// <summary>
		/// Presence flag for m_ListID; outside Init and Clone it changes only through the ListID
		/// and IsValidListID setters, and the ListID getter refuses to run while it is false.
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
		/// Element text content. Unlike the attributes it has no flag, so it always reads back, as
		/// "" until assigned.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// The default element name equals the class name; use the other constructor when the same
		/// content must appear under a different element name.
		/// </summary>
		public CertificateTypeCode(): base()
		{
			this._elementName = "CertificateTypeCode";
			Init();
		}

		/// <summary>
		/// Clone calls this overload with _elementName, so a copy keeps the name the original was
		/// given.
		/// </summary>
		public CertificateTypeCode( string elementName ): base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors after _elementName is set; it leaves every attribute absent
		/// with an empty value and the primitive value empty.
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
		/// The constructor first runs Init, and then the initializer overwrites every flag and
		/// value. A copy therefore matches the original, including which attributes are absent.
		/// Strings are immutable, so changing one object's values later never shows through in the
		/// other.
		/// </summary>
		public override object Clone()
		{
			return( new CertificateTypeCode( _elementName )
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
		/// The same URN that the XmlObjectInfo attribute on the class names; Namespace returns it
		/// as well.
		/// </summary>
		protected override string TargetNamespace
		{
		    get
		    {
		        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		    }
		}



		/// <summary>
		/// The arguments name the XML attribute listID, its flag property IsValidListID, and the
		/// Collapse whitespace rule, which is the rule the setter below applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "","IsValidListID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
		    get
		    {
		        // A new or cleared object throws here, so callers must test IsValidListID before
		        // reading.
		        if (!m_IsValidListID)
		        {
		            throw new LtInvalidStateException ("The Property listID is not valid. Set listIDValid = true");
		        }

		        return m_ListID;
		    }
		    set
		    {
			    // The value is normalized before it is stored. Assigning any string, even "",
			    // marks the attribute present.
			    value = WhitespaceUtils.Collapse(value);

		        m_IsValidListID = true;
		        m_ListID = value;
		    }
		}

		/// <summary>
		/// Switching this flag in either direction leaves the value "". Example: true→false leaves
		/// "" and false; false→true leaves "" and true.
		/// </summary>
		public bool IsValidListID
		{
		    get
		    {
		        return m_IsValidListID;
		    }
		    set
		    {
				// Assigning the current value does nothing, so setting true on an attribute that
				// is already present keeps its text.
				if (value != m_IsValidListID) 
				{
					// The ListID setter stores "" and forces the flag to true; the next line then
					// overwrites the flag with the requested value. Reverse these two lines and
					// turning the flag off would leave it true.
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
		/// Unlike the ID-like attributes, this one and listName and name use Preserve, so their
		/// whitespace is stored as given.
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

		/// <summary>
		/// Flag handling is identical to listID; only the attribute name differs.
		/// </summary>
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
		/// The property Name holds the code's name attribute, not the element name, which lives in
		/// _elementName.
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
		/// Collapsed like the other IDs; reading it while it is absent throws just as listID does.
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
		/// URIs also go through Collapse before they are stored.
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
		/// Last of the nine flag/value pairs; its flag setter follows the same reset-then-set order
		/// as the others.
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
		/// Collapsed on write like the ID attributes, but it never throws and it has no presence
		/// flag.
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
		/// The object acts as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#pragma warning disable
	}
}
