/*
 * Represents a MainOnAccountPayment element with one quantity that starts with a default, a
 * repeatable Note list and a PaymentTerms list. Init creates the default quantity and both lists
 * empty. Clone throws away the copy's default quantity and then deep-copies the source's quantity
 * and every list item through their own Clone methods. The PaymentTerms collection is constructed
 * with 1 where the Note collection gets 0; that is the only difference between how the two lists
 * are set up.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class MainOnAccountPayment : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.EstimatedConsumedQuantity m_EstimatedConsumedQuantity;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> m_PaymentTerms;
        public MainOnAccountPayment()
        {
            _elementName = @"MainOnAccountPayment";
            Init();
        }
        public MainOnAccountPayment(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Created here with an explicit element name, so a new object has a quantity child
            // before any caller sets one.
            m_EstimatedConsumedQuantity = new cbc.EstimatedConsumedQuantity("EstimatedConsumedQuantity");
            m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            // PaymentTerms items use the aggregate-components namespace and Note items the
            // basic-components one, matching where each element type is defined.
            m_PaymentTerms = new UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms>("PaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
        }
        public override object Clone()
        {
            MainOnAccountPayment x = new MainOnAccountPayment(_elementName);
            // Clearing the default from Init means a source with a null quantity gives a copy with
            // a null quantity.
            x.m_EstimatedConsumedQuantity = null;
            if (m_EstimatedConsumedQuantity != null)
            {
                x.m_EstimatedConsumedQuantity = (cbc.EstimatedConsumedQuantity)m_EstimatedConsumedQuantity.Clone();
            }
            foreach ( cbc.Note item in m_Note)
            {
                x.m_Note.Add((cbc.Note)item.Clone());
            }
            // Notes are copied before payment terms, and each list keeps its own source order.
            foreach ( PaymentTerms item in m_PaymentTerms)
            {
                x.m_PaymentTerms.Add((PaymentTerms)item.Clone());
            }
            return x;
        }
        protected override string TargetNamespace { get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ; } }

        public cbc.EstimatedConsumedQuantity EstimatedConsumedQuantity
        {
            get
            {
                return m_EstimatedConsumedQuantity;
            }
            set
            {
                // No null branch: the value goes through Throw_IfPropertyIsNull before it replaces
                // the field.
                Throw_IfPropertyIsNull(value, "EstimatedConsumedQuantity");
                m_EstimatedConsumedQuantity = (cbc.EstimatedConsumedQuantity)value;
            }
        }
        /// <summary>
        /// Note is the only collection in this class with an element-info attribute. The attribute
        /// names the same element and namespace as the collection created in Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ET_Normal)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
        {
            get
            {
                return m_Note;
            }
        }
        /// <summary>
        /// No setter, so the payment terms are changed in place on the collection created in Init.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PaymentTerms> PaymentTerms
        {
            get
            {
                return m_PaymentTerms;
            }
        }
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
