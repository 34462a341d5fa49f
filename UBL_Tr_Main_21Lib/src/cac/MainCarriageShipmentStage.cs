/*
 * Turns a MainCarriageShipmentStage XML element into an object with four optional basic-component
 * values, two optional aggregate children and two repeatable lists. Both constructors call Init,
 * which sets the single-valued fields to null and creates the two collections empty, so a new
 * object has no content but its lists are never null. Clone depends on those empty collections: it
 * builds a new instance under the same element name, then appends a copy of each list item and
 * deep-copies each single child that is present, using that child's own Clone. The properties
 * return the stored references directly, so changes made through them change this object.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class MainCarriageShipmentStage : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Optional identifier; null means the element is absent, and Clone copies it only when it
        /// is set.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.TransportModeCode m_TransportModeCode;
        protected cbc.TransportMeansTypeCode m_TransportMeansTypeCode;
        protected cbc.TransitDirectionCode m_TransitDirectionCode;
        /// <summary>
        /// Created once in Init and never assigned again. It has no setter, so callers add and
        /// remove items on this same instance.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Instructions> m_Instructions;
        protected TransitPeriod m_TransitPeriod;
        protected TransportMeans m_TransportMeans;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<DriverPerson> m_DriverPerson;
        /// <summary>
        /// Uses the schema's own element name. The second constructor lets a parent hold this type
        /// under a different element name.
        /// </summary>
        public MainCarriageShipmentStage()
        {
            _elementName = @"MainCarriageShipmentStage";
            Init();
        }
        public MainCarriageShipmentStage(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs from both constructors. Writes 0 to the static Registration.iRegistrationIndicator,
        /// as every class in this document does, so that value is shared by all objects rather than
        /// kept per object.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_TransportModeCode = null;
            m_TransportMeansTypeCode = null;
            m_TransitDirectionCode = null;
            // Instructions items belong to the basic-components namespace, while DriverPerson
            // items use the aggregate-components namespace, the same as this class.
            m_Instructions = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Instructions>("Instructions", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_TransitPeriod = null;
            m_TransportMeans = null;
            m_DriverPerson = new UBL_Tr_Main_21Lib.XmlObjectCollection<DriverPerson>("DriverPerson", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }
        /// <summary>
        /// Makes a deep copy. The new instance has already run Init, so its collections exist and
        /// start empty, and the loops only append to them. A source with three Instructions gives a
        /// copy with three new Instructions clones.
        /// </summary>
        public override object Clone()
        {
            MainCarriageShipmentStage x = new MainCarriageShipmentStage(_elementName);
            // Setting null here matches Init. A null field in the source leaves the copy's field
            // null instead of sharing or creating a child.
            x.m_ID = null;
            if (m_ID != null)
            {
                x.m_ID = (cbc.ID)m_ID.Clone();
            }
            x.m_TransportModeCode = null;
            if (m_TransportModeCode != null)
            {
                x.m_TransportModeCode = (cbc.TransportModeCode)m_TransportModeCode.Clone();
            }
            x.m_TransportMeansTypeCode = null;
            if (m_TransportMeansTypeCode != null)
            {
                x.m_TransportMeansTypeCode = (cbc.TransportMeansTypeCode)m_TransportMeansTypeCode.Clone();
            }
            x.m_TransitDirectionCode = null;
            if (m_TransitDirectionCode != null)
            {
                x.m_TransitDirectionCode = (cbc.TransitDirectionCode)m_TransitDirectionCode.Clone();
            }
            // Items are appended in source order, so the copy keeps the same element order.
            foreach ( cbc.Instructions item in m_Instructions)
            {
                x.m_Instructions.Add((cbc.Instructions)item.Clone());
            }
            x.m_TransitPeriod = null;
            if (m_TransitPeriod != null)
            {
                x.m_TransitPeriod = (TransitPeriod)m_TransitPeriod.Clone();
            }
            x.m_TransportMeans = null;
            if (m_TransportMeans != null)
            {
                x.m_TransportMeans = (TransportMeans)m_TransportMeans.Clone();
            }
            foreach ( DriverPerson item in m_DriverPerson)
            {
                x.m_DriverPerson.Add((DriverPerson)item.Clone());
            }
            return x;
        }
        /// <summary>
        /// TargetNamespace and Namespace both return the aggregate-components namespace. Keep the
        /// two equal if either one changes.
        /// </summary>
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; } }

        [ElementInfoSeqClsOptAttribute("ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ET_Normal, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            // Stores the caller's object itself, not a copy, so later edits to it show up here.
            // Null removes the element.
            set
            {
                if (value == null)
                {
                    m_ID = null;
                }
                else
                {
                    m_ID = (cbc.ID)value;
                }
            }
        }
        /// <summary>
        /// Works the same way as ID: optional, stored by reference, and cleared by null.
        /// </summary>
        public cbc.TransportModeCode TransportModeCode
        {
            get
            {
                return m_TransportModeCode;
            }
            set
            {
                if (value == null)
                {
                    m_TransportModeCode = null;
                }
                else
                {
                    m_TransportModeCode = (cbc.TransportModeCode)value;
                }
            }
        }
        public cbc.TransportMeansTypeCode TransportMeansTypeCode
        {
            get
            {
                return m_TransportMeansTypeCode;
            }
            set
            {
                if (value == null)
                {
                    m_TransportMeansTypeCode = null;
                }
                else
                {
                    m_TransportMeansTypeCode = (cbc.TransportMeansTypeCode)value;
                }
            }
        }
        public cbc.TransitDirectionCode TransitDirectionCode
        {
            get
            {
                return m_TransitDirectionCode;
            }
            set
            {
                if (value == null)
                {
                    m_TransitDirectionCode = null;
                }
                else
                {
                    m_TransitDirectionCode = (cbc.TransitDirectionCode)value;
                }
            }
        }
        /// <summary>
        /// Returns the list created in Init, which is never null. There is no setter, so the list
        /// cannot be swapped for another.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Instructions> Instructions
        {
            get
            {
                return m_Instructions;
            }
        }
        public TransitPeriod TransitPeriod
        {
            get
            {
                return m_TransitPeriod;
            }
            set
            {
                if (value == null)
                {
                    m_TransitPeriod = null;
                }
                else
                {
                    m_TransitPeriod = (TransitPeriod)value;
                }
            }
        }
        public TransportMeans TransportMeans
        {
            get
            {
                return m_TransportMeans;
            }
            set
            {
                if (value == null)
                {
                    m_TransportMeans = null;
                }
                else
                {
                    m_TransportMeans = (TransportMeans)value;
                }
            }
        }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<DriverPerson> DriverPerson
        {
            get
            {
                return m_DriverPerson;
            }
        }
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// Returns this object itself as its XmlObjectBase view. No wrapper or copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
