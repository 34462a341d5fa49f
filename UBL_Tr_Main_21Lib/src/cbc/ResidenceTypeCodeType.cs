/*
 * Holds one string code value in the UBL CommonBasicComponents namespace together with nine
 * optional XML attributes, each kept as a string plus a validity flag. Both constructors set the
 * element name and then call Init, which empties every string and turns every flag off. Setting an
 * attribute property normalizes its whitespace and turns its flag on. Reading it while the flag is
 * off throws LtInvalidStateException, so callers check the matching IsValid property first. Clone
 * copies all fields straight across, and the class and property attributes record XML names,
 * namespace and whitespace rules as metadata.
 */
using System;
using System.Xml.Schema;

using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
	/// <summary>
	/// The element name and namespace given here match the defaults set by the parameterless
	/// constructor and returned by Namespace and TargetNamespace.
	/// </summary>
	[XmlObjectInfoAttribute(default(XmlObjectBase.XmlElementGroupType), XmlObjectBase.XmlElementType.Default, "ResidenceTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.PrimitiveString, null, false)]
	public class ResidenceTypeCodeType : XmlCommonBase, XmlObjectInterface, ICloneable
	{

		/// <summary>
		/// Each attribute is a flag and value pair: the flag, not an empty string, decides whether
		/// the attribute is present, because an empty value with the flag on is still a valid
		/// attribute.
		/// </summary>
		protected bool m_IsValidListID;
		protected  string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected  string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected  string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected  string m_ListName;
		protected bool m_IsValidListVersionID;
		protected  string m_ListVersionID;
		protected bool m_IsValidName;
		protected  string m_Name;
		protected bool m_IsValidLanguageID;
		protected  string m_LanguageID;
		protected bool m_IsValidListURI;
		protected  string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected  string m_ListSchemeURI;


		/// <summary>
		/// The element's text content carries no validity flag; it is an empty string until set.
		/// </summary>
		protected  string  _primitiveValue;


		/// <summary>
		/// The default element name is the type name; the other constructor lets a container place
		/// the same type under a different element name.
		/// </summary>
		public ResidenceTypeCodeType()
		{
			_elementName = "ResidenceTypeCodeType";
			Init();
		}

		public ResidenceTypeCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors, so a new instance starts with no attribute present and
		/// empty content.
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
		/// The constructor runs Init, and then the object initializer overwrites each field
		/// directly, bypassing the setters. Stored text is therefore not normalized again, and
		/// flags are copied as they are instead of being forced on. Strings are immutable, so
		/// sharing them is enough.
		/// </summary>
		public override object Clone()
		{
			return new ResidenceTypeCodeType(_elementName)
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

		#region Attribute helper properties
		/// <summary>
		/// Pairs the XML attribute name listID with IsValidListID as its flag, and declares the
		/// Collapse rule that the setter applies.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
		public string ListID
		{
			// Throws rather than returning the empty default, so an absent attribute cannot be
			// mistaken for an empty one.
			get
			{
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			// Under XML Schema collapse, tabs and line breaks become spaces, runs of spaces shrink
			// to one, and the ends are trimmed; for example, "  A\t B " is stored as "A B". Any
			// assignment marks the attribute present.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			// Calling the ListID setter with "" also turns the flag on; only then is the requested
			// flag stored. Going from true to false therefore leaves an empty, absent value, and
			// going from false to true gives a present empty value. Assigning the current flag
			// does nothing and keeps the stored text.
			set
			{
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		/// <summary>
		/// Follows the same flag pattern as listID, with Collapse whitespace.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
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
			get { return m_IsValidListAgencyID; }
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
		/// Uses Preserve, so this name keeps its inner and outer whitespace as given, unlike the
		/// identifier attributes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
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
				// Preserve leaves the text unchanged, so "  A  B " is stored exactly as given.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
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
		/// Uses Preserve whitespace, like listAgencyName.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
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
			get { return m_IsValidListName; }
			set
			{
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		/// <summary>
		/// Uses Collapse whitespace, like the other ID attributes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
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
			get { return m_IsValidListVersionID; }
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
		/// Uses Preserve whitespace; it follows the same flag pattern as the other attributes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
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
			get { return m_IsValidName; }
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
		/// Uses Collapse whitespace.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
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
			get { return m_IsValidLanguageID; }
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
		/// Uses Collapse, so surrounding spaces are trimmed from the stored URI text.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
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
			get { return m_IsValidListURI; }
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
		/// Uses Collapse, like listURI.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.PrimitiveString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1)]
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
			get { return m_IsValidListSchemeURI; }
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		#endregion Attribute helper properties

		/// <summary>
		/// The code text is collapsed on assignment, so " X  Y " becomes "X Y". Reading it never
		/// throws.
		/// </summary>
		public  string PrimitiveValue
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

		/// <summary>
		/// Returns the same namespace as TargetNamespace and the class metadata.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Returns the instance itself, because this type is its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
