/*
 * Holds one code value as an object: the code text in PrimitiveValue plus nine optional string
 * attributes. Each attribute is paired with a boolean flag that records whether it is present.
 * Assigning an attribute normalizes its whitespace and marks it present. Reading an attribute
 * whose flag is false throws LtInvalidStateException, so callers test the matching IsValid
 * property first. Both constructors set the element name and then run Init, which empties every
 * attribute, marks it absent and resets a shared static registration field. Clone builds a new
 * instance with the same element name and copies every field and flag across directly.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// XmlObjectInfo binds the class to the element name PriceEvaluationCodeType in the
	/// CommonBasicComponents namespace. The class implements udt.ICodeType and ccts_cct.ICodeType,
	/// so it can be passed wherever either is expected.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElementDeclaration, XmlObjectBase.XmlElementType.UnTyped, "PriceEvaluationCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class PriceEvaluationCodeType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Presence flag for listID. While it is false the ListID getter refuses to return
		/// m_ListID, even though the field still holds a string ("" after Init).
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		/// <summary>
		/// The metadata names the XML attribute listID, points to IsValidListID as its presence
		/// flag and declares the Collapse whitespace rule, which is the same rule the setter below
		/// applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Reading an absent attribute fails instead of returning "", so an unset attribute can
			// be told apart from one that was set to an empty string.
			get
			{
				if (m_IsValidListID == false)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			// The value is normalized before it is stored, and any assignment, including "", marks
			// the attribute present. Example under the XML Schema collapse rule: assigning "  A1
			// B2 " stores "A1 B2" and sets m_IsValidListID to true.
			set
			{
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
			// A change of flag first resets the value to "" through the ListID setter, which
			// briefly sets the flag to true, and then stores the requested flag. Trace: after
			// ListID = "X", setting this to false leaves m_ListID as "" and makes the getter
			// throw; setting it back to true yields "", not "X". Assigning the current value does
			// nothing, so setting true on a present attribute keeps its text.
			set
			{
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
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
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		/// <summary>
		/// listAgencyName uses the Preserve rule rather than Collapse, so the setter stores the
		/// text with its spaces unchanged. The same holds for listName and name.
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

		protected bool m_IsValidListName;
		protected string m_ListName;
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
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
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
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		protected bool m_IsValidName;
		protected string m_Name;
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

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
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

		protected bool m_IsValidListURI;
		protected string m_ListURI;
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
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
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
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// The code text itself has no presence flag: it can always be read and is "" until it is
		/// set. Its setter collapses whitespace in the same way as the identifier attributes.
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// The default element name is the schema type name, and the second constructor lets the
		/// same type be written under another element name. Init must follow in both constructors
		/// so that every flag starts out false.
		/// </summary>
		public PriceEvaluationCodeType()
		{
			_elementName = "PriceEvaluationCodeType";
			Init();
		}

		public PriceEvaluationCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// TargetNamespace and Namespace return the same namespace string, so the element and its
		/// attributes' owner type report one namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		override public XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Init writes the fields directly instead of through the setters, because each setter
		/// would mark its attribute present. After Init all nine IsValid properties report false
		/// and PrimitiveValue returns "".
		/// </summary>
		protected override void Init()
		{
			// This is a static field shared across the library, so every construction of this type
			// resets it to 0, whatever value it held before.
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
		/// The clone is built through the element-name constructor, so Init runs first and then
		/// every field is overwritten. Copying through the setters instead would turn absent
		/// attributes into present ones and apply the whitespace rules again. Strings are
		/// immutable, so both objects can share them.
		/// </summary>
		override public object Clone()
		{
			PriceEvaluationCodeType _theClone = new PriceEvaluationCodeType(_elementName);
			_theClone.m_ListID = m_ListID;
			_theClone.m_IsValidListID = m_IsValidListID;
			_theClone.m_ListAgencyID = m_ListAgencyID;
			_theClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			_theClone.m_ListAgencyName = m_ListAgencyName;
			_theClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			_theClone.m_ListName = m_ListName;
			_theClone.m_IsValidListName = m_IsValidListName;
			_theClone.m_ListVersionID = m_ListVersionID;
			_theClone.m_IsValidListVersionID = m_IsValidListVersionID;
			_theClone.m_Name = m_Name;
			_theClone.m_IsValidName = m_IsValidName;
			_theClone.m_LanguageID = m_LanguageID;
			_theClone.m_IsValidLanguageID = m_IsValidLanguageID;
			_theClone.m_ListURI = m_ListURI;
			_theClone.m_IsValidListURI = m_IsValidListURI;
			_theClone.m_ListSchemeURI = m_ListSchemeURI;
			_theClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			_theClone._primitiveValue = _primitiveValue;
			return _theClone;
		}
	}
}
