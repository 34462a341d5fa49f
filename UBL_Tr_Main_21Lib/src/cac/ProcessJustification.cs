/*
 * Models a process justification with an optional previous cancellation reason code, an optional
 * process reason code, and any number of process reasons and descriptions. Init sets both codes to
 * null and creates the two collections empty. Clone builds a new instance with the same element
 * name, copies each code that is set, and then appends a copy of each reason and each description
 * to the new, empty collections. Codes are replaced through their setters, while the two
 * collections are only edited in place.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class ProcessJustification: XmlCommonBase
    {
        protected cbc.PreviousCancellationReasonCode m_PreviousCancellationReasonCode = null;
        protected cbc.ProcessReasonCode m_ProcessReasonCode = null;
        protected XmlObjectCollection<cbc.ProcessReason> m_ProcessReason = null;
        protected XmlObjectCollection<cbc.Description> m_Description = null;

        public ProcessJustification()
        {
            _elementName = "ProcessJustification";

            Init();
        }

        public ProcessJustification(string elementName)
        {
            _elementName = elementName;

            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Both codes are optional, so a new justification starts with neither.
            m_PreviousCancellationReasonCode = null;
            m_ProcessReasonCode = null;
            // Both collections hold basic-component items, so they are created with the
            // basic-components namespace rather than the aggregate one this class reports for
            // itself.
            m_ProcessReason = new XmlObjectCollection<cbc.ProcessReason>("ProcessReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        }

        public override object Clone()
        {
            ProcessJustification retProcessJustification = new ProcessJustification(_elementName);

            // Clone all Elements and Element LeafNodes 
            retProcessJustification.m_PreviousCancellationReasonCode = null;
            // A code that is unset in the source stays null in the clone, because the field was
            // cleared just before this check and Init never creates one.
            if (null != m_PreviousCancellationReasonCode)
            {
                retProcessJustification.m_PreviousCancellationReasonCode = (cbc.PreviousCancellationReasonCode)m_PreviousCancellationReasonCode.Clone();
            }


            retProcessJustification.m_ProcessReasonCode = null;
            if (null != m_ProcessReasonCode)
            {
                retProcessJustification.m_ProcessReasonCode = (cbc.ProcessReasonCode)m_ProcessReasonCode.Clone();
            }




            // Reasons are copied one by one in source order. Two reasons in the source give two
            // copies here, each made by that item's own Clone.
            foreach (cbc.ProcessReason o_cbc_ProcessReason in m_ProcessReason)
            {
                retProcessJustification.m_ProcessReason.Add((cbc.ProcessReason)o_cbc_ProcessReason.Clone());
            }

            // Descriptions follow the same pattern as reasons, after them, and go into the clone's
            // own empty collection.
            foreach (cbc.Description o_cbc_Description in m_Description)
            {
                retProcessJustification.m_Description.Add((cbc.Description)o_cbc_Description.Clone());
            }
            return retProcessJustification;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PreviousCancellationReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.PreviousCancellationReasonCode))]

        public cbc.PreviousCancellationReasonCode PreviousCancellationReasonCode
        {
            get { return m_PreviousCancellationReasonCode; }
            set
            {
                // Null clears the code, and any other value is stored by reference, so later edits
                // to that object are seen here.
                if (null == value)
                {
                    m_PreviousCancellationReasonCode = null;
                }
                else
                {
                    m_PreviousCancellationReasonCode = value;
                }
            }
        }




        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ProcessReasonCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(cbc.ProcessReasonCode))]

        public cbc.ProcessReasonCode ProcessReasonCode
        {
            get { return m_ProcessReasonCode; }
            set
            {
                if (null == value)
                {
                    m_ProcessReasonCode = null;
                }
                else
                {
                    m_ProcessReasonCode = value;
                }
            }
        }


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("ProcessReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<cbc.ProcessReason> ProcessReason
        {
            // Exposes the live collection. There is no setter, so the collection created in Init
            // stays for the life of the justification.
            get { return m_ProcessReason; }
        }




        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0)]
        public XmlObjectCollection<cbc.Description> Description
        {
            // The same live-collection rule applies here as for ProcessReason.
            get { return m_Description; }
        }


        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
        }


    }

}
