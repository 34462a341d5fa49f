/*
 * Holds one AllowanceChargeReasonCode element: a code string plus nine optional attributes, each
 * kept as a string field paired with a presence flag. Both constructors set the element name and
 * then call Init, which blanks every value and clears every flag. Attribute setters normalise
 * whitespace and mark the attribute present. Getters throw while the flag is false. IsValid
 * setters blank the value whenever the flag really changes. Clone rebuilds a new instance under
 * the same element name and then copies each pair across, and the property metadata ties each XML
 * attribute name to its flag property and whitespace rule.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
namespace cbc {
	/// <summary>
	/// Code element AllowanceChargeReasonCode with nine optional list attributes, each paired with
	/// a presence flag; the codes collapse whitespace, the descriptive names keep it.
	/// </summary>
	[XmlObjectInfoAttribute(
	XmlObjectBase.XmlElementGroupType.NO_GROUP, XmlObjectBase.XmlElementType.ELEMENT, "AllowanceChargeReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
	true, true, ConversionType.STRING, null,
	false)]
	public class AllowanceChargeReasonCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType
	{
		/// <summary>
		/// Each string below is meaningful only while the flag just above it is true. Init leaves
		/// every pair as an empty string with a false flag.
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
		/// The element's code text has no presence flag and starts as an empty string.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Uses the schema's own element name. The second constructor lets the same type be written
		/// under another element name.
		/// </summary>
		public AllowanceChargeReasonCode()
		{
			_elementName = "AllowanceChargeReasonCode";
			Init();
		}

		public AllowanceChargeReasonCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Writes the fields directly instead of going through the property setters, because each
		/// setter would mark its attribute present and a fresh instance would then show all nine
		/// attributes.
		/// </summary>
		protected override void Init()
		{
			// Like the other classes, construction resets the shared static registration
			// indicator.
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

		#region Virtual_Functions
		/// <summary>
		/// The object initializer runs after the constructor's Init, so the copied values and flags
		/// overwrite the reset state rather than being reset by it.
		/// </summary>
		public override object Clone()
		{
			// The clone must carry every value and flag pair; dropping a flag would make a copied
			// attribute read as absent and throw on access.
			return ( new AllowanceChargeReasonCode(_elementName)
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
			} );
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		#endregion	// Virtual Functions


		#region Properties
		/// <summary>
		/// The third argument names the flag property that controls this attribute. The COLLAPSE
		/// rule here matches the Collapse call in the setter, so a change to one should be made to
		/// both.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"listID", "", "IsValidListID",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Unset attributes throw on read; test IsValidListID first.
				if( !m_IsValidListID ) { throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
				return m_ListID;
				}

			set
			{
				// Identifiers are collapsed, so " 5305  " is stored as "5305".
				value = WhitespaceUtils.Collapse(value);
				// The flag is set whatever the input, so assigning an empty string still leaves
				// listID present.
				m_IsValidListID = true;
				m_ListID = value;
				}
		}

		public bool IsValidListID
		{
			get { return m_IsValidListID; }

			set
			{
				// Flag changes only act on a real change of state; clearing runs through the
				// setter before the flag is overwritten.
				if( value != m_IsValidListID )
				{
					// After the setter marks it present, the next line sets the flag to its new
					// value, so turning it on yields an empty attribute.
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		/// <summary>
		/// listAgencyID follows the same collapse, throw and flag pattern as listID.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"listAgencyID", "", "IsValidListAgencyID",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if( !m_IsValidListAgencyID ) { throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); }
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
			get { return m_IsValidListAgencyID; }

			set
			{
				// Trace with the attribute present and holding "6", then the flag set to false:
				// the values differ, so the setter stores "" and sets the flag true, and the next
				// line sets it false. The result is an absent attribute holding "".
				if( value != m_IsValidListAgencyID )
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// This uses the PRESERVE rule, which matches the Preserve call in the setter below.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"listAgencyName", "", "IsValidListAgencyName",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				// Throws while unset, like every attribute getter.
				if( !m_IsValidListAgencyName ) { throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); }
				return m_ListAgencyName;
				}

			set
			{
				// Agency names keep their whitespace, unlike the identifier attributes.
				value = WhitespaceUtils.Preserve(value);
				// For example, "  Tax  Office " is stored unchanged, with both its edge spaces and
				// its double inner space.
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
				}
		}

		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }

			set
			{
				// Trace with the attribute absent, then the flag set to true: the setter stores ""
				// and the flag ends true, so the getter now returns an empty string instead of
				// throwing.
				if( value != m_IsValidListAgencyName )
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute(
			"listName", "", "IsValidListName",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if( !m_IsValidListName ) { throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); }
				return m_ListName;
				}

			set
			{
				// List names are preserved, not collapsed.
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
				if( value != m_IsValidListName )
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		/// <summary>
		/// listVersionID collapses whitespace, like the other identifier attributes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"listVersionID", "", "IsValidListVersionID",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if( !m_IsValidListVersionID ) { throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); }
				return m_ListVersionID;
				}

			set
			{
				// Versions are collapsed, so "D16B " is stored as "D16B".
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
				if( value != m_IsValidListVersionID )
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		/// <summary>
		/// This is the code's name attribute, written as "name" in XML. It is separate from the
		/// element name passed to the constructor.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"name", "", "IsValidName",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if( !m_IsValidName ) { throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); }
				return m_Name;
				}

			set
			{
				// The code's name attribute keeps its whitespace.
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
				if( value != m_IsValidName )
				{
					Name = "";
					m_IsValidName = value;
				}
			}
		}
		/// <summary>
		/// languageID uses the same collapse rule as in the text and name element classes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"languageID", "", "IsValidLanguageID",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if( !m_IsValidLanguageID ) { throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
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
			get { return m_IsValidLanguageID; }

			set
			{
				if( value != m_IsValidLanguageID )
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		/// <summary>
		/// listURI is stored as a plain collapsed string. Nothing here parses or checks it as a
		/// URI.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"listURI", "", "IsValidListURI",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if( !m_IsValidListURI ) { throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); }
				return m_ListURI;
				}

			set
			{
				// The list URI is collapsed: ends trimmed and inner whitespace runs folded to one
				// space.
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
				if( value != m_IsValidListURI )
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		/// <summary>
		/// listSchemeURI has the same handling as listURI.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"listSchemeURI", "", "IsValidListSchemeURI",
			ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE,
			null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				// Reading this before the attribute is set or enabled raises
				// LtInvalidStateException.
				if( !m_IsValidListSchemeURI ) { throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); }
				return m_ListSchemeURI;
				}

			set
			{
				// The scheme URI is collapsed the same way.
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
				if( value != m_IsValidListSchemeURI )
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}


		/// <summary>
		/// Having no flag, the code value is always readable and never throws. An instance that was
		/// never assigned returns the empty string set by Init.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the text and name elements, the code value itself is collapsed, so " 95 " is
			// stored as "95".
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		#endregion	// Properties

		/// <summary>
		/// This returns the same namespace literal as TargetNamespace and the class-level metadata.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// Returns the instance itself rather than a wrapped or copied object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}	// end of class AllowanceChargeReasonCode
} // end of namespace cbc
