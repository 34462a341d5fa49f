/*
 * Holds ship transport details as a tree of child elements: five single cbc values, a repeating
 * ShipsRequirements collection and two aggregate children. Each constructor sets the element name
 * and runs Init. Init zeroes the shared Registration.iRegistrationIndicator, creates the
 * collection and leaves every single member null, so a new object carries no values until callers
 * assign them. The setters store the given references directly, while Clone builds an independent
 * deep copy member by member. Namespace and TargetNamespace both report the
 * CommonAggregateComponents-2 URN.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
    /// <summary>
    /// Details of the transportation of goods by ship.
    /// </summary>
    public class MaritimeTransport : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.VesselID                        m_VesselID;                   // BBIE  
        protected cbc.VesselName                      m_VesselName;                 // BBIE  
        protected cbc.RadioCallSignID                 m_RadioCallSignID;            // BBIE  
        /// <summary>
        /// Non-null from Init onward, since nothing in this class replaces it; its items are cbc
        /// values rather than aggregates.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ShipsRequirements>   m_ShipsRequirements;          // BBIE  
        protected cbc.GrossTonnageMeasure             m_GrossTonnageMeasure;        // BBIE  
        protected cbc.NetTonnageMeasure               m_NetTonnageMeasure;          // BBIE  
        protected RegistryCertificateDocumentReference m_RegistryCertificateDocumentReference; // ASBIE 
        protected RegistryPortLocation                m_RegistryPortLocation;       // ASBIE 
    
        /// <summary>
        /// Constructor
        /// </summary>
        public MaritimeTransport() {
            // Default element name; Clone uses the other constructor to carry over whatever name
            // this instance was given.
            _elementName = "MaritimeTransport";
            Init();
        }

        /// <summary>
        /// Constructor with element name
        /// </summary>
        public MaritimeTransport(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise simple types and sequences to empty
        /// </summary>
        protected override void Init() { 
            // Shared static state: every object built here, clones included, writes zero to it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_VesselID                    = null;
            m_VesselName                  = null;
            m_RadioCallSignID             = null;
            // Items are given the CommonBasicComponents-2 URN passed here, not the aggregate URN
            // that the class itself reports.
            m_ShipsRequirements           = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ShipsRequirements>("ShipsRequirements", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_GrossTonnageMeasure         = null;
            m_NetTonnageMeasure           = null;
            m_RegistryCertificateDocumentReference = null;
            m_RegistryPortLocation        = null;
        }

        /// <summary>
        /// Allows a deep copy of the object to be instantiated
        /// </summary>
        public override Object Clone() {
            // The copy runs Init too, so it begins with an empty ShipsRequirements collection and
            // null single members.
            MaritimeTransport obj = new MaritimeTransport(_elementName);
            
            // Each single member is cleared and then filled with a clone only when the source has
            // one, so the two objects never share a child.
            obj.m_VesselID = null;
            if (m_VesselID != null) {
                obj.m_VesselID = (cbc.VesselID)m_VesselID.Clone();
            }
            obj.m_VesselName = null;
            if (m_VesselName != null) {
                obj.m_VesselName = (cbc.VesselName)m_VesselName.Clone();
            }
            obj.m_RadioCallSignID = null;
            if (m_RadioCallSignID != null) {
                obj.m_RadioCallSignID = (cbc.RadioCallSignID)m_RadioCallSignID.Clone();
            }
            // Appends a clone of each requirement to the copy's empty collection: three source
            // entries give three new objects, and an empty source copies nothing.
            foreach (cbc.ShipsRequirements tempShipsRequirements in m_ShipsRequirements) {
                obj.m_ShipsRequirements.Add((cbc.ShipsRequirements)tempShipsRequirements.Clone());
            }
            obj.m_GrossTonnageMeasure = null;
            if (m_GrossTonnageMeasure != null) {
                obj.m_GrossTonnageMeasure = (cbc.GrossTonnageMeasure)m_GrossTonnageMeasure.Clone();
            }
            obj.m_NetTonnageMeasure = null;
            if (m_NetTonnageMeasure != null) {
                obj.m_NetTonnageMeasure = (cbc.NetTonnageMeasure)m_NetTonnageMeasure.Clone();
            }
            obj.m_RegistryCertificateDocumentReference = null;
            if (m_RegistryCertificateDocumentReference != null) {
                obj.m_RegistryCertificateDocumentReference = (RegistryCertificateDocumentReference)m_RegistryCertificateDocumentReference.Clone();
            }
            obj.m_RegistryPortLocation = null;
            if (m_RegistryPortLocation != null) {
                obj.m_RegistryPortLocation = (RegistryPortLocation)m_RegistryPortLocation.Clone();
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

        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

        #endregion UBL_Tr_Main_21Lib.XmlCommonBase implementation

        #region XmlObjectBase BIE properties

        public cbc.VesselID VesselID {
            get {
                return m_VesselID;
            }
            // Both branches assign value, so null removes the vessel identifier and anything else
            // is stored by reference, not copied.
            set {
                if (value == null) {
                    m_VesselID = null;
                }
                else {
                    m_VesselID = value;
                }
            }
        }

        public cbc.VesselName VesselName {
            get {
                return m_VesselName;
            }
            set {
                if (value == null) {
                    m_VesselName = null;
                }
                else {
                    m_VesselName = value;
                }
            }
        }

        public cbc.RadioCallSignID RadioCallSignID {
            get {
                return m_RadioCallSignID;
            }
            set {
                if (value == null) {
                    m_RadioCallSignID = null;
                }
                else {
                    m_RadioCallSignID = value;
                }
            }
        }

        /// <summary>
        /// No setter, so requirements are added to or removed from this collection in place.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ShipsRequirements> ShipsRequirements {
            get {
                return m_ShipsRequirements;
            }
        }

        /// <summary>
        /// Independent of NetTonnageMeasure; nothing here checks one value against the other, and
        /// Clone copies each one separately.
        /// </summary>
        public cbc.GrossTonnageMeasure GrossTonnageMeasure {
            get {
                return m_GrossTonnageMeasure;
            }
            set {
                if (value == null) {
                    m_GrossTonnageMeasure = null;
                }
                else {
                    m_GrossTonnageMeasure = value;
                }
            }
        }

        public cbc.NetTonnageMeasure NetTonnageMeasure {
            get {
                return m_NetTonnageMeasure;
            }
            set {
                if (value == null) {
                    m_NetTonnageMeasure = null;
                }
                else {
                    m_NetTonnageMeasure = value;
                }
            }
        }

        public RegistryCertificateDocumentReference RegistryCertificateDocumentReference {
            get {
                return m_RegistryCertificateDocumentReference;
            }
            set {
                if (value == null) {
                    m_RegistryCertificateDocumentReference = null;
                }
                else {
                    m_RegistryCertificateDocumentReference = value;
                }
            }
        }

        /// <summary>
        /// As with the other optional children, assigning null clears the port location, and Clone
        /// copies it only when it is set.
        /// </summary>
        public RegistryPortLocation RegistryPortLocation {
            get {
                return m_RegistryPortLocation;
            }
            set {
                if (value == null) {
                    m_RegistryPortLocation = null;
                }
                else {
                    m_RegistryPortLocation = value;
                }
            }
        }

        #endregion XmlObjectBase BIE properties
    }
}
