/*
 * Wraps a single Party child that Init fills with a default Party tagged Party. Clone copies the
 * source's Party onto a fresh object, and the setter passes each value to Throw_IfPropertyIsNull
 * before storing it.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class SupplierParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {

        protected Party m_Party;

        public SupplierParty ()
        {
            _elementName = "SupplierParty";
            Init();
        }

        public SupplierParty (string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init ()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_Party = new Party ("Party");
        }

        public override object Clone ()
{
            SupplierParty tempDest = new SupplierParty (_elementName);
            // Drops the default Party made by the target's Init before copying the source's Party,
            // if present.
            tempDest.m_Party = null;
            if (m_Party != null)
                tempDest.m_Party = (Party) m_Party.Clone ();
            return tempDest;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public Party Party
        {
            get
            {
                return m_Party;
            }
            set
            {
                // The value is checked with the property name Party and then stored by reference,
                // not copied.
                Throw_IfPropertyIsNull(value, "Party");
                m_Party = value;
            }
        }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }

}
