/*
 * Holds three UBL common-basic-component elements as in-memory objects for the LiquidTechnologies
 * XML runtime: ExtendedID and ExtendedIDType carry an identifier text plus seven optional scheme
 * attributes, and Extension carries a text plus two optional language attributes. Each optional
 * attribute is stored as a string paired with a validity flag. Assigning the string property
 * normalises its whitespace and marks it valid, and reading it while invalid throws
 * LtInvalidStateException. Constructors call Init to reset every pair to empty and invalid. Clone
 * copies the raw fields, and the runtime finds each XML attribute through the metadata attributes
 * on the properties.
 */
namespace cbc
{
	using UBL_Tr_Main_21Lib;

	#region ExtendedID


	/// <summary>
	/// Maps the XML element ExtendedID in the common-basic-components namespace to a string-typed
	/// value with attributes; the element name and namespace given here match _elementName from the
	/// default constructor and the URN returned by TargetNamespace and Namespace, so change them
	/// together.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ExtendedID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
	public class ExtendedID : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Each attribute has a flag/value pair; the flag, not an empty value, decides whether the
		/// attribute is present, so an attribute set to "" is still valid and distinct from one
		/// never set.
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
		/// Element text content; unlike the attributes it has no validity flag, so it always reads
		/// back, starting as "".
		/// </summary>
		protected string _primitiveValue;

		#endregion

		#region Constructors

		/// <summary>
		/// base() runs before _elementName is assigned, and Init runs last, so the reset state is
		/// in place before any caller touches the object.
		/// </summary>
		public ExtendedID() : base()
		{
			_elementName = "ExtendedID";
			Init();
		}

		/// <summary>
		/// Lets the same type stand for an element with another name; Clone relies on this overload
		/// to keep the source object's element name.
		/// </summary>
		public ExtendedID(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Implements XmlCommonBase
		/// <summary>
		/// Puts every attribute back to value "" with flag false and empties the text; called from
		/// both constructors, so a new object reports no attribute as valid.
		/// </summary>
		protected override void Init()
		{
		    
			// Writes 0 to Registration.iRegistrationIndicator on every construction of this type,
			// before the fields are reset.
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

		/// <summary>
		/// The constructor runs Init first and the object initializer then overwrites every field,
		/// so the copy matches the source exactly; the fields are written directly, so setters,
		/// whitespace handling and the invalid-state check are all skipped, and the strings are
		/// immutable, so later changes to either object do not affect the other.
		/// </summary>
		public override object Clone()
		{
			return new ExtendedID(_elementName) {
					m_SchemeID = this.m_SchemeID,
					m_IsValidSchemeID = this.m_IsValidSchemeID,
					m_SchemeName = this.m_SchemeName,
					m_IsValidSchemeName = this.m_IsValidSchemeName,
					m_SchemeAgencyID = this.m_SchemeAgencyID,
					m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
					m_SchemeAgencyName = this.m_SchemeAgencyName,
					m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
					m_SchemeVersionID = this.m_SchemeVersionID,
					m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
					m_SchemeDataURI = this.m_SchemeDataURI,
					m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
					m_SchemeURI = this.m_SchemeURI,
					m_IsValidSchemeURI = this.m_IsValidSchemeURI,
					_primitiveValue = this._primitiveValue
			};
		
		}

		/// <summary>
		/// Same URN as the class metadata and Namespace; both overrides must agree with it.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Public Properties
		/// <summary>
		/// Links the XML attribute schemeID to this property and, by the string "IsValidSchemeID",
		/// to its flag property, with the Collapse whitespace rule; renaming the flag property
		/// without updating this string would break that link.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID 
		{
			get
			{
				// Reading an attribute that was never set, or was switched off, throws instead of
				// returning "", so callers must check IsValidSchemeID first.
				if (!m_IsValidSchemeID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				else
				{
					return m_SchemeID;
				}
			}

			set
			{
				// Collapse turns whitespace runs into a single space and trims the ends, e.g. "
				// A\t B " is stored as "A B"; this matches the Collapse rule declared in the
				// attribute above.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

				// Any assignment, even of "", marks the attribute valid.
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
				// Acts only on a change: setting false on a valid attribute stores "" and clears
				// the flag, while setting true on an invalid one yields "" and valid; setting the
				// current value leaves the stored text untouched, e.g. true on a valid "A B" keeps
				// "A B".
				if (value != m_IsValidSchemeID)
				{
					// Goes through the property setter, which briefly forces the flag true; the
					// next line then writes the requested flag, so the order of these two lines
					// matters.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// schemeName uses the Preserve rule, so its text keeps inner and outer whitespace, unlike
		/// the ID-style attributes that collapse.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName 
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				else
				{
					return m_SchemeName;
				}
			}

			set
			{
				// Preserve leaves the value as given, e.g. "  A  B " stays "  A  B ".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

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
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		/// <summary>
		/// Collapse rule, same get/set/flag behaviour as SchemeID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID 
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				else
				{
					return m_SchemeAgencyID;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Preserve rule, like SchemeName.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName 
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				else
				{
					return m_SchemeAgencyName;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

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
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		/// <summary>
		/// Collapse rule; value and flag handled as for SchemeID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID 
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				else
				{
					return m_SchemeVersionID;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		/// <summary>
		/// Collapse rule; value and flag handled as for SchemeID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI 
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				else
				{
					return m_SchemeDataURI;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>
		/// The C# property is SchemeURIA while the XML attribute is schemeURI and the flag property
		/// is IsValidSchemeURI; the metadata ties them together by these strings, so all three must
		/// stay in step.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA 
		{
			get
			{
				if (!m_IsValidSchemeURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				else
				{
					return m_SchemeURI;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
					// Clears through SchemeURIA, the property that owns m_SchemeURI, before
					// writing the requested flag.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}



		/// <summary>
		/// Text content of the element, readable at any time; the setter collapses whitespace, so "
		/// X  1 " reads back as "X 1".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}


		#endregion

		#region " Interfaces "
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URN.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion 

		#region IXmlObjectInterface Members

		/// <summary>
		/// Returns the object itself, since it already derives from XmlObjectBase through
		/// XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		} 
		#endregion
	}

	#endregion

	#region ExtendedIDType


	/// <summary>
	/// Same members and behaviour as ExtendedID but mapped to the element name ExtendedIDType; its
	/// default constructor sets that name so it matches this metadata.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ExtendedIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
	public class ExtendedIDType : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Value/flag pairs as in ExtendedID; a flag set to false means the attribute is absent,
		/// whatever the stored string.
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

		protected string _primitiveValue;

		#endregion

		#region Constructors

		/// <summary>
		/// Sets the element name before Init so the reset object already carries its own name.
		/// </summary>
		public ExtendedIDType() : base()
		{
			_elementName = "ExtendedIDType";
			Init();
		}

		/// <summary>
		/// Keeps a caller-chosen element name; Clone uses it so the copy keeps the source's name.
		/// </summary>
		public ExtendedIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Implements XmlCommonBase
		/// <summary>
		/// Resets all seven attributes to "" and invalid and empties the text, and writes 0 to
		/// Registration.iRegistrationIndicator, as ExtendedID does.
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

		/// <summary>
		/// Field-by-field copy after Init has run; because setters are bypassed, invalid attributes
		/// stay invalid and stored text is copied exactly as held.
		/// </summary>
		public override object Clone()
		{
			return new ExtendedIDType(_elementName) {
					m_SchemeID = this.m_SchemeID,
					m_IsValidSchemeID = this.m_IsValidSchemeID,
					m_SchemeName = this.m_SchemeName,
					m_IsValidSchemeName = this.m_IsValidSchemeName,
					m_SchemeAgencyID = this.m_SchemeAgencyID,
					m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
					m_SchemeAgencyName = this.m_SchemeAgencyName,
					m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
					m_SchemeVersionID = this.m_SchemeVersionID,
					m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
					m_SchemeDataURI = this.m_SchemeDataURI,
					m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
					m_SchemeURI = this.m_SchemeURI,
					m_IsValidSchemeURI = this.m_IsValidSchemeURI,
					_primitiveValue = this._primitiveValue
			};
		
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Public Properties
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID 
		{
			get
			{
				// Throws until the attribute is set or its flag is switched on.
				if (!m_IsValidSchemeID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				else
				{
					return m_SchemeID;
				}
			}

			set
			{
				// Collapse, e.g. " 01 \n 02" becomes "01 02"; the flag is set to true after the
				// value is normalised.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
				// Only a real change clears the value; repeating the current flag keeps the stored
				// text.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName 
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				else
				{
					return m_SchemeName;
				}
			}

			set
			{
				// Preserve keeps whitespace as given.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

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
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID 
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				else
				{
					return m_SchemeAgencyID;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName 
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				else
				{
					return m_SchemeAgencyName;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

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
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID 
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				else
				{
					return m_SchemeVersionID;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI 
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				else
				{
					return m_SchemeDataURI;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>
		/// The metadata links XML attribute schemeURI to the C# property SchemeURIA and the flag
		/// property IsValidSchemeURI.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA 
		{
			get
			{
				if (!m_IsValidSchemeURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				else
				{
					return m_SchemeURI;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
					// Assigning through SchemeURIA stores "" and sets the flag true, then the
					// requested flag overwrites it.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}



		/// <summary>
		/// Always readable; the setter collapses whitespace just as ExtendedID does.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}


		#endregion

		#region " Interfaces "
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion 

		#region IXmlObjectInterface Members

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		} 
		#endregion
	}

	#endregion

	#region Extension


	/// <summary>
	/// Maps the Extension element: a text value with two optional language attributes, each stored
	/// as a value/flag pair like the scheme attributes above.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "Extension", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
	public class Extension : XmlCommonBase
	{
		#region Data Members

		/// <summary>
		/// Flag false means the language attribute is absent; its getter then throws rather than
		/// returning the stored "".
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		/// <summary>
		/// Element text; unlike the ID types its setter preserves whitespace.
		/// </summary>
		protected string _primitiveValue;

		#endregion

		#region Constructors

		/// <summary>
		/// Sets the default element name Extension and then resets state through Init.
		/// </summary>
		public Extension() : base()
		{
			_elementName = "Extension";
			Init();
		}

		public Extension(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion

		#region Implements XmlCommonBase
		/// <summary>
		/// Clears both language attributes to "" and invalid and empties the text; also writes 0 to
		/// Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
		    
			Registration.iRegistrationIndicator = 0;

			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			


			_primitiveValue = "";

		}

		/// <summary>
		/// Copies both pairs and the text directly, keeping the element name through the naming
		/// constructor.
		/// </summary>
		public override object Clone()
		{
			return new Extension(_elementName) {
					m_LanguageID = this.m_LanguageID,
					m_IsValidLanguageID = this.m_IsValidLanguageID,
					m_LanguageLocaleID = this.m_LanguageLocaleID,
					m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
					_primitiveValue = this._primitiveValue
			};
		
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Public Properties
		/// <summary>
		/// XML attribute languageID with the Collapse rule, linked to IsValidLanguageID by name.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID 
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				else
				{
					return m_LanguageID;
				}
			}

			set
			{
				// E.g. " tr \t" is stored as "tr", and the flag becomes true.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
				// Turning the flag off stores "" and clears it; turning it on leaves "" marked
				// valid; no change means no effect.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// XML attribute languageLocaleID, Collapse rule, same flag handling as LanguageID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID 
		{
			get
			{
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				else
				{
					return m_LanguageLocaleID;
				}
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);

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
				if (value != m_IsValidLanguageLocaleID)
				{
					// The setter sets the flag true first; the following line then applies the
					// requested value.
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}



		/// <summary>
		/// Never throws; holds "" until set.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Preserve keeps the text unchanged, so "  a  b " reads back as "  a  b ", unlike
				// the collapsing PrimitiveValue in the two ID types.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
		}


		#endregion

		#region " Interfaces "
		/// <summary>
		/// Same URN as TargetNamespace and the class metadata.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion 

		#region IXmlObjectInterface Members

		/// <summary>
		/// Returns the object itself as its runtime base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		} 
		#endregion
	}

	#endregion

}
