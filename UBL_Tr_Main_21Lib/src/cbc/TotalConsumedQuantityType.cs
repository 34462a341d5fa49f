/*
 * Holds a decimal quantity plus four optional string attributes for an element in the UBL
 * CommonBasicComponents-2 namespace: unit code, unit code list ID, list agency ID and list agency
 * name. Each attribute pairs a string with a presence flag. Setting the string stores a
 * whitespace-normalised value and marks it present, and reading it while absent throws
 * LtInvalidStateException. Changing the flag resets the string to empty. Both constructors run
 * Init to reset every field to the absent state, and Clone builds a fresh instance under the same
 * element name before copying each field directly.
 */
namespace cbc
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using AA = udt;

    using AB = ccts_cct;

    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;

    public class TotalConsumedQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, AA.IQuantityType, XmlObjectInterface, ICloneable, AB.IQuantityType
    {
        /// <summary>
        /// The default constructor uses the type's own name as the element name. Init must run
        /// after _elementName is assigned, as both constructors do.
        /// </summary>
        public TotalConsumedQuantityType()
        {
            _elementName = "TotalConsumedQuantityType";
            Init();
        }

        /// <summary>
        /// Stores the caller's element name instead. Clone uses this to keep a copy's name equal to
        /// the source's.
        /// </summary>
        public TotalConsumedQuantityType(string elementName)
        {
            _elementName = elementName;
            Init();
        }


                    /// <summary>
                    /// Presence flag for m_UnitCode. While it is false the UnitCode getter throws.
                    /// Each string attribute below uses the same flag-and-value pair.
                    /// </summary>
                    protected bool m_IsValidUnitCode;

            protected string m_UnitCode;


                    protected bool m_IsValidUnitCodeListID;

            protected string m_UnitCodeListID;


                    protected bool m_IsValidUnitCodeListAgencyID;

            protected string m_UnitCodeListAgencyID;


                    protected bool m_IsValidUnitCodeListAgencyName;

            protected string m_UnitCodeListAgencyName;




            /// <summary>
            /// The element's decimal content. Unlike the attributes it has no presence flag and
            /// reads 0 until it is set.
            /// </summary>
            protected decimal  _primitiveValue;

        /// <summary>
        /// Resets all fields to the absent state: strings become "", flags become false and the
        /// value becomes 0. It also writes 0 to the shared static
        /// Registration.iRegistrationIndicator each time an instance is initialised.
        /// </summary>
        protected override void Init() 
        {
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

                            m_UnitCode = "";

                m_IsValidUnitCode = false;



                            m_UnitCodeListID = "";

                m_IsValidUnitCodeListID = false;



                            m_UnitCodeListAgencyID = "";

                m_IsValidUnitCodeListAgencyID = false;



                            m_UnitCodeListAgencyName = "";

                m_IsValidUnitCodeListAgencyName = false;




            _primitiveValue = 0;

        }

        /// <summary>
        /// Builds the copy through the elementName constructor, so Init runs first, and then
        /// overwrites each field directly. Copying fields instead of calling the setters keeps
        /// absent attributes absent and skips whitespace handling. For example, a source with
        /// UnitCode "KGM" present and the other three absent yields a clone with the same four
        /// flags.
        /// </summary>
        public override Object Clone()
        {
            TotalConsumedQuantityType newObject = new TotalConsumedQuantityType(_elementName);
            newObject.m_UnitCode = m_UnitCode;

            newObject.m_IsValidUnitCode = m_IsValidUnitCode;


            newObject.m_UnitCodeListID = m_UnitCodeListID;

            newObject.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;


            newObject.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;

            newObject.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;


            newObject.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;

            newObject.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;




            newObject._primitiveValue = this._primitiveValue;

            return(newObject);
        }

        /// <summary>
        /// Returns the same namespace string as the public Namespace property further down, so
        /// change both together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }
        }


                    /// <summary>
                    /// The attribute refers to IsValidUnitCode by name as a string literal and
                    /// selects the collapse whitespace rule. Renaming the flag property means
                    /// editing this text too.
                    /// </summary>
                    [AttributeInfoPrimitive(@"unitCode", @"", @"IsValidUnitCode", Conversions.ConversionType.sc_string, null, WhitespaceUtils.WhitespaceRule.sc_Collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string UnitCode
            {
                get {
                    // Reading an absent attribute throws instead of returning "", so callers check
                    // IsValidUnitCode first.
                    if (!m_IsValidUnitCode)
                        throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");

                    return m_UnitCode; 
                }
                set {

                    // Whitespace is normalised before storing, so the getter returns the processed
                    // form, not the raw input.
                    value = WhitespaceUtils.Collapse(value);
                    
                    // Any assignment, even "", marks the attribute present.
                    m_IsValidUnitCode = true;
                    
                    m_UnitCode = value; 
                }
            }

            public bool IsValidUnitCode
            {
                get
                {
                    return  m_IsValidUnitCode;
                }
                // Acts only on a real change; assigning the current flag value leaves the stored
                // string untouched.
                set
                {
                    if (value != m_IsValidUnitCode)
                    {
                        // Going through the UnitCode setter empties the string but also forces the
                        // flag to true, which is why the next line writes the flag again.
                        // Switching off therefore leaves "" behind with the getter throwing, while
                        // switching on yields a present, empty attribute.
                        UnitCode = ""; 
                        m_IsValidUnitCode = value;
                    }
                }

            }


                    [AttributeInfoPrimitive(@"unitCodeListID", @"", @"IsValidUnitCodeListID", Conversions.ConversionType.sc_string, null, WhitespaceUtils.WhitespaceRule.sc_Collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string UnitCodeListID
            {
                get {
                    if (!m_IsValidUnitCodeListID)
                        throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");

                    return m_UnitCodeListID; 
                }
                set {

                    value = WhitespaceUtils.Collapse(value);
                    
                    m_IsValidUnitCodeListID = true;
                    
                    m_UnitCodeListID = value; 
                }
            }

            public bool IsValidUnitCodeListID
            {
                get
                {
                    return  m_IsValidUnitCodeListID;
                }
                set
                {
                    if (value != m_IsValidUnitCodeListID)
                    {
                        UnitCodeListID = ""; 
                        m_IsValidUnitCodeListID = value;
                    }
                }

            }


                    [AttributeInfoPrimitive(@"unitCodeListAgencyID", @"", @"IsValidUnitCodeListAgencyID", Conversions.ConversionType.sc_string, null, WhitespaceUtils.WhitespaceRule.sc_Collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string UnitCodeListAgencyID
            {
                get {
                    if (!m_IsValidUnitCodeListAgencyID)
                        throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");

                    return m_UnitCodeListAgencyID; 
                }
                set {

                    value = WhitespaceUtils.Collapse(value);
                    
                    m_IsValidUnitCodeListAgencyID = true;
                    
                    m_UnitCodeListAgencyID = value; 
                }
            }

            public bool IsValidUnitCodeListAgencyID
            {
                get
                {
                    return  m_IsValidUnitCodeListAgencyID;
                }
                set
                {
                    if (value != m_IsValidUnitCodeListAgencyID)
                    {
                        UnitCodeListAgencyID = ""; 
                        m_IsValidUnitCodeListAgencyID = value;
                    }
                }

            }


                    /// <summary>
                    /// Unlike the other three attributes, this one uses the preserve whitespace
                    /// rule, and its setter calls Preserve rather than Collapse.
                    /// </summary>
                    [AttributeInfoPrimitive(@"unitCodeListAgencyName", @"", @"IsValidUnitCodeListAgencyName", Conversions.ConversionType.sc_string, null, WhitespaceUtils.WhitespaceRule.sc_Preserve, null, "", -1, -1, "", "", "", "", -1)]

            public string UnitCodeListAgencyName
            {
                get {
                    if (!m_IsValidUnitCodeListAgencyName)
                        throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");

                    return m_UnitCodeListAgencyName; 
                }
                set {

                    value = WhitespaceUtils.Preserve(value);
                    
                    m_IsValidUnitCodeListAgencyName = true;
                    
                    m_UnitCodeListAgencyName = value; 
                }
            }

            public bool IsValidUnitCodeListAgencyName
            {
                get
                {
                    return  m_IsValidUnitCodeListAgencyName;
                }
                set
                {
                    if (value != m_IsValidUnitCodeListAgencyName)
                    {
                        UnitCodeListAgencyName = ""; 
                        m_IsValidUnitCodeListAgencyName = value;
                    }
                }

            }



        


                /// <summary>
                /// A plain get/set over _primitiveValue with no flag or range check, so any
                /// decimal, including a negative one, is stored as given.
                /// </summary>
                public decimal PrimitiveValue
                {
                    get { return _primitiveValue; }
                    set { _primitiveValue = value; }
                }


        /// <summary>
        /// The public counterpart of TargetNamespace, returning the CommonBasicComponents-2
        /// namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
