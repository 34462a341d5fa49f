/*
 * Holds a temperature limit as an AttributeID, a Measure and any number of Description entries.
 * Init zeroes the shared Registration.iRegistrationIndicator and creates both single members and
 * an empty Description collection, so a new object has no null members. The two single setters go
 * through Throw_IfPropertyIsNull. Clone builds a new object with the same element name, clones of
 * both single members and a clone of each description.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
    /// <summary>
    /// A maximum temperature, with its measure and description.
    /// </summary>
    public class MaximumTemperature : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.AttributeID                     m_AttributeID;                // BBIE  
        protected cbc.Measure                         m_Measure;                    // BBIE  
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>         m_Description;                // BBIE  
    
        /// <summary>
        /// Constructor
        /// </summary>
        public MaximumTemperature() {
            _elementName = "MaximumTemperature";
            Init();
        }

        /// <summary>
        /// Constructor with element name
        /// </summary>
        public MaximumTemperature(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise simple types and sequences to empty
        /// </summary>
        protected override void Init() { 
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Both single members get instances here, so they can be read right after construction
            // without a null check.
            m_AttributeID                 = new cbc.AttributeID("AttributeID");
            m_Measure                     = new cbc.Measure("Measure");
            // Built with the CommonBasicComponents-2 URN for its items, while the class reports
            // the aggregate URN.
            m_Description                 = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        }

        /// <summary>
        /// Allows a deep copy of the object to be instantiated
        /// </summary>
        public override Object Clone() {
            MaximumTemperature obj = new MaximumTemperature(_elementName);
            
            // Cleared first, so the copy reflects a null source member instead of the instance
            // Init gave it.
            obj.m_AttributeID = null;
            if (m_AttributeID != null) {
                obj.m_AttributeID = (cbc.AttributeID)m_AttributeID.Clone();
            }
            obj.m_Measure = null;
            if (m_Measure != null) {
                obj.m_Measure = (cbc.Measure)m_Measure.Clone();
            }
            // Each description is cloned into the copy's empty collection: two entries in the
            // source give two separate entries in the copy.
            foreach (cbc.Description tempDescription in m_Description) {
                obj.m_Description.Add((cbc.Description)tempDescription.Clone());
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

        public cbc.AttributeID AttributeID {
            get {
                return m_AttributeID;
            }
            set {
                Throw_IfPropertyIsNull(value, "AttributeID");
                m_AttributeID = value;
            }
        }

        /// <summary>
        /// Like AttributeID, this setter passes value to Throw_IfPropertyIsNull before storing it.
        /// </summary>
        public cbc.Measure Measure {
            get {
                return m_Measure;
            }
            set {
                Throw_IfPropertyIsNull(value, "Measure");
                m_Measure = value;
            }
        }

        /// <summary>
        /// No setter, so descriptions are added to the collection created in Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description {
            get {
                return m_Description;
            }
        }

        #endregion XmlObjectBase BIE properties
    }
}
