/*
 * Models one UBL ItemClassificationCode element: a code string held in PrimitiveValue plus nine
 * optional XML attributes carrying list, agency, version, name, language and URI data. Each
 * attribute pairs a string field with an m_IsValid flag. The flag records whether the attribute is
 * present. The string getter throws LtInvalidStateException while the flag is false, and the
 * setter normalizes whitespace before storing the value and raising the flag. Both constructors
 * run Init, which puts every field back to empty and absent, so a new instance carries no
 * attributes. Clone builds a fresh instance and copies every flag and value together.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Metadata naming the element and the CommonBasicComponents-2 namespace this class maps to.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "ItemClassificationCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (ConversionType) 23, null, false)]
	public class ItemClassificationCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Presence flag for listID, which the ListID getter depends on; a fresh instance starts
		/// with it false. The same flag-and-value pairing repeats for each attribute field below.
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
		/// Element text content; unlike the attributes it has no presence flag and starts as the
		/// empty string.
		/// </summary>
		protected string _primitiveValue;

		public ItemClassificationCode()
		{
			_elementName = "ItemClassificationCode";
			Init();
		}
		/// <summary>
		/// Lets the same content model be used under another element name; Clone relies on this
		/// constructor to keep the copy's name.
		/// </summary>
		public ItemClassificationCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every attribute to empty and absent and the text to empty. Both constructors call
		/// it, so it shapes every new instance, including the ones Clone makes.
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
		/// The new instance's constructor runs Init first, and the object initializer then
		/// overwrites each field, so the copy ends with the source's values and flags. Strings are
		/// immutable, so sharing them between the two objects cannot carry later edits across.
		/// </summary>
		public override object Clone()
		{
			return new ItemClassificationCode(_elementName)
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
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		/// <summary>
		/// Maps the listID XML attribute to this property, names IsValidListID as its presence
		/// switch, and applies the Collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an absent attribute is an error rather than a return of the empty
				// default, so callers check IsValidListID first.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set 
			{
				// Under the XML Schema collapse rule, leading and trailing whitespace is dropped
				// and inner runs become one space, so "  A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);

				// Any assignment, even of an empty string, marks the attribute as present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		public bool IsValidListID
		{
			get{ return m_IsValidListID; }
			set
			{
				// Only a real change acts. Assigning through ListID stores an empty value and sets
				// the flag true, and the next line then sets the flag to the requested state.
				// Switching the flag off therefore clears the old value, and switching it on
				// yields a present but empty attribute.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}

		}
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get{ return m_IsValidListAgencyID; }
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
		/// listAgencyName uses Preserve rather than Collapse, so its spaces are kept as given.
		/// listName and name below do the same, while the ID and URI attributes collapse.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName
		{
			get{ return m_IsValidListAgencyName; }
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					// This follows the same clear-then-set sequence as IsValidListID, so turning
					// the flag off empties the stored agency name.
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}

		}
		[AttributeInfoPrimitive("listName", "", "IsValidListName", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
			get{ return m_IsValidListName; }
			set
			{
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}

		}
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get{ return m_IsValidListVersionID; }
			set
			{
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}

		}
		[AttributeInfoPrimitive("name", "", "IsValidName", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
			get{ return m_IsValidName; }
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
		/// languageID follows the collapsing pattern: it is flagged present on set and throws when
		/// read while absent.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get{ return m_IsValidLanguageID; }
			set
			{
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}

		}
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get{ return m_IsValidListURI; }
			set
			{
				if (value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}

		}
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
			get{ return m_IsValidListSchemeURI; }
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					// Turning the flag off also resets the stored URI to empty, so switching it
					// back on later does not restore the old value.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}

		}

		/// <summary>
		/// The code value is always readable, and its setter collapses whitespace, so it is stored
		/// trimmed with single inner spaces.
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

		/// <summary>
		/// Returns the same CommonBasicComponents-2 URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// The object is its own base, so this returns the instance itself and not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
