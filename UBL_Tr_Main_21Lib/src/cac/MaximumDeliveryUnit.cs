/*
 * Describes a delivery unit by three cbc values: a BatchQuantity created in Init and set through
 * Throw_IfPropertyIsNull, and a consumer unit quantity and hazardous risk indicator that start
 * null. Init also zeroes the shared Registration.iRegistrationIndicator, and Clone returns a new
 * object with clones of whichever members are set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
    /// <summary>
    /// The maximum delivery unit of an item.
    /// </summary>
    public class MaximumDeliveryUnit : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.BatchQuantity                   m_BatchQuantity;              // BBIE  
        protected cbc.ConsumerUnitQuantity            m_ConsumerUnitQuantity;       // BBIE  
        protected cbc.HazardousRiskIndicator          m_HazardousRiskIndicator;     // BBIE  
    
        /// <summary>
        /// Constructor
        /// </summary>
        public MaximumDeliveryUnit() {
            _elementName = "MaximumDeliveryUnit";
            Init();
        }

        /// <summary>
        /// Constructor with element name
        /// </summary>
        public MaximumDeliveryUnit(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise simple types and sequences to empty
        /// </summary>
        protected override void Init() { 
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // The only member a fresh object holds; the other two stay null until assigned.
            m_BatchQuantity               = new cbc.BatchQuantity("BatchQuantity");
            m_ConsumerUnitQuantity        = null;
            m_HazardousRiskIndicator      = null;
        }

        /// <summary>
        /// Allows a deep copy of the object to be instantiated
        /// </summary>
        public override Object Clone() {
            MaximumDeliveryUnit obj = new MaximumDeliveryUnit(_elementName);
            
            // Reset before copying, so a null BatchQuantity in the source stays null in the copy
            // instead of keeping the one Init created.
            obj.m_BatchQuantity = null;
            if (m_BatchQuantity != null) {
                obj.m_BatchQuantity = (cbc.BatchQuantity)m_BatchQuantity.Clone();
            }
            obj.m_ConsumerUnitQuantity = null;
            if (m_ConsumerUnitQuantity != null) {
                obj.m_ConsumerUnitQuantity = (cbc.ConsumerUnitQuantity)m_ConsumerUnitQuantity.Clone();
            }
            obj.m_HazardousRiskIndicator = null;
            if (m_HazardousRiskIndicator != null) {
                obj.m_HazardousRiskIndicator = (cbc.HazardousRiskIndicator)m_HazardousRiskIndicator.Clone();
            }
            return obj;
        }

        protected override string TargetNamespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

        #region UBL_Tr_Main_21Lib.XmlCommonBase implementation

        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

        public override XmlObjectBase GetBase() { return this; }

        #endregion UBL_Tr_Main_21Lib.XmlCommonBase implementation

        #region XmlObjectBase BIE properties

        /// <summary>
        /// The getter and setter share the stored object by reference; Clone is the way to get a
        /// separate one.
        /// </summary>
        public cbc.BatchQuantity BatchQuantity {
            get {
                return m_BatchQuantity;
            }
            set {
                Throw_IfPropertyIsNull(value, "BatchQuantity");
                m_BatchQuantity = value;
            }
        }

        public cbc.ConsumerUnitQuantity ConsumerUnitQuantity {
            get {
                return m_ConsumerUnitQuantity;
            }
            // Null clears the quantity, and any other value is stored as given.
            set {
                if (value == null) {
                    m_ConsumerUnitQuantity = null;
                }
                else {
                    m_ConsumerUnitQuantity = value;
                }
            }
        }

        public cbc.HazardousRiskIndicator HazardousRiskIndicator {
            get {
                return m_HazardousRiskIndicator;
            }
            // Same pattern as ConsumerUnitQuantity: null removes the indicator.
            set {
                if (value == null) {
                    m_HazardousRiskIndicator = null;
                }
                else {
                    m_HazardousRiskIndicator = value;
                }
            }
        }

        #endregion XmlObjectBase BIE properties
    }
}
