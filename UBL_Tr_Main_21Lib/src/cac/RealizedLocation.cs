/*
 * Holds a realized location element with an optional identifier and an optional address, both null
 * after Init. Properties store or clear each child. Clone builds a new instance with the same
 * element name whose children are clones of the present ones.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac {
    /// <summary>
    /// This class was generated using Liquid XML Data Binder for .NET v.17.0.6.8711
    /// Generation Date/Time: 15/05/2025 3:35:12 PM
    /// </summary>
    public class RealizedLocation : UBL_Tr_Main_21Lib.XmlCommonBase {
        protected cbc.ID m_ID;
        /// <summary>
        /// Address is an aggregate type from this namespace rather than a cbc component, so Clone
        /// takes its copy from Address.Clone.
        /// </summary>
        protected Address m_Address;

        /// <summary>
        /// Creates a new RealizedLocation element
        /// </summary>
        public RealizedLocation() {
            _elementName = "RealizedLocation";
            Init();
        }
        /// <summary>
        /// Creates a new RealizedLocation element
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public RealizedLocation(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Unlike the other elements in these files, Init creates no children here, so a new
            // RealizedLocation has neither ID nor Address until one is set.
            m_ID = null;
            m_Address = null;
        }

        public override object Clone() {
            RealizedLocation retVal = new RealizedLocation(this._elementName);

            // Nulled first so that an absent identifier stays absent in the copy.
            retVal.m_ID = null;
            if (this.m_ID != null) {
                retVal.m_ID = (cbc.ID)this.m_ID.Clone();
            }
            retVal.m_Address = null;
            if (this.m_Address != null) {
                retVal.m_Address = (Address)this.m_Address.Clone();
            }

            return retVal;
        }

        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        #region Public Methods

        /// <summary>
        /// This attribute gives the ID child's element name, the basic components namespace and the
        /// type cbc.ID. The setter below takes null to clear the identifier.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID {
            get {
                return m_ID;
            }
            set {
                // Null clears the identifier; any other value is stored as given.
                if (value == null) {
                    m_ID = null;
                    return;
                }
                m_ID = value;
            }
        }
        public Address Address {
            get {
                return m_Address;
            }
            set {
                if (value == null) {
                    m_Address = null;
                    return;
                }
                m_Address = value;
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
