using System;

namespace cbc
{
    /// <summary>
    /// This class defines the PassengerQuantity element.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal, "PassengerQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.BoxedPrimitiveClass, null, false)]
    public class PassengerQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        #region "Constructors"

        /// <summary>
        /// Constructor for PassengerQuantity defining the element name.
        /// </summary>
        public PassengerQuantity() : base()
        {
            // The element name must be set before Init runs, because Clone passes _elementName
            // back into the other constructor to rebuild an object under the same name.
            _elementName = "PassengerQuantity";
            Init();
        }

        /// <summary>
        /// Constructor for PassengerQuantity.
        /// </summary>
        /// <param name="elementName">The local element name</param>
        public PassengerQuantity(string elementName) : base()
        {
            // Passing a different name lets the same type be read or written under another element
            // name. Clone relies on this constructor to keep that name.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region "Standard Methods"

        #region "Init"
        /// <summary>
        /// This method initializes all local member variables.
        /// </summary>
        protected override void Init()
        {
            // Every Init call writes this shared static indicator, so creating any of these
            // objects changes process-wide state.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Each attribute starts as an empty string with its flag cleared, so reading it before
            // any assignment throws instead of returning "".
            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // default(decimal) is 0, so a fresh object holds a quantity of 0 until PrimitiveValue
            // is assigned.
            _primitiveValue = default(System.Decimal);
        }
        #endregion

        #region "Clone"
        /// <summary>
        /// This method creates a copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy is built with the element-name constructor, so Init runs first and the
            // object initializer then overwrites every field. The copy keeps both the values and
            // their validity flags, so unset attributes stay unset. Strings are immutable, so
            // sharing them between the original and the copy is harmless.
            return (new PassengerQuantity(_elementName) {m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListID = m_UnitCodeListID, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID, 
            m_UnitCodeListAgencyID = m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName, 
            m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName, _primitiveValue = _primitiveValue});
        }
        #endregion
        
        #region "TargetNamespace"
        /// <summary>
        /// This must stay equal to the namespace in the class metadata attribute, or reading and
        /// writing would disagree on the element's namespace.
        /// </summary>
        protected override string TargetNamespace
        {
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #endregion

        #endregion

        #region "Member Variables"
        #region "m_UnitCode member variable (UnitCode)"
        /// <summary>
        /// The UnitCode helper variable.
        /// </summary>
        protected bool m_IsValidUnitCode;

        /// <summary>
        /// The UnitCode helper variable.
        /// </summary>
        protected string m_UnitCode;

        /// <summary>
        /// This property gets and sets the value for the UnitCode.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // The getter throws rather than returning "" while the attribute is unset, so
                // callers must check IsValidUnitCode before reading. A stored empty string alone
                // does not mean the attribute is absent.
                if (!m_IsValidUnitCode)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                return m_UnitCode;
            }
            set
            {
                // Collapse trims the value and reduces inner runs of whitespace to one space, so "
                // C62 " is stored as "C62" and "a \t b" as "a b". The value read back can differ
                // from the value assigned.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute as present, so it
                // can be written out as unitCode="".
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the UnitCode.
        /// </summary>
        public bool IsValidUnitCode
        {
            get
            {
                return m_IsValidUnitCode;
            }
            set
            {
                // Changing the flag first assigns an empty string through UnitCode, whose setter
                // forces the flag to true, and only then stores the requested value. Turning the
                // flag off therefore also wipes the stored code to "", and turning it on yields a
                // valid but empty code. Setting the flag to its current value does nothing and
                // keeps the existing code.
                if (value != m_IsValidUnitCode)
                {
                    // This goes through the property setter rather than the field, so the collapse
                    // rule runs and the flag is set to true, which the next line then overrides
                    // with the requested value.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }
        #endregion

        #region "m_UnitCodeListID member variable (UnitCodeListID)"
        /// <summary>
        /// The UnitCodeListID helper variable.
        /// </summary>
        protected bool m_IsValidUnitCodeListID;

        /// <summary>
        /// The UnitCodeListID helper variable.
        /// </summary>
        protected string m_UnitCodeListID;

        /// <summary>
        /// This property gets and sets the value for the UnitCodeListID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                // The getter throws until the list ID has been assigned or IsValidUnitCodeListID
                // is set to true.
                if (!m_IsValidUnitCodeListID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                return m_UnitCodeListID;
            }
            set
            {
                // The value is collapsed, so "  UN ECE " is stored as "UN ECE".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the UnitCodeListID.
        /// </summary>
        public bool IsValidUnitCodeListID
        {
            get
            {
                return m_IsValidUnitCodeListID;
            }
            set
            {
                // Changing the flag in either direction resets the list ID to ""; only a repeated
                // value leaves it untouched.
                if (value != m_IsValidUnitCodeListID)
                {
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }
        #endregion

        #region "m_UnitCodeListAgencyID member variable (UnitCodeListAgencyID)"
        /// <summary>
        /// The UnitCodeListAgencyID helper variable.
        /// </summary>
        protected bool m_IsValidUnitCodeListAgencyID;

        /// <summary>
        /// The UnitCodeListAgencyID helper variable.
        /// </summary>
        protected string m_UnitCodeListAgencyID;

        /// <summary>
        /// This property gets and sets the value for the UnitCodeListAgencyID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                // The getter throws until the agency ID is set.
                if (!m_IsValidUnitCodeListAgencyID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                return m_UnitCodeListAgencyID;
            }
            set
            {
                // The agency ID is trimmed and inner whitespace is collapsed, as for the other
                // code attributes.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the UnitCodeListAgencyID.
        /// </summary>
        public bool IsValidUnitCodeListAgencyID
        {
            get
            {
                return m_IsValidUnitCodeListAgencyID;
            }
            set
            {
                // A change of flag clears the agency ID to "" before the flag takes the new value.
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        #endregion

        #region "m_UnitCodeListAgencyName member variable (UnitCodeListAgencyName)"
        /// <summary>
        /// The UnitCodeListAgencyName helper variable.
        /// </summary>
        protected bool m_IsValidUnitCodeListAgencyName;

        /// <summary>
        /// The UnitCodeListAgencyName helper variable.
        /// </summary>
        protected string m_UnitCodeListAgencyName;

        /// <summary>
        /// This property gets and sets the value for the UnitCodeListAgencyName.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                // The getter throws until the agency name is set.
                if (!m_IsValidUnitCodeListAgencyName)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                return m_UnitCodeListAgencyName;
            }
            set
            {
                // Unlike the code attributes, the agency name uses Preserve, which keeps its
                // whitespace as given. This matches the Preserve rule in the attribute metadata
                // above, and the two must change together.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the UnitCodeListAgencyName.
        /// </summary>
        public bool IsValidUnitCodeListAgencyName
        {
            get
            {
                return m_IsValidUnitCodeListAgencyName;
            }
            set
            {
                // A change of flag clears the name to "" first; the clearing goes through the
                // Preserve setter, which stores "" unchanged.
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        #endregion

        #region "_primitiveValue member variable (PrimitiveValue)"
        /// <summary>
        /// The primitive value.
        /// </summary>
        protected decimal _primitiveValue;

        /// <summary>
        /// This property gets and sets the value for the primitive.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                // The amount has no validity flag, so an unset value and an explicit 0 look the
                // same. Init leaves it at decimal zero.
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }

        #endregion

        #region "Namespace"
        /// <summary>
        /// This method returns the Namespace field for this class.
        /// </summary>
        public override string Namespace
        {
    	    // The returned namespace is the same URN as TargetNamespace and the class attribute;
    	    // keep all three in step.
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        #endregion
        #endregion

        #region "GetBase"
        /// <summary>
        /// This property returns the base (top level) class for this object
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // This class is its own top-level object, so GetBase returns this instance.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// This class defines the PassengerQuantityType element.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal, "PassengerQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.BoxedPrimitiveClass, null, false)]
    public class PassengerQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        #region "Constructors"

        /// <summary>
        /// Constructor for PassengerQuantityType defining the element name.
        /// </summary>
        public PassengerQuantityType() : base()
        {
            // The default element name here is the type name, so instances written with this
            // constructor use "PassengerQuantityType" as their tag.
            _elementName = "PassengerQuantityType";
            Init();
        }

        /// <summary>
        /// Constructor for PassengerQuantityType.
        /// </summary>
        /// <param name="elementName">The local element name</param>
        public PassengerQuantityType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region "Standard Methods"

        #region "Init"
        /// <summary>
        /// This method initializes all local member variables.
        /// </summary>
        protected override void Init()
        {
            // This shared static indicator is written here as in the other classes, on every
            // construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // The quantity starts at decimal zero and has no flag, so zero cannot be told apart
            // from an unset value.
            _primitiveValue = default(System.Decimal);
        }
        #endregion

        #region "Clone"
        /// <summary>
        /// This method creates a copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy is rebuilt under the same element name, and every flag and value is copied
            // over the results of Init.
            return (new PassengerQuantityType(_elementName) {m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListID = m_UnitCodeListID, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID, 
            m_UnitCodeListAgencyID = m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName, 
            m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName, _primitiveValue = _primitiveValue});
        }
        #endregion
        
        #region "TargetNamespace"
        /// <summary>
        /// This must match the namespace in the class metadata attribute.
        /// </summary>
        protected override string TargetNamespace
        {
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #endregion

        #endregion

        #region "Member Variables"
        #region "m_UnitCode member variable (UnitCode)"
        /// <summary>
        /// The UnitCode helper variable.
        /// </summary>
        protected bool m_IsValidUnitCode;

        /// <summary>
        /// The UnitCode helper variable.
        /// </summary>
        protected string m_UnitCode;

        /// <summary>
        /// This property gets and sets the value for the UnitCode.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Callers must check IsValidUnitCode first, because reading an unset code throws.
                if (!m_IsValidUnitCode)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                return m_UnitCode;
            }
            set
            {
                // The code is trimmed and its inner whitespace is collapsed before it is stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the UnitCode.
        /// </summary>
        public bool IsValidUnitCode
        {
            get
            {
                return m_IsValidUnitCode;
            }
            set
            {
                // A change of flag clears the code to "", so switching it off and on again loses
                // the previous code.
                if (value != m_IsValidUnitCode)
                {
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }
        #endregion

        #region "m_UnitCodeListID member variable (UnitCodeListID)"
        /// <summary>
        /// The UnitCodeListID helper variable.
        /// </summary>
        protected bool m_IsValidUnitCodeListID;

        /// <summary>
        /// The UnitCodeListID helper variable.
        /// </summary>
        protected string m_UnitCodeListID;

        /// <summary>
        /// This property gets and sets the value for the UnitCodeListID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                // Reading the list ID throws while its flag is false.
                if (!m_IsValidUnitCodeListID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                return m_UnitCodeListID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the UnitCodeListID.
        /// </summary>
        public bool IsValidUnitCodeListID
        {
            get
            {
                return m_IsValidUnitCodeListID;
            }
            set
            {
                // A change of flag clears the list ID to "" before the new flag is stored.
                if (value != m_IsValidUnitCodeListID)
                {
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }
        #endregion

        #region "m_UnitCodeListAgencyID member variable (UnitCodeListAgencyID)"
        /// <summary>
        /// The UnitCodeListAgencyID helper variable.
        /// </summary>
        protected bool m_IsValidUnitCodeListAgencyID;

        /// <summary>
        /// The UnitCodeListAgencyID helper variable.
        /// </summary>
        protected string m_UnitCodeListAgencyID;

        /// <summary>
        /// This property gets and sets the value for the UnitCodeListAgencyID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                // Reading the agency ID throws while its flag is false.
                if (!m_IsValidUnitCodeListAgencyID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                return m_UnitCodeListAgencyID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the UnitCodeListAgencyID.
        /// </summary>
        public bool IsValidUnitCodeListAgencyID
        {
            get
            {
                return m_IsValidUnitCodeListAgencyID;
            }
            set
            {
                // A change of flag clears the agency ID to "" before the new flag is stored.
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        #endregion

        #region "m_UnitCodeListAgencyName member variable (UnitCodeListAgencyName)"
        /// <summary>
        /// The UnitCodeListAgencyName helper variable.
        /// </summary>
        protected bool m_IsValidUnitCodeListAgencyName;

        /// <summary>
        /// The UnitCodeListAgencyName helper variable.
        /// </summary>
        protected string m_UnitCodeListAgencyName;

        /// <summary>
        /// This property gets and sets the value for the UnitCodeListAgencyName.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                // Reading the agency name throws while its flag is false.
                if (!m_IsValidUnitCodeListAgencyName)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                return m_UnitCodeListAgencyName;
            }
            set
            {
                // The agency name keeps its whitespace as given, as the Preserve rule in its
                // metadata requires.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the UnitCodeListAgencyName.
        /// </summary>
        public bool IsValidUnitCodeListAgencyName
        {
            get
            {
                return m_IsValidUnitCodeListAgencyName;
            }
            set
            {
                // A change of flag clears the agency name to "" before the new flag is stored.
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        #endregion

        #region "_primitiveValue member variable (PrimitiveValue)"
        /// <summary>
        /// The primitive value.
        /// </summary>
        protected decimal _primitiveValue;

        /// <summary>
        /// This property gets and sets the value for the primitive.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                _primitiveValue = value;
            }
        }

        #endregion

        #region "Namespace"
        /// <summary>
        /// This method returns the Namespace field for this class.
        /// </summary>
        public override string Namespace
        {
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        #endregion
        #endregion

        #region "GetBase"
        /// <summary>
        /// This property returns the base (top level) class for this object
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // This class is its own top-level object.
            return this;
        }
        #endregion
    }

    /// <summary>
    /// This class defines the Password element.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal, "Password", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, false)]
    public class Password : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        #region "Constructors"

        /// <summary>
        /// Constructor for Password defining the element name.
        /// </summary>
        public Password() : base()
        {
            _elementName = "Password";
            Init();
        }

        /// <summary>
        /// Constructor for Password.
        /// </summary>
        /// <param name="elementName">The local element name</param>
        public Password(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region "Standard Methods"

        #region "Init"
        /// <summary>
        /// This method initializes all local member variables.
        /// </summary>
        protected override void Init()
        {
            // Every construction resets this shared static indicator.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            // The text starts as "" rather than null, so PrimitiveValue can be read straight after
            // construction.
            _primitiveValue = "";
        }
        #endregion

        #region "Clone"
        /// <summary>
        /// This method creates a copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the language flags, so an unset language stays unset, and it shares
            // the immutable password string.
            return (new Password(_elementName) {m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, 
            m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue});
        }
        #endregion
        
        #region "TargetNamespace"
        protected override string TargetNamespace
        {
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #endregion

        #endregion

        #region "Member Variables"
        #region "m_LanguageID member variable (LanguageID)"
        /// <summary>
        /// The LanguageID helper variable.
        /// </summary>
        protected bool m_IsValidLanguageID;

        /// <summary>
        /// The LanguageID helper variable.
        /// </summary>
        protected string m_LanguageID;

        /// <summary>
        /// This property gets and sets the value for the LanguageID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // The language ID must be set, or its flag turned on, before it can be read;
                // otherwise this throws.
                if (!m_IsValidLanguageID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // The language ID is collapsed, so " tr " is stored as "tr".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the LanguageID.
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // A change of flag clears the language ID to "" before the new flag is stored.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        #endregion

        #region "m_LanguageLocaleID member variable (LanguageLocaleID)"
        /// <summary>
        /// The LanguageLocaleID helper variable.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;

        /// <summary>
        /// The LanguageLocaleID helper variable.
        /// </summary>
        protected string m_LanguageLocaleID;

        /// <summary>
        /// This property gets and sets the value for the LanguageLocaleID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // Reading the locale throws while its flag is false.
                if (!m_IsValidLanguageLocaleID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                // The locale is trimmed and its inner whitespace is collapsed before it is stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the LanguageLocaleID.
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            get
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                // A change of flag clears the locale to "" before the new flag is stored.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        #endregion

        #region "_primitiveValue member variable (PrimitiveValue)"
        /// <summary>
        /// The primitive value.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// This property gets and sets the value for the primitive.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The password text is stored with Preserve, so leading, trailing and inner spaces
                // are kept as given. They are never collapsed as they are for the language
                // attributes.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }

        #endregion

        #region "Namespace"
        /// <summary>
        /// This method returns the Namespace field for this class.
        /// </summary>
        public override string Namespace
        {
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        #endregion
        #endregion

        #region "GetBase"
        /// <summary>
        /// This property returns the base (top level) class for this object
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

    /// <summary>
    /// Holds a text value with optional languageID and languageLocaleID attributes. Each attribute
    /// has its own validity flag, and reading an attribute whose flag is clear throws.
    /// </summary>
    public class PasswordType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        #region "Constructors"

        /// <summary>
        /// Constructor for PasswordType defining the element name.
        /// </summary>
        public PasswordType() : base()
        {
            // The default element name is the type name itself.
            _elementName = "PasswordType";
            Init();
        }

        /// <summary>
        /// Constructor for PasswordType.
        /// </summary>
        /// <param name="elementName">The local element name</param>
        public PasswordType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region "Standard Methods"

        #region "Init"
        /// <summary>
        /// This method initializes all local member variables.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            // The text starts as "" rather than null.
            _primitiveValue = "";
        }
        #endregion

        #region "Clone"
        /// <summary>
        /// This method creates a copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy keeps the element name, both language flags and the text.
            return (new PasswordType(_elementName) {m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, 
            m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue});
        }
        #endregion
        
        #region "TargetNamespace"
        protected override string TargetNamespace
        {
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #endregion

        #endregion

        #region "Member Variables"
        #region "m_LanguageID member variable (LanguageID)"
        /// <summary>
        /// The LanguageID helper variable.
        /// </summary>
        protected bool m_IsValidLanguageID;

        /// <summary>
        /// The LanguageID helper variable.
        /// </summary>
        protected string m_LanguageID;

        /// <summary>
        /// This property gets and sets the value for the LanguageID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
            get
            {
                // Reading the language ID throws while its flag is false.
                if (!m_IsValidLanguageID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                return m_LanguageID;
            }
            set
            {
                // The language ID is collapsed before it is stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID = true;
                m_LanguageID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the LanguageID.
        /// </summary>
        public bool IsValidLanguageID
        {
            get
            {
                return m_IsValidLanguageID;
            }
            set
            {
                // A change of flag clears the language ID to "" before the new flag is stored.
                if (value != m_IsValidLanguageID)
                {
                    LanguageID = "";
                    m_IsValidLanguageID = value;
                }
            }
        }
        #endregion

        #region "m_LanguageLocaleID member variable (LanguageLocaleID)"
        /// <summary>
        /// The LanguageLocaleID helper variable.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;

        /// <summary>
        /// The LanguageLocaleID helper variable.
        /// </summary>
        protected string m_LanguageLocaleID;

        /// <summary>
        /// This property gets and sets the value for the LanguageLocaleID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
            get
            {
                // Reading the locale throws while its flag is false.
                if (!m_IsValidLanguageLocaleID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                return m_LanguageLocaleID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID = true;
                m_LanguageLocaleID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the LanguageLocaleID.
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            get
            {
                return m_IsValidLanguageLocaleID;
            }
            set
            {
                // A change of flag clears the locale to "" before the new flag is stored.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
            }
        }
        #endregion

        #region "_primitiveValue member variable (PrimitiveValue)"
        /// <summary>
        /// The primitive value.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// This property gets and sets the value for the primitive.
        /// </summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The text keeps its whitespace as given; it is never collapsed.
                _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }

        #endregion

        #region "Namespace"
        /// <summary>
        /// This method returns the Namespace field for this class.
        /// </summary>
        public override string Namespace
        {
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        #endregion
        #endregion

        #region "GetBase"
        /// <summary>
        /// This property returns the base (top level) class for this object
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

    /// <summary>
    /// This class defines the PayableAlternativeAmount element.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal, "PayableAlternativeAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.BoxedPrimitiveClass, null, false)]
    public class PayableAlternativeAmount : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {
        #region "Constructors"

        /// <summary>
        /// Constructor for PayableAlternativeAmount defining the element name.
        /// </summary>
        public PayableAlternativeAmount() : base()
        {
            _elementName = "PayableAlternativeAmount";
            Init();
        }

        /// <summary>
        /// Constructor for PayableAlternativeAmount.
        /// </summary>
        /// <param name="elementName">The local element name</param>
        public PayableAlternativeAmount(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region "Standard Methods"

        #region "Init"
        /// <summary>
        /// This method initializes all local member variables.
        /// </summary>
        protected override void Init()
        {
            // Every construction resets this shared static indicator.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;
            // The amount starts at decimal zero and has no flag, so 0 also stands for "not given".
            _primitiveValue = default(System.Decimal);
        }
        #endregion

        #region "Clone"
        /// <summary>
        /// This method creates a copy of this object.
        /// </summary>
        public override object Clone()
        {
            // The copy keeps both currency attributes together with their flags, and the amount.
            return (new PayableAlternativeAmount(_elementName) {m_CurrencyID = m_CurrencyID, m_IsValidCurrencyID = m_IsValidCurrencyID, m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID, 
            m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID, _primitiveValue = _primitiveValue});
        }
        #endregion
        
        #region "TargetNamespace"
        /// <summary>
        /// This must match the namespace given in the class metadata attribute.
        /// </summary>
        protected override string TargetNamespace
        {
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #endregion

        #endregion

        #region "Member Variables"
        #region "m_CurrencyID member variable (CurrencyID)"
        /// <summary>
        /// The CurrencyID helper variable.
        /// </summary>
        protected bool m_IsValidCurrencyID;

        /// <summary>
        /// The CurrencyID helper variable.
        /// </summary>
        protected string m_CurrencyID;

        /// <summary>
        /// This property gets and sets the value for the CurrencyID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyID", "", "IsValidCurrencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
        {
            get
            {
                // Callers must check IsValidCurrencyID before reading, because reading an unset
                // currency throws.
                if (!m_IsValidCurrencyID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                return m_CurrencyID;
            }
            set
            {
                // The currency is collapsed, so " EUR " is stored as "EUR". The value is not
                // checked against any code list here.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the CurrencyID.
        /// </summary>
        public bool IsValidCurrencyID
        {
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // A change of flag clears the currency to "", so an amount whose currency flag is
                // switched off and on again has an empty currency.
                if (value != m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }
        #endregion

        #region "m_CurrencyCodeListVersionID member variable (CurrencyCodeListVersionID)"
        /// <summary>
        /// The CurrencyCodeListVersionID helper variable.
        /// </summary>
        protected bool m_IsValidCurrencyCodeListVersionID;

        /// <summary>
        /// The CurrencyCodeListVersionID helper variable.
        /// </summary>
        protected string m_CurrencyCodeListVersionID;

        /// <summary>
        /// This property gets and sets the value for the CurrencyCodeListVersionID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Primitive, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
        {
            get
            {
                // Reading the code-list version throws while its flag is false.
                if (!m_IsValidCurrencyCodeListVersionID)
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                // The version ID is trimmed and its inner whitespace is collapsed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }

        /// <summary>
        /// This property gets and sets the IsValid value for the CurrencyCodeListVersionID.
        /// </summary>
        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // A change of flag clears the version ID to "" before the new flag is stored.
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        #endregion

        #region "_primitiveValue member variable (PrimitiveValue)"
        /// <summary>
        /// The primitive value.
        /// </summary>
        protected decimal _primitiveValue;

        /// <summary>
        /// This property gets and sets the value for the primitive.
        /// </summary>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Any decimal is accepted, including negative values and zero; no range is
                // enforced here.
                _primitiveValue = value;
            }
        }

        #endregion

        #region "Namespace"
        /// <summary>
        /// This method returns the Namespace field for this class.
        /// </summary>
        public override string Namespace
        {
    	    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }
        #endregion
        #endregion

        #region "GetBase"
        /// <summary>
        /// This property returns the base (top level) class for this object
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
