using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GROUP_ELEMENTS, XmlObjectBase.XmlElementType.XSD_COMPLEX, "ChargeableQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CONV_DECIMAL, null, false)]
    public class ChargeableQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        protected bool m_IsValidUnitCode;
        protected String m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected String m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected String m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected String m_UnitCodeListAgencyName;
        protected decimal _primitiveValue;
        // XmlObject default constructor
        public ChargeableQuantity() : base()
        {
            _elementName = "ChargeableQuantity";
            Init();
        }

        // XmlObject constructor settings element name to something other than the default name
        public ChargeableQuantity(String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This resets every attribute to absent with empty text, and the quantity to 0. It runs
        /// from both constructors after the element name is set.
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

            // new decimal() is 0m, so a fresh quantity reads as 0 until assigned.
            _primitiveValue = new decimal(); 

        }

        public override Object Clone()
        {

            // The copy is built with the current element name, so an instance created under a
            // custom name keeps that name. The constructor's Init defaults are then overwritten
            // field by field.
            ChargeableQuantity newi = new ChargeableQuantity(_elementName) ;
            // Strings are immutable in .NET, so sharing the references gives a copy whose later
            // changes do not reach the original.
            newi.m_UnitCode = m_UnitCode;
            newi.m_IsValidUnitCode = m_IsValidUnitCode;
            newi.m_UnitCodeListID = m_UnitCodeListID;
            newi.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
            newi.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
            newi.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
            newi.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
            newi.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
            // The decimal is a value type and is copied outright. Every attribute field and its
            // flag are copied, so presence is preserved as well as the text.
            newi._primitiveValue = this._primitiveValue;
            return newi;
        }


        /// <summary>
        /// This must match the namespace in the XmlObjectInfo attribute above and the Namespace
        /// property below.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
            }
        }


        /// @pp.comment value of the unitCode attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCode
        {

            get
            {

                // Reading is refused until a value is assigned or IsValidUnitCode is set true. An
                // absent attribute therefore throws here instead of returning "".
                if (!m_IsValidUnitCode)
                {

                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
 
                }

                return m_UnitCode;
            }
            set
            {
                // Whitespace is collapsed before storing, so "  KGM  x " is kept as "KGM x".
                // Getters return the normalised form, not the text as passed in.
                value = WhitespaceUtils.Collapse(value);

                // Assigning any value, including "", marks the attribute present. No separate call
                // to IsValidUnitCode is needed when writing.
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCode attribute is valid.  This must be set to true before you write the value of the unitCode attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCode
        {

            get
            {
               return m_IsValidUnitCode;
            }

            set
            {
                // Setting the flag to the value it already has does nothing, so a stored unit code
                // survives a repeated true.
                if (value != m_IsValidUnitCode )
                {
                    // Turning the flag either way first routes "" through the UnitCode setter,
                    // which clears the stored text and briefly marks it valid. The next line then
                    // stores the requested flag. So switching off leaves "" behind, and switching
                    // on gives an empty but readable value.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }


        /// @pp.comment value of the unitCodeListID attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListID
        {

            get
            {

                // This throws while the list ID is absent, so callers should check
                // IsValidUnitCodeListID first.
                if (!m_IsValidUnitCodeListID)
                {

                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
 
                }

                return m_UnitCodeListID;
            }
            set
            {
                // The list ID gets the same collapse as unitCode. Leading, trailing and repeated
                // internal whitespace are reduced before storing.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCodeListID attribute is valid.  This must be set to true before you write the value of the unitCodeListID attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCodeListID
        {

            get
            {
               return m_IsValidUnitCodeListID;
            }

            set
            {
                if (value != m_IsValidUnitCodeListID )
                {
                    // This works like IsValidUnitCode: any change of the flag resets the text to
                    // "". Setting true on a flag that is already true keeps the existing list ID.
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }


        /// @pp.comment value of the unitCodeListAgencyID attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListAgencyID
        {

            get
            {

                // This throws while the agency ID is absent. Check the IsValid flag before
                // reading.
                if (!m_IsValidUnitCodeListAgencyID)
                {

                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
 
                }

                return m_UnitCodeListAgencyID;
            }
            set
            {
                // The agency ID is collapsed too, matching the COLLAPSE rule in its attribute
                // declaration.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCodeListAgencyID attribute is valid.  This must be set to true before you write the value of the unitCodeListAgencyID attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCodeListAgencyID
        {

            get
            {
               return m_IsValidUnitCodeListAgencyID;
            }

            set
            {
                if (value != m_IsValidUnitCodeListAgencyID )
                {
                    // A change of flag always clears the agency ID to "" before the new flag is
                    // stored. After turning the flag back on, the getter returns "" rather than
                    // the earlier value.
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }


        /// @pp.comment value of the unitCodeListAgencyName attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListAgencyName
        {

            get
            {

                // This throws while the agency name is absent, even though its stored text is "".
                if (!m_IsValidUnitCodeListAgencyName)
                {

                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
 
                }

                return m_UnitCodeListAgencyName;
            }
            set
            {
                // Unlike the other attributes, the agency name uses PRESERVE. Its inner spacing is
                // kept as given, matching the rule declared on the attribute above.
                value = WhitespaceUtils.Preserve(value);

                // Any assignment makes the agency name present. To remove it,
                // IsValidUnitCodeListAgencyName must be set false.
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCodeListAgencyName attribute is valid.  This must be set to true before you write the value of the unitCodeListAgencyName attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCodeListAgencyName
        {

            get
            {
               return m_IsValidUnitCodeListAgencyName;
            }

            set
            {
                if (value != m_IsValidUnitCodeListAgencyName )
                {
                    // The reset goes through the Preserve setter, so the cleared value is exactly
                    // "", and the flag then takes the requested state.
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }


       /// <summary>
       /// This value is the element's text content as a decimal. It carries no validity flag and is
       /// independent of the unit attributes, so a value with no unitCode is allowed.
       /// </summary>
       public  decimal PrimitiveValue 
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

        /// <summary>
        /// This is the same URI as TargetNamespace. The two must be kept in step.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GROUP_ELEMENTS, XmlObjectBase.XmlElementType.XSD_COMPLEX, "ChargeableQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CONV_DECIMAL, null, false)]
    public class ChargeableQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
    {
        protected bool m_IsValidUnitCode;
        protected String m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected String m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected String m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected String m_UnitCodeListAgencyName;
        protected decimal _primitiveValue;
        // XmlObject default constructor
        public ChargeableQuantityType() : base()
        {
            _elementName = "ChargeableQuantityType";
            Init();
        }

        // XmlObject constructor settings element name to something other than the default name
        public ChargeableQuantityType(String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This resets all attributes to absent with empty text, and the quantity to 0.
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

            _primitiveValue = new decimal(); 

        }

        public override Object Clone()
        {

            // This copy keeps the element name, every attribute value and its validity flag, and
            // the decimal value.
            ChargeableQuantityType newi = new ChargeableQuantityType(_elementName) ;
            newi.m_UnitCode = m_UnitCode;
            newi.m_IsValidUnitCode = m_IsValidUnitCode;
            newi.m_UnitCodeListID = m_UnitCodeListID;
            newi.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
            newi.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
            newi.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
            newi.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
            newi.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
            newi._primitiveValue = this._primitiveValue;
            return newi;
        }


        protected override String TargetNamespace
        {
            get
            {
                return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
            }
        }


        /// @pp.comment value of the unitCode attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCode
        {

            get
            {

                // This throws when no unit code is present.
                if (!m_IsValidUnitCode)
                {

                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
 
                }

                return m_UnitCode;
            }
            set
            {
                // The unit code is collapsed before storing, and the attribute is marked present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCode attribute is valid.  This must be set to true before you write the value of the unitCode attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCode
        {

            get
            {
               return m_IsValidUnitCode;
            }

            set
            {
                if (value != m_IsValidUnitCode )
                {
                    // This matches ChargeableQuantity: when the flag flips, the value resets to
                    // "", and the flag is written only after that. Reversing the two lines would
                    // let the setter force the flag back to true.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }


        /// @pp.comment value of the unitCodeListID attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListID
        {

            get
            {

                // This throws when no list ID is present.
                if (!m_IsValidUnitCodeListID)
                {

                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
 
                }

                return m_UnitCodeListID;
            }
            set
            {
                // The list ID is collapsed before storing, and the attribute is marked present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCodeListID attribute is valid.  This must be set to true before you write the value of the unitCodeListID attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCodeListID
        {

            get
            {
               return m_IsValidUnitCodeListID;
            }

            set
            {
                if (value != m_IsValidUnitCodeListID )
                {
                    // The order matters here. The setter always sets the flag to true, so the flag
                    // must be assigned after it for false to stick.
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }


        /// @pp.comment value of the unitCodeListAgencyID attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListAgencyID
        {

            get
            {

                // This throws when no agency ID is present.
                if (!m_IsValidUnitCodeListAgencyID)
                {

                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
 
                }

                return m_UnitCodeListAgencyID;
            }
            set
            {
                // The agency ID is collapsed before storing, and the attribute is marked present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCodeListAgencyID attribute is valid.  This must be set to true before you write the value of the unitCodeListAgencyID attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCodeListAgencyID
        {

            get
            {
               return m_IsValidUnitCodeListAgencyID;
            }

            set
            {
                if (value != m_IsValidUnitCodeListAgencyID )
                {
                    // This clears to "" on any change of the flag. An unchanged flag leaves the
                    // stored agency ID alone.
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }


        /// @pp.comment value of the unitCodeListAgencyName attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListAgencyName
        {

            get
            {

                // This throws when no agency name is present.
                if (!m_IsValidUnitCodeListAgencyName)
                {

                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
 
                }

                return m_UnitCodeListAgencyName;
            }
            set
            {
                // The agency name keeps its whitespace as given, following the PRESERVE rule,
                // unlike the other attributes of this type.
                value = WhitespaceUtils.Preserve(value);

                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCodeListAgencyName attribute is valid.  This must be set to true before you write the value of the unitCodeListAgencyName attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCodeListAgencyName
        {

            get
            {
               return m_IsValidUnitCodeListAgencyName;
            }

            set
            {
                if (value != m_IsValidUnitCodeListAgencyName )
                {
                    // This resets to "" through the Preserve setter, then stores the requested
                    // flag.
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }


       /// <summary>
       /// This value is the element's decimal text content. It is independent of the unit
       /// attributes and always readable.
       /// </summary>
       public  decimal PrimitiveValue 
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

        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GROUP_ELEMENTS, XmlObjectBase.XmlElementType.XSD_COMPLEX, "ChargeableWeightMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CONV_DECIMAL, null, false)]
    public class ChargeableWeightMeasure : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType
    {
        protected bool m_IsValidUnitCode;
        protected String m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected String m_UnitCodeListVersionID;
        protected decimal _primitiveValue;
        // XmlObject default constructor
        public ChargeableWeightMeasure() : base()
        {
            _elementName = "ChargeableWeightMeasure";
            Init();
        }

        // XmlObject constructor settings element name to something other than the default name
        public ChargeableWeightMeasure(String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This resets unitCode and unitCodeListVersionID to absent, and the measure to 0.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;

            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = new decimal(); 

        }

        public override Object Clone()
        {

            // This copy keeps the element name, both attributes with their flags, and the measure
            // value.
            ChargeableWeightMeasure newi = new ChargeableWeightMeasure(_elementName) ;
            newi.m_UnitCode = m_UnitCode;
            newi.m_IsValidUnitCode = m_IsValidUnitCode;
            newi.m_UnitCodeListVersionID = m_UnitCodeListVersionID;
            newi.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;
            newi._primitiveValue = this._primitiveValue;
            return newi;
        }


        protected override String TargetNamespace
        {
            get
            {
                return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
            }
        }


        /// @pp.comment value of the unitCode attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCode
        {

            get
            {

                // This throws when no unit code is present. Test IsValidUnitCode before reading.
                if (!m_IsValidUnitCode)
                {

                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
 
                }

                return m_UnitCode;
            }
            set
            {
                // The unit code is collapsed, and assigning it marks the attribute present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCode attribute is valid.  This must be set to true before you write the value of the unitCode attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCode
        {

            get
            {
               return m_IsValidUnitCode;
            }

            set
            {
                if (value != m_IsValidUnitCode )
                {
                    // The flag is stored after the reset, because the UnitCode setter always marks
                    // the attribute valid. For example, setting false yields a value of "" and a
                    // flag of false.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }


        /// @pp.comment value of the unitCodeListVersionID attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListVersionID
        {

            get
            {

                // This throws when no version ID is present. Test IsValidUnitCodeListVersionID
                // before reading.
                if (!m_IsValidUnitCodeListVersionID)
                {

                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
 
                }

                return m_UnitCodeListVersionID;
            }
            set
            {
                // The list version ID is collapsed, and assigning it marks the attribute present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCodeListVersionID attribute is valid.  This must be set to true before you write the value of the unitCodeListVersionID attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCodeListVersionID
        {

            get
            {
               return m_IsValidUnitCodeListVersionID;
            }

            set
            {
                if (value != m_IsValidUnitCodeListVersionID )
                {
                    // Changing the flag wipes any stored version ID to "". Setting the same flag
                    // again keeps it.
                    UnitCodeListVersionID = "";
                    m_IsValidUnitCodeListVersionID = value;
                }
            }
        }


       /// <summary>
       /// This is the measured weight as a decimal. It is always readable, with 0 as the default.
       /// </summary>
       public  decimal PrimitiveValue 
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

        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GROUP_ELEMENTS, XmlObjectBase.XmlElementType.XSD_COMPLEX, "ChargeableWeightMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CONV_DECIMAL, null, false)]
    public class ChargeableWeightMeasureType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IMeasureType, ccts_cct.IMeasureType
    {
        protected bool m_IsValidUnitCode;
        protected String m_UnitCode;
        protected bool m_IsValidUnitCodeListVersionID;
        protected String m_UnitCodeListVersionID;
        protected decimal _primitiveValue;
        // XmlObject default constructor
        public ChargeableWeightMeasureType() : base()
        {
            _elementName = "ChargeableWeightMeasureType";
            Init();
        }

        // XmlObject constructor settings element name to something other than the default name
        public ChargeableWeightMeasureType(String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This resets both attributes to absent, and the measure to 0.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;

            m_UnitCodeListVersionID = "";
            m_IsValidUnitCodeListVersionID = false;

            _primitiveValue = new decimal(); 

        }

        public override Object Clone()
        {

            // This copy keeps the element name, both attributes with their flags, and the measure
            // value.
            ChargeableWeightMeasureType newi = new ChargeableWeightMeasureType(_elementName) ;
            newi.m_UnitCode = m_UnitCode;
            newi.m_IsValidUnitCode = m_IsValidUnitCode;
            newi.m_UnitCodeListVersionID = m_UnitCodeListVersionID;
            newi.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;
            newi._primitiveValue = this._primitiveValue;
            return newi;
        }


        protected override String TargetNamespace
        {
            get
            {
                return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
            }
        }


        /// @pp.comment value of the unitCode attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCode
        {

            get
            {

                // This throws when no unit code is present.
                if (!m_IsValidUnitCode)
                {

                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
 
                }

                return m_UnitCode;
            }
            set
            {
                // The unit code is collapsed, and assigning it marks the attribute present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCode attribute is valid.  This must be set to true before you write the value of the unitCode attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCode
        {

            get
            {
               return m_IsValidUnitCode;
            }

            set
            {
                if (value != m_IsValidUnitCode )
                {
                    // Here too the reset to "" must come before the flag is assigned, or switching
                    // off would leave the flag true.
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }


        /// @pp.comment value of the unitCodeListVersionID attribute.  Note, the valid attribute must also be set to true for this property to be valid.

        [AttributeInfoPrimitiveAttribute("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.CONV_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListVersionID
        {

            get
            {

                // This throws when no version ID is present.
                if (!m_IsValidUnitCodeListVersionID)
                {

                    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
 
                }

                return m_UnitCodeListVersionID;
            }
            set
            {
                // The list version ID is collapsed, and assigning it marks the attribute present.
                value = WhitespaceUtils.Collapse(value);

                m_IsValidUnitCodeListVersionID = true;
                m_UnitCodeListVersionID = value;
            }
        }


        /// <summary>
        ///<para>Specifies whether the unitCodeListVersionID attribute is valid.  This must be set to true before you write the value of the unitCodeListVersionID attribute or use the attribute property to get the value.</para>

        ///</summary>
        public bool IsValidUnitCodeListVersionID
        {

            get
            {
               return m_IsValidUnitCodeListVersionID;
            }

            set
            {
                if (value != m_IsValidUnitCodeListVersionID )
                {
                    // Any change of the flag resets the version ID to "", and the flag is then set
                    // to the requested value.
                    UnitCodeListVersionID = "";
                    m_IsValidUnitCodeListVersionID = value;
                }
            }
        }


       /// <summary>
       /// This is the measured weight as a decimal, with 0 as the default.
       /// </summary>
       public  decimal PrimitiveValue 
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

        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GROUP_ELEMENTS, XmlObjectBase.XmlElementType.XSD_COMPLEX, "ChargeIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CONV_BOOLEAN, null, false)]
    public class ChargeIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
    {
        protected bool _primitiveValue;
        // XmlObject default constructor
        public ChargeIndicator() : base()
        {
            _elementName = "ChargeIndicator";
            Init();
        }

        // XmlObject constructor settings element name to something other than the default name
        public ChargeIndicator(String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The indicator starts as false.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            _primitiveValue = false; 

        }

        public override Object Clone()
        {

            // Only the element name and the boolean are carried over, since this type has no
            // attributes.
            ChargeIndicator newi = new ChargeIndicator(_elementName) ;
            newi._primitiveValue = this._primitiveValue;
            return newi;
        }


        protected override String TargetNamespace
        {
            get
            {
                return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
            }
        }



       /// <summary>
       /// This is the element's text content as a boolean. It has no presence flag, so an unset
       /// indicator reads as false.
       /// </summary>
       public  bool PrimitiveValue 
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

        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.GROUP_ELEMENTS, XmlObjectBase.XmlElementType.XSD_COMPLEX, "ChargeIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.CONV_BOOLEAN, null, false)]
    public class ChargeIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
    {
        protected bool _primitiveValue;
        // XmlObject default constructor
        public ChargeIndicatorType() : base()
        {
            _elementName = "ChargeIndicatorType";
            Init();
        }

        // XmlObject constructor settings element name to something other than the default name
        public ChargeIndicatorType(String elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// The indicator starts as false.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            _primitiveValue = false; 

        }

        public override Object Clone()
        {

            // Only the element name and the boolean are carried over.
            ChargeIndicatorType newi = new ChargeIndicatorType(_elementName) ;
            newi._primitiveValue = this._primitiveValue;
            return newi;
        }


        protected override String TargetNamespace
        {
            get
            {
                return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ;
            }
        }



       /// <summary>
       /// This is the boolean text content. An unset indicator reads as false.
       /// </summary>
       public  bool PrimitiveValue 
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

        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }


}
