/*
 * Defines three classes that hold XML values for the UBL CommonBasicComponents-2 namespace. Two of
 * them are code types: each holds a code string plus nine optional attributes that describe a code
 * list. The third is a text type: it holds a text string plus two language attributes. Each
 * optional attribute is stored as a string paired with a validity flag. Reading the attribute
 * while its flag is false throws LtInvalidStateException, writing it normalises whitespace and
 * raises the flag, and the IsValid property clears or restores it. Every constructor runs Init
 * before anything else, Clone copies every field into a freshly initialised instance, and the
 * namespace overrides return one fixed URN.
 */
namespace cbc
{
    /// <summary>
    /// Registers this class with the LiquidTechnologies runtime as the element WeekDayCodeType in
    /// the CommonBasicComponents-2 namespace, with its content converted as text.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Normal, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.OtherElement, "WeekDayCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, false)]
    public class WeekDayCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
    {

        /// <summary>
        /// Each optional attribute uses a pair of fields: the m_IsValid flag records whether the
        /// attribute is present, and the string next to it holds the value, which the property only
        /// returns while the flag is true.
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
        /// Element content, kept apart from the attributes and never guarded by a flag, so it can
        /// always be read and is the empty string until something is assigned.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class name as the element name; the second constructor lets the same type be
        /// written under another element name.
        /// </summary>
        public WeekDayCodeType()
        {
            _elementName = "WeekDayCodeType";
            Init();
        }

        public WeekDayCodeType(string elementName)
        {
            // Init must still run here, so an instance built under a custom element name starts
            // with the same empty values and lowered flags.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Zeroes a static field that every instance shares, so constructing any object that
            // runs this line resets it, including the construction done inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Every attribute starts absent: its value is empty and its flag false, so its getter
            // throws until a value is assigned or its flag is raised.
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
            // The content starts empty rather than null, so PrimitiveValue never returns null on a
            // fresh object.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Going through the constructor runs Init first, so the copy starts reset and the
            // assignments below overwrite every field; the strings are shared by reference, which
            // is harmless because .NET strings are immutable.
            WeekDayCodeType e = new WeekDayCodeType(_elementName);

            // Copies each value together with its flag, so an attribute that is absent on the
            // source stays absent on the copy and throws on read there too.
            e.m_ListID = m_ListID;
            e.m_IsValidListID = m_IsValidListID;
            e.m_ListAgencyID = m_ListAgencyID;
            e.m_IsValidListAgencyID = m_IsValidListAgencyID;
            e.m_ListAgencyName = m_ListAgencyName;
            e.m_IsValidListAgencyName = m_IsValidListAgencyName;
            e.m_ListName = m_ListName;
            e.m_IsValidListName = m_IsValidListName;
            e.m_ListVersionID = m_ListVersionID;
            e.m_IsValidListVersionID = m_IsValidListVersionID;
            e.m_Name = m_Name;
            e.m_IsValidName = m_IsValidName;
            e.m_LanguageID = m_LanguageID;
            e.m_IsValidLanguageID = m_IsValidLanguageID;
            e.m_ListURI = m_ListURI;
            e.m_IsValidListURI = m_IsValidListURI;
            e.m_ListSchemeURI = m_ListSchemeURI;
            e.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            e._primitiveValue = _primitiveValue;

            return e;
        }



        /// <summary>
        /// Returns the same URN that the class attribute and Namespace use.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Maps the XML attribute listID to this property, names IsValidListID as its presence flag
        /// and applies the collapse whitespace rule; the flag name here is a string, so it has to
        /// stay equal to the flag property's name.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
            "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            // Throws instead of returning an empty string when the attribute is absent, so callers
            // must check IsValidListID first or catch LtInvalidStateException.
            get //throws LiquidTechnologies.Runtime.Net35.LtException
            {
                if (!m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
                // Collapse follows the XML Schema collapse rule: tabs, line feeds and carriage
                // returns become spaces, each run of spaces shrinks to one, and leading and
                // trailing spaces are removed, so " ab\tc  d " is stored as "ab c d".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment marks the attribute present, even one that collapses to the empty
                // string.
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        /// <summary>
        /// Reports whether listID is present, and through its setter adds or removes it.
        /// </summary>
        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // Setting the flag to the value it already has does nothing and keeps the stored
                // string; only a real change resets the value.
                if (value != m_IsValidListID)
                {
                    // Clears the value through the property setter, which also forces the flag to
                    // true, so the flag assignment must come after it or turning the flag off
                    // would be undone. Example: with listID "A" present, setting false stores ""
                    // and then lowers the flag; setting true on an absent attribute leaves it
                    // present with the value "".
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }

        /// <summary>
        /// Same pattern as ListID: collapse whitespace on write, with IsValidListAgencyID as the
        /// presence flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
            "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get //throws LiquidTechnologies.Runtime.Net35.LtException
            {
                if (!m_IsValidListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Same order as for listID: the reset raises the flag, and only then is the
                // requested state stored.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the identifier attributes, listAgencyName uses the preserve rule, so a name keeps
        /// its spaces, tabs and line breaks as given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null,
            "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get //throws LiquidTechnologies.Runtime.Net35.LtException
            {
                if (!m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
                // Preserve applies no whitespace normalisation, so " Agency  One " is stored with
                // its outer and doubled inner spaces intact.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    // Same reset-then-flag order as IsValidListID; the empty string passes through
                    // Preserve unchanged.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }

        /// <summary>
        /// listName also uses the preserve rule, with IsValidListName as its flag.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null,
            "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get //throws LiquidTechnologies.Runtime.Net35.LtException
            {
                if (!m_IsValidListName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }

        /// <summary>
        /// listVersionID is collapsed like the other identifiers, so stray spaces around a version
        /// value are removed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
            "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get //throws LiquidTechnologies.Runtime.Net35.LtException
            {
                if (!m_IsValidListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }

        /// <summary>
        /// The name attribute keeps its whitespace, matching listName and listAgencyName.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null,
            "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get //throws LiquidTechnologies.Runtime.Net35.LtException
            {
                if (!m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }

        /// <summary>
        /// languageID is collapsed, so surrounding spaces are trimmed before it is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
            "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get //throws LiquidTechnologies.Runtime.Net35.LtException
            {
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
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
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }

        /// <summary>
        /// listURI is collapsed, so any line breaks or runs of spaces inside the value become
        /// single spaces and the ends are trimmed.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
            "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get //throws LiquidTechnologies.Runtime.Net35.LtException
            {
                if (!m_IsValidListURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }

        /// <summary>
        /// listSchemeURI follows the same collapse rule and flag pattern as listURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
            "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get //throws LiquidTechnologies.Runtime.Net35.LtException
            {
                if (!m_IsValidListSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // A real change stores an empty value and then the requested flag; assigning the
                // current state leaves both untouched.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }

        /// <summary>
        /// The code value has no flag and is collapsed on every write, so "  a   b " reads back as
        /// "a b".
        /// </summary>
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            }
        }
        /// <summary>
        /// Overrides the base-class namespace with the CommonBasicComponents-2 URN, the same value
        /// as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// Returns the object itself, since this class derives from XmlObjectBase through
        /// XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }


    }


	/// <summary>
	/// Registers Weight as a text-content element in the same namespace; it implements the
	/// text-type interfaces instead of the code-type ones, so it has only two language attributes
	/// and no list attributes.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Normal, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.OtherElement, "Weight", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , true,true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text,null, false)]
	 public class Weight : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
	{

		 /// <summary>
		 /// Same flag-and-value pairing as the code types, here for languageID and languageLocaleID
		 /// only.
		 /// </summary>
		 protected bool m_IsValidLanguageID;
		 protected string m_LanguageID;
		 protected bool m_IsValidLanguageLocaleID;
		 protected string m_LanguageLocaleID;
		 /// <summary>
		 /// Text content of the element, readable at any time and never guarded by a flag.
		 /// </summary>
		 protected string _primitiveValue;

		 /// <summary>
		 /// The default element name is Weight; the other constructor substitutes a caller-supplied
		 /// name.
		 /// </summary>
		 public Weight()
		{
			 _elementName = "Weight";
			 Init();
		}
			
		public Weight(string elementName)
		{
			 _elementName = elementName;
			 Init();
		}
		protected override void Init()
		{
			 // Resets the shared static indicator just as the code types do, then marks both
			 // language attributes absent and empties the text.
			 UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			 m_LanguageID = "";
			 m_IsValidLanguageID = false;
			 m_LanguageLocaleID = "";
			 m_IsValidLanguageLocaleID = false;
			 _primitiveValue = "";
		}

		 public override object Clone()
		{
             // The constructor resets the new instance, then both attribute pairs and the text are
             // copied across, so the copy keeps exactly which attributes are present.
             Weight e = new Weight(_elementName);
             e.m_LanguageID = m_LanguageID;
			 e.m_IsValidLanguageID = m_IsValidLanguageID;
			 e.m_LanguageLocaleID = m_LanguageLocaleID;
			 e.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			 e._primitiveValue = _primitiveValue;

			 return e;

		}

		  

		protected override string TargetNamespace
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// languageID is collapsed on write and flagged by IsValidLanguageID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string LanguageID 
		{ 
			// Throws LtInvalidStateException when languageID is absent instead of returning the
			// empty string.
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidLanguageID )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return 	m_LanguageID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		 public bool IsValidLanguageID
		{
			 get
			{
				 return m_IsValidLanguageID ;
			}
			set
			{
				// A no-op when the state is unchanged; otherwise the setter call raises the flag,
				// so the requested state must be stored after it.
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
	                m_IsValidLanguageID = value;					
				}
			}
		}

		/// <summary>
		/// languageLocaleID is collapsed on write and flagged by IsValidLanguageLocaleID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string LanguageLocaleID 
		{ 
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidLanguageLocaleID )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return 	m_LanguageLocaleID;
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
				 return m_IsValidLanguageLocaleID ;
			}
			set
			{
				// Same reset-then-flag order: turning the flag off leaves an empty value behind,
				// and turning it on yields a present empty value.
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
	                m_IsValidLanguageLocaleID = value;					
				}
			}
		}

		/// <summary>
		/// Unlike the code types, the text value uses the preserve rule, so line breaks and
		/// repeated spaces in the text are stored unchanged.
		/// </summary>
		public string PrimitiveValue 
		{
			 get { return this._primitiveValue; }
			 set
			 {                
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			 }
				
		}public override string Namespace
		{
			// Same URN as TargetNamespace and the class attribute.
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}


	}


	/// <summary>
	/// Registers WeightingAlgorithmCode as a text-content element in the same namespace; its
	/// members match WeekDayCodeType: nine flagged list attributes plus a collapsed code value.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute( LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Normal, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.OtherElement, "WeightingAlgorithmCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , true,true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text,null, false)]
	 public class WeightingAlgorithmCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{

		 /// <summary>
		 /// Each attribute is a presence flag plus a value string; the getter returns the value
		 /// only while the flag is true.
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
		 /// Code content, readable at any time, empty until assigned.
		 /// </summary>
		 protected string _primitiveValue;

		 /// <summary>
		 /// The default element name is the class name; the second constructor lets the caller
		 /// choose the element name.
		 /// </summary>
		 public WeightingAlgorithmCode()
		{
			 _elementName = "WeightingAlgorithmCode";
			 Init();
		}
			
		public WeightingAlgorithmCode(string elementName)
		{
			 _elementName = elementName;
			 Init();
		}
		protected override void Init()
		{
			 // Every construction resets the static indicator that all instances share.
			 UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			 // All nine attributes start absent with empty values, so each getter throws until its
			 // value or flag is set.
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
             // The new instance has already been reset by Init, so every field copied below
             // overwrites a default and nothing from the reset survives.
             WeightingAlgorithmCode e = new WeightingAlgorithmCode(_elementName);
             e.m_ListID = m_ListID;
			 e.m_IsValidListID = m_IsValidListID;
			 e.m_ListAgencyID = m_ListAgencyID;
			 e.m_IsValidListAgencyID = m_IsValidListAgencyID;
			 e.m_ListAgencyName = m_ListAgencyName;
			 e.m_IsValidListAgencyName = m_IsValidListAgencyName;
			 e.m_ListName = m_ListName;
			 e.m_IsValidListName = m_IsValidListName;
			 e.m_ListVersionID = m_ListVersionID;
			 e.m_IsValidListVersionID = m_IsValidListVersionID;
			 e.m_Name = m_Name;
			 e.m_IsValidName = m_IsValidName;
			 e.m_LanguageID = m_LanguageID;
			 e.m_IsValidLanguageID = m_IsValidLanguageID;
			 e.m_ListURI = m_ListURI;
			 e.m_IsValidListURI = m_IsValidListURI;
			 e.m_ListSchemeURI = m_ListSchemeURI;
			 e.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			 e._primitiveValue = _primitiveValue;

			 return e;

		}

		  

		/// <summary>
		/// Fixed CommonBasicComponents-2 URN, matching Namespace and the class attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Binds listID with the collapse rule and IsValidListID as its flag; the flag name string
		/// must match the property name.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string ListID 
		{ 
			// Reading an absent listID throws LtInvalidStateException, so check IsValidListID
			// first.
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidListID )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return 	m_ListID;
			}
			set
			{
				// Collapses whitespace before storing, then marks the attribute present even if
				// the result is empty.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		 public bool IsValidListID
		{
			 get
			{
				 return m_IsValidListID ;
			}
			set
			{
				// Only a real change of state does anything; setting the current state keeps the
				// stored value.
				if (value != m_IsValidListID)
				{
					// The setter call raises the flag as a side effect, so the requested flag must
					// be assigned after it; reversing the two lines would leave the attribute
					// present when set to false.
					ListID = "";
	                m_IsValidListID = value;					
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string ListAgencyID 
		{ 
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidListAgencyID )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return 	m_ListAgencyID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		 public bool IsValidListAgencyID
		{
			 get
			{
				 return m_IsValidListAgencyID ;
			}
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
	                m_IsValidListAgencyID = value;					
				}
			}
		}

		/// <summary>
		/// listAgencyName keeps its whitespace under the preserve rule, unlike the identifier
		/// attributes.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string ListAgencyName 
		{ 
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidListAgencyName )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return 	m_ListAgencyName;
			}
			set
			{
				// No normalisation is applied, so inner runs of spaces and line breaks in the name
				// survive.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		 public bool IsValidListAgencyName
		{
			 get
			{
				 return m_IsValidListAgencyName ;
			}
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
	                m_IsValidListAgencyName = value;					
				}
			}
		}

		/// <summary>
		/// listName also preserves whitespace and uses IsValidListName as its flag.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string ListName 
		{ 
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidListName )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return 	m_ListName;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		 public bool IsValidListName
		{
			 get
			{
				 return m_IsValidListName ;
			}
			set
			{
				if (value != m_IsValidListName)
				{
					ListName = "";
	                m_IsValidListName = value;					
				}
			}
		}

		/// <summary>
		/// listVersionID is collapsed, so " 1  0 " would be stored as "1 0".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string ListVersionID 
		{ 
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidListVersionID )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return 	m_ListVersionID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		 public bool IsValidListVersionID
		{
			 get
			{
				 return m_IsValidListVersionID ;
			}
			set
			{
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";
	                m_IsValidListVersionID = value;					
				}
			}
		}

		/// <summary>
		/// The name attribute preserves whitespace like listName.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string Name 
		{ 
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidName )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return 	m_Name;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		 public bool IsValidName
		{
			 get
			{
				 return m_IsValidName ;
			}
			set
			{
				if (value != m_IsValidName)
				{
					Name = "";
	                m_IsValidName = value;					
				}
			}
		}

		/// <summary>
		/// languageID is collapsed and flagged by IsValidLanguageID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string LanguageID 
		{ 
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidLanguageID )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return 	m_LanguageID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		 public bool IsValidLanguageID
		{
			 get
			{
				 return m_IsValidLanguageID ;
			}
			set
			{
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
	                m_IsValidLanguageID = value;					
				}
			}
		}

		/// <summary>
		/// listURI is collapsed on write.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string ListURI 
		{ 
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidListURI )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return 	m_ListURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		 public bool IsValidListURI
		{
			 get
			{
				 return m_IsValidListURI ;
			}
			set
			{
				if (value != m_IsValidListURI)
				{
					ListURI = "";
	                m_IsValidListURI = value;					
				}
			}
		}

		/// <summary>
		/// listSchemeURI is collapsed on write and flagged by IsValidListSchemeURI.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Text, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null,
		"", -1, -1, "", "", "", "", -1)]
		 public string ListSchemeURI 
		{ 
			get //throws LiquidTechnologies.Runtime.Net35.LtException
			{
				if (!m_IsValidListSchemeURI )
				{
	                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return 	m_ListSchemeURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		 public bool IsValidListSchemeURI
		{
			 get
			{
				 return m_IsValidListSchemeURI ;
			}
			set
			{
				// Same rule as the other flags: unchanged state is a no-op; a change empties the
				// value and then stores the flag.
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
	                m_IsValidListSchemeURI = value;					
				}
			}
		}

		/// <summary>
		/// The code value has no flag and is collapsed on every write, so surrounding and repeated
		/// whitespace is removed before storage.
		/// </summary>
		public string PrimitiveValue 
		{
			 get { return this._primitiveValue; }
			 set
			 {                
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			 }
				
		}public override string Namespace
		{
			// Returns the CommonBasicComponents-2 URN, the same value as TargetNamespace.
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}


	}


}
