/*
 * Holds the in-memory values of UBL common basic component elements. Each class keeps one
 * primitive value, and the text and code classes also keep optional XML attributes, each stored as
 * a string paired with a validity flag. Both constructors set the element name and then call Init,
 * which resets every attribute to empty and not valid, resets the primitive value, and writes 0 to
 * the static Registration.iRegistrationIndicator shared by all instances. An attribute can be read
 * only after its setter or its IsValid flag has marked it valid. String setters normalise
 * whitespace before storing, while Clone copies the raw fields into a new instance built through
 * the element-name constructor.
 */
namespace cbc
{

	/// <summary>
    /// This class corresponds to the DamageRemarksType element
	/// </summary>	
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UK, "DamageRemarksType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class DamageRemarksType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType 
    {
        /// <summary>
        /// Presence flag for the languageID attribute. While it is false, the LanguageID getter
        /// throws, whatever m_LanguageID happens to contain.
        /// </summary>
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// Holds the value already collapsed by the LanguageID setter. Init and a change of
        /// IsValidLanguageID reset it to an empty string, never to null.
        /// </summary>
        protected string m_LanguageID;

        /// <summary>
        /// Presence flag and value for languageLocaleID. They follow the same rules as the
        /// languageID pair above.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;






        /// <summary>
        /// Element text content. Init sets it to an empty string, and it has no presence flag, so
        /// reading it never throws.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The base constructor runs first. Then the element name defaults to the type name, and
        /// Init clears every field.
        /// </summary>
        public DamageRemarksType() : base()
        {
            _elementName = "DamageRemarksType";
            Init();
        }
        /// <summary>
        /// Lets the same type stand for an element under another name. Clone uses this overload so
        /// the copy keeps _elementName.
        /// </summary>
        public DamageRemarksType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs from both constructors after _elementName is set. Every new instance of any class
        /// in this file writes 0 to the static registration indicator, so that shared value is
        /// reset on each construction, including inside Clone.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




            // Each attribute starts as an empty string with its flag false. The getter therefore
            // throws until a value is assigned.
            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;







            // The content starts as an empty string rather than null, so PrimitiveValue returns ""
            // on a fresh instance.
            _primitiveValue = "";





        }

        /// <summary>
        /// Init first runs inside the new object, then the object initializer overwrites each
        /// field. Fields are assigned directly rather than through the setters, so values are
        /// copied already normalised and flags are carried over as they are. Because strings are
        /// immutable, later changes to either object do not show in the other for these fields.
        /// </summary>
        public override object Clone()
        {
            return new DamageRemarksType(_elementName)
            {
				m_LanguageID = m_LanguageID, 
				m_IsValidLanguageID = m_IsValidLanguageID, 
				m_LanguageLocaleID = m_LanguageLocaleID, 
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
				_primitiveValue = _primitiveValue


                         };
        }

        /// <summary>
        /// Returns the same URN as the public Namespace property further down.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        #region Public LanguageID


        /// <summary>
        /// The metadata ties this property to the languageID attribute and names IsValidLanguageID
        /// as its presence flag. It also declares collapse handling, which matches what the setter
        /// applies.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // An attribute that was never assigned, or was switched off through
                // IsValidLanguageID, cannot be read. Callers should test IsValidLanguageID before
                // reading.
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
				// Collapse follows the XML Schema rule: tabs and newlines become spaces, runs of
				// spaces shrink to one, and the ends are trimmed. For example, "  en\t US "
				// becomes "en US".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, including an empty string, marks the attribute present.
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
                // Acts only on a real change. Going through the LanguageID setter with "" wipes
                // the old value and sets the flag true, and the next line then stores the
                // requested flag. Example: with the flag true and the value "en", setting it false
                // leaves "" and false. Setting it true later gives "" and true, so the getter
                // returns an empty string instead of throwing. Assigning the current flag again
                // keeps the stored value.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }



        #endregion

        #region Public LanguageLocaleID


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // The same read guard as LanguageID applies: the getter throws until a value is
                // assigned or IsValidLanguageLocaleID is set to true.
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
				// The locale is collapsed as well, so " en  GB " is stored as "en GB". Storing it
				// also marks the attribute present.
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
                // Works as the IsValidLanguageID toggle does. Switching it on yields an empty,
                // readable value, and switching it off clears the value.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }



        #endregion









        #region Public PrimitiveValue


		/// <summary>
		/// Text content keeps its whitespace exactly as given, unlike the collapsed language
		/// attributes. Line breaks inside remarks therefore survive.
		/// </summary>
		public string PrimitiveValue {
			get {
        		return _primitiveValue;}
			set {
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				
				
			}
	}
	
	

    #endregion


        /// <summary>
        /// Reports the same URN that TargetNamespace returns.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

























        /// <summary>
        /// Returns this instance itself, not a copy. Changes made through the returned reference
        /// affect this object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }



    }


	/// <summary>
    /// This class corresponds to the DangerousGoodsApprovedIndicator element
	/// </summary>	
    public class DangerousGoodsApprovedIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable 
    {


        /// <summary>
        /// Boolean content with no presence flag. After Init it is false, so an unset indicator
        /// reads the same as an explicit false.
        /// </summary>
        protected bool _primitiveValue;

        /// <summary>
        /// Defaults the element name to the type name before Init clears the value.
        /// </summary>
        public DangerousGoodsApprovedIndicator() : base()
        {
            _elementName = "DangerousGoodsApprovedIndicator";
            Init();
        }
        /// <summary>
        /// Lets the indicator be used under another element name. Clone relies on this overload.
        /// </summary>
        public DangerousGoodsApprovedIndicator(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// There are no attributes to clear. Init only writes the shared registration indicator and
        /// resets the value to false.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




            _primitiveValue = false;



        }

        /// <summary>
        /// The new instance's Init runs first, and then only the boolean is copied over.
        /// </summary>
        public override object Clone()
        {
            return new DangerousGoodsApprovedIndicator(_elementName)
            {
				_primitiveValue = _primitiveValue


                         };
        }

        /// <summary>
        /// Returns the same URN as Namespace.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }






        

        #region Public PrimitiveValue


		/// <summary>
		/// The value is stored unchanged, because whitespace rules do not apply to a bool.
		/// </summary>
		public bool PrimitiveValue {
			get {
        		return _primitiveValue;}
			set {
				_primitiveValue = value;
				
				
			}
	}
	
	

    #endregion


        /// <summary>
        /// Reports the same URN that TargetNamespace returns.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }






        
        

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }



    }


	/// <summary>
    /// This class corresponds to the DangerousGoodsApprovedIndicatorType element
	/// </summary>	
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UK, "DangerousGoodsApprovedIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@bool, null, false)]
    public class DangerousGoodsApprovedIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable 
    {


        /// <summary>
        /// Boolean content with no presence flag. It is false after Init, exactly as in
        /// DangerousGoodsApprovedIndicator.
        /// </summary>
        protected bool _primitiveValue;

        /// <summary>
        /// Defaults the element name to the type name, then resets the value through Init.
        /// </summary>
        public DangerousGoodsApprovedIndicatorType() : base()
        {
            _elementName = "DangerousGoodsApprovedIndicatorType";
            Init();
        }
        /// <summary>
        /// Keeps a caller-given element name. Clone depends on this overload.
        /// </summary>
        public DangerousGoodsApprovedIndicatorType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Writes the shared registration indicator and resets the value to false. This type has no
        /// attributes.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




            _primitiveValue = false;



        }

        /// <summary>
        /// Copies the boolean after the new instance has run Init.
        /// </summary>
        public override object Clone()
        {
            return new DangerousGoodsApprovedIndicatorType(_elementName)
            {
				_primitiveValue = _primitiveValue


                         };
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }






        

        #region Public PrimitiveValue


		/// <summary>
		/// The value is stored as given, with no normalisation.
		/// </summary>
		public bool PrimitiveValue {
			get {
        		return _primitiveValue;}
			set {
				_primitiveValue = value;
				
				
			}
	}
	
	

    #endregion


        /// <summary>
        /// Reports the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }






        
        

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }



    }


	/// <summary>
    /// This class corresponds to the DataSendingCapability element
	/// </summary>	
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UK, "DataSendingCapability", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class DataSendingCapability : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType 
    {
        /// <summary>
        /// Presence flag for languageID. The getter throws while it is false.
        /// </summary>
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// Holds the collapsed languageID. It is empty after Init or after the flag is toggled.
        /// </summary>
        protected string m_LanguageID;

        /// <summary>
        /// Presence flag and value for languageLocaleID. They follow the same rules as the
        /// languageID pair.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;






        /// <summary>
        /// Element text content, which starts empty and has no presence flag.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Defaults the element name to the type name before Init clears all fields.
        /// </summary>
        public DataSendingCapability() : base()
        {
            _elementName = "DataSendingCapability";
            Init();
        }
        /// <summary>
        /// Keeps a caller-given element name. Clone uses this overload.
        /// </summary>
        public DataSendingCapability(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets both attributes to empty and not valid, resets the content, and writes 0 to the
        /// shared registration indicator on every construction.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;







            _primitiveValue = "";





        }

        /// <summary>
        /// Copies both value and flag pairs and the content directly, after Init has already run in
        /// the new object. The stored values are not normalised again.
        /// </summary>
        public override object Clone()
        {
            return new DataSendingCapability(_elementName)
            {
				m_LanguageID = m_LanguageID, 
				m_IsValidLanguageID = m_IsValidLanguageID, 
				m_LanguageLocaleID = m_LanguageLocaleID, 
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
				_primitiveValue = _primitiveValue


                         };
        }

        /// <summary>
        /// Returns the same URN as Namespace.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        #region Public LanguageID


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Reading an attribute that is not marked present throws, so check
                // IsValidLanguageID first.
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
				// Collapses whitespace before storing, so " en " is stored as "en". The assignment
				// marks the attribute present.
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
                // Acts only when the flag really changes. The value is cleared to "" either way,
                // and the requested flag is then stored. Switching the flag on therefore leaves an
                // empty but readable value.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }



        #endregion

        #region Public LanguageLocaleID


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // This getter throws until the locale is assigned or IsValidLanguageLocaleID is
                // set to true.
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
				// Collapses the locale before storing and marks it present.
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
                // Same toggle as IsValidLanguageID. The old locale value is lost on any real
                // change of the flag.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }



        #endregion









        #region Public PrimitiveValue


		/// <summary>
		/// Whitespace inside the text is kept as given, as in DamageRemarksType.
		/// </summary>
		public string PrimitiveValue {
			get {
        		return _primitiveValue;}
			set {
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				
				
			}
	}
	
	

    #endregion


        /// <summary>
        /// Reports the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

























        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }



    }


	/// <summary>
    /// This class corresponds to the DataSendingCapabilityType element
	/// </summary>	
    public class DataSendingCapabilityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType 
    {
        /// <summary>
        /// Presence flag for languageID. The getter throws while it is false.
        /// </summary>
        protected bool m_IsValidLanguageID;
        /// <summary>
        /// Holds the collapsed languageID, which is empty after Init.
        /// </summary>
        protected string m_LanguageID;

        /// <summary>
        /// Presence flag and value for languageLocaleID. They follow the same rules as the
        /// languageID pair.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;






        /// <summary>
        /// Element text content, which starts empty and has no presence flag.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Defaults the element name to the type name, then resets all fields through Init.
        /// </summary>
        public DataSendingCapabilityType() : base()
        {
            _elementName = "DataSendingCapabilityType";
            Init();
        }
        /// <summary>
        /// Keeps a caller-given element name. Clone uses this overload.
        /// </summary>
        public DataSendingCapabilityType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears both attributes and the content, and writes 0 to the shared registration
        /// indicator.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




            m_LanguageID = "";
            m_IsValidLanguageID = false;

            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;







            _primitiveValue = "";





        }

        /// <summary>
        /// Builds the copy through the element-name constructor, then overwrites every field
        /// directly, flags included.
        /// </summary>
        public override object Clone()
        {
            return new DataSendingCapabilityType(_elementName)
            {
				m_LanguageID = m_LanguageID, 
				m_IsValidLanguageID = m_IsValidLanguageID, 
				m_LanguageLocaleID = m_LanguageLocaleID, 
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, 
				_primitiveValue = _primitiveValue


                         };
        }

        /// <summary>
        /// Returns the same URN as Namespace.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        #region Public LanguageID


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Guard against reading an attribute that is not marked present.
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
				// Collapses whitespace before storing, for example "de\nDE" becomes "de DE". The
				// assignment marks the attribute present.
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
                // On a real change of the flag, the value is cleared and the new flag is stored.
                // Setting the same flag again changes nothing.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }



        #endregion

        #region Public LanguageLocaleID


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // This getter throws until the locale has been assigned or enabled.
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set
            {
				// Collapses the locale before storing and marks it present.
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
                // Same toggle as IsValidLanguageID, which clears the locale value on any real
                // change.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }



        #endregion









        #region Public PrimitiveValue


		/// <summary>
		/// Keeps the whitespace of the text content unchanged.
		/// </summary>
		public string PrimitiveValue {
			get {
        		return _primitiveValue;}
			set {
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				
				
			}
	}
	
	

    #endregion


        /// <summary>
        /// Reports the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

























        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }



    }


	/// <summary>
    /// This class corresponds to the DataSourceCode element
	/// </summary>	
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UK, "DataSourceCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class DataSourceCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType 
    {
        /// <summary>
        /// Nine attribute slots follow. Each pairs a presence flag with a string and starts empty
        /// and not valid after Init. The getters throw while a flag is false.
        /// </summary>
        protected bool m_IsValidListID;
        protected string m_ListID;

        protected bool m_IsValidListAgencyID;
        protected string m_ListAgencyID;

        /// <summary>
        /// The listAgencyName value keeps whitespace as given, whereas listID and listAgencyID are
        /// collapsed.
        /// </summary>
        protected bool m_IsValidListAgencyName;
        protected string m_ListAgencyName;


        /// <summary>
        /// The listName value also keeps its whitespace.
        /// </summary>
        protected bool m_IsValidListName;
        protected string m_ListName;

        /// <summary>
        /// The listVersionID value is collapsed, as the identifier attributes are.
        /// </summary>
        protected bool m_IsValidListVersionID;
        protected string m_ListVersionID;

        /// <summary>
        /// The name value keeps its whitespace, like listAgencyName and listName.
        /// </summary>
        protected bool m_IsValidName;
        protected string m_Name;


        /// <summary>
        /// The languageID value is collapsed.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;


        /// <summary>
        /// The listURI and listSchemeURI values are both collapsed, so surrounding spaces are
        /// trimmed.
        /// </summary>
        protected bool m_IsValidListURI;
        protected string m_ListURI;

        protected bool m_IsValidListSchemeURI;
        protected string m_ListSchemeURI;






        /// <summary>
        /// Code value. Unlike the text classes in this file, its setter collapses whitespace, so "
        /// A  B " is stored as "A B".
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Defaults the element name to the type name, then clears all nine attributes through
        /// Init.
        /// </summary>
        public DataSourceCode() : base()
        {
            _elementName = "DataSourceCode";
            Init();
        }
        /// <summary>
        /// Keeps a caller-given element name. Clone relies on this overload.
        /// </summary>
        public DataSourceCode(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all nine attribute pairs and the code value. It also writes 0 to the shared
        /// registration indicator.
        /// </summary>
        protected override void Init()
        {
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

        /// <summary>
        /// Copies all nine value and flag pairs plus the code value, after Init has run in the new
        /// object. An attribute left out of this list would come back with Init's empty, not-valid
        /// defaults in the copy.
        /// </summary>
        public override object Clone()
        {
            return new DataSourceCode(_elementName)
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


                         };
        }

        /// <summary>
        /// Returns the same URN as Namespace.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        #region Public ListID


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
            get
            {
                // This getter throws until listID is assigned or IsValidListID is set to true.
                if (!m_IsValidListID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set
            {
				// Collapses whitespace before storing and marks the attribute present.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidListID = true;
                m_ListID = value;
            }
        }

        public bool IsValidListID
        {
            get
            {
                return m_IsValidListID;
            }
            set
            {
                // On a real change of the flag, the value is cleared to "" and the new flag is
                // stored. Switching the flag on yields an empty, readable listID.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
            }
        }



        #endregion

        #region Public ListAgencyID


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
            get
            {
                // This getter throws until listAgencyID is assigned or enabled.
                if (!m_IsValidListAgencyID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set
            {
				// Collapses whitespace before storing and marks the attribute present.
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
                // Same toggle rule as IsValidListID, which clears the value on any real change.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
            }
        }



        #endregion

        #region Public ListAgencyName


        /// <summary>
        /// The metadata declares Preserve here, matching the setter below. The collapse rule used
        /// by the identifier attributes does not apply.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
            get
            {
                // This getter throws until listAgencyName is assigned or enabled.
                if (!m_IsValidListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set
            {
				// Keeps inner and outer spaces. For example, " Agency  Name " is stored unchanged.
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
                // A real change of the flag clears the stored name, then stores the new flag.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
            }
        }



        #endregion


        #region Public ListName


        /// <summary>
        /// The metadata declares Preserve here, matching the setter.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
            get
            {
                // This getter throws until listName is assigned or enabled.
                if (!m_IsValidListName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set
            {
				// Stores the name with its whitespace kept, and marks it present.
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
                // A real change of the flag clears listName before storing the new flag.
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
            }
        }



        #endregion

        #region Public ListVersionID


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
            get
            {
                // This getter throws until listVersionID is assigned or enabled.
                if (!m_IsValidListVersionID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set
            {
				// Collapses whitespace, so " 1.0 " is stored as "1.0", and marks the attribute
				// present.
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
                // A real change of the flag clears listVersionID before storing the new flag.
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
            }
        }



        #endregion


        #region Public Name


        /// <summary>
        /// The metadata declares Preserve here, as the setter does.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
            get
            {
                // This getter throws until name is assigned or enabled.
                if (!m_IsValidName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set
            {
				// Stores the name with its whitespace kept, and marks it present.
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
                // A real change of the flag clears the name before storing the new flag.
                if (value != m_IsValidName)
                {
                    Name = "";
                    m_IsValidName = value;
                }
            }
        }



        #endregion


        #region Public LanguageID


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // This getter throws until languageID is assigned or enabled.
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set
            {
				// Collapses whitespace before storing and marks the attribute present.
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
                // A real change of the flag clears languageID before storing the new flag.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }



        #endregion


        #region Public ListURI


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
            get
            {
                // This getter throws until listURI is assigned or enabled.
                if (!m_IsValidListURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set
            {
				// Collapses whitespace, which trims surrounding spaces from the URI, and marks it
				// present.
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
                // A real change of the flag clears listURI before storing the new flag.
                if (value != m_IsValidListURI)
                {
                    ListURI = "";
                    m_IsValidListURI = value;
                }
            }
        }



        #endregion

        #region Public ListSchemeURI


        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
            get
            {
                // This getter throws until listSchemeURI is assigned or enabled.
                if (!m_IsValidListSchemeURI)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set
            {
				// Collapses whitespace before storing and marks the attribute present.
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
                // A real change of the flag clears listSchemeURI before storing the new flag.
                if (value != m_IsValidListSchemeURI)
                {
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
            }
        }



        #endregion








        #region Public PrimitiveValue


		/// <summary>
		/// The code value has no presence flag. It reads "" after Init.
		/// </summary>
		public string PrimitiveValue {
			get {
        		return _primitiveValue;}
			set {
				// Collapse trims and merges whitespace, so "\tXYZ\n" is stored as "XYZ".
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				
				
			}
	}
	
	

    #endregion


        /// <summary>
        /// Reports the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }



























        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }



    }

}
