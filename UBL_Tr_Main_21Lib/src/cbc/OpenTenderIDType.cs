/*
 * Holds a UBL identifier as a string in the CommonBasicComponents-2 namespace, together with seven
 * optional scheme attributes, each kept as a string paired with a validity flag. Both constructors
 * record the element name and then call Init, which empties every attribute string, clears every
 * flag and empties the value. Setting an attribute normalizes its whitespace and marks it valid.
 * Reading an attribute while its flag is false throws LtInvalidStateException. Each IsValid
 * property switches presence on or off by going through the matching setter, and Clone copies
 * every flag and string pair into a new instance.
 */
using System.Xml.Schema;
using System.Xml.Serialization;


using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
using cbc;

namespace cbc
{
	/// <summary>
	/// 
	///   
	///   A user-defined value that identifies a specific opening/counting event on a specific date.
	///   
	/// 
	/// </summary>
	/// <remarks>
	/// is derived from the core component type Identifier
	/// The following should be noted when creating instance data from this schema
	///			The root element to use can be one of the following (OpenTenderIDType)
	///
	/// </remarks>
	[XmlObjectInfo(
		XmlElementGroupType.UNKNOWN,
		XmlElementType.TypeSimpleType,
		"OpenTenderIDType",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true,
		true,
		Conversions.ConversionType.LtString,
		null,
		false)]
	public class OpenTenderIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each m_IsValid flag records whether its paired string counts as a set attribute. The
		/// getters test the flag before returning, so a string can be stored while its attribute
		/// still counts as absent.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;

		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;

		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;

		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;

		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;

		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;

		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;

		/// <summary>
		/// Holds the identifier text itself. Unlike the attributes it has no validity flag, so it
		/// is always readable and starts as an empty string.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Default constructor for OpenTenderIDType
		/// </summary>
		public OpenTenderIDType()
		{
			_elementName = "OpenTenderIDType";
			Init();
		}

		/// <summary>
		/// Lets a caller choose the element name. Like the default constructor, it sets
		/// _elementName before calling Init, and Init does not touch that name.
		/// </summary>
		public OpenTenderIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets the object to a state with no attributes. Every attribute string becomes empty,
		/// every flag false, and the value empty.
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
			// The copy is built through the element-name constructor, so Init runs first and the
			// lines below then overwrite its defaults, flag and string together for each
			// attribute. Strings are immutable, so a later set on either object leaves the other
			// unchanged.
			OpenTenderIDType  clone = new OpenTenderIDType(_elementName);
			clone.m_SchemeID = m_SchemeID;
			clone.m_IsValidSchemeID = m_IsValidSchemeID;
			clone.m_SchemeName = m_SchemeName;
			clone.m_IsValidSchemeName = m_IsValidSchemeName;
			clone.m_SchemeAgencyID = m_SchemeAgencyID;
			clone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			clone.m_SchemeAgencyName = m_SchemeAgencyName;
			clone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			clone.m_SchemeVersionID = m_SchemeVersionID;
			clone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			clone.m_SchemeDataURI = m_SchemeDataURI;
			clone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			clone.m_SchemeURI = m_SchemeURI;
			clone.m_IsValidSchemeURI = m_IsValidSchemeURI;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}

		/// <summary>
		/// Both TargetNamespace and Namespace return the same UBL CommonBasicComponents-2 URN that
		/// the class-level XmlObjectInfo names.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region Attributes
		/// <summary>
		/// The metadata ties the XML attribute name schemeID to the IsValidSchemeID flag property
		/// and to the collapse whitespace rule, which the setter below applies.
		/// </summary>
		[AttributeInfoPrimitive(
			"schemeID",
			"",
			"IsValidSchemeID",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Reading an attribute that was never set, or was switched off, throws instead of
				// returning the stored empty string.
				if( !m_IsValidSchemeID )
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return this.m_SchemeID;
			}
			set
			{
				// Collapsing turns, for example, "  x   y " into "x y". The flag is then set, so
				// any assignment, even of an empty string, makes the attribute present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeID = true;
				this.m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set
			{
				// Only a change of state does anything. Switching on stores an empty, valid value.
				// Switching off first writes an empty string through the setter, which briefly
				// sets the flag true, and then stores false, so the old text is lost either way.
				// Assigning the current state keeps the stored text.
				if( value != this.m_IsValidSchemeID )
				{
					this.SchemeID = "";
					this.m_IsValidSchemeID = value;
				}
			}
		}

		[AttributeInfoPrimitive(
			"schemeName",
			"",
			"IsValidSchemeName",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_PRESERVE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if( !m_IsValidSchemeName )
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return this.m_SchemeName;
			}
			set
			{
				// schemeName follows the preserve rule, so its text keeps its whitespace as given,
				// unlike the collapsed schemeID, schemeAgencyID, schemeVersionID and URI
				// attributes.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidSchemeName = true;
				this.m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName
		{
			get { return m_IsValidSchemeName; }
			set
			{
				if( value != this.m_IsValidSchemeName )
				{
					this.SchemeName = "";
					this.m_IsValidSchemeName = value;
				}
			}
		}

		[AttributeInfoPrimitive(
			"schemeAgencyID",
			"",
			"IsValidSchemeAgencyID",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if( !m_IsValidSchemeAgencyID )
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return this.m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeAgencyID = true;
				this.m_SchemeAgencyID = value;
			}
		}

		public bool IsValidSchemeAgencyID
		{
			get { return m_IsValidSchemeAgencyID; }
			set
			{
				if( value != this.m_IsValidSchemeAgencyID )
				{
					this.SchemeAgencyID = "";
					this.m_IsValidSchemeAgencyID = value;
				}
			}
		}

		[AttributeInfoPrimitive(
			"schemeAgencyName",
			"",
			"IsValidSchemeAgencyName",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_PRESERVE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if( !m_IsValidSchemeAgencyName )
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return this.m_SchemeAgencyName;
			}
			set
			{
				// As with schemeName, the agency name keeps its whitespace unchanged rather than
				// being collapsed.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidSchemeAgencyName = true;
				this.m_SchemeAgencyName = value;
			}
		}

		public bool IsValidSchemeAgencyName
		{
			get { return m_IsValidSchemeAgencyName; }
			set
			{
				if( value != this.m_IsValidSchemeAgencyName )
				{
					this.SchemeAgencyName = "";
					this.m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive(
			"schemeVersionID",
			"",
			"IsValidSchemeVersionID",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if( !m_IsValidSchemeVersionID )
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return this.m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeVersionID = true;
				this.m_SchemeVersionID = value;
			}
		}

		public bool IsValidSchemeVersionID
		{
			get { return m_IsValidSchemeVersionID; }
			set
			{
				if( value != this.m_IsValidSchemeVersionID )
				{
					this.SchemeVersionID = "";
					this.m_IsValidSchemeVersionID = value;
				}
			}
		}

		[AttributeInfoPrimitive(
			"schemeDataURI",
			"",
			"IsValidSchemeDataURI",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if( !m_IsValidSchemeDataURI )
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return this.m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeDataURI = true;
				this.m_SchemeDataURI = value;
			}
		}

		public bool IsValidSchemeDataURI
		{
			get { return m_IsValidSchemeDataURI; }
			set
			{
				if( value != this.m_IsValidSchemeDataURI )
				{
					this.SchemeDataURI = "";
					this.m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>
		/// The property is named SchemeURIA, while its metadata, field and flag property use
		/// schemeURI. The IsValidSchemeURI setter below refers to it by this name.
		/// </summary>
		[AttributeInfoPrimitive(
			"schemeURI",
			"",
			"IsValidSchemeURI",
			Conversions.ConversionType.LtString,
			null,
			WhitespaceUtils.WhitespaceRule.WS_COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if( !m_IsValidSchemeURI )
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return this.m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeURI = true;
				this.m_SchemeURI = value;
			}
		}

		public bool IsValidSchemeURI
		{
			get { return m_IsValidSchemeURI; }
			set
			{
				if( value != this.m_IsValidSchemeURI )
				{
					// This goes through SchemeURIA, so switching the flag either way clears the
					// stored URI, exactly as for the other attributes.
					this.SchemeURIA = "";
					this.m_IsValidSchemeURI = value;
				}
			}
		}
		#endregion

		#region Value
		/// <summary>
		/// The value is collapsed on every set, with the same rule as schemeID, and needs no flag
		/// before it can be read.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		#endregion

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region Reflection
		/// <summary>
		/// Get the base for this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// GetBase returns this same instance.
			return this;
		}
		#endregion
	}
}
