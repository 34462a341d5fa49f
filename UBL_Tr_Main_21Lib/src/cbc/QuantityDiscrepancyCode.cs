/*
 * Represents one XML element from the CommonBasicComponents namespace that carries a string code
 * value as its text content, plus nine optional attributes. Each attribute is stored as a string
 * paired with a validity flag. Setters normalise whitespace and mark the attribute valid. Getters
 * throw LtInvalidStateException while the flag is false. Flipping a flag resets the string to "".
 * Both constructors run Init to put every pair into the empty, invalid state, and Clone copies
 * every pair into a new instance with the same element name. The property attributes tie each
 * accessor to its XML attribute name, whitespace rule and validity property.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// <para>Type</para>
	/// <para>Quantity Discrepancy Code. Type. A code signifying the nature of the difference between a quantity that was actually supplied and the corresponding quantity that was ordered.</para>
	/// <para>XML Source (2.0, 2.1)(2.1/UBL-Common-Library-2.1/UBL-Common-Library-6.0/xsdrt/common/CommonBasicComponents-2.1.xsd:27547,27612:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
	/// <para>XML Source (2.2, 2.3, 2.4, 2.5)(2.4/maindoc/UBL-Common-Library-2.4.xsd:29215,29290:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.NotGrouped, "QuantityDiscrepancyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class QuantityDiscrepancyCode : UBL_Tr_Main_21Lib.XmlCommonBase , udt.ICodeType, ccts_cct.ICodeType// This class was created specifically for this element
	{
		/// <summary>
		/// Each attribute is a flag and string pair; the flag alone decides whether the getter
		/// returns or throws, so an empty string cannot be told apart from an absent attribute
		/// without checking the flag.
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
		/// Text content of the element; unlike the attributes it has no validity flag, so its
		/// getter never throws and it reads "" after Init.
		/// </summary>
		protected string _primitiveValue;
		public QuantityDiscrepancyCode(): base()
		{
			_elementName = "QuantityDiscrepancyCode";
			Init();
		}
		/// <summary>
		/// Lets the caller supply the element name instead of the fixed "QuantityDiscrepancyCode";
		/// Clone uses this constructor so a copy keeps whatever name the original was given.
		/// </summary>
		public QuantityDiscrepancyCode(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets all nine attributes to "" and invalid and the text content to "", so a new object
		/// reports no attributes; it also writes 0 to the static
		/// Registration.iRegistrationIndicator on every construction.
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
		/// <para>Returns a Clone of this object</para>
		/// </summary>
		/// <returns>object</returns>
		public override object Clone()
		{
			// Creating the copy through the constructor runs Init first, and every field is then
			// overwritten, so the copy ends with the same values and the same flags; the setters
			// replace strings rather than altering them, so later changes to either object do not
			// show up in the other.
			QuantityDiscrepancyCode result = new QuantityDiscrepancyCode( _elementName );
			result.m_ListID = m_ListID;
			result.m_IsValidListID = m_IsValidListID;
			result.m_ListAgencyID = m_ListAgencyID;
			result.m_IsValidListAgencyID = m_IsValidListAgencyID;
			result.m_ListAgencyName = m_ListAgencyName;
			result.m_IsValidListAgencyName = m_IsValidListAgencyName;
			result.m_ListName = m_ListName;
			result.m_IsValidListName = m_IsValidListName;
			result.m_ListVersionID = m_ListVersionID;
			result.m_IsValidListVersionID = m_IsValidListVersionID;
			result.m_Name = m_Name;
			result.m_IsValidName = m_IsValidName;
			result.m_LanguageID = m_LanguageID;
			result.m_IsValidLanguageID = m_IsValidLanguageID;
			result.m_ListURI = m_ListURI;
			result.m_IsValidListURI = m_IsValidListURI;
			result.m_ListSchemeURI = m_ListSchemeURI;
			result.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			result._primitiveValue = _primitiveValue;
			return result;
		}
		/// <summary>
		/// <para>Returns the Target Namespace for this class</para>
		/// </summary>
		/// <returns>object</returns>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// <para>The "listID" accessor</para>
		/// <para>recommended identifier of the code list</para>
		/// <para>Attribute XmlName="listID"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an attribute that was never set, or was switched off, throws rather than
				// returning "", so callers should test IsValidListID before reading.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property " +"listID"+ " is not valid. Set " + "listIDValid" + " = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse follows the XML Schema collapse rule: tabs and line breaks become
				// spaces, runs of spaces shrink to one, and the ends are trimmed, so "  AB \n C "
				// is stored as "AB C"; any assignment, even "", also marks the attribute valid.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set
			{
				// Only a real change acts; setting the current value again leaves the stored
				// string untouched.
				if (value != m_IsValidListID)
				{
					// Assigning through the setter sets the flag to true as a side effect, so the
					// flag must be written afterwards to hold the requested value; for example, a
					// valid "ABC" switched to false ends as "" and invalid, and an invalid
					// attribute switched to true ends as "" and valid.
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		/// <summary>
		/// <para>The "listAgencyID" accessor</para>
		/// <para>Identifies the agency that maintains the code list.</para>
		/// <para>Attribute XmlName="listAgencyID"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property " +"listAgencyID"+ " is not valid. Set " + "listAgencyIDValid" + " = true");
				}
				return m_ListAgencyID;
			}
			set
			{
				// Agency identifiers use the collapse rule like the other ID attributes, so
				// surrounding and repeated whitespace is removed on assignment.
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
		/// <para>The "listAgencyName" accessor</para>
		/// <para>Agency that maintains the code list.</para>
		/// <para>Attribute XmlName="listAgencyName"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property " +"listAgencyName"+ " is not valid. Set " + "listAgencyNameValid" + " = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// Preserve stores the value as given, so "  Agency  Name " keeps its spaces; this
				// differs from the ID attributes, which are collapsed.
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
					// Same pattern as IsValidListID: the setter call marks the attribute valid,
					// and the next line then sets the requested flag.
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		/// <summary>
		/// <para>The "listName" accessor</para>
		/// <para>Constrained name of the code list that it referenced.</para>
		/// <para>Attribute XmlName="listName"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property " +"listName"+ " is not valid. Set " + "listNameValid" + " = true");
				}
				return m_ListName;
			}
			set
			{
				// The list name is free text, so its whitespace is preserved rather than
				// collapsed.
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
		/// <para>The "listVersionID" accessor</para>
		/// <para>Version of the code list.</para>
		/// <para>Attribute XmlName="listVersionID"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property " +"listVersionID"+ " is not valid. Set " + "listVersionIDValid" + " = true");
				}
				return m_ListVersionID;
			}
			set
			{
				// The version is collapsed, so " 2.1 " is stored as "2.1".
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
		/// <para>The "name" accessor</para>
		/// <para>Text equivalent of a code.</para>
		/// <para>Attribute XmlName="name"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property " +"name"+ " is not valid. Set " + "nameValid" + " = true");
				}
				return m_Name;
			}
			set
			{
				// The text equivalent of the code keeps its whitespace exactly as assigned.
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
		/// <para>The "languageID" accessor</para>
		/// <para>identifier for the language defined in schemeURI</para>
		/// <para>Attribute XmlName="languageID"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property " +"languageID"+ " is not valid. Set " + "languageIDValid" + " = true");
				}
				return m_LanguageID;
			}
			set
			{
				// The language identifier is collapsed like the other ID attributes.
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
		/// <para>The "listURI" accessor</para>
		/// <para>Uniform Resource Identifier for the code list.</para>
		/// <para>Attribute XmlName="listURI"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property " +"listURI"+ " is not valid. Set " + "listURIValid" + " = true");
				}
				return m_ListURI;
			}
			set
			{
				// The URI is collapsed, so stray line breaks or leading and trailing spaces are
				// removed before storage.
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
		/// <para>The "listSchemeURI" accessor</para>
		/// <para>Uniform Resource Identifier for the list scheme.</para>
		/// <para>Attribute XmlName="listSchemeURI"</para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property " +"listSchemeURI"+ " is not valid. Set " + "listSchemeURIValid" + " = true");
				}
				return m_ListSchemeURI;
			}
			set
			{
				// The collapse rule applies here as for ListURI.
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
				// When the flag changes, the value is first cleared to "" through the setter, and
				// then the flag is written.
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// <para>An accessor to the Primitive value.</para>
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code value is collapsed on every assignment, so "\n  NDL \n" is stored as
				// "NDL"; unlike the attribute setters, there is no validity flag to set.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// <para>Returns the Namespace for this elements Schema target</para>
		/// </summary>
		/// <returns>object</returns>
		public override string Namespace
		{
			// Returns the same namespace as TargetNamespace, so both report the
			// CommonBasicComponents namespace.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		/// <summary>
		/// <para>Returns a base XmlObject represented by this class.</para>
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		public override XmlObjectBase GetBase()
		{
			// The class derives from XmlObjectBase through XmlCommonBase, so the object itself is
			// returned as its own base.
			return this;
		}
	}
}
