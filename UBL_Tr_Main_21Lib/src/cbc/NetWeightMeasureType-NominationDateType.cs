/*
 * Holds the values of five classes from the UBL CommonBasicComponents-2 namespace: a decimal
 * measure with unit code attributes, two identifier shapes that each carry seven scheme
 * attributes, and two date shapes. Each class keeps its content in a primitive value field. Each
 * optional XML attribute is stored as a string paired with a validity flag, and the property
 * metadata ties the attribute's XML name to that flag property. Reading an attribute whose flag is
 * off throws LtInvalidStateException, writing it turns the flag on, and turning the flag off
 * clears the string. Both constructors run Init to set the defaults, and Clone builds a new object
 * under the same element name and copies every field across.
 */
namespace cbc {
    using System;
    using System.Runtime;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;
    using Conv = LiquidTechnologies.Runtime.Net35.Conversions;
    using System.Reflection.Emit;
    using XmlObjBase = LiquidTechnologies.Runtime.Net35.XmlObjectBase;
    using XmlObjInt = LiquidTechnologies.Runtime.Net35.XmlObjectInterface;
    using LtInvalidStateException = LiquidTechnologies.Runtime.Net35.LtInvalidStateException;

    /// <summary>
    /// Marks the class as the complex type NetWeightMeasureType in the CommonBasicComponents-2
    /// namespace with a Decimal conversion, which matches the decimal type of _primitiveValue.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "NetWeightMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
    public class NetWeightMeasureType
        :
        XmlCommonBase, udt.IMeasureType, XmlObjInt,
        System.ICloneable, ccts_cct.IMeasureType

        {
        /// <summary>
        /// Each attribute is kept as a pair: a flag saying whether it is present, and the string
        /// itself. Init and the IsValidUnitCode setter are the only places that turn the flag off,
        /// and both leave the string empty at the same time, so a false flag always goes with an
        /// empty string.
        /// </summary>
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected string m_UnitCodeListVersionID;
        /// <summary>
        /// The measure's number. It defaults to 0 and has no flag, so reading it never throws.
        /// </summary>
        protected decimal _primitiveValue;
    
        /// <summary>
        /// Uses the class name as the element name. The second constructor lets the same type be
        /// written under another element name. Both constructors call Init, which replaces the null
        /// defaults of the string fields with empty strings.
        /// </summary>
        public NetWeightMeasureType()  
        {
            _elementName = "NetWeightMeasureType";
            Init();
        }
    
        public NetWeightMeasureType(string elementName)  
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Resets the object to its empty state: both attribute strings empty with their flags
        /// false, and the value 0.
        /// </summary>
        protected override void Init() 
        {   
            Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;
    
            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

    
            _primitiveValue =default(decimal);


        }
    
        /// <summary>
        /// Creates the copy through the elementName constructor, so the clone keeps this object's
        /// element name, and then overwrites the defaults that Init gave it. Strings are immutable
        /// and decimal is a value type, so plain assignment is enough to keep the clone independent
        /// of the original.
        /// </summary>
        public override Object Clone()
        {
            NetWeightMeasureType cloned = new NetWeightMeasureType(_elementName);
            // Each string travels with its flag. If only the string were copied, the clone's flag
            // would stay false from Init, and UnitCode would throw on the clone even though the
            // value was there.
            cloned.m_UnitCode = m_UnitCode; cloned.m_IsValidUnitCode = m_IsValidUnitCode;
            cloned.m_UnitCodeListVersionID = m_UnitCodeListVersionID; cloned.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;
    
            cloned._primitiveValue = _primitiveValue;


            return cloned;
        }
    
        /// <summary>
        /// TargetNamespace and Namespace both return the same CommonBasicComponents-2 URN that the
        /// class attribute names.
        /// </summary>
        protected override string TargetNamespace
        {
            get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        /// <summary>
        /// Maps the XML attribute unitCode to this property. It names IsValidUnitCode as the
        /// property that reports whether the attribute is present, and declares the Collapse
        /// whitespace rule that the setter applies.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get 
            {
                // An absent attribute cannot be read. Callers test IsValidUnitCode first or catch
                // LtInvalidStateException.
                if(! m_IsValidUnitCode) 
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            set 
            {   
                // The value passes through WhitespaceUtils.Collapse before it is stored, matching
                // the Collapse rule in the attribute. Assigning any value, even an empty string,
                // marks the attribute as present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }
    
        public bool IsValidUnitCode
        {
            get
            {
                return m_IsValidUnitCode;
            }
            set 
            {
                // Setting the flag to the value it already holds does nothing. Changing it first
                // assigns "" through UnitCode and then stores the requested flag. Example: after
                // UnitCode = "KGM", setting IsValidUnitCode = false leaves the string "" and the
                // flag false, and setting it back to true makes UnitCode return "" rather than
                // "KGM".
                if (value != m_IsValidUnitCode) 
                {
                    // The UnitCode setter always sets the flag to true, so the requested flag must
                    // be written after this call. If the two lines were swapped, setting
                    // IsValidUnitCode = false would leave the flag true.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }
    
        /// <summary>
        /// unitCodeListVersionID follows the same flag-and-string rules as unitCode: it collapses
        /// on write and throws on read while absent.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListVersionID
        {
            get 
            {
                if(! m_IsValidUnitCodeListVersionID) 
                {
                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
                }
                return m_UnitCodeListVersionID;
            }
            set 
            {   
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;
            }
        }
    
        public bool IsValidUnitCodeListVersionID
        {
            get
            {
                return m_IsValidUnitCodeListVersionID;
            }
            set 
            {
                if (value != m_IsValidUnitCodeListVersionID) 
                {
                    // Same clear-then-set order as in IsValidUnitCode, so turning the flag off
                    // drops any earlier version text.
                    UnitCodeListVersionID = "";
                    m_IsValidUnitCodeListVersionID = value;
                }
            }
        }
    
        /// <summary>
        /// Plain field access. The decimal needs no whitespace handling, and the setter accepts any
        /// decimal with no range check.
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
    
        public override string Namespace
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        /// <summary>
        /// Returns this object itself, not a wrapper or a copy. The return compiles because
        /// XmlCommonBase is an XmlObjectBase.
        /// </summary>
        public override XmlObjBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// An identifier with a string value and seven optional scheme attributes. Every attribute uses
    /// the same flag-and-string pattern as UnitCode above: reading while absent throws, writing
    /// marks it present, and clearing the flag empties it.
    /// </summary>
    public class NetworkID
        :
        XmlCommonBase, udt.IIdentifierType, XmlObjInt,
        System.ICloneable,
        ccts_cct.IIdentifierType
        {
        /// <summary>
        /// Seven flag and string pairs, one for each scheme attribute. The flag and the string must
        /// always be changed together, as the property setters do.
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
        /// The identifier text. It defaults to "" and has no flag, so it is always readable.
        /// </summary>
        protected string _primitiveValue;
    
        public NetworkID()  
        {
            _elementName = "NetworkID";
            Init();
        }
    
        public NetworkID(string elementName)  
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Puts all seven attribute flags to false with empty strings, and sets the identifier text
        /// to "".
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

    
            _primitiveValue ="";


        }
    
        public override Object Clone()
        {
            // The clone keeps this element name. All seven attribute pairs are copied with their
            // flags, so every attribute that is present here is also present, and readable, on the
            // clone.
            NetworkID cloned = new NetworkID(_elementName);
            cloned.m_SchemeID = m_SchemeID; cloned.m_IsValidSchemeID = m_IsValidSchemeID;
            cloned.m_SchemeName = m_SchemeName; cloned.m_IsValidSchemeName = m_IsValidSchemeName;
            cloned.m_SchemeAgencyID = m_SchemeAgencyID; cloned.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            cloned.m_SchemeAgencyName = m_SchemeAgencyName; cloned.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            cloned.m_SchemeVersionID = m_SchemeVersionID; cloned.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            cloned.m_SchemeDataURI = m_SchemeDataURI; cloned.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            cloned.m_SchemeURI = m_SchemeURI; cloned.m_IsValidSchemeURI = m_IsValidSchemeURI;
    
            cloned._primitiveValue = _primitiveValue;


            return cloned;
        }
    
        protected override string TargetNamespace
        {
            get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        /// <summary>
        /// Maps schemeID to IsValidSchemeID and collapses whitespace on write.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get 
            {
                if(! m_IsValidSchemeID) 
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set 
            {   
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
                if (value != m_IsValidSchemeID) 
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }
    
        /// <summary>
        /// Unlike the ID and URI attributes, schemeName declares the Preserve rule, and its setter
        /// uses WhitespaceUtils.Preserve instead of Collapse. In this class only SchemeName and
        /// SchemeAgencyName are handled this way.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get 
            {
                if(! m_IsValidSchemeName) 
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set 
            {   
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
            }
        }
    
        /// <summary>
        /// Turning the flag off empties the name before the flag is stored. Turning it on yields a
        /// present but empty name.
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
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }
    
        /// <summary>
        /// schemeAgencyID is collapsed on write, like the other ID attributes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get 
            {
                if(! m_IsValidSchemeAgencyID) 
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
                if (value != m_IsValidSchemeAgencyID) 
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }
    
        /// <summary>
        /// schemeAgencyName uses the Preserve rule, like SchemeName.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get 
            {
                if(! m_IsValidSchemeAgencyName) 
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
                if (value != m_IsValidSchemeAgencyName) 
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }
    
        /// <summary>
        /// schemeVersionID is collapsed on write and throws on read while absent.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get 
            {
                if(! m_IsValidSchemeVersionID) 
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
                if (value != m_IsValidSchemeVersionID) 
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }
    
        /// <summary>
        /// schemeDataURI is collapsed on write. The text is not checked in any way to be a URI.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get 
            {
                if(! m_IsValidSchemeDataURI) 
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
                if (value != m_IsValidSchemeDataURI) 
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }
    
        /// <summary>
        /// The property is named SchemeURIA, while the XML attribute is schemeURI and the flag is
        /// IsValidSchemeURI. Code that reads or writes this attribute must use SchemeURIA.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get 
            {
                if(! m_IsValidSchemeURI) 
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
                if (value != m_IsValidSchemeURI) 
                {
                    // The clear goes through SchemeURIA, the property that owns m_SchemeURI,
                    // before the requested flag is stored.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }
    
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The identifier text is collapsed on every write, so a value read back can differ
                // from the string that was assigned.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
    
        public override string Namespace
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        public override XmlObjBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Has the same members and rules as NetworkID. It is marked as the complex type NetworkIDType
    /// with a String conversion, and its default element name is NetworkIDType.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "NetworkIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class NetworkIDType
        :
        XmlCommonBase, udt.IIdentifierType, XmlObjInt,
        System.ICloneable, ccts_cct.IIdentifierType

        {
        /// <summary>
        /// The same seven flag and string pairs as in NetworkID, under the same invariant: a false
        /// flag always goes with an empty string.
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
        /// The identifier text. It defaults to "" and is always readable.
        /// </summary>
        protected string _primitiveValue;
    
        public NetworkIDType()  
        {
            _elementName = "NetworkIDType";
            Init();
        }
    
        public NetworkIDType(string elementName)  
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Clears all seven attributes to absent and empty, and sets the text to "".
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

    
            _primitiveValue ="";


        }
    
        public override Object Clone()
        {
            // Keeps the element name. It copies each attribute string together with its flag, then
            // copies the text.
            NetworkIDType cloned = new NetworkIDType(_elementName);
            cloned.m_SchemeID = m_SchemeID; cloned.m_IsValidSchemeID = m_IsValidSchemeID;
            cloned.m_SchemeName = m_SchemeName; cloned.m_IsValidSchemeName = m_IsValidSchemeName;
            cloned.m_SchemeAgencyID = m_SchemeAgencyID; cloned.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
            cloned.m_SchemeAgencyName = m_SchemeAgencyName; cloned.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
            cloned.m_SchemeVersionID = m_SchemeVersionID; cloned.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
            cloned.m_SchemeDataURI = m_SchemeDataURI; cloned.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
            cloned.m_SchemeURI = m_SchemeURI; cloned.m_IsValidSchemeURI = m_IsValidSchemeURI;
    
            cloned._primitiveValue = _primitiveValue;


            return cloned;
        }
    
        protected override string TargetNamespace
        {
            get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        /// <summary>
        /// Maps schemeID to IsValidSchemeID. The value is collapsed on write, and reading it while
        /// absent throws.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
        {
            get 
            {
                if(! m_IsValidSchemeID) 
                {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set 
            {   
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
                if (value != m_IsValidSchemeID) 
                {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }
    
        /// <summary>
        /// Preserve rule, as in NetworkID, so the spacing in the name is passed to
        /// WhitespaceUtils.Preserve rather than collapsed.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
        {
            get 
            {
                if(! m_IsValidSchemeName) 
                {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set 
            {   
                // Storing any value, including "", marks schemeName as present.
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
                if (value != m_IsValidSchemeName) 
                {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }
    
        /// <summary>
        /// Collapsed on write, like the other ID attributes.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
        {
            get 
            {
                if(! m_IsValidSchemeAgencyID) 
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
                if (value != m_IsValidSchemeAgencyID) 
                {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }
    
        /// <summary>
        /// Preserve rule, matching SchemeAgencyName in NetworkID.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
        {
            get 
            {
                if(! m_IsValidSchemeAgencyName) 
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
                if (value != m_IsValidSchemeAgencyName) 
                {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }
    
        /// <summary>
        /// Collapsed on write. The flag is cleared by the same clear-then-set step used by all the
        /// IsValid setters.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
        {
            get 
            {
                if(! m_IsValidSchemeVersionID) 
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
                if (value != m_IsValidSchemeVersionID) 
                {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }
    
        /// <summary>
        /// Collapsed on write. The text is not checked to be a URI.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
        {
            get 
            {
                if(! m_IsValidSchemeDataURI) 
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
                if (value != m_IsValidSchemeDataURI) 
                {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }
    
        /// <summary>
        /// Named SchemeURIA, as in NetworkID. It is linked to the XML attribute schemeURI and the
        /// flag IsValidSchemeURI.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", Conv.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
        {
            get 
            {
                if(! m_IsValidSchemeURI) 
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
                if (value != m_IsValidSchemeURI) 
                {
                    // The string must be emptied before the flag is stored, because the SchemeURIA
                    // setter always turns the flag on.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }
    
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapses the identifier text on every write, so assigned and stored text can
                // differ.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }
    
        public override string Namespace
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        public override XmlObjBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Marks the class as the complex type NominationDate with a Date conversion. It has no XML
    /// attributes, so its whole state is the date value.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "NominationDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Date, null, false)]
    public class NominationDate
        :
        XmlCommonBase, udt.IDateType, XmlObjInt,
        System.ICloneable

        {
        /// <summary>
        /// The date is an object, not a value type, so it can become null if null is assigned
        /// through PrimitiveValue. Clone allows for that.
        /// </summary>
        protected XmlDateTime _primitiveValue;
    
        public NominationDate()  
        {
            _elementName = "NominationDate";
            Init();
        }
    
        public NominationDate(string elementName)  
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Unlike the attribute-bearing classes, this one has only the date to reset.
        /// </summary>
        protected override void Init() 
        {   
            Registration.iRegistrationIndicator = 0;

    
            // Each Init call creates a new XmlDateTime of kind xsdDate, so two instances never
            // share their default date object.
            _primitiveValue =new XmlDateTime(XmlDateTime.DateType.xsdDate);


        }
    
        /// <summary>
        /// Only the date value needs copying. The clone gets its own copy of it, so a change to
        /// one does not show in the other.
        /// </summary>
        public override Object Clone()
        {
            NominationDate cloned = new NominationDate(_elementName);
    
            // A null value stays null in the clone, because Clone is not called on a missing date.
            cloned._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();


            return cloned;
        }
    
        protected override string TargetNamespace
        {
            get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        public XmlDateTime PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Stores the given object itself, not a copy, so later changes made through the
            // caller's reference show here too. Clone is what produces an independent date.
            set
            {
                _primitiveValue = value;
            }
        }
    
        public override string Namespace
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// The same shape as NominationDate: a date-only value with no attributes. It is marked as the
    /// complex type NominationDateType, and its default element name is NominationDateType.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Complex, "NominationDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Date, null, false)]
    public class NominationDateType
        :
        XmlCommonBase, udt.IDateType, XmlObjInt,
        System.ICloneable

        {
        /// <summary>
        /// The date object. It is null only if null was assigned through PrimitiveValue.
        /// </summary>
        protected XmlDateTime _primitiveValue;
    
        public NominationDateType()  
        {
            _elementName = "NominationDateType";
            Init();
        }
    
        public NominationDateType(string elementName)  
        {
            _elementName = elementName;
            Init();
        }
    
        protected override void Init() 
        {   
            Registration.iRegistrationIndicator = 0;

    
            // Creates a new xsdDate-kind XmlDateTime for each instance, so defaults are never
            // shared.
            _primitiveValue =new XmlDateTime(XmlDateTime.DateType.xsdDate);


        }
    
        /// <summary>
        /// The element name is carried over, and the clone gets its own copy of the date.
        /// </summary>
        public override Object Clone()
        {
            NominationDateType cloned = new NominationDateType(_elementName);
    
            // A null date is carried over as null. Otherwise the clone gets its own copy of the
            // date.
            cloned._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();


            return cloned;
        }
    
        protected override string TargetNamespace
        {
            get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        public XmlDateTime PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Keeps the reference passed in, so the caller and this object share one date
                // until Clone separates them.
                _primitiveValue = value;
            }
        }
    
        /// <summary>
        /// Returns the same CommonBasicComponents-2 URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
    
        /// <summary>
        /// Returns this object itself. No separate base object is created.
        /// </summary>
        public override XmlObjBase GetBase()
        {
            return this;
        }
    }

}
