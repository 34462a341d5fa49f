/*
 * Represents a code value with nine optional XML attributes describing its code list, agency,
 * name, language and URIs, in the common basic components namespace. Each attribute is a string
 * paired with a presence flag that the getters enforce by throwing when the flag is false. A plain
 * assignment marks the attribute present, and toggling the flag resets the value to empty. The
 * name-like attributes keep their whitespace, while identifiers, URIs and the code text itself are
 * collapsed. Init and Clone touch every value and flag pair, so both must change whenever an
 * attribute is added or removed.
 */
using System;
using System.Text;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	#region PrivacyCode class
	/// <summary>
	/// No root-element attribute is declared here, unlike the text types PrintQualifierType and
	/// Priority.
	/// </summary>
	public class PrivacyCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
	  
		/// <summary>
		/// Each m_IsValid flag decides whether its attribute exists. The string beside it is only
		/// meaningful while the flag is true.
		/// </summary>
		protected	bool	m_IsValidListID;
		protected	string	m_ListID;

		
		protected	bool	m_IsValidListAgencyID;
		protected	string	m_ListAgencyID;

		
		protected	bool	m_IsValidListAgencyName;
		protected	string	m_ListAgencyName;

		
		protected	bool	m_IsValidListName;
		protected	string	m_ListName;

		
		protected	bool	m_IsValidListVersionID;
		protected	string	m_ListVersionID;

		
		protected	bool	m_IsValidName;
		protected	string	m_Name;

		
		protected	bool	m_IsValidLanguageID;
		protected	string	m_LanguageID;

		
		protected	bool	m_IsValidListURI;
		protected	string	m_ListURI;

		
		protected	bool	m_IsValidListSchemeURI;
		protected	string	m_ListSchemeURI;

		
		protected	string	_primitiveValue;

		public PrivacyCode()
		{
			_elementName = "PrivacyCode";
			Init();
		}

		public PrivacyCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Starts all nine attributes as "" and absent and the code text as "". It also writes 0 to
		/// a static Registration field on every construction.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
		/// Builds the copy under the same element name and then overwrites all nine value and flag
		/// pairs plus the text. Omitting a pair here would leave that attribute absent on the
		/// clone.
		/// </summary>
		public override object Clone()
		{
			PrivacyCode _clone = new PrivacyCode(_elementName);
			_clone.m_ListID = m_ListID;
			_clone.m_IsValidListID = m_IsValidListID;
			_clone.m_ListAgencyID = m_ListAgencyID;
			_clone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			_clone.m_ListAgencyName = m_ListAgencyName;
			_clone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			_clone.m_ListName = m_ListName;
			_clone.m_IsValidListName = m_IsValidListName;
			_clone.m_ListVersionID = m_ListVersionID;
			_clone.m_IsValidListVersionID = m_IsValidListVersionID;
			_clone.m_Name = m_Name;
			_clone.m_IsValidName = m_IsValidName;
			_clone.m_LanguageID = m_LanguageID;
			_clone.m_IsValidLanguageID = m_IsValidLanguageID;
			_clone.m_ListURI = m_ListURI;
			_clone.m_IsValidListURI = m_IsValidListURI;
			_clone.m_ListSchemeURI = m_ListSchemeURI;
			_clone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			_clone._primitiveValue = _primitiveValue;
			return _clone;
		}



		
		protected override string TargetNamespace
		{
			get { return Namespace; }
		}



		
		/// <summary>
		/// Maps the XML attribute listID to this property, with IsValidListID as its presence flag
		/// and collapse whitespace handling.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				if (m_IsValidListID == false)
				{
					// Reading before any assignment, or after IsValidListID was set to false,
					// throws instead of returning "".
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Identifiers are collapsed: leading and trailing whitespace is removed and inner
				// runs become one space, so " A1 \n B2 " is stored as "A1 B2". Storing the value
				// also marks it present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		public bool IsValidListID
		{
			get	{
				return m_IsValidListID;
			}
			set{
				// When the flag actually changes, ListID is first set to "", which also turns the
				// flag on, and then the flag is set to the requested value. Setting it to its
				// current value keeps the existing ListID untouched.
				if (value != m_IsValidListID)
				{
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get	{
				return m_IsValidListAgencyID;
			}
			set{
				if (value != m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		
		/// <summary>
		/// Uses the Preserve rule, so the agency name is stored exactly as given.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				// The value is kept with its original whitespace and marked present. For example,
				// " Tax  Office " stays " Tax  Office ".
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		public bool IsValidListAgencyName
		{
			get	{
				return m_IsValidListAgencyName;
			}
			set{
				if (value != m_IsValidListAgencyName)
				{
					// A change routes "" through the Preserve setter before the flag is
					// overwritten, so the old name is lost whether presence is turned on or off.
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				// Like ListAgencyName and Name, this free-text attribute keeps its whitespace.
				// ListVersionID, LanguageID and the URI attributes are collapsed instead.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		public bool IsValidListName
		{
			get	{
				return m_IsValidListName;
			}
			set{
				if (value != m_IsValidListName)
				{
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// Version identifiers are collapsed before storing, so " 1.0 " becomes "1.0".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		public bool IsValidListVersionID
		{
			get	{
				return m_IsValidListVersionID;
			}
			set{
				if (value != m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				// The descriptive name preserves its whitespace and becomes present on any
				// assignment, including "".
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		public bool IsValidName
		{
			get	{
				return m_IsValidName;
			}
			set{
				if (value != m_IsValidName)
				{
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}

		
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// The language identifier is collapsed and marked present. Reading it later
				// requires IsValidLanguageID to still be true.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get	{
				return m_IsValidLanguageID;
			}
			set{
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// URIs are collapsed, so stray surrounding spaces or line breaks are removed
				// before the value is stored and written.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		public bool IsValidListURI
		{
			get	{
				return m_IsValidListURI;
			}
			set{
				if (value != m_IsValidListURI)
				{
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
				// Same collapse and mark-present pattern as ListURI, applied to the scheme URI.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		public bool IsValidListSchemeURI
		{
			get	{
				return m_IsValidListSchemeURI;
			}
			set{
				if (value != m_IsValidListSchemeURI)
				{
					// Toggling presence in either direction resets ListSchemeURI to "" before
					// applying the new flag value.
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the text types, the code value itself is collapsed. For example, "  PRV \t 01
			// " becomes "PRV 01".
			set { _primitiveValue = WhitespaceUtils.Collapse(value);}
		}


		/// <summary>
		/// Fixed namespace for this element. TargetNamespace returns it as well.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		    return this;
		}


	}
	#endregion

}
