/*
 * Holds a range dimension element: an attribute identifier created up front, an optional measure,
 * any number of descriptions, and optional minimum and maximum measures. Init creates the
 * AttributeID child and an empty Description collection, and leaves the three measures null.
 * Single children are read and replaced through properties. Descriptions change only through the
 * collection that the Description property returns. Clone copies each present child through its
 * own Clone and appends clones of every description to the new instance's collection.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac {
    /// <summary>
    /// This class was generated using Liquid XML Data Binder for .NET v.17.0.6.8711
    /// Generation Date/Time: 15/05/2025 3:35:12 PM
    /// </summary>
    public class RangeDimension : UBL_Tr_Main_21Lib.XmlCommonBase {
        protected cbc.AttributeID m_AttributeID;
        protected cbc.Measure m_Measure;
        /// <summary>
        /// Description has only a getter, so callers change descriptions by adding or removing
        /// items on this one collection.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.MinimumMeasure m_MinimumMeasure;
        protected cbc.MaximumMeasure m_MaximumMeasure;

        /// <summary>
        /// Creates a new RangeDimension element
        /// </summary>
        public RangeDimension() {
            _elementName = "RangeDimension";
            Init();
        }
        /// <summary>
        /// Creates a new RangeDimension element
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public RangeDimension(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_AttributeID = new cbc.AttributeID("AttributeID");
            // Measure, MinimumMeasure and MaximumMeasure start null and stay absent until set.
            m_Measure = null;
            // The collection gets both an element name and the basic components namespace, while
            // single children get only a name.
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_MinimumMeasure = null;
            m_MaximumMeasure = null;
        }

        public override object Clone() {
            RangeDimension retVal = new RangeDimension(this._elementName);

            // Nulled first so that an AttributeID that is null in the source stays null in the
            // copy.
            retVal.m_AttributeID = null;
            if (this.m_AttributeID != null) {
                retVal.m_AttributeID = (cbc.AttributeID)this.m_AttributeID.Clone();
            }
            retVal.m_Measure = null;
            if (this.m_Measure != null) {
                retVal.m_Measure = (cbc.Measure)this.m_Measure.Clone();
            }
            // The new instance already holds the empty collection built by its Init, so cloned
            // descriptions are appended in source order. For example, two descriptions in the
            // source give two clones in the copy, and an empty source leaves the copy empty.
            foreach (cbc.Description el in this.m_Description) {
                retVal.m_Description.Add((cbc.Description)el.Clone());
            }
            retVal.m_MinimumMeasure = null;
            if (this.m_MinimumMeasure != null) {
                retVal.m_MinimumMeasure = (cbc.MinimumMeasure)this.m_MinimumMeasure.Clone();
            }
            retVal.m_MaximumMeasure = null;
            if (this.m_MaximumMeasure != null) {
                retVal.m_MaximumMeasure = (cbc.MaximumMeasure)this.m_MaximumMeasure.Clone();
            }

            return retVal;
        }

        protected override string TargetNamespace {
            get {
                // Returns the same URI as Namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        #region Public Methods

        public cbc.AttributeID AttributeID {
            get {
                return m_AttributeID;
            }
            set {
                // Only AttributeID's setter goes through Throw_IfPropertyIsNull; the measure
                // setters accept null to clear.
                Throw_IfPropertyIsNull(value, "AttributeID");
                m_AttributeID = value;
            }
        }
        public cbc.Measure Measure {
            get {
                return m_Measure;
            }
            set {
                if (value == null) {
                    m_Measure = null;
                    return;
                }
                m_Measure = value;
            }
        }
        /// <summary>
        /// Returns the collection object itself, not a copy, so changes made through it affect this
        /// element and what Clone later copies.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description {
            get {
                return m_Description;
            }
        }
        public cbc.MinimumMeasure MinimumMeasure {
            get {
                return m_MinimumMeasure;
            }
            set {
                if (value == null) {
                    m_MinimumMeasure = null;
                    return;
                }
                m_MinimumMeasure = value;
            }
        }
        public cbc.MaximumMeasure MaximumMeasure {
            get {
                return m_MaximumMeasure;
            }
            set {
                if (value == null) {
                    m_MaximumMeasure = null;
                    return;
                }
                m_MaximumMeasure = value;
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
