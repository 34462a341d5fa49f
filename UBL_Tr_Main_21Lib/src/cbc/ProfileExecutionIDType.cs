/*
 * Holds one XML element with string text content and seven optional scheme attributes in the UBL
 * CommonBasicComponents-2 namespace, as an object the LiquidTechnologies runtime reads and writes
 * through the metadata attributes. Both constructors set the element name and call Init, which
 * empties every string and lowers every validity flag, so a new object has no attributes present.
 * Setting an attribute normalizes its text and marks it present, while reading one whose flag is
 * false throws LtInvalidStateException, so callers test the matching IsValid property first. The
 * text content lives in PrimitiveValue, which has no flag and can always be read. Clone builds a
 * fresh instance under the same element name and copies every field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using static LiquidTechnologies.Runtime.Net35.WhitespaceUtils;


namespace cbc 
{
    /// LiquidTechnologies generated class.  
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SimpleContent, XmlObjectBase.XmlElementType.Simple, "ProfileExecutionIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
    public class ProfileExecutionIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
    {
		#region Member Variables
		/// <summary>
		/// Each of the seven attributes is held as a flag plus a string; along every path in this
		/// class a false flag goes with an empty string, because Init and the IsValid setters empty
		/// the text whenever they lower the flag.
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
		/// Element text content; unlike the attributes it has no flag, so it starts as an empty
		/// string and is always readable.
		/// </summary>
		protected string _primitiveValue;
		#endregion


		#region Constructor / Destructor

        /// Default Constructor
        public ProfileExecutionIDType()
        {
            // The default constructor names the element after the class; the other constructor
            // lets the same type be written under an element name the caller chooses.
            _elementName = "ProfileExecutionIDType";
            Init();
        }

        /// Constructor. The element name is passed in
        public ProfileExecutionIDType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// Initialise any instance variables
        protected override void Init()
        {
            // Runs on every Init, so each construction writes zero to this member of Registration,
            // reached through the type name rather than through this object.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// All seven attributes start absent, with empty text and a false flag, so each getter
			// throws until its setter runs.
			m_SchemeID  = "";
			m_IsValidSchemeID  = false;
			m_SchemeName  = "";
			m_IsValidSchemeName  = false;
			m_SchemeAgencyID  = "";
			m_IsValidSchemeAgencyID  = false;
			m_SchemeAgencyName  = "";
			m_IsValidSchemeAgencyName  = false;
			m_SchemeVersionID  = "";
			m_IsValidSchemeVersionID  = false;
			m_SchemeDataURI  = "";
			m_IsValidSchemeDataURI  = false;
			m_SchemeURI  = "";
			m_IsValidSchemeURI  = false;
			_primitiveValue = "";
        }

		#endregion


		#region Clone
        public override object Clone()
        {
            // Creating the copy through the element-name constructor runs Init first, so the
            // assignments below overwrite an already reset object; .NET strings are immutable, so
            // sharing these references cannot tie the two objects together.
            ProfileExecutionIDType clone = new ProfileExecutionIDType(_elementName);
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
			// The text content is copied along with the attributes, so the clone's PrimitiveValue
			// matches the source.
			clone._primitiveValue = _primitiveValue;
            return clone;
        }
		#endregion


		#region Properties

		/// LiquidTechnologies.Runtime.Net35.XmlObjectBase overrides
		protected override string TargetNamespace
		{
			get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
		}

	    /// Gets or sets the value of the schemeID attribute. 
	    /// <seealso cref="IsValidSchemeID"/>
	    [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	    public string SchemeID 
	    {
	        get
	        {
	            // Reading an attribute that was never set, or was switched off, throws rather than
	            // returning an empty string, so an absent attribute can't be mistaken for an empty
	            // one; check IsValidSchemeID first.
	            if (!m_IsValidSchemeID)
	            {
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
	            }

	            return (string) m_SchemeID;
	        }

	        set
	        {
				// Collapse applies the XML Schema rule named in the metadata above: tabs and line
				// breaks become spaces, runs shrink to one space and the ends are trimmed, so "
				// AB   12 " is stored as "AB 12".
				value = WhitespaceUtils.Collapse(value);
	            // Any assignment, even of an empty string, marks the attribute present.
	            m_IsValidSchemeID = true;
	            m_SchemeID = value;
	        }
	    }

	    /// Gets or sets whether the simple attribute 'schemeID' contains a valid value.
	    /// <seealso cref="SchemeID"/>
	    public bool IsValidSchemeID 
	    {
	        get
	        {
	            return m_IsValidSchemeID;
	        }

	        set
	        {
			    // Only a change of state acts; setting the flag to the value it already has keeps
			    // the stored text.
			    if (value != m_IsValidSchemeID)
			    {
			        // Clearing goes through the property setter, which raises the flag in passing,
			        // and the next line then writes the requested flag. Trace: after SchemeID =
			        // "X", setting false leaves "" and false; setting true afterwards leaves ""
			        // and true, so SchemeID then reads "" instead of throwing.
			        SchemeID = "";
			        m_IsValidSchemeID = value;
			    }
	        }
	    }

	    /// Gets or sets the value of the schemeName attribute. 
	    /// <seealso cref="IsValidSchemeName"/>
	    [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	    public string SchemeName 
	    {
	        get
	        {
	            if (!m_IsValidSchemeName)
	            {
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
	            }

	            return (string) m_SchemeName;
	        }

	        set
	        {
				// Preserve matches the Preserve rule in this attribute's metadata, so unlike
				// schemeID the name keeps its spaces, tabs and line breaks exactly as given.
				value = WhitespaceUtils.Preserve(value);
	            m_IsValidSchemeName = true;
	            m_SchemeName = value;
	        }
	    }

	    /// Gets or sets whether the simple attribute 'schemeName' contains a valid value.
	    /// <seealso cref="SchemeName"/>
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
			        // Same toggle as IsValidSchemeID: a change in either direction empties
			        // SchemeName first.
			        SchemeName = "";
			        m_IsValidSchemeName = value;
			    }
	        }
	    }

	    /// Gets or sets the value of the schemeAgencyID attribute. 
	    /// <seealso cref="IsValidSchemeAgencyID"/>
	    [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	    public string SchemeAgencyID 
	    {
	        get
	        {
	            if (!m_IsValidSchemeAgencyID)
	            {
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
	            }

	            return (string) m_SchemeAgencyID;
	        }

	        set
	        {
				// Collapsed like schemeID; of the seven attributes only schemeName and
				// schemeAgencyName are stored without collapsing.
				value = WhitespaceUtils.Collapse(value);
	            m_IsValidSchemeAgencyID = true;
	            m_SchemeAgencyID = value;
	        }
	    }

	    /// Gets or sets whether the simple attribute 'schemeAgencyID' contains a valid value.
	    /// <seealso cref="SchemeAgencyID"/>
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

	    /// Gets or sets the value of the schemeAgencyName attribute. 
	    /// <seealso cref="IsValidSchemeAgencyName"/>
	    [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	    public string SchemeAgencyName 
	    {
	        get
	        {
	            if (!m_IsValidSchemeAgencyName)
	            {
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
	            }

	            return (string) m_SchemeAgencyName;
	        }

	        set
	        {
				// Stored with whitespace unchanged, matching the Preserve rule declared for
				// schemeAgencyName.
				value = WhitespaceUtils.Preserve(value);
	            m_IsValidSchemeAgencyName = true;
	            m_SchemeAgencyName = value;
	        }
	    }

	    /// Gets or sets whether the simple attribute 'schemeAgencyName' contains a valid value.
	    /// <seealso cref="SchemeAgencyName"/>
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

	    /// Gets or sets the value of the schemeVersionID attribute. 
	    /// <seealso cref="IsValidSchemeVersionID"/>
	    [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	    public string SchemeVersionID 
	    {
	        get
	        {
	            if (!m_IsValidSchemeVersionID)
	            {
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
	            }

	            return (string) m_SchemeVersionID;
	        }

	        set
	        {
				// Collapsed, so a version given as " 2.1 " is stored as "2.1".
				value = WhitespaceUtils.Collapse(value);
	            m_IsValidSchemeVersionID = true;
	            m_SchemeVersionID = value;
	        }
	    }

	    /// Gets or sets whether the simple attribute 'schemeVersionID' contains a valid value.
	    /// <seealso cref="SchemeVersionID"/>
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

	    /// Gets or sets the value of the schemeDataURI attribute. 
	    /// <seealso cref="IsValidSchemeDataURI"/>
	    [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	    public string SchemeDataURI 
	    {
	        get
	        {
	            if (!m_IsValidSchemeDataURI)
	            {
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
	            }

	            return (string) m_SchemeDataURI;
	        }

	        set
	        {
				// Collapsed before storage; no URI syntax is checked here, so any string is
				// accepted.
				value = WhitespaceUtils.Collapse(value);
	            m_IsValidSchemeDataURI = true;
	            m_SchemeDataURI = value;
	        }
	    }

	    /// Gets or sets whether the simple attribute 'schemeDataURI' contains a valid value.
	    /// <seealso cref="SchemeDataURI"/>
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

	    /// Gets or sets the value of the schemeURI attribute. 
	    /// <seealso cref="IsValidSchemeURI"/>
	    [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	    public string SchemeURIA 
	    {
	        get
	        {
	            if (!m_IsValidSchemeURI)
	            {
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
	            }

	            return (string) m_SchemeURI;
	        }

	        set
	        {
				// The metadata on this property names the schemeURI attribute and the
				// IsValidSchemeURI flag, so that attribute is read and written through SchemeURIA;
				// its text is collapsed like the others.
				value = WhitespaceUtils.Collapse(value);
	            m_IsValidSchemeURI = true;
	            m_SchemeURI = value;
	        }
	    }

	    /// Gets or sets whether the simple attribute 'schemeURI' contains a valid value.
	    /// <seealso cref="SchemeURIA"/>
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
			        // Clears through SchemeURIA, the property this flag is paired with in the
			        // metadata.
			        SchemeURIA = "";
			        m_IsValidSchemeURI = value;
			    }
	        }
	    }

	    /// Gets or sets the primitive value. 
	    /// The value is collapsed.
	    public string PrimitiveValue
	    {
	        get
	        {
	            // No validity guard: returns an empty string when the text content was never set.
	            return (string) _primitiveValue;
	        }

	        set
	        {
	            // Text content is collapsed like schemeID, so "  A  B " is stored as "A B".
	            _primitiveValue = WhitespaceUtils.Collapse(value);
	        }
	    }
		#endregion


		#region Public Methods
	
		/// Return the element's namespace.
		/// LiquidTechnologies.Runtime.Net35.XmlObjectInterface method
		public override string Namespace
		{
			get
            {
                // Same fixed URN as TargetNamespace, so the element's namespace does not vary
                // between instances.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
		}

		/// Return an object, which we can use to access the parent class.
		/// LiquidTechnologies.Runtime.Net35.XmlObjectInterface method
		public override XmlObjectBase GetBase()
        {
            // Returns this instance itself rather than a copy.
            return this;
        }
		#endregion

    } // End Class ProfileExecutionIDType

} // End namespace cbc
