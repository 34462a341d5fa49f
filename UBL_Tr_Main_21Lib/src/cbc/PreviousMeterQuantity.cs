/*
 * Holds one decimal quantity for the PreviousMeterQuantity element together with four optional
 * unit attributes, for the LiquidTechnologies XML runtime to read and write. Each attribute is a
 * string paired with a validity flag. The getter throws while the flag is false, and the setter
 * normalises whitespace and raises the flag. The matching IsValid property changes the flag
 * through that setter. The decimal value itself has no flag and is always readable. Init sets the
 * blank state during construction, and Clone rebuilds an instance under the same element name and
 * then copies each field.
 */
using System;
namespace cbc
{
    /// <summary>
    /// This metadata describes the class to the runtime as a primitive, simple-content element
    /// named "PreviousMeterQuantity", with its text converted as a decimal.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Primitive, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleContent, "PreviousMeterQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Decimal, null, false)]
    public class PreviousMeterQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.IQuantityType
    {
        /// <summary>
        /// Each attribute is a flag and a string pair. A false flag means the attribute is absent
        /// even though a string is stored.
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
        /// This is the element's numeric content. It starts at 0, and no flag tells that default
        /// apart from an explicit 0.
        /// </summary>
        protected decimal _primitiveValue;
        public PreviousMeterQuantity()
        {
            _elementName = "PreviousMeterQuantity";
            Init();
        }
        /// <summary>
        /// Clone uses this constructor so that a copy keeps the source's element name.
        /// </summary>
        public PreviousMeterQuantity(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Every construction writes 0 to this static member of Registration, which is shared
            // by all instances.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // All four unit attributes start absent with "" stored, so reading any of them on a
            // fresh instance throws.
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
        /// The new instance's Init runs first, and then every value and flag is copied over it. An
        /// absent attribute therefore stays absent in the copy, and the decimal is copied by value.
        /// </summary>
        public override object Clone()
        {
            PreviousMeterQuantity _tmp = new PreviousMeterQuantity(_elementName);
            _tmp.m_UnitCode = m_UnitCode;
            _tmp.m_IsValidUnitCode = m_IsValidUnitCode;
            _tmp.m_UnitCodeListID = m_UnitCodeListID;
            _tmp.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
            _tmp.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
            _tmp.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
            _tmp.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
            _tmp.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
            _tmp._primitiveValue = _primitiveValue;
            return _tmp;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// This metadata links the XML attribute "unitCode" to the IsValidUnitCode flag and the
        /// Collapse rule, which the setter below applies.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {
            get
            {
                // Reading an absent attribute throws LtInvalidStateException rather than returning
                // "", so callers must check IsValidUnitCode first.
                if ( ! m_IsValidUnitCode )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }
            set
            {
                // Collapse turns tabs and line breaks into spaces, shrinks runs of spaces to one
                // and trims the ends. For example, " K  WH " is stored as "K WH".
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even "", makes the attribute present.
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
                // Nothing happens unless the flag changes, so setting true on an already present
                // attribute keeps its value. On a change, the string setter stores "" and raises
                // the flag, and then the requested value is applied. The result is present with ""
                // for true, or absent for false.
                if (value != m_IsValidUnitCode)
                {
                    this.UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }
        /// <summary>
        /// This attribute follows the same Collapse pattern as UnitCode.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {
            get
            {
                if ( ! m_IsValidUnitCodeListID )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
                }
                return m_UnitCodeListID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }
        public bool IsValidUnitCodeListID
        {
            get
            {
                return m_IsValidUnitCodeListID;
            }
            set
            {
                if (value != m_IsValidUnitCodeListID)
                {
                    this.UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }
        /// <summary>
        /// This attribute follows the same Collapse pattern as UnitCode.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {
            get
            {
                if ( ! m_IsValidUnitCodeListAgencyID )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
                }
                return m_UnitCodeListAgencyID;
            }
            set
            {
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }
        public bool IsValidUnitCodeListAgencyID
        {
            get
            {
                return m_IsValidUnitCodeListAgencyID;
            }
            set
            {
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    this.UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }
        /// <summary>
        /// This is the only unit attribute that uses Preserve, so its whitespace is kept exactly as
        /// given.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {
            get
            {
                if ( ! m_IsValidUnitCodeListAgencyName )
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return m_UnitCodeListAgencyName;
            }
            set
            {
                // Preserve stores the text unchanged, unlike the Collapse setters above.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }
        public bool IsValidUnitCodeListAgencyName
        {
            get
            {
                return m_IsValidUnitCodeListAgencyName;
            }
            set
            {
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    this.UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }
        /// <summary>
        /// The decimal is stored as given, with no whitespace or range handling.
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
        /// <summary>
        /// This matches TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        /// <summary>
        /// The object returns itself as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
