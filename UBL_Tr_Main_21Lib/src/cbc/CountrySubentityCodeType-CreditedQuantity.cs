/*
 * Defines three value classes for elements in the UBL CommonBasicComponents-2 namespace: a code
 * carrying list metadata attributes, a text carrying language attributes, and a decimal quantity
 * carrying unit attributes. Each XML attribute is a string field paired with a validity flag.
 * Assigning the property normalizes whitespace and marks the attribute present, and reading it
 * while the flag is false throws LtInvalidStateException. Changing the flag resets the stored
 * value to an empty string. Constructors set the element name and then call Init, which clears
 * every field. Clone builds a new instance with the same element name and copies each field
 * directly.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;

	/// <summary>
	/// Metadata that ties this class to a simple-content element in CommonBasicComponents-2 with
	/// string conversion. The element name here is the same default the parameterless constructor
	/// assigns.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.Simple, "CountrySubentityCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class CountrySubentityCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// A false flag means listID is treated as absent: the getter throws, and Init starts every
		/// instance in this state.
		/// </summary>
		protected bool m_IsValidListID;
		/// <summary>
		/// The third argument names IsValidListID as this attribute's presence flag. The Collapse
		/// rule declared here matches the WhitespaceUtils.Collapse call in the setter.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an absent attribute throws rather than returning the stored empty
				// string, so callers must check IsValidListID before reading.
				if (m_IsValidListID == false)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// The value is normalized before it is stored, so the getter returns the collapsed
				// form rather than the caller's original string.
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the attribute present, so an
				// empty listID is still treated as present.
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
				// Only a real change of the flag does anything; assigning the current value is
				// ignored. From false to true, the setter below stores "" and the flag becomes
				// true, giving a present but empty attribute. From true with "abc" to false, the
				// value becomes "" and the flag ends false, so re-enabling later does not bring
				// back "abc".
				if (value != m_IsValidListID)
				{
					// This goes through the ListID setter, which forces the flag to true. The flag
					// assignment must therefore come after it, or a request for false would be
					// left as true.
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		/// <summary>
		/// Same flag pairing and Collapse rule as listID, here for listAgencyID.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (m_IsValidListAgencyID == false)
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
					// As with listID, the property setter forces the flag true, so the requested
					// flag value must be written after the reset.
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		/// <summary>
		/// Unlike the ID attributes, listAgencyName uses the Preserve rule, and the setter calls
		/// WhitespaceUtils.Preserve, not Collapse.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (m_IsValidListAgencyName == false)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// Preserve is applied here, not Collapse, so the name's internal spacing is not
				// collapsed the way the ID attributes are.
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
					// Clears the name through the setter first; the following line then overrides
					// the flag that the setter forced to true.
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		/// <summary>
		/// listName also uses the Preserve rule, like listAgencyName.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (m_IsValidListName == false)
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
				if (value != m_IsValidListName)
				{
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		/// <summary>
		/// listVersionID uses the Collapse rule, like the other ID-style attributes.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (m_IsValidListVersionID == false)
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
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		protected string m_ListVersionID;
		protected bool m_IsValidName;
		/// <summary>
		/// The name attribute uses the Preserve rule, and its setter calls
		/// WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (m_IsValidName == false)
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
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}

		protected string m_Name;
		protected bool m_IsValidLanguageID;
		/// <summary>
		/// languageID follows the same Collapse and flag pattern. CountrySubentityType declares its
		/// own copy of this attribute.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false)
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
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		/// <summary>
		/// listURI and listSchemeURI below both use the Collapse rule.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (m_IsValidListURI == false)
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
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (m_IsValidListSchemeURI == false)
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
				if (value != m_IsValidListSchemeURI)
				{
					// The reset must come before the flag assignment for the same reason as the
					// other flag setters.
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		protected string m_ListSchemeURI;
		/// <summary>
		/// Holds the element's text content. It has no validity flag, so the getter never throws
		/// and returns "" after Init.
		/// </summary>
		protected String _primitiveValue;
		public String PrimitiveValue 
		{
			get 
			{ 
				return _primitiveValue;
			}
			set 
			{ 
				// The code's text content is collapsed on assignment, the same as its ID-style
				// attributes.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		/// <summary>
		/// The parameterless form uses the schema type name as the element name.
		/// </summary>
		public CountrySubentityCodeType():base()
		{
			_elementName = "CountrySubentityCodeType";
			Init();
		}
		/// <summary>
		/// Lets the same class carry a caller-supplied element name; Clone uses this overload to
		/// keep the name on the copy.
		/// </summary>
		public CountrySubentityCodeType(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Clears all nine attributes to "" with their flags false, and the text content to "". A
		/// fresh instance therefore reports every attribute absent until it is set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ListID = "";
			this.m_IsValidListID = false;
			this.m_ListAgencyID = "";
			this.m_IsValidListAgencyID = false;
			this.m_ListAgencyName = "";
			this.m_IsValidListAgencyName = false;
			this.m_ListName = "";
			this.m_IsValidListName = false;
			this.m_ListVersionID = "";
			this.m_IsValidListVersionID = false;
			this.m_Name = "";
			this.m_IsValidName = false;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_ListURI = "";
			this.m_IsValidListURI = false;
			this.m_ListSchemeURI = "";
			this.m_IsValidListSchemeURI = false;
			this._primitiveValue = "";
		}
		/// <summary>
		/// The object initializer runs after the constructor's Init, so the copied fields overwrite
		/// the reset values. Assigning fields instead of properties skips whitespace normalization
		/// and keeps each flag exactly as it was, including an empty value whose flag is true.
		/// </summary>
		public override object Clone()
		{
			return new CountrySubentityCodeType(_elementName)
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

		/// <summary>
		/// TargetNamespace and Namespace return the same CommonBasicComponents-2 URN given in the
		/// class's XmlObjectInfo attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	}

	/// <summary>
	/// A simple-content element with string conversion, implementing the ITextType interfaces. It
	/// has only two attributes, each stored with the same value-and-flag scheme as the code type
	/// above.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.Simple, "CountrySubentityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class CountrySubentityType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Collapsed like the code type's languageID, and the assignment likewise marks the
				// attribute present.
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
				// A change of flag stores "" through the setter, which forces the flag true; the
				// next line then writes the requested flag.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		/// <summary>
		/// languageLocaleID uses the Collapse rule and the same presence-flag pairing.
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (m_IsValidLanguageLocaleID == false)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}

		public bool IsValidLanguageLocaleID
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				// The same reset-then-set order as the other flag setters; swapping these two
				// lines would leave the flag true.
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		protected string m_LanguageLocaleID;
		/// <summary>
		/// The text content of this element. Unlike the code type's text content, it keeps its
		/// whitespace.
		/// </summary>
		protected String _primitiveValue;
		public String PrimitiveValue 
		{
			get 
			{ 
				return _primitiveValue;
			}
			set 
			{ 
				// Preserve here, where CountrySubentityCodeType collapses its text content, so
				// spacing inside the text is kept as assigned.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		public CountrySubentityType():base()
		{
			_elementName = "CountrySubentityType";
			Init();
		}
		/// <summary>
		/// The caller-supplied element name is kept, and Clone passes it on to the copy.
		/// </summary>
		public CountrySubentityType(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Clears both attributes and their flags and sets the text content to "".
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}
		/// <summary>
		/// Copies fields directly after the new instance's Init has run, so flags and values match
		/// the source exactly.
		/// </summary>
		public override object Clone()
		{
			return new CountrySubentityType(_elementName)
			{
				 m_LanguageID = m_LanguageID,
				 m_IsValidLanguageID = m_IsValidLanguageID,
				 m_LanguageLocaleID = m_LanguageLocaleID,
				 m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				 _primitiveValue = _primitiveValue,
			};
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	}

	/// <summary>
	/// Conversion type Decimal here, where the two classes above use String, matching the decimal
	/// text content below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.Simple, "CreditedQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
	public class CreditedQuantity : XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
		/// <summary>
		/// unitCode follows the same pattern: reading it while absent throws, and assigning it
		/// marks it present.
		/// </summary>
		protected bool m_IsValidUnitCode;
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				if (m_IsValidUnitCode == false)
				{
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}

		public bool IsValidUnitCode
		{
			get
			{
				return m_IsValidUnitCode;
			}
			set
			{
				if (value != m_IsValidUnitCode)
				{
					// Resetting through the setter forces the flag true, so the requested flag is
					// written afterward.
					this.UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}

		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListID;
		/// <summary>
		/// unitCodeListID and unitCodeListAgencyID below both use the Collapse rule.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if (m_IsValidUnitCodeListID == false)
				{
					throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return m_UnitCodeListID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}

		public bool IsValidUnitCodeListID
		{
			get
			{
				return m_IsValidUnitCodeListID;
			}
			set
			{
				if (value != m_IsValidUnitCodeListID)
				{
					this.UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			}
		}

		protected string m_UnitCodeListID;
		protected bool m_IsValidUnitCodeListAgencyID;
		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if (m_IsValidUnitCodeListAgencyID == false)
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return m_UnitCodeListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}

		public bool IsValidUnitCodeListAgencyID
		{
			get
			{
				return m_IsValidUnitCodeListAgencyID;
			}
			set
			{
				if (value != m_IsValidUnitCodeListAgencyID)
				{
					this.UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		protected string m_UnitCodeListAgencyID;
		protected bool m_IsValidUnitCodeListAgencyName;
		/// <summary>
		/// unitCodeListAgencyName is the only attribute of this class that uses the Preserve rule.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (m_IsValidUnitCodeListAgencyName == false)
				{
					throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}

		public bool IsValidUnitCodeListAgencyName
		{
			get
			{
				return m_IsValidUnitCodeListAgencyName;
			}
			set
			{
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					// Same reset-then-flag order; the Preserve setter stores "" before the flag is
					// overwritten.
					this.UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		protected string m_UnitCodeListAgencyName;
		/// <summary>
		/// The quantity as a decimal. It has no validity flag, so a value of 0 set after Init looks
		/// the same as the reset value.
		/// </summary>
		protected decimal _primitiveValue;
		public decimal PrimitiveValue 
		{
			get 
			{ 
				return _primitiveValue;
			}
			set
			{ 
				// Stored unchanged, with no whitespace handling, since the value is already a
				// decimal.
				_primitiveValue = value;
			}
		}
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		public CreditedQuantity():base()
		{
			_elementName = "CreditedQuantity";
			Init();
		}
		/// <summary>
		/// The caller-supplied element name is kept, and Clone reuses this overload to carry it to
		/// the copy.
		/// </summary>
		public CreditedQuantity(string elementName):base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Clears the four unit attributes to "" with their flags false, and sets the quantity to
		/// 0.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_UnitCode = "";
			this.m_IsValidUnitCode = false;
			this.m_UnitCodeListID = "";
			this.m_IsValidUnitCodeListID = false;
			this.m_UnitCodeListAgencyID = "";
			this.m_IsValidUnitCodeListAgencyID = false;
			this.m_UnitCodeListAgencyName = "";
			this.m_IsValidUnitCodeListAgencyName = false;
			this._primitiveValue = 0;
		}
		/// <summary>
		/// Copies the decimal value and each attribute and flag straight into the new instance,
		/// after its constructor has run Init.
		/// </summary>
		public override object Clone()
		{
			return new CreditedQuantity(_elementName)
			{
				 m_UnitCode = m_UnitCode,
				 m_IsValidUnitCode = m_IsValidUnitCode,
				 m_UnitCodeListID = m_UnitCodeListID,
				 m_IsValidUnitCodeListID = m_IsValidUnitCodeListID,
				 m_UnitCodeListAgencyID = m_UnitCodeListAgencyID,
				 m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID,
				 m_UnitCodeListAgencyName = m_UnitCodeListAgencyName,
				 m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName,
				 _primitiveValue = _primitiveValue,
			};
		}

		/// <summary>
		/// Both namespace properties return the CommonBasicComponents-2 URN from the class's
		/// XmlObjectInfo attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	}
}
