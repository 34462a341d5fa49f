/*
 * Holds a supplier consumption record with optional supplier and customer parties, an optional
 * contract, descriptions, consumption lines and one Consumption child. Unlike the optional
 * children, Consumption is created by Init with a default instance. Its setter passes each value
 * to Throw_IfPropertyIsNull before storing it. Clone discards the target's default Consumption and
 * copies the source's children one by one.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class SupplierConsumption : UBL_Tr_Main_21Lib.XmlCommonBase
    {

        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected UtilitySupplierParty m_UtilitySupplierParty;
        protected UtilityCustomerParty m_UtilityCustomerParty;
        /// <summary>
        /// Reading Consumption right after construction gives the default object created in Init,
        /// not null.
        /// </summary>
        protected Consumption m_Consumption;
        protected Contract m_Contract;
        /// <summary>
        /// This collection is built with 1 as its third constructor argument, where the Description
        /// collection passes 0.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ConsumptionLine> m_ConsumptionLine;

        public SupplierConsumption ()
        {
            _elementName = "SupplierConsumption";
            Init();
        }

        public SupplierConsumption (string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init ()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> ("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_UtilitySupplierParty = null;
            m_UtilityCustomerParty = null;
            // A default Consumption tagged Consumption is made here, so the object starts with
            // that child in place.
            m_Consumption = new Consumption ("Consumption");
            m_Contract = null;
            m_ConsumptionLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<ConsumptionLine> ("ConsumptionLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
        }

        /// <summary>
        /// Makes a deep copy. Descriptions and consumption lines are appended as clones in source
        /// order to the empty collections of the new target.
        /// </summary>
        public override object Clone ()
{
            SupplierConsumption tempDest = new SupplierConsumption (_elementName);
            foreach (cbc.Description _tempItem in m_Description)
                tempDest.m_Description.Add((cbc.Description) _tempItem.Clone ());
            tempDest.m_UtilitySupplierParty = null;
            if (m_UtilitySupplierParty != null)
                tempDest.m_UtilitySupplierParty = (UtilitySupplierParty) m_UtilitySupplierParty.Clone ();
            tempDest.m_UtilityCustomerParty = null;
            if (m_UtilityCustomerParty != null)
                tempDest.m_UtilityCustomerParty = (UtilityCustomerParty) m_UtilityCustomerParty.Clone ();
            // The target's Init made its own default Consumption; it is dropped here and replaced
            // only by a clone of the source's Consumption when the source holds one.
            tempDest.m_Consumption = null;
            if (m_Consumption != null)
                tempDest.m_Consumption = (Consumption) m_Consumption.Clone ();
            tempDest.m_Contract = null;
            if (m_Contract != null)
                tempDest.m_Contract = (Contract) m_Contract.Clone ();
            foreach (ConsumptionLine _tempItem in m_ConsumptionLine)
                tempDest.m_ConsumptionLine.Add((ConsumptionLine) _tempItem.Clone ());
            return tempDest;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return m_Description;
            }
        }

        public UtilitySupplierParty UtilitySupplierParty
        {
            get
            {
                return m_UtilitySupplierParty;
            }
            set
            {
                if (value == null) {
                    m_UtilitySupplierParty = null;
                    return;
                }
                m_UtilitySupplierParty = value;
            }
        }

        public UtilityCustomerParty UtilityCustomerParty
        {
            get
            {
                return m_UtilityCustomerParty;
            }
            set
            {
                if (value == null) {
                    m_UtilityCustomerParty = null;
                    return;
                }
                m_UtilityCustomerParty = value;
            }
        }

        public Consumption Consumption
        {
            get
            {
                return m_Consumption;
            }
            set
            {
                // Throw_IfPropertyIsNull receives the value and the property name before the
                // assignment; the optional setters have no such call and accept null.
                Throw_IfPropertyIsNull(value, "Consumption");
                m_Consumption = value;
            }
        }

        public Contract Contract
        {
            get
            {
                return m_Contract;
            }
            set
            {
                // Null clears the contract; a non-null value is stored by reference, as with both
                // party setters.
                if (value == null) {
                    m_Contract = null;
                    return;
                }
                m_Contract = value;
            }
        }

        /// <summary>
        /// There is no setter; consumption lines are added to or removed from the returned
        /// collection.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<ConsumptionLine> ConsumptionLine
        {
            get
            {
                return m_ConsumptionLine;
            }
        }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }

}
