/*
 * Holds a UBL code value of the CommonBasicComponents namespace: the text goes in _primitiveValue,
 * and each of nine optional attributes is kept as a string plus a flag saying whether it is
 * present. The typed setters normalise whitespace according to each attribute's declared rule and
 * raise the flag. The getters throw LtInvalidStateException while the flag is down, and the
 * IsValid setters clear the string whenever they change the flag. Construction runs Init to reset
 * everything, and Clone reproduces the full state, including flags, in a new instance with the
 * same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using CTypeL = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType;
namespace cbc
{
	/// <summary>
	/// The metadata names PackageLevelCodeType with xs:string content. The element name an instance
	/// uses is held separately in _elementName.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PackageLevelCodeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,CTypeL.XsString,null,false)]
	public class  PackageLevelCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Every attribute is a pair: the flag says whether the string beside it is present. A
		/// getter only returns the string while its flag is true.
		/// </summary>
		protected bool             m_IsValidListID;
		protected string           m_ListID;
		protected bool             m_IsValidListAgencyID;
		protected string           m_ListAgencyID;
		protected bool             m_IsValidListAgencyName;
		protected string           m_ListAgencyName;
		protected bool             m_IsValidListName;
		protected string           m_ListName;
		protected bool             m_IsValidListVersionID;
		protected string           m_ListVersionID;
		protected bool             m_IsValidName;
		protected string           m_Name;
		protected bool             m_IsValidLanguageID;
		protected string           m_LanguageID;
		protected bool             m_IsValidListURI;
		protected string           m_ListURI;
		protected bool             m_IsValidListSchemeURI;
		protected string           m_ListSchemeURI;
		/// <summary>
		/// The element's text has no flag, so it can always be read, and it is empty until set.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Defaults the element name to the schema type name before Init resets the attribute
		/// state.
		/// </summary>
		public PackageLevelCodeType():base()
		{
			_elementName="PackageLevelCodeType" ;
			Init();
		}
		/// <summary>
		/// Accepts any element name. Clone calls this overload so that the copy is named like the
		/// original.
		/// </summary>
		public PackageLevelCodeType(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// Sets each attribute string to "" and each flag to false, and empties the text.
		/// _elementName is left as the constructor set it.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =0;
			m_ListID = @"" ;
			m_IsValidListID = false;
			m_ListAgencyID = @"" ;
			m_IsValidListAgencyID = false;
			m_ListAgencyName = @"" ;
			m_IsValidListAgencyName = false;
			m_ListName = @"" ;
			m_IsValidListName = false;
			m_ListVersionID = @"" ;
			m_IsValidListVersionID = false;
			m_Name = @"" ;
			m_IsValidName = false;
			m_LanguageID = @"" ;
			m_IsValidLanguageID = false;
			m_ListURI = @"" ;
			m_IsValidListURI = false;
			m_ListSchemeURI = @"" ;
			m_IsValidListSchemeURI = false;
			_primitiveValue= "";
		}
		public override object Clone()
		{
			// The new object is reset by its constructor, and every string and flag is then copied
			// over it, so presence is reproduced exactly. A value that is absent here is absent in
			// the copy.
			PackageLevelCodeType oClone = new PackageLevelCodeType(_elementName) ;
			oClone.m_ListID = m_ListID;
			oClone.m_IsValidListID = m_IsValidListID;
			oClone.m_ListAgencyID = m_ListAgencyID;
			oClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			oClone.m_ListAgencyName = m_ListAgencyName;
			oClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			oClone.m_ListName = m_ListName;
			oClone.m_IsValidListName = m_IsValidListName;
			oClone.m_ListVersionID = m_ListVersionID;
			oClone.m_IsValidListVersionID = m_IsValidListVersionID;
			oClone.m_Name = m_Name;
			oClone.m_IsValidName = m_IsValidName;
			oClone.m_LanguageID = m_LanguageID;
			oClone.m_IsValidLanguageID = m_IsValidLanguageID;
			oClone.m_ListURI = m_ListURI;
			oClone.m_IsValidListURI = m_IsValidListURI;
			oClone.m_ListSchemeURI = m_ListSchemeURI;
			oClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
		    oClone._primitiveValue = _primitiveValue;
 			return oClone;
		}
		protected override string TargetNamespace
		{
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Declares listID as an xs:string attribute whose presence is reported by IsValidListID,
		/// with collapsed whitespace.
		/// </summary>
		[AttributeInfoPrimitive(@"listID","","IsValidListID",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string ListID
		{
			get 
			{
				// Guards against reading an absent attribute. Callers that are unsure should test
				// IsValidListID first.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set 
			{	
				// Collapse turns runs of whitespace into single spaces and trims the ends: "  X
				// Y " becomes "X Y". Even an empty assignment makes the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value ;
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
				// Assigning the flag its current value keeps the stored string. A change first
				// writes "" through the ListID setter, which sets the flag to true, and then
				// stores the requested flag. Toggling false then true therefore leaves an empty
				// but present listID, and the old string is lost.
				if (value != m_IsValidListID)
				{
					ListID = "" ;
					m_IsValidListID = value ;
				}
			}
		}
		[AttributeInfoPrimitive(@"listAgencyID","","IsValidListAgencyID",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string ListAgencyID
		{
			get 
			{
				if (!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set 
			{	
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value ;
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
					ListAgencyID = "" ;
					m_IsValidListAgencyID = value ;
				}
			}
		}
		/// <summary>
		/// listAgencyName, listName and name are declared with the Preserve rule, so their setters
		/// keep spaces as supplied.
		/// </summary>
		[AttributeInfoPrimitive(@"listAgencyName","","IsValidListAgencyName",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Preserve,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string ListAgencyName
		{
			get 
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set 
			{	
				// " A  B " is kept exactly as given, unlike the collapsed attributes.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value ;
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
					ListAgencyName = "" ;
					m_IsValidListAgencyName = value ;
				}
			}
		}
		[AttributeInfoPrimitive(@"listName","","IsValidListName",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Preserve,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string ListName
		{
			get 
			{
				if (!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set 
			{	
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value ;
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
					ListName = "" ;
					m_IsValidListName = value ;
				}
			}
		}
		/// <summary>
		/// listVersionID is collapsed, so " 2.1 " is stored as "2.1".
		/// </summary>
		[AttributeInfoPrimitive(@"listVersionID","","IsValidListVersionID",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string ListVersionID
		{
			get 
			{
				if (!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set 
			{	
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value ;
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
					ListVersionID = "" ;
					m_IsValidListVersionID = value ;
				}
			}
		}
		[AttributeInfoPrimitive(@"name","","IsValidName",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Preserve,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string Name
		{
			get 
			{
				if (!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set 
			{	
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value ;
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
					// Clearing or re-enabling the name leaves it as an empty string; only the flag
					// differs between the two outcomes.
					Name = "" ;
					m_IsValidName = value ;
				}
			}
		}
		/// <summary>
		/// languageID, listURI and listSchemeURI all use Collapse, so surrounding spaces never
		/// reach the stored string.
		/// </summary>
		[AttributeInfoPrimitive(@"languageID","","IsValidLanguageID",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string LanguageID
		{
			get 
			{
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set 
			{	
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value ;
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
					LanguageID = "" ;
					m_IsValidLanguageID = value ;
				}
			}
		}
		[AttributeInfoPrimitive(@"listURI","","IsValidListURI",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string ListURI
		{
			get 
			{
				if (!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set 
			{	
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value ;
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
					ListURI = "" ;
					m_IsValidListURI = value ;
				}
			}
		}
		[AttributeInfoPrimitive(@"listSchemeURI","","IsValidListSchemeURI",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string ListSchemeURI
		{
			get 
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set 
			{	
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value ;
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
					ListSchemeURI = "" ;
					m_IsValidListSchemeURI = value ;
				}
			}
		}
		/// <summary>
		/// The text value is collapsed on every assignment. With no flag behind it, the getter
		/// never throws and returns "" if nothing was set.
		/// </summary>
		public String PrimitiveValue
		{
			get { 
				return _primitiveValue;}
			set { 
				_primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		/// <summary>
		/// This namespace string is fixed and equals TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance, because the class is itself an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this ;
		}
}}
