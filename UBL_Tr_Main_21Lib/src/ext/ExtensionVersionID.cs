/*
 * Models the extension version identifier as an XML element whose text is a whitespace-collapsed
 * string and which may carry seven optional scheme attributes. ExtensionVersionID and
 * ExtensionVersionIDType are identical apart from their default element name. Each attribute is
 * kept as a string plus a validity flag: the string setter normalises whitespace and raises the
 * flag, the getter throws LtInvalidStateException while the flag is down, and the IsValid property
 * empties the string whenever it flips the flag. Init lowers every flag and empties every string,
 * and Clone copies all fifteen fields into a new instance after that instance's own Init has run.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace ext
{
	//Start of class ext.ExtensionVersionID
	[XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExtensionVersionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class ExtensionVersionID : XmlCommonBase  , udt.IIdentifierType, ccts_cct.IIdentifierType //1
	{
		/// <summary>
		/// Both constructors assign _elementName before Init, because Init resets the attributes
		/// and text but leaves the element name alone.
		/// </summary>
		public ExtensionVersionID()
		{
			_elementName = "ExtensionVersionID";
			Init();
		}

		/// <summary>
		/// Lets the same type be bound to an element with another name; Clone relies on this
		/// overload to carry the name into the copy.
		/// </summary>
		public ExtensionVersionID (string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";}
		}
						
		/// <summary>
		/// The flag, not the string, decides whether SchemeID can be read: an empty string with the
		/// flag up reads back as empty, while any string with the flag down makes the getter throw.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		[AttributeInfoPrimitiveAttribute ("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Reading before any set, or after IsValidSchemeID was turned off, throws instead
				// of returning the empty default that Init stored.
				if (! m_IsValidSchemeID)
				{
				    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}	
				return m_SchemeID;
			}
			set
			{
				// Collapse follows the XML Schema whitespace rule: tabs, newlines and runs of
				// spaces become single spaces and the ends are trimmed, so a value of two spaces,
				// A, two tabs, B and a space is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including the empty string, marks the attribute valid, so a
				// setter call is enough to make it readable.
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
				// Only a real change acts; setting the flag to its current value leaves the stored
				// string untouched.
				if ( value != m_IsValidSchemeID)
				{
					// Assigning through SchemeID raises the flag and empties the string, then the
					// next line writes the requested flag. For example, with SchemeID "X" valid,
					// IsValidSchemeID = false leaves "" behind a lowered flag, and a later
					// IsValidSchemeID = true makes "" readable.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		[AttributeInfoPrimitiveAttribute ("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (! m_IsValidSchemeName)
				{
				    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}	
				return m_SchemeName;
			}
			set
			{
				// schemeName uses the Preserve rule, so leading, trailing and inner whitespace are
				// kept as given, unlike schemeID which is collapsed.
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
				if ( value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
						
		/// <summary>
		/// schemeAgencyID, schemeVersionID, schemeDataURI and schemeURI follow the schemeID pattern
		/// with Collapse; schemeAgencyName follows schemeName with Preserve.
		/// </summary>
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		[AttributeInfoPrimitiveAttribute ("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (! m_IsValidSchemeAgencyID)
				{
				    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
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
				if ( value != m_IsValidSchemeAgencyID)
				{
					// Same reset order as for schemeID: the empty assignment raises the flag, then
					// the requested flag value replaces it.
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		[AttributeInfoPrimitiveAttribute ("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (! m_IsValidSchemeAgencyName)
				{
				    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}	
				return m_SchemeAgencyName;
			}
			set
			{
				// Preserve keeps the agency name exactly as supplied, whitespace included.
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
				if ( value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		[AttributeInfoPrimitiveAttribute ("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (! m_IsValidSchemeVersionID)
				{
				    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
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
				if ( value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		[AttributeInfoPrimitiveAttribute ("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (! m_IsValidSchemeDataURI)
				{
				    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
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
				if ( value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		/// <summary>
		/// The C# property is SchemeURIA while its fields, flag property and exception text use the
		/// schemeURI name; code that reads or writes this attribute must use SchemeURIA.
		/// </summary>
		[AttributeInfoPrimitiveAttribute ("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (! m_IsValidSchemeURI)
				{
				    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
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
				if ( value != m_IsValidSchemeURI)
				{
					// Resets through SchemeURIA, the public property over m_SchemeURI, so the same
					// set-then-overwrite-flag sequence applies.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
						
		/// <summary>
		/// Element text; unlike the attributes it has no validity flag, so reading never throws and
		/// returns "" until it is set.
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// Collapsed on every assignment, so " a   b " is stored as "a b".
			set {  _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		/// <summary>
		/// Called from both constructors, so every new instance starts with all seven attributes
		/// absent and empty text.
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
			// The new instance runs Init in its constructor, then the initializer overwrites each
			// field directly, bypassing the setters, so values are not normalised again and each
			// flag is copied as it stands, including a lowered flag over a non-empty string.
			return new ExtensionVersionID(_elementName)
			{
				m_SchemeID = m_SchemeID,
				m_IsValidSchemeID = m_IsValidSchemeID,
				m_SchemeName = m_SchemeName,
				m_IsValidSchemeName = m_IsValidSchemeName,
				m_SchemeAgencyID = m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
				m_SchemeVersionID = m_SchemeVersionID,
				m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
				m_SchemeDataURI = m_SchemeDataURI,
				m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
				m_SchemeURI = m_SchemeURI,
				m_IsValidSchemeURI = m_IsValidSchemeURI,
				_primitiveValue = _primitiveValue,
			};
		}

		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"; }
		}

		/// <summary>
		/// The object serves as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	} // End of class ext.ExtensionVersionID




	//Start of class ext.ExtensionVersionIDType
	[XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExtensionVersionIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class ExtensionVersionIDType : XmlCommonBase  , udt.IIdentifierType, ccts_cct.IIdentifierType //1
	{
		/// <summary>
		/// Mirror of ExtensionVersionID with default element name ExtensionVersionIDType; each
		/// member below behaves the same as its counterpart there.
		/// </summary>
		public ExtensionVersionIDType()
		{
			_elementName = "ExtensionVersionIDType";
			Init();
		}

		public ExtensionVersionIDType (string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";}
		}
						
		/// <summary>
		/// Flag and value pair for schemeID; the getter throws while the flag is down, whatever the
		/// string holds.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		[AttributeInfoPrimitiveAttribute ("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				if (! m_IsValidSchemeID)
				{
				    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}	
				return m_SchemeID;
			}
			set
			{
				// Collapses whitespace before storing and raising the flag, as in
				// ExtensionVersionID.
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
				if ( value != m_IsValidSchemeID)
				{
					// The empty assignment raises the flag, then the requested value replaces it,
					// so turning the flag on yields a readable empty attribute.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		[AttributeInfoPrimitiveAttribute ("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (! m_IsValidSchemeName)
				{
				    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}	
				return m_SchemeName;
			}
			set
			{
				// Preserve keeps schemeName whitespace unchanged.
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
				if ( value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		[AttributeInfoPrimitiveAttribute ("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (! m_IsValidSchemeAgencyID)
				{
				    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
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
				if ( value != m_IsValidSchemeAgencyID)
				{
					// Turning the flag off also discards any agency identifier stored before.
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		[AttributeInfoPrimitiveAttribute ("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (! m_IsValidSchemeAgencyName)
				{
				    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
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
				if ( value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		[AttributeInfoPrimitiveAttribute ("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (! m_IsValidSchemeVersionID)
				{
				    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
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
				if ( value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
						
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		[AttributeInfoPrimitiveAttribute ("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (! m_IsValidSchemeDataURI)
				{
				    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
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
				if ( value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
						
		/// <summary>
		/// Backed by the schemeURI fields but exposed as SchemeURIA, as in ExtensionVersionID.
		/// </summary>
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		[AttributeInfoPrimitiveAttribute ("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (! m_IsValidSchemeURI)
				{
				    throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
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
				if ( value != m_IsValidSchemeURI)
				{
					// Resets through SchemeURIA, the public property over m_SchemeURI.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
						
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get {return _primitiveValue;}
			// Text is collapsed on assignment; there is no flag, and it reads "" until set.
			set {  _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		/// <summary>
		/// Run by both constructors; leaves all seven attributes absent and the text empty.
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
			// Fields are copied after the new instance's Init, bypassing setters, so strings and
			// flags arrive exactly as stored.
			return new ExtensionVersionIDType(_elementName)
			{
				m_SchemeID = m_SchemeID,
				m_IsValidSchemeID = m_IsValidSchemeID,
				m_SchemeName = m_SchemeName,
				m_IsValidSchemeName = m_IsValidSchemeName,
				m_SchemeAgencyID = m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
				m_SchemeVersionID = m_SchemeVersionID,
				m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
				m_SchemeDataURI = m_SchemeDataURI,
				m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
				m_SchemeURI = m_SchemeURI,
				m_IsValidSchemeURI = m_IsValidSchemeURI,
				_primitiveValue = _primitiveValue,
			};
		}

		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"; }
		}

		/// <summary>
		/// The object serves as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	} // End of class ext.ExtensionVersionIDType



}
