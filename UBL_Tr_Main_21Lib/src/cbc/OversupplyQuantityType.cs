using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>The quantity by which the actual delivered amount has exceeded the ordered amount.</summary>
    /**
        <ccts:Component>
        <ccts:ComponentType>CDT</ccts:ComponentType>
        <ccts:DictionaryEntryName>Oversupply. Quantity. Type</ccts:DictionaryEntryName>
        <ccts:Version>2.0</ccts:Version>
        <ccts:Definition>Typed by Schema Built-In Type. Numeric. 'Oversupply'. A Quantity by which the actual delivered amount has exceeded the ordered amount.</ccts:Definition>
        <ccts:ObjectClassQualifier>Oversupplied</ccts:ObjectClassQualifier>
        <ccts:ObjectClass>Quantity</ccts:ObjectClass>
        <ccts:PropertyTermQualifier>Oversupply</ccts:PropertyTermQualifier>
        <ccts:RepresentationTerm>Quantity</ccts:RepresentationTerm>
        <ccts:DataType>Quantity. Type</ccts:DataType>
      </ccts:Component>
    **/
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OversupplyQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class OversupplyQuantityType : XmlCommonBase, udt.IQuantityType, XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
    {
        #region Private fields declaration
        protected bool m_IsValidUnitCode;
        protected string m_UnitCode;

        /// <summary>
        /// A change of this flag first sets UnitCode to an empty string, which briefly marks it
        /// present, then applies the requested state. The old code is always lost on a change. An
        /// empty code remains when the flag is turned on.
        /// </summary>
        public bool IsValidUnitCode { get { return m_IsValidUnitCode; } set { if (value != m_IsValidUnitCode) { this.UnitCode = ""; m_IsValidUnitCode = value;}} }

        protected bool m_IsValidUnitCodeListID;
        protected string m_UnitCodeListID;

        /// <summary>
        /// The same reset-on-change applies to UnitCodeListID.
        /// </summary>
        public bool IsValidUnitCodeListID { get { return m_IsValidUnitCodeListID; } set { if (value != m_IsValidUnitCodeListID) { this.UnitCodeListID = ""; m_IsValidUnitCodeListID = value;}} }

        protected bool m_IsValidUnitCodeListAgencyID;
        protected string m_UnitCodeListAgencyID;

        /// <summary>
        /// The same reset-on-change applies to UnitCodeListAgencyID.
        /// </summary>
        public bool IsValidUnitCodeListAgencyID { get { return m_IsValidUnitCodeListAgencyID; } set { if (value != m_IsValidUnitCodeListAgencyID) { this.UnitCodeListAgencyID = ""; m_IsValidUnitCodeListAgencyID = value;}} }

        protected bool m_IsValidUnitCodeListAgencyName;
        protected string m_UnitCodeListAgencyName;

        /// <summary>
        /// The same reset-on-change applies to UnitCodeListAgencyName. The empty value passes
        /// through the Preserve rule unchanged.
        /// </summary>
        public bool IsValidUnitCodeListAgencyName { get { return m_IsValidUnitCodeListAgencyName; } set { if (value != m_IsValidUnitCodeListAgencyName) { this.UnitCodeListAgencyName = ""; m_IsValidUnitCodeListAgencyName = value;}} }

        protected decimal _primitiveValue;

        #endregion
        /// <summary>
        /// Create an instance of the OversupplyQuantityType element with the default namespace and element type
        /// </summary>         
        public OversupplyQuantityType()
        {
            _elementName = "OversupplyQuantityType";

            // Init runs after the element name is assigned and sets up every instance, whatever
            // constructor is used.
            Init();
        }

        /// <summary>
        /// Create an instance of the OversupplyQuantityType element, use this if you need to set a specific namespace or element type or you are using local elements
        /// </summary>
        /// <param name="elementName">
        /// The name this element will be serialized out as.
        /// </param>

        /**
            <ccts:Component>
            <ccts:ComponentType>CDT</ccts:ComponentType>
            <ccts:DictionaryEntryName>Oversupply. Quantity. Type</ccts:DictionaryEntryName>
            <ccts:Version>2.0</ccts:Version>
            <ccts:Definition>Typed by Schema Built-In Type. Numeric. 'Oversupply'. A Quantity by which the actual delivered amount has exceeded the ordered amount.</ccts:Definition>
            <ccts:ObjectClassQualifier>Oversupplied</ccts:ObjectClassQualifier>
            <ccts:ObjectClass>Quantity</ccts:ObjectClass>
            <ccts:PropertyTermQualifier>Oversupply</ccts:PropertyTermQualifier>
            <ccts:RepresentationTerm>Quantity</ccts:RepresentationTerm>
            <ccts:DataType>Quantity. Type</ccts:DataType>
          </ccts:Component>
        **/
        public OversupplyQuantityType(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        /// <summary>
        /// Initialise a new instance of the OversupplyQuantityType element,   called by the constructors
        /// </summary>
        protected override void Init()
        {
            //Initiliase any fields or properties that are not directly set are Private constructors and initilasation method.

            //-- Init for registration : signals need for static call to registration
            Registration.iRegistrationIndicator = 0;

            m_UnitCode = "";
            m_IsValidUnitCode = false;
            m_UnitCodeListID = "";
            m_IsValidUnitCodeListID = false;
            m_UnitCodeListAgencyID = "";
            m_IsValidUnitCodeListAgencyID = false;
            m_UnitCodeListAgencyName = "";
            m_IsValidUnitCodeListAgencyName = false;
            // The decimal value starts at 0, and all four unit attributes start absent, with empty
            // strings behind them.
            _primitiveValue = default(decimal);
        }

        /// <summary>
        /// Creates deep copy of this OversupplyQuantityType
        /// </summary>
        public override object Clone()
        {

            // The named constructor is used so that a custom element name carries over to the
            // copy. Every value and flag pair is then copied, so the clone reports the same
            // presence state as the source.
            OversupplyQuantityType c = new OversupplyQuantityType(this._elementName);
            c.m_UnitCode = this.m_UnitCode;
            c.m_IsValidUnitCode = this.m_IsValidUnitCode;
            c.m_UnitCodeListID = this.m_UnitCodeListID;
            c.m_IsValidUnitCodeListID = this.m_IsValidUnitCodeListID;
            c.m_UnitCodeListAgencyID = this.m_UnitCodeListAgencyID;
            c.m_IsValidUnitCodeListAgencyID = this.m_IsValidUnitCodeListAgencyID;
            c.m_UnitCodeListAgencyName = this.m_UnitCodeListAgencyName;
            c.m_IsValidUnitCodeListAgencyName = this.m_IsValidUnitCodeListAgencyName;
            c._primitiveValue = this._primitiveValue;

            return (c);
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCode
        {

            get
            {
                // Reading while the flag is false throws LtInvalidStateException. Test
                // IsValidUnitCode first when the attribute is optional.
                if (m_IsValidUnitCode)
                    return m_UnitCode;

                throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
            }
            set
            {
                // The code is collapsed before storing: surrounding whitespace is removed and
                // inner runs become one space. After that the attribute counts as present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCode = true;
                m_UnitCode = value;
            }
        }

        [AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListID
        {

            get
            {
                if (m_IsValidUnitCodeListID)
                    return m_UnitCodeListID;

                throw new LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
            }
            set
            {
                // The same collapse-and-mark rule applies as for UnitCode.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListID = true;
                m_UnitCodeListID = value;
            }
        }

        [AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyID
        {

            get
            {
                if (m_IsValidUnitCodeListAgencyID)
                    return m_UnitCodeListAgencyID;

                throw new LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
            }
            set
            {
                // The same collapse-and-mark rule applies as for UnitCode.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidUnitCodeListAgencyID = true;
                m_UnitCodeListAgencyID = value;
            }
        }

        [AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string UnitCodeListAgencyName
        {

            get
            {
                if (m_IsValidUnitCodeListAgencyName)
                    return m_UnitCodeListAgencyName;

                throw new LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
            }
            set
            {
                // The agency name is kept with its whitespace intact. This is the only attribute
                // of this type that is not collapsed.
                value = WhitespaceUtils.Preserve(value);
                m_IsValidUnitCodeListAgencyName = true;
                m_UnitCodeListAgencyName = value;
            }
        }

        public decimal PrimitiveValue
        {

            get
            {
                return (_primitiveValue);
            }
            set
            {
                // There is no validation or rounding. The decimal is kept exactly as assigned,
                // including negatives.
                _primitiveValue = value;
            }
        }

        #region implements XmlObjectInterface
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        #endregion

        /// <summary>
        /// Returns a reference to this object as LiquidTechnologies.Runtime.Net35.XmlObjectBase  which is the base object used by the classes creted to represent XML objects.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
