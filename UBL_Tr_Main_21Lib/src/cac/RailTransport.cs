/*
 * Holds a rail transport element with a train identifier and a rail car identifier as child
 * objects. Init creates the TrainID child and leaves RailCarID null. Clone builds a new instance
 * with the same element name and replaces each child with a clone of the source's child, or with
 * null if the source has none.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac {
    /// <summary>
    /// This class was generated using Liquid XML Data Binder for .NET v.17.0.6.8711
    /// Generation Date/Time: 15/05/2025 3:35:12 PM
    /// </summary>
    public class RailTransport : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// Created by Init. Its setter calls Throw_IfPropertyIsNull before storing a new value.
        /// </summary>
        protected cbc.TrainID m_TrainID;
        protected cbc.RailCarID m_RailCarID;

        /// <summary>
        /// Creates a new RailTransport element
        /// </summary>
        public RailTransport() {
            _elementName = "RailTransport";
            Init();
        }
        /// <summary>
        /// Creates a new RailTransport element
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public RailTransport(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Sets the static Registration.iRegistrationIndicator to 0 on every construction,
            // including the one inside Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_TrainID = new cbc.TrainID("TrainID");
            m_RailCarID = null;
        }

        public override object Clone() {
            RailTransport retVal = new RailTransport(this._elementName);

            // Cleared before copying, so a null TrainID in the source is not replaced by the
            // default that Init made for the new instance.
            retVal.m_TrainID = null;
            if (this.m_TrainID != null) {
                retVal.m_TrainID = (cbc.TrainID)this.m_TrainID.Clone();
            }
            retVal.m_RailCarID = null;
            if (this.m_RailCarID != null) {
                retVal.m_RailCarID = (cbc.RailCarID)this.m_RailCarID.Clone();
            }

            return retVal;
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        #region Public Methods

        public cbc.TrainID TrainID {
            get {
                return m_TrainID;
            }
            set {
                Throw_IfPropertyIsNull(value, "TrainID");
                m_TrainID = value;
            }
        }
        public cbc.RailCarID RailCarID {
            get {
                return m_RailCarID;
            }
            set {
                // Null clears the rail car identifier, which returns the element to its state
                // after Init. Any other value is stored as given.
                if (value == null) {
                    m_RailCarID = null;
                    return;
                }
                m_RailCarID = value;
            }
        }

        #endregion //Public Methods
        #region Public "ANY" Property Methods
        #endregion //Public Methods

        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        #region Collection Get Methods
        #endregion //Public Methods

        /// <returns>this object</returns>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
