/*
 * Represents a decimal quantity with four optional attributes: unitCode, unitCodeListID,
 * unitCodeListAgencyID and unitCodeListAgencyName. Each attribute is a string paired with a flag
 * that records whether it is present. Both constructors set the element name, then Init empties
 * all four strings, clears their flags and zeroes the quantity. Getters throw for absent
 * attributes. Setters normalise whitespace and mark the attribute present: three attributes
 * collapse their whitespace, while unitCodeListAgencyName keeps it as given. Each IsValid property
 * resets its text through the matching setter before storing the new flag, and Clone copies all
 * values and flags into a new instance with the same element name.
 */
using System;
using System.Xml.Schema;
using System.Numerics;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// Metadata giving the runtime the type name InvoicedQuantity and the CommonBasicComponents-2
    /// namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.LtNetDomNone, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LtNetDomNormal, "InvoicedQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class InvoicedQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
    {
        public InvoicedQuantity() { _elementName = "InvoicedQuantity"; Init(); }
        /// <summary>
        /// Takes the element name from the caller so this quantity can be emitted under another
        /// element; Init then resets the rest of the state.
        /// </summary>
        public InvoicedQuantity(string elementName) { _elementName = elementName; Init(); }
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;
        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;
        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;
        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;

        /// <summary>
        /// Sets all four attribute pairs to empty and absent and the quantity to 0, so a new or
        /// re-initialised object carries no attributes.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_UnitCode = System.String.Empty; m_IsValidUnitCode = false;
            m_UnitCodeListID = System.String.Empty; m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = System.String.Empty; m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = System.String.Empty; m_IsValidUnitCodeListAgencyName = false;
            _primitiveValue = new decimal();
        }

        public override System.Object Clone()
        {
            // Nine fields are copied by direct assignment after the constructor's Init. Using the
            // setters would mark every attribute present and would re-apply whitespace rules.
            return new InvoicedQuantity(_elementName)
            {
                m_UnitCode = this.m_UnitCode,
                m_IsValidUnitCode = this.m_IsValidUnitCode,
                m_UnitCodeListID = this.m_UnitCodeListID,
                m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID,
                m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID,
                m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID,
                m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName,
                m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName,
                _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// Metadata linking the XML attribute unitCode to this property and, by name, to
        /// IsValidUnitCode, with token conversion and collapsed whitespace.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringToToken, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCode
        {
            get
            {
                // Throws LtInvalidStateException while unitCode is absent, even though the field
                // holds "" after Init.
                if (!m_IsValidUnitCode)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
                }
                return m_UnitCode;
            }

            set
            {
                // Collapsing first means " KGM  " is stored as "KGM"; any assignment, including
                // "", marks unitCode present.
                value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
                // Does nothing if the flag already matches. UnitCode = "" clears the text but also
                // sets the flag true, so the requested flag must be written after it. True to
                // false leaves "" and false, while false to true gives a present empty string.
                if (value != m_IsValidUnitCode)
                {
                    UnitCode = "";
                    m_IsValidUnitCode = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringToToken, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListID
        {
            get
            {
                if (!m_IsValidUnitCodeListID)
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
                // Same reset-then-flag order as IsValidUnitCode: the text becomes "", then the
                // flag takes the requested value.
                if (value != m_IsValidUnitCodeListID)
                {
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringToToken, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListAgencyID
        {
            get
            {
                if (!m_IsValidUnitCodeListAgencyID)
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
                // Follows the same pattern; switching the agency ID on yields a present empty
                // string.
                if (value != m_IsValidUnitCodeListAgencyID)
                {
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value;
                }
            }
        }

        /// <summary>
        /// Unlike the other three attributes, this one is declared with the Preserve whitespace
        /// rule, so spacing in the agency name is kept.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringToToken, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public String UnitCodeListAgencyName
        {
            get
            {
                if (!m_IsValidUnitCodeListAgencyName)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
                }
                return m_UnitCodeListAgencyName;
            }

            set
            {
                // Preserve keeps the text as given, so "  Agency  Name " is stored with its
                // spaces, and the attribute is then marked present.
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
                // Resetting goes through the Preserve setter, so the stored text is "" before the
                // requested flag replaces the one the setter forced true.
                if (value != m_IsValidUnitCodeListAgencyName)
                {
                    UnitCodeListAgencyName = "";
                    m_IsValidUnitCodeListAgencyName = value;
                }
            }
        }

        protected decimal _primitiveValue;
        /// <summary>
        /// The quantity has no presence flag; it is 0 after Init and is read and written directly.
        /// </summary>
        public decimal PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }

        public override String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        /// <summary>
        /// The object itself serves as its XmlObjectBase, since the XmlCommonBase it derives from
        /// is returned as that type.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
