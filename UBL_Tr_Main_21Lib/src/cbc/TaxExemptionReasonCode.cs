/*
 * Holds one code element, the tax exemption reason code, with nine optional list-metadata
 * attributes in the UBL common basic components namespace. Every attribute follows the same
 * pattern: a value field and a validity flag. The setter normalises whitespace and raises the
 * flag, the getter throws LtInvalidStateException while the flag is down, and the IsValid property
 * resets the value to "" whenever the flag actually changes. Identifier and URI attributes use the
 * collapse rule, and the three human-readable names keep whitespace as given. The code value
 * itself is collapsed and has no flag.
 */
using System;
using System.Xml;

namespace cbc
{
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib = UBL_Tr_Main_21Lib;
	using XmlTextWriter = System.Xml.XmlTextWriter; 

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"TaxExemptionReasonCode","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.String,null,false)]
	public class TaxExemptionReasonCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each of the nine flag and value pairs starts as false and "" from Init. Clone copies
		/// every pair, so the copy answers exactly the same IsValid queries as the original.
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
		protected string _primitiveValue;
		public TaxExemptionReasonCode() 
            : base() 
		{
			_elementName = "TaxExemptionReasonCode";
			Init();
		}
		/// <summary>
		/// Lets the element be written under another name. Clone uses it to keep the current
		/// element name.
		/// </summary>
		public TaxExemptionReasonCode(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Zeroes a static indicator shared by all instances, so every construction of this
			// type resets it.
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
			var target = new TaxExemptionReasonCode(_elementName);
			target.m_ListID = m_ListID;
			target.m_IsValidListID = m_IsValidListID;
			target.m_ListAgencyID = m_ListAgencyID;
			target.m_IsValidListAgencyID = m_IsValidListAgencyID;
			target.m_ListAgencyName = m_ListAgencyName;
			target.m_IsValidListAgencyName = m_IsValidListAgencyName;
			target.m_ListName = m_ListName;
			target.m_IsValidListName = m_IsValidListName;
			target.m_ListVersionID = m_ListVersionID;
			target.m_IsValidListVersionID = m_IsValidListVersionID;
			target.m_Name = m_Name;
			target.m_IsValidName = m_IsValidName;
			target.m_LanguageID = m_LanguageID;
			target.m_IsValidLanguageID = m_IsValidLanguageID;
			target.m_ListURI = m_ListURI;
			target.m_IsValidListURI = m_IsValidListURI;
			target.m_ListSchemeURI = m_ListSchemeURI;
			target.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			target._primitiveValue = _primitiveValue;
			return target;
		}
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		[AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
		public string ListID 
		{
			get
			{
				// Reading before listID is set, or after its flag is lowered, throws rather than
				// returning "".
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse trims and reduces inner whitespace runs to single spaces. Even an empty
				// string counts as set, because the flag is raised unconditionally.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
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
				// The flag only has an effect on change. The ListID setter stores "" and raises
				// the flag, and then the requested state is applied. Flipping to true gives a
				// readable "", and flipping to false discards the previous list identifier. Every
				// attribute's IsValid setter below follows this same sequence.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		[AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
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
		/// This attribute uses the preserve rule, unlike listID, so agency names keep their
		/// spacing.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,null,"",-1,-1,"","","","",-1)]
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
				// Preserve leaves the string unchanged in whitespace, so " Tax  Office " is stored
				// with its leading and double spaces.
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
		/// The list name is also free text, so it uses the preserve rule.
		/// </summary>
		[AttributeInfoPrimitive("listName","","IsValidListName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,null,"",-1,-1,"","","","",-1)]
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
				// Passing through ListName with "" raises the flag before the requested state is
				// stored, so turning it on leaves an empty but readable name.
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		/// <summary>
		/// The version identifier is collapsed like the other ID attributes.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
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
		/// This is the third free-text attribute, so whitespace is preserved.
		/// </summary>
		[AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.preserve,null,"",-1,-1,"","","","",-1)]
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
		/// A language identifier is a token, so it is collapsed.
		/// </summary>
		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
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
		/// URI attributes are collapsed, which strips surrounding whitespace from values such as "
		/// urn:x ".
		/// </summary>
		[AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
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
		/// Follows the same pattern as listURI: the value is collapsed, a set marks it present, and
		/// reading while the flag is down throws.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.collapse,null,"",-1,-1,"","","","",-1)]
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
				// Lowering this flag also blanks m_ListSchemeURI, so a later raise does not bring
				// back the old URI.
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// The code value has no validity flag and always reads back, starting as "".
		/// </summary>
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the text in TaxExemptionReason, the code is collapsed, so " 301 " is
				// stored as "301".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
