namespace cbc
{
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;

	// <TransportationStatusTypeCodeType>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence,
					XmlObjectBase.XmlElementType.Element,
					"TransportationStatusTypeCodeType",
					"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
					true,
					true,
					Conversions.ConversionType.type_string,
					null,
					false)]
	public class TransportationStatusTypeCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
        #region "Internal Data Members and Methods"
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

		protected string _primitiveValue;

        /// <summary>
        /// Returns every attribute to absent with an "" value and the element text to "". Both
        /// constructors call it, so a fresh object never reports any attribute as set.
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
		#endregion

		/// <summary>
		/// The default element name matches the type name given in the XmlObjectInfo attribute
		/// above.
		/// </summary>
		public TransportationStatusTypeCodeType()
		{
			_elementName = "TransportationStatusTypeCodeType";
			Init();
		}

		public TransportationStatusTypeCodeType(string elementName)
		{	// Used when a derived class is created directly based on this class
			_elementName = elementName;
			Init();
		}

        public override object Clone()
        {
            // Built through the element-name constructor so the copy keeps this instance's element
            // name, including a name given by a derived class.
            TransportationStatusTypeCodeType p = new TransportationStatusTypeCodeType(_elementName);
			// Fields are copied directly rather than through the setters. The setters would force
			// each flag to true, so direct copying keeps absent attributes absent in the copy.
			p.m_ListID = m_ListID;
			p.m_IsValidListID = m_IsValidListID;
			p.m_ListAgencyID = m_ListAgencyID;
			p.m_IsValidListAgencyID = m_IsValidListAgencyID;
			p.m_ListAgencyName = m_ListAgencyName;
			p.m_IsValidListAgencyName = m_IsValidListAgencyName;
			p.m_ListName = m_ListName;
			p.m_IsValidListName = m_IsValidListName;
			p.m_ListVersionID = m_ListVersionID;
			p.m_IsValidListVersionID = m_IsValidListVersionID;
			p.m_Name = m_Name;
			p.m_IsValidName = m_IsValidName;
			p.m_LanguageID = m_LanguageID;
			p.m_IsValidLanguageID = m_IsValidLanguageID;
			p.m_ListURI = m_ListURI;
			p.m_IsValidListURI = m_IsValidListURI;
			p.m_ListSchemeURI = m_ListSchemeURI;
			p.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			// The element text is copied as stored, already collapsed, with no second whitespace
			// pass.
			p._primitiveValue = _primitiveValue;

            return p;
        }

        protected override string TargetNamespace
		{
			get
			{	// CommonBasicComponents-2
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        /// <summary>
        /// Defines the value of the listID attribute. <b>WARNING:</b> You must set IsValidListID = true before listID can be used
        /// </summary>
        [AttributeInfoPrimitive("listID",
								"",
								"IsValidListID",
								Conversions.ConversionType.type_string,
								null,
								WhitespaceUtils.WhitespaceRule.Collapse,
								null,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1)]
		public string ListID
		{
			get
            {
				// Reading an attribute that was never set throws instead of returning the ""
				// placeholder, so check IsValidListID first.
				if (!m_IsValidListID)
                {
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
				return m_ListID;
			}
			set
			{
				// Collapse trims the ends and folds each run of whitespace into one space, e.g. "
				// A \t B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
					// Any assignment, even "", marks the attribute present. The only way to drop
					// it is IsValidListID = false.
					m_IsValidListID = true;
					m_ListID = value;
			}
		}

		/// <summary>
		/// Indicates the state of ListID. The value of True means that ListID can be safely used in a XML output stream. If set to
		/// False Then the XML Serializer will automically ignore ListID when the XML Text stream is created.). If
		/// set to False any existing value of ListID is deleted.
		/// </summary>
		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set
			{
				// Only a real change of state touches the value. Setting the flag to its current
				// value keeps any existing text.
				if (value != m_IsValidListID)
				{
					// Order matters: assigning through the ListID setter forces m_IsValidListID to
					// true, so the flag must be written after it, or clearing would leave it true.
					// Net effect: false clears the value to "", and true marks an empty listID as
					// present.
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}

        /// <summary>
        /// Defines the value of the listAgencyID attribute. <b>WARNING:</b> You must set IsValidListAgencyID = true before listAgencyID can be used
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID",
								"",
								"IsValidListAgencyID",
								Conversions.ConversionType.type_string,
								null,
								WhitespaceUtils.WhitespaceRule.Collapse,
								null,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1)]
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
				value = WhitespaceUtils.Collapse(value);
					m_IsValidListAgencyID = true;
					m_ListAgencyID = value;
			}
		}

		/// <summary>
		/// Indicates the state of ListAgencyID. The value of True means that ListAgencyID can be safely used in a XML output stream. If set to
		/// False Then the XML Serializer will automically ignore ListAgencyID when the XML Text stream is created.). If
		/// set to False any existing value of ListAgencyID is deleted.
		/// </summary>
		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					// Same order rule as IsValidListID: the setter sets the flag to true, and the
					// line below then overrides it.
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

        /// <summary>
        /// Defines the value of the listAgencyName attribute. <b>WARNING:</b> You must set IsValidListAgencyName = true before listAgencyName can be used
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName",
								"",
								"IsValidListAgencyName",
								Conversions.ConversionType.type_string,
								null,
								WhitespaceUtils.WhitespaceRule.Preserve,
								null,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1)]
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
				// Preserve keeps the text exactly as given, so leading, trailing and inner spacing
				// of listAgencyName survive.
				value = WhitespaceUtils.Preserve(value);
					m_IsValidListAgencyName = true;
					m_ListAgencyName = value;
			}
		}

		/// <summary>
		/// Indicates the state of ListAgencyName. The value of True means that ListAgencyName can be safely used in a XML output stream. If set to
		/// False Then the XML Serializer will automically ignore ListAgencyName when the XML Text stream is created.). If
		/// set to False any existing value of ListAgencyName is deleted.
		/// </summary>
		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					// Writing through the setter first and the flag second lets false leave an
					// empty, absent value.
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

        /// <summary>
        /// Defines the value of the listName attribute. <b>WARNING:</b> You must set IsValidListName = true before listName can be used
        /// </summary>
        [AttributeInfoPrimitive("listName",
								"",
								"IsValidListName",
								Conversions.ConversionType.type_string,
								null,
								WhitespaceUtils.WhitespaceRule.Preserve,
								null,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1)]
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
		/// Indicates the state of ListName. The value of True means that ListName can be safely used in a XML output stream. If set to
		/// False Then the XML Serializer will automically ignore ListName when the XML Text stream is created.). If
		/// set to False any existing value of ListName is deleted.
		/// </summary>
		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set
			{
				if (value != m_IsValidListName)
				{
					// The flag is assigned after the setter call because the setter always sets it
					// to true.
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}

        /// <summary>
        /// Defines the value of the listVersionID attribute. <b>WARNING:</b> You must set IsValidListVersionID = true before listVersionID can be used
        /// </summary>
        [AttributeInfoPrimitive("listVersionID",
								"",
								"IsValidListVersionID",
								Conversions.ConversionType.type_string,
								null,
								WhitespaceUtils.WhitespaceRule.Collapse,
								null,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1)]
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
				value = WhitespaceUtils.Collapse(value);
					m_IsValidListVersionID = true;
					m_ListVersionID = value;
			}
		}

		/// <summary>
		/// Indicates the state of ListVersionID. The value of True means that ListVersionID can be safely used in a XML output stream. If set to
		/// False Then the XML Serializer will automically ignore ListVersionID when the XML Text stream is created.). If
		/// set to False any existing value of ListVersionID is deleted.
		/// </summary>
		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set
			{
				if (value != m_IsValidListVersionID)
				{
					// Clearing order: reset the text through the setter, then store the requested
					// flag.
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

        /// <summary>
        /// Defines the value of the name attribute. <b>WARNING:</b> You must set IsValidName = true before name can be used
        /// </summary>
        [AttributeInfoPrimitive("name",
								"",
								"IsValidName",
								Conversions.ConversionType.type_string,
								null,
								WhitespaceUtils.WhitespaceRule.Preserve,
								null,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1)]
		public string Name
		{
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

		/// <summary>
		/// Indicates the state of Name. The value of True means that Name can be safely used in a XML output stream. If set to
		/// False Then the XML Serializer will automically ignore Name when the XML Text stream is created.). If
		/// set to False any existing value of Name is deleted.
		/// </summary>
		public bool IsValidName
		{
			get { return m_IsValidName; }
			set
			{
				if (value != m_IsValidName)
				{
					// The setter marks name present, so the flag must be assigned afterwards for
					// false to stick.
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}

        /// <summary>
        /// Defines the value of the languageID attribute. <b>WARNING:</b> You must set IsValidLanguageID = true before languageID can be used
        /// </summary>
        [AttributeInfoPrimitive("languageID",
								"",
								"IsValidLanguageID",
								Conversions.ConversionType.type_string,
								null,
								WhitespaceUtils.WhitespaceRule.Collapse,
								null,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1)]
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

		/// <summary>
		/// Indicates the state of LanguageID. The value of True means that LanguageID can be safely used in a XML output stream. If set to
		/// False Then the XML Serializer will automically ignore LanguageID when the XML Text stream is created.). If
		/// set to False any existing value of LanguageID is deleted.
		/// </summary>
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set
			{
				if (value != m_IsValidLanguageID)
				{
					// The reset runs through the setter, which forces the flag on; the next line
					// settles the final state.
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

        /// <summary>
        /// Defines the value of the listURI attribute. <b>WARNING:</b> You must set IsValidListURI = true before listURI can be used
        /// </summary>
        [AttributeInfoPrimitive("listURI",
								"",
								"IsValidListURI",
								Conversions.ConversionType.type_string,
								null,
								WhitespaceUtils.WhitespaceRule.Collapse,
								null,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1)]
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
				value = WhitespaceUtils.Collapse(value);
					m_IsValidListURI = true;
					m_ListURI = value;
			}
		}

		/// <summary>
		/// Indicates the state of ListURI. The value of True means that ListURI can be safely used in a XML output stream. If set to
		/// False Then the XML Serializer will automically ignore ListURI when the XML Text stream is created.). If
		/// set to False any existing value of ListURI is deleted.
		/// </summary>
		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set
			{
				if (value != m_IsValidListURI)
				{
					// The flag is written last so that a request for false is not undone by the
					// setter.
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

        /// <summary>
        /// Defines the value of the listSchemeURI attribute. <b>WARNING:</b> You must set IsValidListSchemeURI = true before listSchemeURI can be used
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI",
								"",
								"IsValidListSchemeURI",
								Conversions.ConversionType.type_string,
								null,
								WhitespaceUtils.WhitespaceRule.Collapse,
								null,
								"",
								-1,
								-1,
								"",
								"",
								"",
								"",
								-1)]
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

		/// <summary>
		/// Indicates the state of ListSchemeURI. The value of True means that ListSchemeURI can be safely used in a XML output stream. If set to
		/// False Then the XML Serializer will automically ignore ListSchemeURI when the XML Text stream is created.). If
		/// set to False any existing value of ListSchemeURI is deleted.
		/// </summary>
		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					// The setter call comes first; the assignment below decides whether
					// listSchemeURI stays present.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Unlike the attributes, the element text has no validity flag. It always exists, starts
		/// as "", and reading it never throws.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                // Collapsed like listID, e.g. " X  Y" is stored as "X Y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		/// <summary>
		/// Must stay identical to TargetNamespace and the namespace in XmlObjectInfo so that the
		/// element is written and matched under one namespace.
		/// </summary>
		public override string Namespace
		{	// Returns the Namespace string for this element
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
        // Returns the XmlObjectBase member variable of the XmlCommonBase class object to the calling object
        public override XmlObjectBase GetBase()
        {
            // This class is its own XmlObjectBase, so the object itself is returned.
            return this;
        }
	}
	// </TransportationStatusTypeCodeType>
}
