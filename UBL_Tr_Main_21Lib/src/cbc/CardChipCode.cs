/*
 * Holds one UBL code value for XML binding through the LiquidTechnologies runtime: the element
 * text plus nine optional string attributes. Each attribute pairs a string with a bool flag. Its
 * getter throws LtInvalidStateException while the flag is false, any assignment sets the flag, and
 * its IsValid property resets the string whenever the flag changes. Both constructors set the
 * element name and then call Init, which empties every string and clears every flag. Clone copies
 * the backing fields one by one, and PrimitiveValue carries the element text with no flag at all.
 */
#pragma warning disable 219
#pragma warning disable 162

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Registers the type under the element name CardChipCode in the UBL CommonBasicComponents-2
	/// namespace. TargetNamespace and Namespace below return the same URN, so the three strings
	/// agree as written.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CardChipCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
	public class CardChipCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValidX flag records whether the attribute in the next field is present. The
		/// getters test the flag before touching the string.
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
		/// Element text content. Unlike the attributes it has no flag, so an absent value and an
		/// empty value look the same.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Uses CardChipCode as the element name when the caller gives none.
		/// </summary>
		public CardChipCode()
		{
			_elementName = "CardChipCode";
			// _elementName is assigned before Init, and Init does not reset it, so the chosen name
			// survives the reset.
			Init();
		}

		/// <summary>
		/// Lets the caller choose the element name. Init still runs, so the object starts as empty
		/// as with the default constructor.
		/// </summary>
		public CardChipCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to Registration.iRegistrationIndicator on every construction, whichever
			// constructor runs.
			Registration.iRegistrationIndicator = 0;
			// Every attribute starts as an empty string with its flag false, so reading any
			// attribute getter on a new object throws until that attribute is assigned.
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
			// PrimitiveValue starts empty but stays readable, because it has no flag guarding it.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The constructor runs Init first, then the object initializer overwrites each backing
			// field directly. Copying fields rather than using the properties means no whitespace
			// handling is reapplied and each flag keeps its exact state. Sharing the string
			// references is harmless because strings are immutable. A field added to the class but
			// not listed here stays at Init's defaults in the copy.
			return new CardChipCode(_elementName)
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
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		/// <summary>
		/// Maps ListID to the XML attribute listID and names its flag property IsValidListID as a
		/// plain string, which the compiler does not check against the property name.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading before any assignment throws, so callers test IsValidListID first.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Any assigned string, the empty one included, passes through
				// WhitespaceUtils.Collapse and then marks the attribute present. Assigning ""
				// therefore does not remove it; only IsValidListID = false does.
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
				// Acts only on a change. It assigns "" through ListID, which stores Collapse("")
				// and sets the flag true, then overwrites the flag with the requested value.
				// Example: after ListID = "A", setting false clears the flag and replaces "A". A
				// later true makes the attribute present with that reset string, not "A". Setting
				// true while already true keeps "A".
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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

		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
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
				// Uses Preserve rather than Collapse, as ListName and Name do. The other six
				// attributes go through Collapse.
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
					// Same toggle pattern as IsValidListID, except the reset string comes from
					// Preserve("").
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("listName", "", "IsValidListName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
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
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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
		/// This is the name attribute of the code, separate from _elementName, which is the XML
		/// tag.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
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

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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

		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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

		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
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
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapse runs on assignment, so the stored text can differ from what was
				// assigned. Clone copies the stored form.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		/// <summary>
		/// Compiles because XmlCommonBase is an XmlObjectBase. No separate base object exists, so
		/// the caller gets this same instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
