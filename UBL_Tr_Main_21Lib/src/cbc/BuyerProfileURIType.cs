/*
 * Holds a BuyerProfileURIType element for the XML runtime. It has the same fields and rules as
 * BuyerProfileURI and differs only in its default element name. The collapsed text content sits in
 * PrimitiveValue, and seven optional scheme attributes each pair a string with a presence flag.
 * Init, called from both constructors, clears each attribute and marks it absent. Setting an
 * attribute applies its whitespace rule and marks it present, while reading an absent one throws
 * LtInvalidStateException. Clone reproduces every field in a fresh instance that carries the same
 * element name.
 */
using System;

using UBL_Tr_Main_21Lib;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// The attribute gives the runtime this class's element name and namespace; Namespace and
	/// TargetNamespace return the same namespace URN.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "BuyerProfileURIType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class BuyerProfileURIType : XmlCommonBase, udt.IIdentifierType , XmlObjectInterface, System.ICloneable , ccts_cct.IIdentifierType 
	{


		#region Element Class Definition

		/// <summary>
		/// Each flag tells whether the string that follows it holds a real attribute value. While
		/// the flag is false the string is "" and its getter refuses to return it.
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
		/// <summary>
		/// The element's text content is always readable, because no flag guards it.
		/// </summary>
		protected string m_SchemeURI;    protected string _primitiveValue;

		public BuyerProfileURIType(): base() 
		{
			_elementName = "BuyerProfileURIType";
			Init();
		}


		/// <summary>
		/// Lets the same class stand under another element name; Clone passes _elementName through
		/// this constructor.
		/// </summary>
		public BuyerProfileURIType(string elementName): base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The constructors call this only after _elementName is assigned. It resets all attribute
		/// pairs to empty and absent, and the text to "".
		/// </summary>
		protected override void Init()
		{

            // Writes zero to the static Registration.iRegistrationIndicator on every construction,
            // including the one inside Clone.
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
			m_IsValidSchemeURI = false;			_primitiveValue = ""; 
		}

		/// <summary>
		/// Because Init runs inside the constructor, the initializer must overwrite every field
		/// afterwards. Copying straight into the fields bypasses the setters, so the flags come
		/// over exactly and values are not processed again.
		/// </summary>
		public override object Clone()
		{
			return new BuyerProfileURIType(_elementName)
			{

				m_SchemeID = m_SchemeID,
				m_IsValidSchemeID = m_IsValidSchemeID,
				m_SchemeName = m_SchemeName,
				m_IsValidSchemeName = m_IsValidSchemeName,
				m_SchemeAgencyID = m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
				m_SchemeVersionID = m_SchemeVersionID,
				m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
				m_SchemeDataURI = m_SchemeDataURI,
				m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
				m_SchemeURI = m_SchemeURI,
				m_IsValidSchemeURI = m_IsValidSchemeURI,				_primitiveValue = _primitiveValue 
			};
		}

		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// The attribute links the XML attribute schemeID to its flag property IsValidSchemeID and
		/// to the collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeID","","IsValidSchemeID",ConversionType.String,null,WhitespaceRule.Collapse, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string SchemeID
		{
			get
			{
				// An unset attribute cannot be read as empty text: the getter throws, so the
				// caller checks IsValidSchemeID first.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapsing turns "  x \t y " into "x y" before storing, and the flag becomes
				// true whatever value was given.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			// When the flag changes, the value is always reset to "". The SchemeID assignment
			// stores "" and sets the flag true, and the next line then stores the requested flag.
			// Passing the current flag value leaves both fields untouched.
			set
			{
				if (m_IsValidSchemeID != value)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		/// <summary>
		/// schemeName and schemeAgencyName keep their whitespace as given, unlike the ID, version
		/// and URI attributes, which collapse it.
		/// </summary>
		[AttributeInfoPrimitive("schemeName","","IsValidSchemeName",ConversionType.String,null,WhitespaceRule.Preserve, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName
		{
			get { return m_IsValidSchemeName; }
			set
			{
				if (m_IsValidSchemeName != value)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		[AttributeInfoPrimitive("schemeAgencyID","","IsValidSchemeAgencyID",ConversionType.String,null,WhitespaceRule.Collapse, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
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
			get { return m_IsValidSchemeAgencyID; }
			set
			{
				if (m_IsValidSchemeAgencyID != value)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		[AttributeInfoPrimitive("schemeAgencyName","","IsValidSchemeAgencyName",ConversionType.String,null,WhitespaceRule.Preserve, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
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
			get { return m_IsValidSchemeAgencyName; }
			set
			{
				if (m_IsValidSchemeAgencyName != value)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		[AttributeInfoPrimitive("schemeVersionID","","IsValidSchemeVersionID",ConversionType.String,null,WhitespaceRule.Collapse, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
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
			get { return m_IsValidSchemeVersionID; }
			set
			{
				if (m_IsValidSchemeVersionID != value)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		[AttributeInfoPrimitive("schemeDataURI","","IsValidSchemeDataURI",ConversionType.String,null,WhitespaceRule.Collapse, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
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
			get { return m_IsValidSchemeDataURI; }
			set
			{
				if (m_IsValidSchemeDataURI != value)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		/// <summary>
		/// This property is named SchemeURIA, but the attribute ties it to the XML name schemeURI
		/// and to the flag IsValidSchemeURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI","","IsValidSchemeURI",ConversionType.String,null,WhitespaceRule.Collapse, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string SchemeURIA
		{
			get
			{
				if (!m_IsValidSchemeURI)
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
			get { return m_IsValidSchemeURI; }
			set
			{
				if (m_IsValidSchemeURI != value)
				{
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}		public string PrimitiveValue
		{
			// The setter collapses whitespace; there is no presence flag to update.
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion

		/// <summary>
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
