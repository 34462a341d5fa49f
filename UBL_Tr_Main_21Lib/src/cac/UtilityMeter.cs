/*
 * Models a meter as an XML element whose children are held as typed objects: five optional single
 * values in fields and two repeatable groups in collections. Constructors choose the element name
 * and call Init, which starts every single value as null and every collection empty. Callers fill
 * the object through the property setters and by adding to the collections returned by the
 * read-only collection properties. Clone builds a separate copy by cloning each child that is
 * present. Both namespace properties report the common aggregate components namespace.
 */
using UBL_Tr_Main_21Lib;
using cac;

namespace cac
{
    // UtilityMeter
    public class UtilityMeter: XmlCommonBase
    {
        // Content
        protected cbc.MeterNumber m_MeterNumber;
        protected cbc.MeterName m_MeterName;
        protected cbc.MeterConstant m_MeterConstant;
        protected cbc.MeterConstantCode m_MeterConstantCode;
        protected cbc.TotalDeliveredQuantity m_TotalDeliveredQuantity;
        /// <summary>
        /// Repeatable children. Both collections are created in Init and are otherwise only read or
        /// appended to in this class, so after construction they are not null even when empty.
        /// </summary>
        protected XmlObjectCollection<MeterReading> m_MeterReading;
        protected XmlObjectCollection<MeterProperty> m_MeterProperty;

        /// <summary>
        /// Uses the default element name. The string overload lets the same content be written
        /// under another element name, and Clone uses it so the copy keeps this object's name.
        /// </summary>
        public UtilityMeter() : base() 
        { 
            _elementName = "UtilityMeter";
            Init();
        }
        public UtilityMeter(string elementName) : base() 
        { 
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Returns the object to its empty state: each single child becomes null and each
        /// collection is a new, empty one bound to its element name and namespace. Every call also
        /// sets Registration.iRegistrationIndicator to 0.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_MeterNumber = null;
            m_MeterName = null;
            m_MeterConstant = null;
            m_MeterConstantCode = null;
            m_TotalDeliveredQuantity = null;
            m_MeterReading = new XmlObjectCollection<MeterReading>("MeterReading", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_MeterProperty = new XmlObjectCollection<MeterProperty>("MeterProperty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with its own empty collections and the
            // loops below append to those, not to this object's lists. Each present child is
            // cloned rather than shared, so a meter with 2 readings yields a copy with 2
            // separately cloned readings.
            UtilityMeter theClone = new UtilityMeter(_elementName); 
            theClone.m_MeterNumber = null;
            if (m_MeterNumber!=null) 
                theClone.m_MeterNumber = (cbc.MeterNumber)m_MeterNumber.Clone();
            theClone.m_MeterName = null;
            if (m_MeterName!=null) 
                theClone.m_MeterName = (cbc.MeterName)m_MeterName.Clone();
            theClone.m_MeterConstant = null;
            if (m_MeterConstant!=null) 
                theClone.m_MeterConstant = (cbc.MeterConstant)m_MeterConstant.Clone();
            theClone.m_MeterConstantCode = null;
            if (m_MeterConstantCode!=null) 
                theClone.m_MeterConstantCode = (cbc.MeterConstantCode)m_MeterConstantCode.Clone();
            theClone.m_TotalDeliveredQuantity = null;
            if (m_TotalDeliveredQuantity!=null) 
                theClone.m_TotalDeliveredQuantity = (cbc.TotalDeliveredQuantity)m_TotalDeliveredQuantity.Clone();
            foreach (MeterReading aMeterReading in m_MeterReading)
            {
                theClone.m_MeterReading.Add((MeterReading) aMeterReading.Clone());
            }
            foreach (MeterProperty aMeterProperty in m_MeterProperty)
            {
                theClone.m_MeterProperty.Add((MeterProperty) aMeterProperty.Clone());
            }
            return theClone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // cac:MeterNumber
        public cbc.MeterNumber MeterNumber
        {
            set 
            {

                // A null value is stored as given and removes the optional meter number. Any other
                // value is kept as passed and is not cloned, so the caller and this object share
                // it.
                if (value == null)
                    m_MeterNumber = null;
                else
                    m_MeterNumber = value;
            }
            get
            {
                return m_MeterNumber;
            }
        }

        // cac:MeterName
        public cbc.MeterName MeterName
        {
            set 
            {

                if (value == null)
                    m_MeterName = null;
                else
                    m_MeterName = value;
            }
            get
            {
                return m_MeterName;
            }
        }

        // cac:MeterConstant
        public cbc.MeterConstant MeterConstant
        {
            set 
            {

                if (value == null)
                    m_MeterConstant = null;
                else
                    m_MeterConstant = value;
            }
            get
            {
                return m_MeterConstant;
            }
        }

        // cac:MeterConstantCode
        public cbc.MeterConstantCode MeterConstantCode
        {
            set 
            {

                if (value == null)
                    m_MeterConstantCode = null;
                else
                    m_MeterConstantCode = value;
            }
            get
            {
                return m_MeterConstantCode;
            }
        }

        // cac:TotalDeliveredQuantity
        public cbc.TotalDeliveredQuantity TotalDeliveredQuantity
        {
            set 
            {

                if (value == null)
                    m_TotalDeliveredQuantity = null;
                else
                    m_TotalDeliveredQuantity = value;
            }
            get
            {
                return m_TotalDeliveredQuantity;
            }
        }

        // cac:MeterReading
        public XmlObjectCollection<MeterReading> MeterReading
        {
            // There is only a getter, so callers change readings by adding to or removing from the
            // returned collection. This is the same instance that Clone iterates.
            get
            {
                return m_MeterReading;
            }
        }

        // cac:MeterProperty
        public XmlObjectCollection<MeterProperty> MeterProperty
        {
            get
            {
                return m_MeterProperty;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Hands the runtime this instance itself as the base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
