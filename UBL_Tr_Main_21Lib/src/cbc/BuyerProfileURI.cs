/*
 * Holds a BuyerProfileURI element for the XML runtime. The element's text is kept in
 * PrimitiveValue with whitespace collapsed. Seven optional scheme attributes sit beside it, each
 * stored as a string paired with a presence flag. Both constructors run Init, which empties every
 * attribute and marks it absent. Assigning an attribute collapses or preserves its whitespace and
 * marks it present. Reading an absent attribute throws LtInvalidStateException, so callers check
 * the matching IsValid property first. Clone copies every field into a new instance that has the
 * same element name.
 */
using System;

using UBL_Tr_Main_21Lib;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// The attribute gives the element name and the CommonBasicComponents-2 namespace for this
	/// class; the two namespace properties below return the same URN.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "BuyerProfileURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class BuyerProfileURI : XmlCommonBase, udt.IIdentifierType , XmlObjectInterface, System.ICloneable , ccts_cct.IIdentifierType 
	{


		#region Element Class Definition

		/// <summary>
		/// Each attribute is a pair of fields: the flag records whether the attribute is present,
		/// and the string is meaningful only while that flag is true.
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
		/// _primitiveValue holds the element's text content. Unlike the attributes it has no
		/// presence flag, so it can be read at any time and starts as an empty string.
		/// </summary>
		protected string m_SchemeURI;    protected string _primitiveValue;

		/// <summary>
		/// Uses the class's own element name; the other constructor takes a caller-supplied name,
		/// and Clone uses it so a copy keeps the same name.
		/// </summary>
		public BuyerProfileURI(): base() 
		{
			_elementName = "BuyerProfileURI";
			Init();
		}


		public BuyerProfileURI(string elementName): base() 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors after _elementName is set, so every new instance starts with
		/// all seven attributes absent and empty text.
		/// </summary>
		protected override void Init()
		{

            // Every initialisation writes zero to the static Registration.iRegistrationIndicator,
            // so creating any instance resets it, including an instance created by Clone.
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
		/// Builds the copy through the element-name constructor, which runs Init, and then the
		/// initializer overwrites each field. Fields are assigned directly rather than through
		/// setters, so no whitespace rule is applied again and absent attributes stay absent.
		/// </summary>
		public override object Clone()
		{
			return new BuyerProfileURI(_elementName)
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
		/// The attribute maps this property to the XML attribute schemeID, names IsValidSchemeID as
		/// its presence flag, and declares the collapse rule that the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("schemeID","","IsValidSchemeID",ConversionType.String,null,WhitespaceRule.Collapse, null, "", -1, -1, "", "","" ,"" , -1 )]
		public string SchemeID
		{
			get
			{
				// Throwing here, rather than returning an empty string, separates an attribute
				// that was never set from one that was set to "".
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Under the collapse rule, tabs and line breaks become spaces, runs of spaces
				// shrink to one, and the ends are trimmed, so "  a   b " is stored as "a b". Any
				// assignment marks the attribute present, even an empty one.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			// A change in either direction clears the value. Assigning "" to SchemeID empties it
			// and sets the flag true, and the next line then writes the requested flag. Going from
			// true to false leaves an empty, absent attribute; going from false to true leaves a
			// present, empty one. Setting the flag to its current value does nothing and keeps the
			// stored string.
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
		/// schemeName and schemeAgencyName use the preserve rule, so their setters keep spaces and
		/// line breaks exactly as given.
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
		/// The property for the schemeURI attribute is named SchemeURIA. Its third attribute
		/// argument still names IsValidSchemeURI as the flag it pairs with.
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
			// There is no presence check here. The setter collapses whitespace in the same way as
			// the identifier attributes.
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion

		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
