/*
 * Builds objects for UBL unqualified data types from XML: a factory method picks the concrete time
 * class for an element, and AmountType holds a decimal amount with two optional string attributes.
 * ClassFactory.ITimeTypeCreateObject reads the element's type name and type namespace through
 * base-class helpers. It tests them against a fixed list of name and namespace pairs, then creates
 * the first matching class or returns null. AmountType keeps each attribute as a value plus a
 * validity flag: setting the value marks it valid, reading it while invalid throws, and toggling
 * the flag resets the value to an empty string. Init gives every field its default, and both
 * constructors run it before any property can be used.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml;
using UBL_Tr_Main_21Lib;


namespace udt
{
    public partial class ClassFactory : ClassFactoryBase
    {
        /// <summary>
        /// Returns a new ITimeType for xmlParent, or null when its type name and namespace match
        /// none of the pairs below. Each test rechecks returnObject == null, so only the first
        /// match creates an object. Because &amp;&amp; stops at the first false operand,
        /// GetElementTypeNamespaceUri is called only after the name has matched, not once for every
        /// test. To support another time class, add one more test of the same shape before the
        /// final return.
        /// </summary>
        public static ITimeType ITimeTypeCreateObject(XmlElement xmlParent)
        {
            // Stays null until a test matches, and the final return hands that null back for
            // unrecognised input, so callers must handle a null result.
            ITimeType returnObject = null;
            System.String thisType = GetElementType(xmlParent);
            // An empty type name returns a plain TimeType at once, with no namespace check at all;
            // such an element never reaches the tests below.
            if (thisType == "")
            {
                return new TimeType();
            }

            // TimeType is the only pair tied to the UnqualifiedDataTypes-2 namespace; every other
            // test below requires the CommonBasicComponents-2 namespace and creates a class from
            // udt.cbc.
            if (returnObject == null && thisType == "TimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")
            {
                returnObject = new TimeType();
            }

            // Names come in pairs, the element name and the same name with a Type suffix, and each
            // maps to its own class. The comparison uses == and so is case-sensitive and exact:
            // "issuetime" or "IssueTime " would match nothing and end in null.
            if (returnObject == null && thisType == "LastRevisionTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.LastRevisionTime();
            }

            if (returnObject == null && thisType == "LastRevisionTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.LastRevisionTimeType();
            }

            if (returnObject == null && thisType == "LatestDeliveryTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.LatestDeliveryTime();
            }

            if (returnObject == null && thisType == "LatestDeliveryTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.LatestDeliveryTimeType();
            }

            if (returnObject == null && thisType == "RegisteredTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.RegisteredTime();
            }

            if (returnObject == null && thisType == "RegisteredTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.RegisteredTimeType();
            }

            if (returnObject == null && thisType == "EarliestPickupTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EarliestPickupTime();
            }

            if (returnObject == null && thisType == "EarliestPickupTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EarliestPickupTimeType();
            }

            if (returnObject == null && thisType == "EndTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EndTime();
            }

            if (returnObject == null && thisType == "EndTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EndTimeType();
            }

            if (returnObject == null && thisType == "StartTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.StartTime();
            }

            if (returnObject == null && thisType == "StartTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.StartTimeType();
            }

            if (returnObject == null && thisType == "ResolutionTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ResolutionTime();
            }

            if (returnObject == null && thisType == "ResolutionTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ResolutionTimeType();
            }

            if (returnObject == null && thisType == "ActualDeliveryTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ActualDeliveryTime();
            }

            if (returnObject == null && thisType == "ActualDeliveryTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ActualDeliveryTimeType();
            }

            if (returnObject == null && thisType == "IssueTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.IssueTime();
            }

            if (returnObject == null && thisType == "IssueTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.IssueTimeType();
            }

            if (returnObject == null && thisType == "LatestPickupTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.LatestPickupTime();
            }

            if (returnObject == null && thisType == "LatestPickupTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.LatestPickupTimeType();
            }

            if (returnObject == null && thisType == "ActualPickupTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ActualPickupTime();
            }

            if (returnObject == null && thisType == "ActualPickupTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ActualPickupTimeType();
            }

            if (returnObject == null && thisType == "ActualDespatchTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ActualDespatchTime();
            }

            if (returnObject == null && thisType == "ActualDespatchTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ActualDespatchTimeType();
            }

            if (returnObject == null && thisType == "ReferenceTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ReferenceTime();
            }

            if (returnObject == null && thisType == "ReferenceTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ReferenceTimeType();
            }

            if (returnObject == null && thisType == "NominationTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.NominationTime();
            }

            if (returnObject == null && thisType == "NominationTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.NominationTimeType();
            }

            if (returnObject == null && thisType == "ManufactureTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ManufactureTime();
            }

            if (returnObject == null && thisType == "ManufactureTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ManufactureTimeType();
            }

            if (returnObject == null && thisType == "EffectiveTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EffectiveTime();
            }

            if (returnObject == null && thisType == "EffectiveTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EffectiveTimeType();
            }

            if (returnObject == null && thisType == "SourceForecastIssueTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.SourceForecastIssueTime();
            }

            if (returnObject == null && thisType == "SourceForecastIssueTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.SourceForecastIssueTimeType();
            }

            if (returnObject == null && thisType == "ExpiryTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ExpiryTime();
            }

            if (returnObject == null && thisType == "ExpiryTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ExpiryTimeType();
            }

            if (returnObject == null && thisType == "RevisionTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.RevisionTime();
            }

            if (returnObject == null && thisType == "RevisionTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.RevisionTimeType();
            }

            if (returnObject == null && thisType == "RequestedDespatchTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.RequestedDespatchTime();
            }

            if (returnObject == null && thisType == "RequestedDespatchTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.RequestedDespatchTimeType();
            }

            if (returnObject == null && thisType == "AwardTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.AwardTime();
            }

            if (returnObject == null && thisType == "AwardTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.AwardTimeType();
            }

            if (returnObject == null && thisType == "ValidationTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ValidationTime();
            }

            if (returnObject == null && thisType == "ValidationTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ValidationTimeType();
            }

            if (returnObject == null && thisType == "ComparisonForecastIssueTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ComparisonForecastIssueTime();
            }

            if (returnObject == null && thisType == "ComparisonForecastIssueTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ComparisonForecastIssueTimeType();
            }

            if (returnObject == null && thisType == "CallTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.CallTime();
            }

            if (returnObject == null && thisType == "CallTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.CallTimeType();
            }

            if (returnObject == null && thisType == "EstimatedDespatchTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EstimatedDespatchTime();
            }

            if (returnObject == null && thisType == "EstimatedDespatchTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EstimatedDespatchTimeType();
            }

            if (returnObject == null && thisType == "ResponseTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ResponseTime();
            }

            if (returnObject == null && thisType == "ResponseTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.ResponseTimeType();
            }

            if (returnObject == null && thisType == "OccurrenceTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.OccurrenceTime();
            }

            if (returnObject == null && thisType == "OccurrenceTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.OccurrenceTimeType();
            }

            if (returnObject == null && thisType == "GuaranteedDespatchTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.GuaranteedDespatchTime();
            }

            if (returnObject == null && thisType == "GuaranteedDespatchTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.GuaranteedDespatchTimeType();
            }

            if (returnObject == null && thisType == "PaidTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.PaidTime();
            }

            if (returnObject == null && thisType == "PaidTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.PaidTimeType();
            }

            if (returnObject == null && thisType == "RequiredDeliveryTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.RequiredDeliveryTime();
            }

            if (returnObject == null && thisType == "RequiredDeliveryTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.RequiredDeliveryTimeType();
            }

            if (returnObject == null && thisType == "EstimatedDeliveryTime" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EstimatedDeliveryTime();
            }

            if (returnObject == null && thisType == "EstimatedDeliveryTimeType" && GetElementTypeNamespaceUri(xmlParent) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")
            {
                returnObject = new udt.cbc.EstimatedDeliveryTimeType();
            }


            // Reached with null when no pair matched, for example a type name of IssueTime whose
            // namespace is anything other than CommonBasicComponents-2.
            return returnObject;
        }
    }

}


namespace udt
{
    public class Enumerations
    {
    }

}


namespace udt
{

    /// <summary>
    /// The metadata gives the runtime the default element name AmountType, its namespace and a
    /// DECIMAL conversion, which matches the decimal kept in _primitiveValue; the parameterless
    /// constructor sets the same element name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ALL, XmlObjectBase.XmlElementType.ELEMENT, "AmountType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.DECIMAL, null, false)]
    public class AmountType : XmlCommonBase, IAmountType,ccts_cct.IAmountType
    {

        /// <summary>
        /// True only once currencyID has been given a value; reading CurrencyID while this is false
        /// throws.
        /// </summary>
        protected bool m_IsValidCurrencyID;
        /// <summary>
        /// Holds the whitespace-collapsed currencyID; it becomes an empty string whenever the
        /// validity flag is switched.
        /// </summary>
        protected string m_CurrencyID;
        /// <summary>
        /// Flag and value for currencyCodeListVersionID, kept under the same rules as the
        /// currencyID pair above.
        /// </summary>
        protected bool m_IsValidCurrencyCodeListVersionID;
        protected string m_CurrencyCodeListVersionID;
        /// <summary>
        /// The element's text content as a decimal; Init starts it at 0.
        /// </summary>
        protected System.Decimal _primitiveValue;


        /// <summary>
        /// Uses the type name itself as the element name; the string overload below gives the
        /// object another element name instead.
        /// </summary>
        public AmountType()
        {
            _elementName = "AmountType";
            Init();
        }

        public AmountType(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }



        /// <summary>
        /// Resets both attributes to absent with empty values and the amount to 0, so a new
        /// AmountType reports IsValidCurrencyID as false and CurrencyID throws until it is
        /// assigned. Each call also sets Registration.iRegistrationIndicator to 0.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_CurrencyID = "";
            m_IsValidCurrencyID = false;
            m_CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = false;

            _primitiveValue = default(System.Decimal);
        }

        public override Object Clone()
        {
            // The constructor runs Init first and the object initializer then overwrites every
            // field, so the copy ends with this object's values, flags and element name rather
            // than the defaults. Strings are immutable, so later assignments on either object
            // never show through the other.
            return new AmountType(_elementName)
            {
                m_CurrencyID = m_CurrencyID,
                m_IsValidCurrencyID = m_IsValidCurrencyID,
                m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
                m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,

                _primitiveValue = _primitiveValue
            };
        }


        /// <summary>
        /// Returns the same URI as Namespace further down; keep both in step when editing.
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
            }
        }


        /// <summary>
        /// Maps the currencyID XML attribute to this property, naming IsValidCurrencyID as its
        /// presence flag and the COLLAPSE whitespace rule, which the setter also applies by hand.
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.NOTATION, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public System.String CurrencyID
        {
            get
            {
                // Reading an absent attribute is an error rather than yielding a default, so
                // callers should test IsValidCurrencyID before reading.
                if (!m_IsValidCurrencyID)
                {
                    throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
                }
                return m_CurrencyID;
            }
            set
            {
                // Collapse turns tabs and newlines into spaces, merges runs of spaces and trims
                // both ends, so "  EUR \n" is stored as "EUR".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, even of an empty string, marks the attribute present.
                m_IsValidCurrencyID = true;
                m_CurrencyID = value;
            }
        }
        public System.Boolean IsValidCurrencyID
        {
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // Only a change of state does anything. Switching either way first clears the
                // value through the CurrencyID setter, which also forces the flag to true, and the
                // next line then stores the requested flag. Setting false from true leaves "" and
                // false; setting true from false leaves "" and true. Writing the current state
                // keeps the stored value untouched.
                if (value != m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    // Must come after the clear above, because the CurrencyID setter forces the
                    // flag to true and would otherwise undo a request for false.
                    m_IsValidCurrencyID = value;
                }
            }
        }

           
        /// <summary>
        /// Maps the currencyCodeListVersionID attribute the same way, with
        /// IsValidCurrencyCodeListVersionID as its flag and the COLLAPSE rule.
        /// </summary>
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.NOTATION, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
        public System.String CurrencyCodeListVersionID
        {
            get
            {
                // Throws just as CurrencyID does while the attribute is absent, so check
                // IsValidCurrencyCodeListVersionID first.
                if (!m_IsValidCurrencyCodeListVersionID)
                {
                    throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
                }
                return m_CurrencyCodeListVersionID;
            }
            set
            {
                // Same collapsing as CurrencyID, so " 2001 " is stored as "2001".
                value = WhitespaceUtils.Collapse(value);
                // Any assignment, including "", marks this attribute present.
                m_IsValidCurrencyCodeListVersionID = true;
                m_CurrencyCodeListVersionID = value;
            }
        }
        public System.Boolean IsValidCurrencyCodeListVersionID
        {
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                // Follows the same clear-then-set order as IsValidCurrencyID: the setter call
                // clears the value and forces true, and the next line stores the requested flag.
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }



        /// <summary>
        /// Plain get and set with no checks; any decimal, negatives and zero included, is stored as
        /// given, and it has no validity flag, so it always reads back a value.
        /// </summary>
        public System.Decimal PrimitiveValue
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
        /// Same URI as TargetNamespace; a change to one must be made to the other as well.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"; }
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
