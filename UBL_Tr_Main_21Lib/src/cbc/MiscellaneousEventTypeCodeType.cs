/*
 * Holds a code value plus nine optional list-metadata attributes, each stored as a string beside
 * its own validity flag. Both constructors run Init, which empties every string and clears every
 * flag. A setter stores the whitespace-processed value and marks the attribute valid, and reading
 * an attribute whose flag is false throws LtInvalidStateException. The IsValid properties flip a
 * flag and reset its value to empty, and Clone builds a new instance through the element-name
 * constructor before copying all fields. PrimitiveValue carries the code content itself, has no
 * flag, and starts as an empty string.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	public class MiscellaneousEventTypeCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{

		#region Member Variables


		/// <summary>
		/// Flag and value move together for each attribute below, and the getter returns the string
		/// only while the flag is true. Outside Init and Clone, only the public setter and the
		/// IsValid setter change them, and they always change them as a pair. Writing these
		/// protected fields directly can leave a value that reads as invalid, or an empty value
		/// marked valid.
		/// </summary>
		protected bool   m_IsValidListID;
		protected string m_ListID;


		protected bool   m_IsValidListAgencyID;
		protected string m_ListAgencyID;


		protected bool   m_IsValidListAgencyName;
		protected string m_ListAgencyName;


		protected bool   m_IsValidListName;
		protected string m_ListName;


		protected bool   m_IsValidListVersionID;
		protected string m_ListVersionID;


		protected bool   m_IsValidName;
		protected string m_Name;


		protected bool   m_IsValidLanguageID;
		protected string m_LanguageID;


		protected bool   m_IsValidListURI;
		protected string m_ListURI;


		protected bool   m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;


		/// <summary>
		/// Element content of the code; it has no validity flag, so the empty string is its unset
		/// state.
		/// </summary>
		protected string _primitiveValue;

		#endregion

		#region Constructor

		/// <summary>
		/// Defaults the element name to the type's own name, while the overload below takes the
		/// name from the caller. Both call Init so that every field starts empty and invalid.
		/// </summary>
		public MiscellaneousEventTypeCodeType()
		{
			_elementName = "MiscellaneousEventTypeCodeType";
			Init();
		}

		public MiscellaneousEventTypeCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Overridden Methods

		/// <summary>
		/// Initialises the object.
		/// </summary>
		protected override void Init()
		{
			// Writes a static value held in another class on every construction, including the one
			// inside Clone. Code reading that value sees 0 after any of these types is created.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// Each attribute starts as an empty string with its flag false, so its getter throws
			// until a value is assigned or its IsValid property is set to true.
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
		/// Creates a deep copy of the current object.
		/// </summary>
		/// <returns>A copy of the object</returns>
		public override object Clone()
		{
			// The constructor runs Init first, and the object initializer then overwrites every
			// field, so the copy ends with the source's values and flags rather than defaults. A
			// field added to the class must also be added here, or the copy keeps its Init
			// default.
			return new MiscellaneousEventTypeCodeType(_elementName)
			{
				 m_ListID = m_ListID
				,m_IsValidListID = m_IsValidListID
				,m_ListAgencyID = m_ListAgencyID
				,m_IsValidListAgencyID = m_IsValidListAgencyID
				,m_ListAgencyName = m_ListAgencyName
				,m_IsValidListAgencyName = m_IsValidListAgencyName
				,m_ListName = m_ListName
				,m_IsValidListName = m_IsValidListName
				,m_ListVersionID = m_ListVersionID
				,m_IsValidListVersionID = m_IsValidListVersionID
				,m_Name = m_Name
				,m_IsValidName = m_IsValidName
				,m_LanguageID = m_LanguageID
				,m_IsValidLanguageID = m_IsValidLanguageID
				,m_ListURI = m_ListURI
				,m_IsValidListURI = m_IsValidListURI
				,m_ListSchemeURI = m_ListSchemeURI
				,m_IsValidListSchemeURI = m_IsValidListSchemeURI
				,_primitiveValue = _primitiveValue
			};
		}

		/// <summary>
		/// Returns the same namespace string as the public Namespace property further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Index 0 element - listID

		/// <summary>
		/// The metadata pairs the XML attribute name listID with the IsValidListID property and the
		/// Collapse rule, which is the same rule the setter applies.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// An absent attribute is reported by an exception, not by empty text, so callers
				// check IsValidListID first when the attribute may be missing.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				else
				{
				return m_ListID;
				}
			
			}
			set
			{
				// Stores what WhitespaceUtils.Collapse returns, not the raw argument, so a read
				// can differ from what was written. Any assignment, even an empty string, marks
				// the attribute present.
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
				// Acts only when the requested state differs from the current one, so setting true
				// again leaves a stored value untouched.
				if (value != m_IsValidListID)
				{
					// This goes through the public setter, which empties the value and sets the
					// flag true, and the next line then writes the requested flag. Example: with
					// ListID "ABC", setting false leaves "" and a getter that throws. From the
					// unset state, setting true gives a valid empty string.
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		#endregion
		#region Index 1 element - listAgencyID

		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				else
				{
				return m_ListAgencyID;
				}
			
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
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		#endregion
		#region Index 2 element - listAgencyName

		/// <summary>
		/// Unlike the ID and URI attributes, listAgencyName uses the Preserve rule, both in this
		/// metadata and in its setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				else
				{
				return m_ListAgencyName;
				}
			
			}
			set
			{
				// The value passes through WhitespaceUtils.Preserve instead of Collapse.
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
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		#endregion
		#region Index 3 element - listName

		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				else
				{
				return m_ListName;
				}
			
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
		#endregion
		#region Index 4 element - listVersionID

		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				else
				{
				return m_ListVersionID;
				}
			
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
		#endregion
		#region Index 5 element - name

		/// <summary>
		/// The name attribute also uses Preserve. Of the nine attributes, only listAgencyName,
		/// listName and name are preserved, and the other six are collapsed.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				else
				{
				return m_Name;
				}
			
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
					// This is the same reset as the other flags: whichever way the flag moves, the
					// value ends up empty.
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		#endregion
		#region Index 6 element - languageID

		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				else
				{
				return m_LanguageID;
				}
			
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
		#endregion
		#region Index 7 element - listURI

		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				else
				{
				return m_ListURI;
				}
			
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
		#endregion
		#region Index 8 element - listSchemeURI

		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				else
				{
				return m_ListSchemeURI;
				}
			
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
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		#endregion


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The content is collapsed like the ID attributes, and this setter never throws
				// because there is no flag to check.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns the object itself, so the base view and this instance share all state.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
