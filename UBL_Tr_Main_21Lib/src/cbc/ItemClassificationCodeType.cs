/*
 * Holds a code value as the element's text content plus nine optional string attributes for this
 * element, mapped by the XmlObjectInfo and AttributeInfoPrimitive metadata. Each attribute is a
 * pair of a presence flag and a string: the string property setter normalises whitespace and marks
 * the attribute present, while the flag property clears the string and sets presence. Init resets
 * every pair to absent and empty, and both constructors call it. Clone builds a fresh instance and
 * then overwrites each field directly, so the copy matches the source flag for flag.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// This has the same members and rules as ItemClassificationCode, but its default element name
	/// is ItemClassificationCodeType.
	/// </summary>
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "ItemClassificationCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (ConversionType) 23, null, false)]
	public class ItemClassificationCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each flag below sits right above its value field; Init and the flag setter keep the
		/// value at "" whenever the flag is false.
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

		/// <summary>
		/// The name pair works like the others, but its property uses the Preserve rule instead of
		/// Collapse.
		/// </summary>
		protected bool m_IsValidName;
		protected string m_Name;

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidListURI;
		protected string m_ListURI;

		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;

		/// <summary>
		/// The text content has no flag of its own, so it is never absent, only empty.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// All field state comes from Init; only the element name differs between the two
		/// constructors.
		/// </summary>
		public ItemClassificationCodeType()
		{
			_elementName = "ItemClassificationCodeType";
			Init();
		}
		/// <summary>
		/// Clone uses this overload to carry the source's element name into the copy.
		/// </summary>
		public ItemClassificationCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets all nine attributes to absent and empty, and the content to "".
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// With every flag false after this, each attribute getter throws until a value is
			// assigned or its flag is turned on.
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

			// Starting at "" rather than null means PrimitiveValue returns "" on a new instance.
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies each value together with its presence flag, so absent attributes stay absent in
		/// the copy.
		/// </summary>
		public override object Clone()
		{
			// The initializer runs after the constructor's Init, so these assignments replace the
			// defaults. Writing the fields directly skips the setters, which would force each flag
			// to true and normalise the value again.
			return new ItemClassificationCodeType(_elementName)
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
			// This is the same namespace string that Namespace returns below.
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		/// <summary>
		/// Under Collapse, whitespace is normalised. For example, "\tX  Y " is stored as "X Y".
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// This throws while the attribute is absent. Test IsValidListID before reading.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set 
			{
				// Assigning any value, including "", marks the attribute present.
				value = WhitespaceUtils.Collapse(value);

				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		/// <summary>
		/// Example: while listID holds "A", setting the flag to false runs ListID = "", which makes
		/// it present and empty, then sets it absent. Setting it back to true later gives an empty
		/// listID; "A" is not restored.
		/// </summary>
		public bool IsValidListID
		{
			get{ return m_IsValidListID; }
			set
			{
				// Setting the flag to its current value changes nothing.
				if (value != m_IsValidListID)
				{
					// This clears the value, but the setter also forces the flag to true. The flag
					// is therefore assigned afterwards, so turning it off really removes the
					// attribute.
					ListID = "";
					m_IsValidListID = value;
				}
			}

		}
		/// <summary>
		/// The listAgencyID pair follows the same flag, throw and reset rules as listID.
		/// </summary>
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
				// Collapse runs before the flag is set, so "  X1 " is stored as "X1" and marked
				// present.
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
		/// Whitespace is kept unchanged here under Preserve, unlike the collapsed ID and URI
		/// attributes.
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
				// The value is stored as given, so a name made only of spaces stays as spaces, not
				// "".
				value = WhitespaceUtils.Preserve(value);

				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		/// <summary>
		/// Toggling the flag clears the name to "" as well, in the same order as IsValidListID.
		/// </summary>
		public bool IsValidListAgencyName
		{
			get{ return m_IsValidListAgencyName; }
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
		/// listName keeps its whitespace under Preserve.
		/// </summary>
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
		/// <summary>
		/// Turning the flag on makes listName present with an empty value, which the getter then
		/// returns instead of throwing.
		/// </summary>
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
		/// <summary>
		/// The listVersionID pair uses Collapse like the other ID attributes.
		/// </summary>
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
				// For example, " 2.1 " is stored as "2.1".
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
		/// <summary>
		/// name keeps its whitespace under Preserve.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", (ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			// The getter throws while the flag is false, even though the field holds "" after
			// Init.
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
				// An unchanged flag returns early, so setting true on a present name keeps its
				// text.
				if (value != m_IsValidName)
				{
					Name = "";
					m_IsValidName = value;
				}
			}

		}
		/// <summary>
		/// The languageID pair uses Collapse like the other ID attributes.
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
		/// <summary>
		/// The listURI pair uses Collapse, so inner runs of spaces in a URI are also merged into
		/// one.
		/// </summary>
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
				// Like every attribute setter here, this marks the attribute present even when the
				// collapsed result is "".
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
		/// <summary>
		/// The listSchemeURI pair follows the same Collapse, flag and reset rules as listURI.
		/// </summary>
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
				// Only a real change clears the value and sets the flag; the same reset order as
				// for IsValidListID applies.
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}

		}

		/// <summary>
		/// The content is always present and starts as "". It is collapsed on set.
		/// </summary>
		public string PrimitiveValue
		{
			// Unlike the attribute getters, this never throws, because the content has no presence
			// flag.
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Collapse runs on every set, so " 01 " is stored as "01".
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// This returns the same namespace as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// The instance returns itself as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
