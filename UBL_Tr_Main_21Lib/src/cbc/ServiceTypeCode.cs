/*
 * Holds a UBL code value of the CommonBasicComponents-2 namespace with nine optional attributes
 * describing its code list, its name and its language. Both constructors set the element name and
 * call Init, which empties the code and every attribute and lowers all nine presence flags; Clone
 * copies each field pair and the code into a new instance. Every attribute follows one pattern.
 * Its setter normalises whitespace and raises the flag, its getter throws LtInvalidStateException
 * while the flag is down, and its IsValid setter empties the string when the flag changes. Six
 * attributes and the code collapse whitespace, while listAgencyName, listName and name preserve
 * it.
 */
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	public  class ServiceTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase
		, udt.ICodeType
		, ccts_cct.ICodeType
	{
		#region Constructors

		public ServiceTypeCode()
		{
			_elementName = @"ServiceTypeCode";
			Init();
		}

		/// <summary>
		/// The given element name is kept in _elementName before Init, and Clone reuses it for the
		/// copy.
		/// </summary>
		public  ServiceTypeCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Init
		protected override void Init()
		{
			// Every construction resets the static Registration.iRegistrationIndicator to 0, a
			// value held outside this instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Each attribute starts as "" with its flag false, so none counts as present until a
			// setter runs.
			m_ListID = @"";
			m_IsValidListID = false;
			m_ListAgencyID = @"";
			m_IsValidListAgencyID = false;
			m_ListAgencyName = @"";
			m_IsValidListAgencyName = false;
			m_ListName = @"";
			m_IsValidListName = false;
			m_ListVersionID = @"";
			m_IsValidListVersionID = false;
			m_Name = @"";
			m_IsValidName = false;
			m_LanguageID = @"";
			m_IsValidLanguageID = false;
			m_ListURI = @"";
			m_IsValidListURI = false;
			m_ListSchemeURI = @"";
			m_IsValidListSchemeURI = false;
			_primitiveValue = @"";
		
		}
		#endregion

		#region ICloneable Members
		public override object Clone()
		{
			// The initializer runs after Init inside the constructor, so all eighteen attribute
			// fields and the code replace the defaults. Adding an attribute needs both of its
			// fields listed here, or the copy loses it.
			return new ServiceTypeCode(_elementName)
			{
				m_ListID = m_ListID,
				m_IsValidListID = m_IsValidListID,
				m_ListAgencyID = m_ListAgencyID,
				m_IsValidListAgencyID = m_IsValidListAgencyID,
				m_ListAgencyName = m_ListAgencyName,
				m_IsValidListAgencyName = m_IsValidListAgencyName,
				m_ListName = m_ListName,
				m_IsValidListName = m_IsValidListName,
				m_ListVersionID = m_ListVersionID,
				m_IsValidListVersionID = m_IsValidListVersionID,
				m_Name = m_Name,
				m_IsValidName = m_IsValidName,
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_ListURI = m_ListURI,
				m_IsValidListURI = m_IsValidListURI,
				m_ListSchemeURI = m_ListSchemeURI,
				m_IsValidListSchemeURI = m_IsValidListSchemeURI,
				_primitiveValue = _primitiveValue,
	};
		}
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#endregion

		#region Properties
		#region ListID
		protected  bool m_IsValidListID;
		protected  string m_ListID;

		/// <summary>
		/// The arguments name the XML attribute listID, its presence property IsValidListID and the
		/// Collapse rule that the setter below applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", @"", "IsValidListID", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string ListID
		{
			// An unset listID throws instead of returning "", so test IsValidListID before
			// reading.
			get{ if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); return m_ListID;  }
			set{
				// Collapsing turns "  A   B " into "A B", and any assignment, including "", marks
				// the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
				}
		}
		public bool IsValidListID
		{
			get {return m_IsValidListID;} 
			set
			{
				if (value != m_IsValidListID )
				{
					// This call stores "" and sets the flag true, so the next line must write the
					// requested flag. From true to false the old value is lost, and repeating the
					// current flag changes nothing.
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		#endregion
		#region ListAgencyID
		protected  bool m_IsValidListAgencyID;
		protected  string m_ListAgencyID;

		[AttributeInfoPrimitive("listAgencyID", @"", "IsValidListAgencyID", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string ListAgencyID
		{
			get{ if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); return m_ListAgencyID;  }
			set{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
				}
		}
		/// <summary>
		/// As with every flag here, setting IsValidListAgencyID to its current value leaves the
		/// stored string untouched.
		/// </summary>
		public bool IsValidListAgencyID
		{
			get {return m_IsValidListAgencyID;} 
			set
			{
				if (value != m_IsValidListAgencyID )
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		#endregion
		#region ListAgencyName
		protected  bool m_IsValidListAgencyName;
		protected  string m_ListAgencyName;

		/// <summary>
		/// listAgencyName uses Preserve, so its whitespace is stored as given, unlike that of the
		/// identifier attributes.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", @"", "IsValidListAgencyName", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string ListAgencyName
		{
			get{ if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); return m_ListAgencyName;  }
			set{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
				}
		}
		public bool IsValidListAgencyName
		{
			get {return m_IsValidListAgencyName;} 
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					// Turning IsValidListAgencyName off stores "" before the flag drops, so
					// turning it on again yields an empty name rather than the earlier one.
					ListAgencyName = "" ;
					m_IsValidListAgencyName = value;
				}
			}
		}
		#endregion
		#region ListName
		protected  bool m_IsValidListName;
		protected  string m_ListName;

		[AttributeInfoPrimitive("listName", @"", "IsValidListName", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string ListName
		{
			get{ if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); return m_ListName;  }
			set{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
				}
		}
		public bool IsValidListName
		{
			get {return m_IsValidListName;} 
			set
			{
				if (value != m_IsValidListName)
				{
					ListName = "" ;
					m_IsValidListName = value;
				}
			}
		}
		#endregion
		#region ListVersionID
		protected  bool m_IsValidListVersionID;
		protected  string m_ListVersionID;

		[AttributeInfoPrimitive("listVersionID", @"", "IsValidListVersionID", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string ListVersionID
		{
			// listVersionID follows the same throw-when-absent rule as listID.
			get{ if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); return m_ListVersionID;  }
			set{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
				}
		}
		public bool IsValidListVersionID
		{
			get {return m_IsValidListVersionID;} 
			set
			{
				if (value != m_IsValidListVersionID )
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		#endregion
		#region Name
		protected  bool m_IsValidName;
		protected  string m_Name;

		[AttributeInfoPrimitive("name", @"", "IsValidName", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string Name
		{
			// Reading Name while it is absent throws the same LtInvalidStateException as the list
			// attributes.
			get{ if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); return m_Name;  }
			set{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
				}
		}
		public bool IsValidName
		{
			get {return m_IsValidName;} 
			set
			{
				if (value != m_IsValidName )
				{
					// This follows the same order as the other flag setters: the Name setter
					// raises the flag, then the requested value overrides it.
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		#endregion
		#region LanguageID
		protected  bool m_IsValidLanguageID;
		protected  string m_LanguageID;

		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string LanguageID
		{
			get{ if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID;  }
			set{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
				}
		}
		public bool IsValidLanguageID
		{
			get {return m_IsValidLanguageID;} 
			set
			{
				if (value != m_IsValidLanguageID )
				{
					// LanguageID works like the one on the text types: clearing its flag stores ""
					// first.
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		#endregion
		#region ListURI
		protected  bool m_IsValidListURI;
		protected  string m_ListURI;

		[AttributeInfoPrimitive("listURI", @"", "IsValidListURI", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string ListURI
		{
			get{ if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); return m_ListURI;  }
			set{
				// URIs are collapsed like identifiers, so inner runs of spaces in a listURI become
				// one space.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
				}
		}
		public bool IsValidListURI
		{
			get {return m_IsValidListURI;} 
			set
			{
				if (value != m_IsValidListURI )
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		#endregion
		#region ListSchemeURI
		protected  bool m_IsValidListSchemeURI;
		protected  string m_ListSchemeURI;

		[AttributeInfoPrimitive("listSchemeURI", @"", "IsValidListSchemeURI", Conversions.ConversionType.String
			, null
			, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, @"", @"", @"", @"", -1)]
		public string ListSchemeURI
		{
			// Reading listSchemeURI before any assignment throws, since Init leaves its flag
			// false.
			get{ if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); return m_ListSchemeURI;  }
			set{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
				}
		}
		public bool IsValidListSchemeURI
		{
			get {return m_IsValidListSchemeURI;} 
			set
			{
				if (value != m_IsValidListSchemeURI )
				{
					// From false to true this leaves listSchemeURI present with the value "".
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		#endregion

		#region Primitive Value
		protected string _primitiveValue;

		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// The code value collapses whitespace and, having no flag, reads as "" until it is
			// set.
			set { _primitiveValue = WhitespaceUtils.Collapse(value);  }
		}
		#endregion

		#region Primitive XmlNamespace
		public override string Namespace
		{
			// Namespace returns the same URN as TargetNamespace.
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;}
		}
		#endregion

		#endregion

		#region Base
		public override XmlObjectBase GetBase()
		{
			// GetBase returns this object itself rather than a wrapper or a copy.
			return this;
		}
		#endregion
	}
}
