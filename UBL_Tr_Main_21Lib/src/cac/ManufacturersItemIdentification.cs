/*
 * Wraps one cbc.ID child for an item identifier: construction runs Init, which zeroes the shared
 * Registration.iRegistrationIndicator and creates an ID named "ID". The ID setter passes values
 * through Throw_IfPropertyIsNull, and Clone builds a new object with the same element name and a
 * cloned ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
    /// <summary>
    /// The identifier given to an item by its manufacturer.
    /// </summary>
    public class ManufacturersItemIdentification : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ID                              m_ID;                         // BBIE  
    
        /// <summary>
        /// Constructor
        /// </summary>
        public ManufacturersItemIdentification() {
            _elementName = "ManufacturersItemIdentification";
            Init();
        }

        /// <summary>
        /// Constructor with element name
        /// </summary>
        public ManufacturersItemIdentification(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialise simple types and sequences to empty
        /// </summary>
        protected override void Init() { 
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Created up front, so a new object holds an ID child before a caller assigns one.
            m_ID                          = new cbc.ID("ID");
        }

        /// <summary>
        /// Allows a deep copy of the object to be instantiated
        /// </summary>
        public override Object Clone() {
            ManufacturersItemIdentification obj = new ManufacturersItemIdentification(_elementName);
            
            // Cleared before the null check, so a source without an ID yields a copy without one
            // instead of keeping the ID that Init just created for the copy.
            obj.m_ID = null;
            if (m_ID != null) {
                obj.m_ID = (cbc.ID)m_ID.Clone();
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
        /// The attribute records the child's element name, its CommonBasicComponents-2 namespace,
        /// that it is an element, and its cbc.ID type; that namespace differs from the
        /// CommonAggregateComponents-2 URN this class reports.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
        public cbc.ID ID {
            get {
                return m_ID;
            }
            set {
                Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;
            }
        }

        #endregion XmlObjectBase BIE properties
    }
}
