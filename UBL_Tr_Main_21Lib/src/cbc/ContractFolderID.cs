/*
 * Holds one UBL identifier element: its text content lives in PrimitiveValue, and each of its
 * seven optional scheme attributes is kept as a string paired with a validity flag. Init clears
 * every value to empty and every flag to false, so a new instance has no attributes present.
 * Setting an attribute property marks it present. Reading an attribute whose flag is false throws
 * LtInvalidStateException, so callers must test or set the matching IsValid property first. The
 * attribute metadata ties each property to its XML name, namespace and whitespace rule, and Clone
 * copies the full state into a new instance.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// The element name in this metadata matches the default _elementName set by the parameterless
	/// constructor; the other constructor can give an instance a different name while this metadata
	/// stays fixed.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,  "ContractFolderID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]	
	
	public class ContractFolderID : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each attribute below is a flag and value pair. The flag, not an empty string, decides
		/// whether the attribute counts as present, so an empty value with its flag true is still a
		/// set attribute.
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
		/// Text content of the element; unlike the attributes it has no flag and starts as an empty
		/// string.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Both constructors finish with Init so that every field starts in the cleared state.
		/// </summary>
		public ContractFolderID() : base()
		{
			_elementName = @"ContractFolderID";
		Init();
		}
		
		/// <summary>
		/// Lets the type stand for an element under another name; Clone uses this overload so the
		/// copy keeps the source's name.
		/// </summary>
		public ContractFolderID(string elementName) : base()
		{
			_elementName = elementName;
		Init();
		}
		
		/// <summary>
		/// Resets every attribute to absent with an empty value and clears the text content, and
		/// also sets Registration.iRegistrationIndicator to 0 on each call.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;

			_primitiveValue = "";
		}
		
		/// <summary>
		/// The copy is built through the name-taking constructor, which runs Init, and then every
		/// field is overwritten, so the copy ends up with the same element name, flags and values.
		/// Only strings and bools are copied, and strings cannot change in place, so neither object
		/// can alter the other afterwards.
		/// </summary>
		public override object Clone()
		{
			ContractFolderID result = new ContractFolderID(_elementName);
								
			result.m_SchemeID = m_SchemeID;
			result.m_IsValidSchemeID = m_IsValidSchemeID;
			result.m_SchemeName = m_SchemeName;
			result.m_IsValidSchemeName = m_IsValidSchemeName;
			result.m_SchemeAgencyID = m_SchemeAgencyID;
			result.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			result.m_SchemeAgencyName = m_SchemeAgencyName;
			result.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			result.m_SchemeVersionID = m_SchemeVersionID;
			result.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			result.m_SchemeDataURI = m_SchemeDataURI;
			result.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			result.m_SchemeURI = m_SchemeURI;
			result.m_IsValidSchemeURI = m_IsValidSchemeURI;

			result._primitiveValue = _primitiveValue;

			return result;
		}

		/// <summary>
		/// This one namespace string backs both TargetNamespace and the public Namespace property.
		/// </summary>
		private const string m_TargetNamespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		protected override string TargetNamespace
		{
			get
			{
				return m_TargetNamespace;
			}
		}

		/// <summary>
		/// The third argument names the flag property that pairs with this value, and the Collapse
		/// rule here matches the WhitespaceUtils.Collapse call in the setter.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// An absent attribute raises an error instead of returning the empty default, so
				// code that may meet an element without schemeID should check IsValidSchemeID
				// first.
				if (m_IsValidSchemeID == false)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
				// spaces shrink to one, and the ends are trimmed, so "  A   1 " is stored as "A
				// 1".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Only a real change has any effect. The value is reset to empty through the
				// property setter, which raises the flag, and then the flag is overwritten with
				// the requested value. Setting true therefore leaves a present but empty
				// attribute, and setting false leaves it absent with its old value discarded.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (m_IsValidSchemeName == false)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				// schemeName and schemeAgencyName use Preserve rather than Collapse, so any
				// spacing inside them is kept as given.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (m_IsValidSchemeAgencyID == false)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}

		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (m_IsValidSchemeAgencyName == false)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (m_IsValidSchemeVersionID == false)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}

		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (m_IsValidSchemeDataURI == false)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}

		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>
		/// The property is named SchemeURIA, while its metadata, flag and backing field use
		/// schemeURI; the flag name given in the metadata is what pairs it with IsValidSchemeURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (m_IsValidSchemeURI == false)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}

		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Resets through SchemeURIA, the property that owns m_SchemeURI.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}	

		/// <summary>
		/// The text content is always collapsed on write but has no validity flag, so reading it
		/// never throws, and an unset value reads as an empty string.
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

		public override string Namespace
		{
			get
			{
				return m_TargetNamespace;
			}
		}

		/// <summary>
		/// Returns this same object as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
