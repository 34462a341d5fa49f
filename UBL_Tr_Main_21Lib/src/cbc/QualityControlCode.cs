using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2 
	/// </summary>	
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "QualityControlCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class QualityControlCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		protected Boolean m_IsValidListID;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_ListID;
		protected Boolean m_IsValidListAgencyID;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_ListAgencyID;
		protected Boolean m_IsValidListAgencyName;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_ListAgencyName;
		protected Boolean m_IsValidListName;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_ListName;
		protected Boolean m_IsValidListVersionID;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_ListVersionID;
		protected Boolean m_IsValidName;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_Name;
		protected Boolean m_IsValidLanguageID;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_LanguageID;
		protected Boolean m_IsValidListURI;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_ListURI;
		protected Boolean m_IsValidListSchemeURI;
		/// <summary>
		///  0 -> 1 string
		///</summary>
		protected string m_ListSchemeURI;
		protected string _primitiveValue;
		

		public QualityControlCode()
		{
			// Default constructor uses the type name as the element name. The other overload lets
			// the same type serve under another element name.
			_elementName = "QualityControlCode";
			Init();
		}
		public QualityControlCode(string elementName)
		{
			_elementName = elementName;
			// Init must run in every constructor so that all nine attributes start absent with
			// empty values.
			Init();
		}

		/// <summary>
		/// Every attribute gets an empty value paired with a false presence flag. The text content
		/// is also set to empty.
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
		
		
		public override object Clone()
		{
			// The constructor runs Init, then the initializer copies each value together with its
			// presence flag. If a field is added without listing it here, the copy keeps that
			// field's default. Strings are immutable, so sharing them is harmless.
			return new QualityControlCode(_elementName)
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
			get
			{
			    return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		[AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an attribute that is absent throws instead of returning the stored empty
				// string. Check IsValidListID before reading.
				if(!m_IsValidListID)
				{	
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse trims the ends and folds inner runs of whitespace, e.g. " a  b "
				// becomes "a b". Any assignment, even of an empty string, marks the attribute
				// present.
				value = WhitespaceUtils.Collapse(value); // Whitespace rule: Collaspe		
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
			     if(value != m_IsValidListID)
			       {
				 // Assigning through the property sets the flag to true. The flag assignment must
				 // therefore stay after it, or turning the attribute off would not stick. After a
				 // change the value is empty either way. Assigning the current flag value changes
				 // nothing.
				 ListID = "";
				 m_IsValidListID = value;
			       }
			}
		}
		
		
		[AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				// Same rule as ListID: an absent attribute throws when read.
				if(!m_IsValidListAgencyID)
				{	
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value); // Whitespace rule: Collaspe		
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidListAgencyID
		{
			get
			{
				return m_IsValidListAgencyID;
			}
			set
			{
			     if(value != m_IsValidListAgencyID)
			       {
				 // Same ordering as IsValidListID: clearing first sets the flag true, then the
				 // requested value replaces it.
				 ListAgencyID = "";
				 m_IsValidListAgencyID = value;
			       }
			}
		}
		
		
		[AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if(!m_IsValidListAgencyName)
				{	
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// Free-text attributes are kept exactly, whitespace included, while identifier and
				// URI attributes are collapsed.
				value = WhitespaceUtils.Preserve(value); // Whitespace rule: Preserve		
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidListAgencyName
		{
			get
			{
				return m_IsValidListAgencyName;
			}
			set
			{
			     if(value != m_IsValidListAgencyName)
			       {
				 // The flag assignment must follow the clearing assignment, which itself sets the
				 // flag true.
				 ListAgencyName = "";
				 m_IsValidListAgencyName = value;
			       }
			}
		}
		
		
		[AttributeInfoPrimitive("listName","","IsValidListName",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if(!m_IsValidListName)
				{	
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
				// This name is stored with its whitespace preserved.
				value = WhitespaceUtils.Preserve(value); // Whitespace rule: Preserve		
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidListName
		{
			get
			{
				return m_IsValidListName;
			}
			set
			{
			     if(value != m_IsValidListName)
			       {
				 // Switching the flag always leaves the value empty.
				 ListName = "";
				 m_IsValidListName = value;
			       }
			}
		}
		
		
		[AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if(!m_IsValidListVersionID)
				{	
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set
			{
				// Collapsed like the other identifier attributes, e.g. "2 .1 " becomes "2 .1".
				value = WhitespaceUtils.Collapse(value); // Whitespace rule: Collaspe		
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidListVersionID
		{
			get
			{
				return m_IsValidListVersionID;
			}
			set
			{
			     if(value != m_IsValidListVersionID)
			       {
				 // The clearing assignment must come first for the requested flag value to remain.
				 ListVersionID = "";
				 m_IsValidListVersionID = value;
			       }
			}
		}
		
		
		[AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if(!m_IsValidName)
				{	
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
				// The free-text name keeps its spacing exactly.
				value = WhitespaceUtils.Preserve(value); // Whitespace rule: Preserve		
				m_IsValidName = true;
				m_Name = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidName
		{
			get
			{
				return m_IsValidName;
			}
			set
			{
			     if(value != m_IsValidName)
			       {
				 // Switching the flag always leaves the value empty.
				 Name = "";
				 m_IsValidName = value;
			       }
			}
		}
		
		
		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if(!m_IsValidLanguageID)
				{	
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Language codes are collapsed, so padding around them is dropped.
				value = WhitespaceUtils.Collapse(value); // Whitespace rule: Collaspe		
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
			     if(value != m_IsValidLanguageID)
			       {
				 // The ordering matters here as in the other flag setters.
				 LanguageID = "";
				 m_IsValidLanguageID = value;
			       }
			}
		}
		
		
		[AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if(!m_IsValidListURI)
				{	
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
				// URIs are collapsed, so surrounding whitespace is removed before storing.
				value = WhitespaceUtils.Collapse(value); // Whitespace rule: Collaspe		
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidListURI
		{
			get
			{
				return m_IsValidListURI;
			}
			set
			{
			     if(value != m_IsValidListURI)
			       {
				 // The clearing assignment must come first so that the requested flag value
				 // remains.
				 ListURI = "";
				 m_IsValidListURI = value;
			       }
			}
		}
		
		
		[AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if(!m_IsValidListSchemeURI)
				{	
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set
			{
				// URIs are collapsed, so surrounding whitespace is removed before storing.
				value = WhitespaceUtils.Collapse(value); // Whitespace rule: Collaspe		
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		/// <summary>
		/// True if the [Property] is encoded in the XML else false (and it won't be!).
		///<para/> ATTRIBUTE is a 0-1 of mscorlib primitive type System.String. 
		/// </summary>
		public Boolean IsValidListSchemeURI
		{
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
			     if(value != m_IsValidListSchemeURI)
			       {
				 // The clearing assignment must come first so that the requested flag value
				 // remains.
				 ListSchemeURI = "";
				 m_IsValidListSchemeURI = value;
			       }
			}
		}
		
		#region Primitive Value
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code value is collapsed, unlike free text, e.g. " X  1 " becomes "X 1".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion Primitive Value

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
