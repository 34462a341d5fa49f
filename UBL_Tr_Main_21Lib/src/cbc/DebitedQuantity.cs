/*
 * Wraps one UBL common basic components element whose text is a decimal quantity and which can
 * carry four optional attributes: a unit code, plus the code list, agency ID and agency name
 * behind that code. Each attribute is a string paired with a validity flag. Init marks all four
 * absent with empty text, a setter normalises whitespace and marks its attribute present, a getter
 * throws while its attribute is absent, and switching an IsValid flag resets the text to empty.
 * The decimal value has no flag and starts at zero, and Clone copies every flag, every text and
 * the value into a new instance.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
        /* 
          * This file contains wrapper classes for some subset of the "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" schema.
          * Unless requested, none of these classes will be dynamically registered with the valid XmlRegistration object.
          * The classes in this file are intended as helper classes and any XmlRegistration object that is expected to reference
          * instances of these classes should register them manually.
          */




    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(
        LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Standard,
        LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveType,
        "DebitedQuantity",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, //hasPrimitiveContent  
        true, //hasAttributes   
        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal,
        null,
        false //isMixed
        )]
    public class DebitedQuantity : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
    {
        /// <summary>
        /// Init runs after the element name is set, in both constructors, so the attributes always
        /// start absent.
        /// </summary>
        public DebitedQuantity() { _elementName = "DebitedQuantity";  Init(); }
        /// <summary>
        /// Allows the element to be written under another name. Clone passes the current name
        /// through here.
        /// </summary>
        public DebitedQuantity(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            //if Registration.iRegistrationIndicator = 0, no registration of namespaces will occur
            //if Registration.iRegistrationIndicator > 0, namespaces will be registered automatically as long as the classes are referenced from the registration object
            Registration.iRegistrationIndicator = 0; 
            // All four attributes begin absent, so UnitCode throws until it is assigned or its
            // flag is switched on.
            m_IsValidUnitCode = false;
            m_UnitCode = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyName = false;
            m_UnitCodeListAgencyName = "";
            // new decimal() is 0, so an unset quantity reads as 0 rather than failing. The value
            // alone cannot tell an unset quantity from a real zero.
            _primitiveValue = new decimal();
        }

        /// <summary>
        /// The copy's constructor runs Init, and then the initializer replaces those defaults with
        /// this instance's flags, texts and value. Decimal is a value type and strings are
        /// immutable, so later edits to either object do not show in the other.
        /// </summary>
        public override object Clone() { return new DebitedQuantity(_elementName) { m_UnitCode = m_UnitCode, m_IsValidUnitCode = m_IsValidUnitCode, m_UnitCodeListID = m_UnitCodeListID, m_IsValidUnitCodeListID = m_IsValidUnitCodeListID, m_UnitCodeListAgencyID = m_UnitCodeListAgencyID, m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID, m_UnitCodeListAgencyName = m_UnitCodeListAgencyName, m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName, _primitiveValue = _primitiveValue}; }

        //Namespace
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        //Attribute- unitCode
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Absence is tracked only by the flag, so a unit code set to "" is readable while
                // one never set throws.
                if (!m_IsValidUnitCode)
                {
                    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                else
                {
                    return m_UnitCode;
                }
            }
            set
            {
                // The collapse rule trims the code and reduces inner whitespace runs to one space,
                // so " KGM " is stored as "KGM".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }

        public bool IsValidUnitCode
        {
            get { return m_IsValidUnitCode; }
            set
            {
                // Acts only on a change of state. When it acts, the UnitCode setter first stores
                // "" and marks the code present, and then the flag takes the requested value.
                // Switching on therefore gives a present, empty code, and switching off drops the
                // old code for good.
                if (value != m_IsValidUnitCode)
                {
                    this.UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }

        //Attribute- unitCodeListID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                if (!m_IsValidUnitCodeListID)
                {
                    throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                else
                {
                    return m_UnitCodeListID;
                }
            }
            set
            {
                // Collapsed like unitCode, so blanks around the list ID are not stored.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }

        public bool IsValidUnitCodeListID
        {
            get { return m_IsValidUnitCodeListID; }
            set
            {
                if (value != m_IsValidUnitCodeListID)
                {
                    // A change of presence empties the list ID before the flag is applied.
                    this.UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }

        //Attribute- unitCodeListAgencyID
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                if (!m_IsValidUnitCodeListAgencyID)
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                else
                {
                    return m_UnitCodeListAgencyID;
                }
            }
            set
            {
                // Collapsed before being marked present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }

        public bool IsValidUnitCodeListAgencyID
        {
            get { return m_IsValidUnitCodeListAgencyID; }
            set
            {
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    // A change of presence empties the agency ID.
                    this.UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }

        //Attribute- unitCodeListAgencyName
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, (string)null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, (string)null, "",-1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if (!m_IsValidUnitCodeListAgencyName)
                {
                    throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                else
                {
                    return m_UnitCodeListAgencyName;
                }
            }
            set
            {
                // The agency name keeps its whitespace as given; the other three attributes of
                // this type are collapsed.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }

        public bool IsValidUnitCodeListAgencyName
        {
            get { return m_IsValidUnitCodeListAgencyName; }
            set
            {
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    // A change of presence empties the agency name.
                    this.UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }


        /// <summary>
        /// Flags and texts are protected. A subclass writing them directly bypasses both the
        /// whitespace rules and the coupling of flag to text.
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
        /// Holding the quantity as a decimal keeps fractional amounts to their exact decimal
        /// digits, so 2.50 stays 2.50.
        /// </summary>
        protected decimal _primitiveValue;

        //Primitive Value
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            // Stored without normalisation or range check, so zero and negative quantities are
            // kept as given.
            set { _primitiveValue = value; }
        }

        /// <summary>
        /// Returns the same namespace URN as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        /// <summary>
        /// Hands back this instance itself rather than a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    } //end of class
}
