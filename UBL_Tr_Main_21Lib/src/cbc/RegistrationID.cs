using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Class representing the XML RegistrationID
	/// </summary>
	/// <remarks>
	/// The interface AA.IIdentifierType is implemented in order to allow generic access to this type
	/// </remarks>
	public class RegistrationID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each attribute is held as a value string plus an IsValid flag. The flag alone decides
		/// whether the attribute counts as present. An empty string with the flag set is still a
		/// present, empty attribute.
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
		/// Holds the element text for the identifier interfaces. It is kept apart from the
		/// attribute fields, and Init resets it to an empty string.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Constructor for RegistrationID
		/// </summary>
		public RegistrationID()
		{
			// The default constructor names the element "RegistrationID". The other constructor
			// lets a caller serialise the same content under a different element name.
			_elementName = "RegistrationID";

			// Init runs after _elementName is set. Init does not touch the name, so the order only
			// matters if an override of Init reads it.
			Init();
		}

		/// <summary>
		/// Constructor for RegistrationID
		/// </summary>
		/// <param name="elementName">The element name to be used when serializing</param>
		public RegistrationID(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		
		/// <summary>
		/// Initialises this instance
		/// </summary>
		protected override void Init()
		{
			// Every construction, including the one inside Clone, writes zero to this shared
			// static. Building any of these objects therefore changes state that all instances
			// see.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// All attributes start empty and not valid. A fresh object therefore writes no
			// attributes, and reading any attribute throws until it is set.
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
		/// Clones this element
		/// </summary>
		/// <returns>An object that contains a field by field copy of this instance.</returns>
		public override object Clone()
		{
			// The clone is built through the constructor, so Init runs first and resets every
			// field. The initialiser then copies each value and flag over those defaults. Any new
			// field must be added here as well, or the clone keeps the Init default for it.
			return new RegistrationID(_elementName)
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
				_primitiveValue = _primitiveValue
			};
		}

		/// <summary>
		/// Gets the target namespace of this component. This is the namespace to which the component belongs.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Gets and sets the value of the schemeID attribute.
		/// </summary>
		/// <remarks>
		/// Not all of the attributes in an XML instance document will have values specified for them. In lite code, attributes that do not have an XML value associated with them will be treated as 'missing'. 
		/// Attributes are identified as missing by the value of their IsValid property. If this is false, then the attribute is missing. 
		/// By default, values with a false IsValid property will not be serialised into XML and will not be counted when calculating the Count property.
		/// By defdault, any attempts to read an attribute that has IsValid set to false will cause a LtInvalidStateException to be thrown.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Reading an attribute that is not present throws rather than returning an empty
				// string. Callers should test IsValidSchemeID first.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapse normalises whitespace before storing, so a value like "  A   B " is
				// kept as "A B". Assigning any value, even an empty one, marks the attribute
				// present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		/// <summary>
		/// Indicates whether the instance of the attribute schemeID is present
		/// (or is valid if the instance is optional)
		/// </summary>
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Only a real change of the flag has an effect; setting the same value again
				// leaves the stored text alone.
				if (value != m_IsValidSchemeID)
				{
					// Clearing the text goes through the setter, which briefly sets the flag to
					// true. The next line then sets the flag to the requested value. Either way
					// the stored text ends up empty, so turning the flag on gives a present, empty
					// attribute.
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the value of the schemeName attribute.
		/// </summary>
		/// <remarks>
		/// Not all of the attributes in an XML instance document will have values specified for them. In lite code, attributes that do not have an XML value associated with them will be treated as 'missing'. 
		/// Attributes are identified as missing by the value of their IsValid property. If this is false, then the attribute is missing. 
		/// By default, values with a false IsValid property will not be serialised into XML and will not be counted when calculating the Count property.
		/// By defdault, any attempts to read an attribute that has IsValid set to false will cause a LtInvalidStateException to be thrown.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				// schemeName uses Preserve rather than Collapse, so its inner and outer whitespace
				// stays exactly as given.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		/// <summary>
		/// Indicates whether the instance of the attribute schemeName is present
		/// (or is valid if the instance is optional)
		/// </summary>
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
					// Same order as for schemeID: empty the text first, then set the flag to the
					// requested value.
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the value of the schemeAgencyID attribute.
		/// </summary>
		/// <remarks>
		/// Not all of the attributes in an XML instance document will have values specified for them. In lite code, attributes that do not have an XML value associated with them will be treated as 'missing'. 
		/// Attributes are identified as missing by the value of their IsValid property. If this is false, then the attribute is missing. 
		/// By default, values with a false IsValid property will not be serialised into XML and will not be counted when calculating the Count property.
		/// By defdault, any attempts to read an attribute that has IsValid set to false will cause a LtInvalidStateException to be thrown.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!m_IsValidSchemeAgencyID)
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

		/// <summary>
		/// Indicates whether the instance of the attribute schemeAgencyID is present
		/// (or is valid if the instance is optional)
		/// </summary>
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

		/// <summary>
		/// Gets and sets the value of the schemeAgencyName attribute.
		/// </summary>
		/// <remarks>
		/// Not all of the attributes in an XML instance document will have values specified for them. In lite code, attributes that do not have an XML value associated with them will be treated as 'missing'. 
		/// Attributes are identified as missing by the value of their IsValid property. If this is false, then the attribute is missing. 
		/// By default, values with a false IsValid property will not be serialised into XML and will not be counted when calculating the Count property.
		/// By defdault, any attempts to read an attribute that has IsValid set to false will cause a LtInvalidStateException to be thrown.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				// schemeAgencyName uses Preserve like schemeName, so its whitespace is stored
				// unchanged.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

		/// <summary>
		/// Indicates whether the instance of the attribute schemeAgencyName is present
		/// (or is valid if the instance is optional)
		/// </summary>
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

		/// <summary>
		/// Gets and sets the value of the schemeVersionID attribute.
		/// </summary>
		/// <remarks>
		/// Not all of the attributes in an XML instance document will have values specified for them. In lite code, attributes that do not have an XML value associated with them will be treated as 'missing'. 
		/// Attributes are identified as missing by the value of their IsValid property. If this is false, then the attribute is missing. 
		/// By default, values with a false IsValid property will not be serialised into XML and will not be counted when calculating the Count property.
		/// By defdault, any attempts to read an attribute that has IsValid set to false will cause a LtInvalidStateException to be thrown.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!m_IsValidSchemeVersionID)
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

		/// <summary>
		/// Indicates whether the instance of the attribute schemeVersionID is present
		/// (or is valid if the instance is optional)
		/// </summary>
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

		/// <summary>
		/// Gets and sets the value of the schemeDataURI attribute.
		/// </summary>
		/// <remarks>
		/// Not all of the attributes in an XML instance document will have values specified for them. In lite code, attributes that do not have an XML value associated with them will be treated as 'missing'. 
		/// Attributes are identified as missing by the value of their IsValid property. If this is false, then the attribute is missing. 
		/// By default, values with a false IsValid property will not be serialised into XML and will not be counted when calculating the Count property.
		/// By defdault, any attempts to read an attribute that has IsValid set to false will cause a LtInvalidStateException to be thrown.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!m_IsValidSchemeDataURI)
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

		/// <summary>
		/// Indicates whether the instance of the attribute schemeDataURI is present
		/// (or is valid if the instance is optional)
		/// </summary>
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

		/// <summary>
		/// Gets and sets the value of the schemeURI attribute.
		/// </summary>
		/// <remarks>
		/// Not all of the attributes in an XML instance document will have values specified for them. In lite code, attributes that do not have an XML value associated with them will be treated as 'missing'. 
		/// Attributes are identified as missing by the value of their IsValid property. If this is false, then the attribute is missing. 
		/// By default, values with a false IsValid property will not be serialised into XML and will not be counted when calculating the Count property.
		/// By defdault, any attempts to read an attribute that has IsValid set to false will cause a LtInvalidStateException to be thrown.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			// The property is named SchemeURIA, but it maps to the schemeURI attribute through the
			// attribute info above. The attribute info refers to the flag by the name
			// IsValidSchemeURI.
			get
			{
				if (!m_IsValidSchemeURI)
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

		/// <summary>
		/// Indicates whether the instance of the attribute schemeURI is present
		/// (or is valid if the instance is optional)
		/// </summary>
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
					// Uses the SchemeURIA setter to empty the text before the flag is set to the
					// requested value.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// THIS VALUE EXISTS ONLY FOR USE BY AA.IIdentifierType INTERFACE. IT CANNOT BE SERIALISED OR DESERIALISED.
		/// Gets or sets the value of the component.
		/// </summary>
		/// <remarks>
		/// This property is only present if this component is a primitive.
		/// </remarks>
		public string PrimitiveValue
		{
			get
			{
				// Unlike the attribute getters, this never throws. It returns an empty string
				// until a value is set.
				return _primitiveValue;
			}
			set
			{
				// Element text is whitespace-collapsed, the same rule as the identifier
				// attributes.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

        /// <summary>
        /// Indicates the XML Namespace of this instance 
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// Returns the XmlObjectBase implementation this object represents
		/// </summary>
		/// <returns>the XmlObjectBase implementor</returns>
		public override XmlObjectBase GetBase()
		{
			// The object is its own XmlObjectBase, so the runtime works on this instance directly.
			return this;
		}
	}
}
