/*
 * Represents a UBL code value of the CommonBasicComponents namespace as a string in
 * _primitiveValue, together with nine optional attributes. Each attribute is a value field paired
 * with a validity flag. Setting an attribute normalises its whitespace and marks it present, and
 * reading one that is absent throws LtInvalidStateException, so callers check the matching IsValid
 * property first. Init leaves every attribute absent and empty, and Clone copies each pair across.
 * The AttributeInfoPrimitive metadata on each property names the XML attribute, its validity
 * property and the whitespace rule that the setter applies.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using CTypeL = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType;
namespace cbc
{
	/// <summary>
	/// The metadata names the PackageLevelCode element with xs:string content. Each instance also
	/// carries its own _elementName, which the second constructor can set to a different name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PackageLevelCode","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,CTypeL.XsString,null,false)]
	public class  PackageLevelCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValidX flag decides whether its m_X value counts as present. Init and the
		/// IsValid setters leave the value as an empty string while the flag is false, and the
		/// public getter refuses to return it.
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
		/// This is the element's text content. Unlike the attributes it has no validity flag, so it
		/// is always readable, and it starts as an empty string.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Uses the schema element name by default. Init runs after the base constructor, so every
		/// attribute starts absent.
		/// </summary>
		public PackageLevelCode():base()
		{
			_elementName="PackageLevelCode" ;
			Init();
		}
		/// <summary>
		/// Lets an instance carry a different element name. Clone uses this overload so that the
		/// copy keeps the source's name.
		/// </summary>
		public PackageLevelCode(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		/// <summary>
		/// Returns all nine attributes to empty and absent and clears the text content. It does not
		/// touch _elementName, which the constructors set before calling it.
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
		/// <summary>
		/// Builds a new instance with the same element name, whose constructor runs Init, then
		/// overwrites every value and flag with this object's state, so absent attributes stay
		/// absent in the copy. Each field is assigned independently, so a later assignment on
		/// either object does not show in the other.
		/// </summary>
		public override object Clone()
		{
			PackageLevelCode oClone = new PackageLevelCode(_elementName) ;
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
		/// Metadata for the listID attribute: it is xs:string, its validity is tracked by
		/// IsValidListID, and its whitespace is collapsed, which matches what the setter does.
		/// </summary>
		[AttributeInfoPrimitive(@"listID","","IsValidListID",CTypeL.XsString,null,WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
		public string ListID
		{
			get 
			{
				// Reading an attribute that was never set, or that was switched off, throws
				// instead of returning the empty string.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set 
			{	
				// Applies the XML Schema collapse rule, so "  A   B " is stored as "A B". Setting
				// any value, even an empty one, marks the attribute present.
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
				// Only a real change does anything; assigning the current flag again keeps the
				// stored value. On a change, the value is reset through the ListID setter, which
				// raises the flag, and the next line then sets the flag to the requested state.
				// For example, with ListID "X", setting IsValidListID = false leaves "" and false,
				// and setting it back to true gives "" and true, not "X".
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
		/// listAgencyName keeps its whitespace, so the setter uses Preserve rather than Collapse.
		/// The same holds for listName and name.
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
				// Follows the same toggle rule as IsValidListID: a change stores an empty name and
				// then sets the requested flag.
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
		/// <summary>
		/// The name attribute preserves whitespace, so " a  b " is stored as given.
		/// </summary>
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
					Name = "" ;
					m_IsValidName = value ;
				}
			}
		}
		/// <summary>
		/// languageID, listURI and listSchemeURI follow the collapse rule, so leading and trailing
		/// spaces are trimmed before the value is stored.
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
		/// Every assignment is collapsed, and there is no absent state, so the getter returns ""
		/// rather than throwing when nothing was set.
		/// </summary>
		public String PrimitiveValue
		{
			get { 
				return _primitiveValue;}
			set { 
				_primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		/// <summary>
		/// Returns the fixed CommonBasicComponents namespace, which is the same string as
		/// TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The object is its own XmlObjectBase, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this ;
		}
}}
