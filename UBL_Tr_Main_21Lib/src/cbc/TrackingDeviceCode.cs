/*
 * Holds one UBL tracking device code: a string value plus nine optional list attributes, each kept
 * as a string paired with a validity flag. Both constructors run Init, which empties all strings
 * and lowers all flags. A property setter normalises whitespace, stores the text and raises its
 * flag. A getter throws LtInvalidStateException while its flag is down, and setting an IsValid
 * property to a new state resets the text to empty. Clone copies every field pair into a new
 * instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Declares a primitive-typed element named TrackingDeviceCode in the CommonBasicComponents
	/// namespace, with its value converted as a string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.PrimitiveType, "TrackingDeviceCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]

	public class TrackingDeviceCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// The default element name is the type name; Init then clears every attribute and the
		/// value.
		/// </summary>
		public TrackingDeviceCode() : base()
		{
			_elementName = "TrackingDeviceCode";
			Init();
		}

		/// <summary>
		/// Takes the element name from the caller; Clone uses this to keep the copy's name.
		/// </summary>
		public TrackingDeviceCode(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// After this runs, all nine flags are false, so reading any list attribute throws until it
		/// is set.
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

			public override object Clone()
		{
			// The new instance has already been reset by Init; the lines below overwrite that
			// state.
			TrackingDeviceCode c = new TrackingDeviceCode(this._elementName);
			// Copying fields directly keeps each flag as it is, because going through a setter
			// would raise the flag and turn an absent attribute into a present one. Strings are
			// immutable, so both objects can share them.
			c.m_ListID = m_ListID;
			c.m_IsValidListID = m_IsValidListID;
			c.m_ListAgencyID = m_ListAgencyID;
			c.m_IsValidListAgencyID = m_IsValidListAgencyID;
			c.m_ListAgencyName = m_ListAgencyName;
			c.m_IsValidListAgencyName = m_IsValidListAgencyName;
			c.m_ListName = m_ListName;
			c.m_IsValidListName = m_IsValidListName;
			c.m_ListVersionID = m_ListVersionID;
			c.m_IsValidListVersionID = m_IsValidListVersionID;
			c.m_Name = m_Name;
			c.m_IsValidName = m_IsValidName;
			c.m_LanguageID = m_LanguageID;
			c.m_IsValidLanguageID = m_IsValidLanguageID;
			c.m_ListURI = m_ListURI;
			c.m_IsValidListURI = m_IsValidListURI;
			c.m_ListSchemeURI = m_ListSchemeURI;
			c.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			c._primitiveValue = _primitiveValue;
			return c;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The flag for listID: the ListID getter tests it, its setter raises it, and IsValidListID
		/// can lower it.
		/// </summary>
		protected bool m_IsValidListID;

		protected string m_ListID;

		/// <summary>
		/// listID is collapsed, so a value such as "  X   Y " is stored and read back as "X Y".
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string ListID
		{
			get
			{
				if (!m_IsValidListID)
				{
					// Reading an absent attribute throws instead of returning the stored empty
					// string, so callers should check IsValidListID first.
					throw new LtInvalidStateException("The Property " + "listID" + " is not valid. Set " + "listID" + "Valid = true");
				}
				return m_ListID;
			}
			set
			{
				// Normalisation happens before the store, so the flag is raised even when the
				// collapsed text is empty.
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
				// Only a real change acts. Turning the flag off: the ListID setter stores "" and
				// raises the flag, then the next line lowers it, giving "" and false. Turning it
				// on gives "" and true, a present but empty listID. Assigning the current state
				// keeps the stored text.
				if (value != m_IsValidListID)
				{
					// This must precede the flag assignment, since the setter always sets the flag
					// true and would otherwise undo a false.
					this.ListID = "";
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
				if (!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property " + "listAgencyID" + " is not valid. Set " + "listAgencyID" + "Valid = true");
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
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyName;

		protected string m_ListAgencyName;

		/// <summary>
		/// Unlike the ID and URI attributes, listAgencyName uses the Preserve rule, so its spaces
		/// are kept as given.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]

		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property " + "listAgencyName" + " is not valid. Set " + "listAgencyName" + "Valid = true");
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
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		protected bool m_IsValidListName;

		protected string m_ListName;

		/// <summary>
		/// listName is preserved, not collapsed, like listAgencyName.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]

		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property " + "listName" + " is not valid. Set " + "listName" + "Valid = true");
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

		protected bool m_IsValidListVersionID;

		protected string m_ListVersionID;

		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property " + "listVersionID" + " is not valid. Set " + "listVersionID" + "Valid = true");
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

		protected bool m_IsValidName;

		protected string m_Name;

		/// <summary>
		/// The name attribute also preserves whitespace; it is the third of the three Preserve
		/// attributes in this type.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]

		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property " + "name" + " is not valid. Set " + "name" + "Valid = true");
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

		/// <summary>
		/// languageID follows the collapse rule, like the other ID attributes.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageID" + "Valid = true");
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

		/// <summary>
		/// listURI is collapsed, so leading and trailing spaces around a URI are dropped.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property " + "listURI" + " is not valid. Set " + "listURI" + "Valid = true");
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

		protected bool m_IsValidListSchemeURI;

		protected string m_ListSchemeURI;

		/// <summary>
		/// listSchemeURI is collapsed in the same way as listURI.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property " + "listSchemeURI" + " is not valid. Set " + "listSchemeURI" + "Valid = true");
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
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Element text with no validity flag: it reads "" after Init until set, and never throws.
		/// </summary>
		protected string _primitiveValue;

		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Collapsed on every set, by the same rule as listID.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Reports the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
