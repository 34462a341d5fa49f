/*
 * Holds one UBL trace identifier: a string value plus seven optional scheme attributes, each
 * stored as a string paired with a validity flag. Both constructors run Init, which empties every
 * string and lowers every flag, so an attribute counts as absent until its property setter stores
 * normalised text and raises the flag. Reading an attribute whose flag is down throws
 * LtInvalidStateException, so callers should test the matching IsValid property first. Clone
 * rebuilds the object field by field. Namespace and TargetNamespace both report the
 * CommonBasicComponents URN.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Declares a primitive-typed element named TraceIDType in the CommonBasicComponents namespace,
	/// with its value converted as a string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.PrimitiveType, "TraceIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]

	public class TraceIDType : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// The default element name is the type name; Init then clears all attribute state and the
		/// value.
		/// </summary>
		public TraceIDType() : base()
		{
			_elementName = "TraceIDType";
			Init();
		}

		/// <summary>
		/// Lets the caller choose the element name; Clone uses this so the copy keeps the
		/// original's name.
		/// </summary>
		public TraceIDType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Leaves every attribute as an empty string with its flag down and empties the value, so a
		/// fresh object carries no attributes.
		/// </summary>
		protected override void Init()
		{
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
			m_IsValidSchemeURI = false;

			_primitiveValue = "";
		}

			public override object Clone()
		{
			// The constructor has already run Init, so the copy starts blank before the lines
			// below overwrite it.
			TraceIDType c = new TraceIDType(this._elementName);
			// Fields are copied directly rather than through the property setters, because a
			// setter would force the flag true and re-normalise the text; this way an absent
			// attribute stays absent in the copy. Strings are immutable, so both objects can share
			// them.
			c.m_SchemeID = m_SchemeID;
			c.m_IsValidSchemeID = m_IsValidSchemeID;
			c.m_SchemeName = m_SchemeName;
			c.m_IsValidSchemeName = m_IsValidSchemeName;
			c.m_SchemeAgencyID = m_SchemeAgencyID;
			c.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			c.m_SchemeAgencyName = m_SchemeAgencyName;
			c.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			c.m_SchemeVersionID = m_SchemeVersionID;
			c.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			c.m_SchemeDataURI = m_SchemeDataURI;
			c.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			c.m_SchemeURI = m_SchemeURI;
			c.m_IsValidSchemeURI = m_IsValidSchemeURI;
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
		/// The flag for schemeID: the SchemeID getter tests it, the setter raises it, and
		/// IsValidSchemeID can lower it.
		/// </summary>
		protected bool m_IsValidSchemeID;

		protected string m_SchemeID;

		/// <summary>
		/// schemeID uses the XML Schema collapse rule, so a value such as "  A   B " is stored and
		/// read back as "A B".
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string SchemeID
		{
			get
			{
				if (!m_IsValidSchemeID)
				{
					// An absent attribute throws rather than returning the stored empty
					// placeholder, so any string the getter returns belongs to a present
					// attribute.
					throw new LtInvalidStateException("The Property " + "schemeID" + " is not valid. Set " + "schemeID" + "Valid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Normalisation happens before the store, so the flag is raised even when the
				// collapsed text is empty.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Only a real change acts. Turning the flag off: the SchemeID setter stores "" and
				// raises the flag, then the next line lowers it, giving "" and false. Turning it
				// on gives "" and true, a present but empty schemeID. Assigning the current state
				// keeps the stored text.
				if (value != m_IsValidSchemeID)
				{
					// This must come before the flag assignment, since the setter always raises
					// the flag and would otherwise undo a false.
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		protected bool m_IsValidSchemeName;

		protected string m_SchemeName;

		/// <summary>
		/// Unlike schemeID, schemeName uses the Preserve rule, so its spaces are kept as given.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]

		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property " + "schemeName" + " is not valid. Set " + "schemeName" + "Valid = true");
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
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if (value != m_IsValidSchemeName)
				{
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		protected bool m_IsValidSchemeAgencyID;

		protected string m_SchemeAgencyID;

		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property " + "schemeAgencyID" + " is not valid. Set " + "schemeAgencyID" + "Valid = true");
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
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		protected bool m_IsValidSchemeAgencyName;

		protected string m_SchemeAgencyName;

		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]

		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property " + "schemeAgencyName" + " is not valid. Set " + "schemeAgencyName" + "Valid = true");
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
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		protected bool m_IsValidSchemeVersionID;

		protected string m_SchemeVersionID;

		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property " + "schemeVersionID" + " is not valid. Set " + "schemeVersionID" + "Valid = true");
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
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		protected bool m_IsValidSchemeDataURI;

		protected string m_SchemeDataURI;

		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property " + "schemeDataURI" + " is not valid. Set " + "schemeDataURI" + "Valid = true");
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
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		protected bool m_IsValidSchemeURI;

		protected string m_SchemeURI;

		/// <summary>
		/// The property is named SchemeURIA, while the XML attribute, the flag property and the
		/// error text use schemeURI; IsValidSchemeURI resets the text through SchemeURIA.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string SchemeURIA
		{
			get
			{
				if (!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property " + "schemeURI" + " is not valid. Set " + "schemeURI" + "Valid = true");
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
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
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
				// Collapsed on every set, by the same rule as schemeID.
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
