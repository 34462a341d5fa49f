/*
 * Holds a CommonBasicComponents-2 accounting cost code as element text plus nine optional list and
 * language attributes. Each attribute pairs a string with a flag that Init clears. A setter
 * normalises the value and raises the flag, and a getter refuses to read while the flag is down by
 * throwing LtInvalidStateException. Toggling an IsValid property creates or removes an empty
 * attribute. Clone rebuilds an instance under the same element name and copies each field across.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using System;

namespace cbc
{
	/// <summary>
	/// Binds the class to the AccountingCostCodeType element in the CommonBasicComponents-2
	/// namespace, with string conversion for its content.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Default, XmlObjectBase.XmlElementType.Default, "AccountingCostCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class AccountingCostCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// The flag is the source of truth for presence. The string keeps an empty value whenever
		/// the flag is false.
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
		/// Holds the element text, which has no presence flag of its own.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Falls back to the element name declared on the class.
		/// </summary>
		public AccountingCostCodeType()
		{
			_elementName = "AccountingCostCodeType";
			Init();
		}
		/// <summary>
		/// Used when a parent element stores this type under its own element name, and by Clone to
		/// carry the name into the copy.
		/// </summary>
		public AccountingCostCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Returns every attribute to the absent state and empties the text. Without this, the
		/// getters would have no defined starting flag to test.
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
		/// Builds a field-by-field copy. Strings are immutable and the rest are bools, so the two
		/// objects share no mutable state afterwards.
		/// </summary>
		public override object Clone()
        {
			// Init runs inside this constructor before the copies below, so no reset value
			// survives into the returned object.
			AccountingCostCodeType obj = new AccountingCostCodeType(_elementName);
			obj.m_ListID = m_ListID;
			obj.m_IsValidListID = m_IsValidListID;
			obj.m_ListAgencyID = m_ListAgencyID;
			obj.m_IsValidListAgencyID = m_IsValidListAgencyID;
			obj.m_ListAgencyName = m_ListAgencyName;
			obj.m_IsValidListAgencyName = m_IsValidListAgencyName;
			obj.m_ListName = m_ListName;
			obj.m_IsValidListName = m_IsValidListName;
			obj.m_ListVersionID = m_ListVersionID;
			obj.m_IsValidListVersionID = m_IsValidListVersionID;
			obj.m_Name = m_Name;
			obj.m_IsValidName = m_IsValidName;
			obj.m_LanguageID = m_LanguageID;
			obj.m_IsValidLanguageID = m_IsValidLanguageID;
			obj.m_ListURI = m_ListURI;
			obj.m_IsValidListURI = m_IsValidListURI;
			obj.m_ListSchemeURI = m_ListSchemeURI;
			obj.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		#region Members


		

		/// <summary>
		/// Gives the same URN as Namespace and the class attribute, so keep all three in step.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				string result = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; return result;
			}
		}

		#region listID
		/// <summary>
		/// Ties the listID attribute to this property with whitespace collapsing. The string
		/// "IsValidListID" repeats the flag property's name and is not checked by the compiler.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListID
		{
			// Throws rather than returning a default, so an absent attribute cannot be mistaken
			// for an empty one.
			get { if (!m_IsValidListID) {throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");}
				return m_ListID; }
			// Normalises before storing. For example, "\nX  Y\n" becomes "X Y", and the flag is
			// raised even when the result is empty.
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value; }
		}

		// Indicates whether the Property listID is valid or not
		public  bool IsValidListID
		{
			get { return m_IsValidListID; }
			// Does nothing unless the flag actually changes.
			set { if ( value != m_IsValidListID ) 
				{
					// This assignment runs the ListID setter, which raises the flag. The line
					// after then sets the requested flag, leaving an empty value in either case.
					ListID = ""; 
					m_IsValidListID = value; 
				} 
			}
		}
		#endregion

		#region listAgencyID
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListAgencyID
		{
			get { if (!m_IsValidListAgencyID) {throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");}
				return m_ListAgencyID; }
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value; }
		}

		// Indicates whether the Property listAgencyID is valid or not
		public  bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set { if ( value != m_IsValidListAgencyID ) 
				{
					ListAgencyID = ""; 
					m_IsValidListAgencyID = value; 
				} 
			}
		}
		#endregion

		#region listAgencyName
		/// <summary>
		/// Preserve keeps the agency name's text exactly as given, with no trimming or merging of
		/// spaces.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListAgencyName
		{
			get { if (!m_IsValidListAgencyName) {throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");}
				return m_ListAgencyName; }
			set { value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value; }
		}

		// Indicates whether the Property listAgencyName is valid or not
		public  bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set { if ( value != m_IsValidListAgencyName ) 
				{
					ListAgencyName = ""; 
					m_IsValidListAgencyName = value; 
				} 
			}
		}
		#endregion

		#region listName
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListName
		{
			get { if (!m_IsValidListName) {throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");}
				return m_ListName; }
			set { value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value; }
		}

		// Indicates whether the Property listName is valid or not
		public  bool IsValidListName
		{
			get { return m_IsValidListName; }
			set { if ( value != m_IsValidListName ) 
				{
					ListName = ""; 
					m_IsValidListName = value; 
				} 
			}
		}
		#endregion

		#region listVersionID
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListVersionID
		{
			get { if (!m_IsValidListVersionID) {throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");}
				return m_ListVersionID; }
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value; }
		}

		// Indicates whether the Property listVersionID is valid or not
		public  bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set { if ( value != m_IsValidListVersionID ) 
				{
					ListVersionID = ""; 
					m_IsValidListVersionID = value; 
				} 
			}
		}
		#endregion

		#region name
		/// <summary>
		/// Also preserves whitespace, unlike listID and the URI attributes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  string Name
		{
			get { if (!m_IsValidName) {throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");}
				return m_Name; }
			set { value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value; }
		}

		// Indicates whether the Property name is valid or not
		public  bool IsValidName
		{
			get { return m_IsValidName; }
			set { if ( value != m_IsValidName ) 
				{
					this.Name = ""; 
					m_IsValidName = value; 
				} 
			}
		}
		#endregion

		#region languageID
		/// <summary>
		/// The language identifier is collapsed, so surrounding spaces are trimmed away.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string LanguageID
		{
			get { if (!m_IsValidLanguageID) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
				return m_LanguageID; }
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value; }
		}

		// Indicates whether the Property languageID is valid or not
		public  bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set { if ( value != m_IsValidLanguageID ) 
				{
					this.LanguageID = ""; 
					m_IsValidLanguageID = value; 
				} 
			}
		}
		#endregion

		#region listURI
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListURI
		{
			get { if (!m_IsValidListURI) {throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");}
				return m_ListURI; }
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value; }
		}

		// Indicates whether the Property listURI is valid or not
		public  bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set { if ( value != m_IsValidListURI ) 
				{
					ListURI = ""; 
					m_IsValidListURI = value; 
				} 
			}
		}
		#endregion

		#region listSchemeURI
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string ListSchemeURI
		{
			get { if (!m_IsValidListSchemeURI) {throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");}
				return m_ListSchemeURI; }
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value; }
		}

		// Indicates whether the Property listSchemeURI is valid or not
		public  bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set { if ( value != m_IsValidListSchemeURI ) 
				{
					ListSchemeURI = ""; 
					m_IsValidListSchemeURI = value; 
				} 
			}
		}
		#endregion

		#region PrimitiveValue
		/// <summary>
		/// Readable at any time. Its setter collapses whitespace the same way, so "A  B" is stored
		/// as "A B".
		/// </summary>
		public  string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion

		#endregion
	  #region XmlObjectInterface
		/// <summary>
		/// Same URN as TargetNamespace, exposed for XmlObjectInterface.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
