/*
 * Holds a suggested-evidence element: five optional single children and two repeatable
 * collections. Construction sets the tag name and runs Init, which nulls the single fields and
 * creates empty collections. Clone builds a new object the same way and fills it with clones of
 * whatever children the source holds. Properties expose the fields directly: setters store
 * references, and collections are edited in place.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class SuggestedEvidence : UBL_Tr_Main_21Lib.XmlCommonBase
    {

        protected cbc.ID m_ID;
        protected cbc.EvidenceTypeCode m_EvidenceTypeCode;
        /// <summary>
        /// Description and CandidateStatement are the only repeatable children, and both
        /// collections use the basic-components namespace.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CandidateStatement> m_CandidateStatement;
        protected EvidenceIssuingParty m_EvidenceIssuingParty;
        /// <summary>
        /// DocumentReference is a single field here rather than a collection, so the element holds
        /// at most one.
        /// </summary>
        protected DocumentReference m_DocumentReference;
        protected Language m_Language;

        public SuggestedEvidence ()
        {
            _elementName = "SuggestedEvidence";
            Init();
        }

        public SuggestedEvidence (string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init ()
        {
            // Every construction resets this shared static field to 0, as all the classes shown
            // here do.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_ID = null;
            m_EvidenceTypeCode = null;
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> ("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_CandidateStatement = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CandidateStatement> ("CandidateStatement", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_EvidenceIssuingParty = null;
            m_DocumentReference = null;
            m_Language = null;
        }

        /// <summary>
        /// Makes a deep copy on a target made through the string constructor. Example: a source
        /// with EvidenceTypeCode set, ID null and two Descriptions gives a copy whose ID stays
        /// null, whose EvidenceTypeCode is a clone, and whose Description collection holds two
        /// clones in the same order.
        /// </summary>
        public override object Clone ()
{
            SuggestedEvidence tempDest = new SuggestedEvidence (_elementName);
            tempDest.m_ID = null;
            if (m_ID != null)
                tempDest.m_ID = (cbc.ID) m_ID.Clone ();
            tempDest.m_EvidenceTypeCode = null;
            if (m_EvidenceTypeCode != null)
                tempDest.m_EvidenceTypeCode = (cbc.EvidenceTypeCode) m_EvidenceTypeCode.Clone ();
            // The target's collections are empty after Init, so these loops yield exactly the
            // source's item count.
            foreach (cbc.Description _tempItem in m_Description)
                tempDest.m_Description.Add((cbc.Description) _tempItem.Clone ());
            foreach (cbc.CandidateStatement _tempItem in m_CandidateStatement)
                tempDest.m_CandidateStatement.Add((cbc.CandidateStatement) _tempItem.Clone ());
            tempDest.m_EvidenceIssuingParty = null;
            if (m_EvidenceIssuingParty != null)
                tempDest.m_EvidenceIssuingParty = (EvidenceIssuingParty) m_EvidenceIssuingParty.Clone ();
            tempDest.m_DocumentReference = null;
            if (m_DocumentReference != null)
                tempDest.m_DocumentReference = (DocumentReference) m_DocumentReference.Clone ();
            tempDest.m_Language = null;
            if (m_Language != null)
                tempDest.m_Language = (Language) m_Language.Clone ();
            return tempDest;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Only ID carries an element-info attribute in this class.
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ElementCls, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            // Null clears ID; any other value is stored by reference. EvidenceTypeCode,
            // EvidenceIssuingParty, DocumentReference and Language follow the same pattern.
            set
            {
                if (value == null) {
                    m_ID = null;
                    return;
                }
                m_ID = value;
            }
        }

        public cbc.EvidenceTypeCode EvidenceTypeCode
        {
            get
            {
                return m_EvidenceTypeCode;
            }
            set
            {
                if (value == null) {
                    m_EvidenceTypeCode = null;
                    return;
                }
                m_EvidenceTypeCode = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return m_Description;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.CandidateStatement> CandidateStatement
        {
            get
            {
                return m_CandidateStatement;
            }
        }

        public EvidenceIssuingParty EvidenceIssuingParty
        {
            get
            {
                return m_EvidenceIssuingParty;
            }
            set
            {
                if (value == null) {
                    m_EvidenceIssuingParty = null;
                    return;
                }
                m_EvidenceIssuingParty = value;
            }
        }

        public DocumentReference DocumentReference
        {
            get
            {
                return m_DocumentReference;
            }
            // Assigning a second DocumentReference replaces the first, since only one reference is
            // held.
            set
            {
                if (value == null) {
                    m_DocumentReference = null;
                    return;
                }
                m_DocumentReference = value;
            }
        }

        public Language Language
        {
            get
            {
                return m_Language;
            }
            set
            {
                if (value == null) {
                    m_Language = null;
                    return;
                }
                m_Language = value;
            }
        }

        /// <summary>
        /// Both namespace properties return the aggregate-components namespace, while the cbc
        /// children use the basic-components one.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override XmlObjectBase GetBase() { return this; }
    }

}
