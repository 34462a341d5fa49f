using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Class representing the XML RegistrationName
	/// </summary>
	/// <remarks>
	/// The interface AA.INameType is implemented in order to allow generic access to this type
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlElementTypeNorm, XmlObjectBase.XmlElementType.XmlElementTypeNorm, "RegistrationName", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class RegistrationName : UBL_Tr_Main_21Lib.XmlCommonBase, udt.INameType, ccts_cct.ITextType
	{
		/// <summary>
		/// Only the two language attributes are kept, each as a value string with a presence flag.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

		/// <summary>
		/// Constructor for RegistrationName
		/// </summary>
		public RegistrationName()
		{
			// The default element name is "RegistrationName". The other constructor sets a
			// different name for serialising.
			_elementName = "RegistrationName";

			Init();
		}

		/// <summary>
		/// Constructor for RegistrationName
		/// </summary>
		/// <param name="elementName">The element name to be used when serializing</param>
		public RegistrationName(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		
		/// <summary>
		/// Initialises this instance
		/// </summary>
		protected override void Init()
		{
			// Every construction, Clone included, resets this shared static to zero.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Both language attributes start empty and absent, so reading them throws until they
			// are set.
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Clones this element
		/// </summary>
		/// <returns>An object that contains a field by field copy of this instance.</returns>
		public override object Clone()
		{
			// Init resets all fields first, then each one is copied over. A new field must be
			// added here, or the copy gets its Init default.
			return new RegistrationName(_elementName)
			{
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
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
		/// Gets and sets the value of the languageID attribute.
		/// </summary>
		/// <remarks>
		/// Not all of the attributes in an XML instance document will have values specified for them. In lite code, attributes that do not have an XML value associated with them will be treated as 'missing'. 
		/// Attributes are identified as missing by the value of their IsValid property. If this is false, then the attribute is missing. 
		/// By default, values with a false IsValid property will not be serialised into XML and will not be counted when calculating the Count property.
		/// By defdault, any attempts to read an attribute that has IsValid set to false will cause a LtInvalidStateException to be thrown.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// A missing languageID throws; test IsValidLanguageID before reading.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Language codes are whitespace-collapsed, and any assignment marks the attribute
				// present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary>
		/// Indicates whether the instance of the attribute languageID is present
		/// (or is valid if the instance is optional)
		/// </summary>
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
					// Empties the text, which briefly turns the flag on, before the flag is set to
					// the requested value.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Gets and sets the value of the languageLocaleID attribute.
		/// </summary>
		/// <remarks>
		/// Not all of the attributes in an XML instance document will have values specified for them. In lite code, attributes that do not have an XML value associated with them will be treated as 'missing'. 
		/// Attributes are identified as missing by the value of their IsValid property. If this is false, then the attribute is missing. 
		/// By default, values with a false IsValid property will not be serialised into XML and will not be counted when calculating the Count property.
		/// By defdault, any attempts to read an attribute that has IsValid set to false will cause a LtInvalidStateException to be thrown.
		/// </remarks>
		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}

		/// <summary>
		/// Indicates whether the instance of the attribute languageLocaleID is present
		/// (or is valid if the instance is optional)
		/// </summary>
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
					// Same clearing order as for languageID.
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		/// <summary>
		/// THIS VALUE EXISTS ONLY FOR USE BY AA.INameType INTERFACE. IT CANNOT BE SERIALISED OR DESERIALISED.
		/// Gets or sets the value of the component.
		/// </summary>
		/// <remarks>
		/// This property is only present if this component is a primitive.
		/// </remarks>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Name text uses Preserve, so unlike the identifier classes its spaces are kept
				// exactly as given.
				_primitiveValue = WhitespaceUtils.Preserve(value);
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
			return this;
		}
	}
}
