using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// A class to represent the TenderedProject element.
    /// </summary>
    public class TenderedProject : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the TenderedProject class.
        /// </summary>
        public TenderedProject() 
        {
            // The default element name matches the class name; Init must run after it is set so
            // any base logic reading _elementName sees the final value.
            _elementName = "TenderedProject";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the TenderedProject class based on a custom element name.
        /// </summary>
        /// <param name="elementName">The element name.</param>
        public TenderedProject(string elementName)
        {
             // A custom name lets the same content model be written under a different tag, and
             // Clone passes this name on so copies keep it.
             _elementName = elementName;
            Init();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Initializes the TenderedProject class.
        /// </summary>
        protected override void Init()
        {
            // This static indicator is reset on every construction, so it is shared by all
            // instances and by every element class that does the same.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
            m_VariantID = null;
            m_FeeAmount = null;
            
            // The arguments after the name and namespace are read here as minimum 0 and maximum
            // -1, with -1 standing for no upper bound; FeeDescription may therefore be empty.
            m_FeeDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FeeDescription>("FeeDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_TenderEnvelopeID = null;
            m_TenderEnvelopeTypeCode = null;
            m_ProcurementProjectLot = null;
            
            // Aggregate collections use the CommonAggregateComponents namespace, while basic ones
            // such as FeeDescription use CommonBasicComponents; a mismatch would place children in
            // the wrong namespace.
            m_EvidenceDocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<EvidenceDocumentReference>("EvidenceDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_TaxTotal = new UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_LegalMonetaryTotal = null;
            m_TenderLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<TenderLine>("TenderLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_AwardingCriterionResponse = new UBL_Tr_Main_21Lib.XmlObjectCollection<AwardingCriterionResponse>("AwardingCriterionResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        /// <summary>
        /// Deep copies this instance of TenderedProject to another instance.
        /// </summary>
        public override object Clone()
        {
            // The copy is built through the named constructor, so its collections start empty and
            // its optional fields start null before the source values are copied in.
            TenderedProject t = new TenderedProject(_elementName);
			
            // Each optional child is reset to null and then cloned only when the source has one,
            // so an absent element stays absent in the copy.
            t.m_VariantID = null;
            if (m_VariantID != null)
            {
                t.m_VariantID = (cbc.VariantID)m_VariantID.Clone();
            }
            t.m_FeeAmount = null;
            if (m_FeeAmount != null)
            {
                t.m_FeeAmount = (cbc.FeeAmount)m_FeeAmount.Clone();
            }
            // Collection items are cloned one by one into the copy's own collection, so the two
            // instances never share child objects and the order is kept.
            foreach (cbc.FeeDescription i__ in m_FeeDescription)
            {
                t.m_FeeDescription.Add((cbc.FeeDescription)i__.Clone());
            }
            t.m_TenderEnvelopeID = null;
            if (m_TenderEnvelopeID != null)
            {
                t.m_TenderEnvelopeID = (cbc.TenderEnvelopeID)m_TenderEnvelopeID.Clone();
            }
            t.m_TenderEnvelopeTypeCode = null;
            if (m_TenderEnvelopeTypeCode != null)
            {
                t.m_TenderEnvelopeTypeCode = (cbc.TenderEnvelopeTypeCode)m_TenderEnvelopeTypeCode.Clone();
            }
            t.m_ProcurementProjectLot = null;
            if (m_ProcurementProjectLot != null)
            {
                t.m_ProcurementProjectLot = (ProcurementProjectLot)m_ProcurementProjectLot.Clone();
            }
            foreach (EvidenceDocumentReference i__ in m_EvidenceDocumentReference)
            {
                t.m_EvidenceDocumentReference.Add((EvidenceDocumentReference)i__.Clone());
            }
            foreach (TaxTotal i__ in m_TaxTotal)
            {
                t.m_TaxTotal.Add((TaxTotal)i__.Clone());
            }
            t.m_LegalMonetaryTotal = null;
            if (m_LegalMonetaryTotal != null)
            {
                t.m_LegalMonetaryTotal = (LegalMonetaryTotal)m_LegalMonetaryTotal.Clone();
            }
            foreach (TenderLine i__ in m_TenderLine)
            {
                t.m_TenderLine.Add((TenderLine)i__.Clone());
            }
            foreach (AwardingCriterionResponse i__ in m_AwardingCriterionResponse)
            {
                t.m_AwardingCriterionResponse.Add((AwardingCriterionResponse)i__.Clone());
            }
			
            // The returned object is typed as object; callers cast it back to TenderedProject.
            return t;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the schema namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            // This is the aggregate components namespace, the same value Namespace returns.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// A VariantID property representing the VariantID element.
        /// </summary>
        public cbc.VariantID VariantID
        {
            get
            {
                return m_VariantID;
            }
            set
            {
                // Assigning null removes this optional element; any other value is stored by
                // reference and is not copied.
                if (value == null)
                {
                    m_VariantID = null;
                    return;
                }
                m_VariantID = value;
            }
        }
        /// <summary>
        /// A FeeAmount property representing the FeeAmount element.
        /// </summary>
        public cbc.FeeAmount FeeAmount
        {
            get
            {
                return m_FeeAmount;
            }
            set
            {
                if (value == null)
                {
                    m_FeeAmount = null;
                    return;
                }
                m_FeeAmount = value;
            }
        }
        /// <summary>
        /// A FeeDescription property representing the FeeDescription element.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FeeDescription> FeeDescription
        {
            // The collection is read-only as a property; callers add and remove items on the
            // returned instance rather than replacing it.
            get
            {
                return m_FeeDescription;
            }
        }
        /// <summary>
        /// A TenderEnvelopeID property representing the TenderEnvelopeID element.
        /// </summary>
        public cbc.TenderEnvelopeID TenderEnvelopeID
        {
            get
            {
                return m_TenderEnvelopeID;
            }
            set
            {
                if (value == null)
                {
                    m_TenderEnvelopeID = null;
                    return;
                }
                m_TenderEnvelopeID = value;
            }
        }
        /// <summary>
        /// A TenderEnvelopeTypeCode property representing the TenderEnvelopeTypeCode element.
        /// </summary>
        public cbc.TenderEnvelopeTypeCode TenderEnvelopeTypeCode
        {
            get
            {
                return m_TenderEnvelopeTypeCode;
            }
            set
            {
                if (value == null)
                {
                    m_TenderEnvelopeTypeCode = null;
                    return;
                }
                m_TenderEnvelopeTypeCode = value;
            }
        }
        /// <summary>
        /// A ProcurementProjectLot property representing the ProcurementProjectLot element.
        /// </summary>
        public ProcurementProjectLot ProcurementProjectLot
        {
            get
            {
                return m_ProcurementProjectLot;
            }
            set
            {
                if (value == null)
                {
                    m_ProcurementProjectLot = null;
                    return;
                }
                m_ProcurementProjectLot = value;
            }
        }
        /// <summary>
        /// A EvidenceDocumentReference property representing the EvidenceDocumentReference element.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<EvidenceDocumentReference> EvidenceDocumentReference
        {
            get
            {
                return m_EvidenceDocumentReference;
            }
        }
        /// <summary>
        /// A TaxTotal property representing the TaxTotal element.
        /// </summary>
        [ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.typical)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> TaxTotal
        {
            // The attribute on this property marks TaxTotal as a typical sequence collection in
            // the aggregate namespace for the runtime's metadata.
            get
            {
                return m_TaxTotal;
            }
        }
        /// <summary>
        /// A LegalMonetaryTotal property representing the LegalMonetaryTotal element.
        /// </summary>
        public LegalMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                return m_LegalMonetaryTotal;
            }
            set
            {
                // Null clears the optional LegalMonetaryTotal rather than throwing, unlike
                // required children elsewhere that use Throw_IfPropertyIsNull.
                if (value == null)
                {
                    m_LegalMonetaryTotal = null;
                    return;
                }
                m_LegalMonetaryTotal = value;
            }
        }
        /// <summary>
        /// A TenderLine property representing the TenderLine element.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<TenderLine> TenderLine
        {
            get
            {
                return m_TenderLine;
            }
        }
        /// <summary>
        /// A AwardingCriterionResponse property representing the AwardingCriterionResponse element.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<AwardingCriterionResponse> AwardingCriterionResponse
        {
            get
            {
                return m_AwardingCriterionResponse;
            }
        }
        #endregion

        #region Protected Fields
        /// <summary>
        /// A data member to hold the VariantID element.
        /// </summary>
        protected cbc.VariantID m_VariantID;

        /// <summary>
        /// A data member to hold the FeeAmount element.
        /// </summary>
        protected cbc.FeeAmount m_FeeAmount;
        /// <summary>
        /// A data member to hold the FeeDescription element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FeeDescription> m_FeeDescription;
        /// <summary>
        /// A data member to hold the TenderEnvelopeID element.
        /// </summary>
        protected cbc.TenderEnvelopeID m_TenderEnvelopeID;
        /// <summary>
        /// A data member to hold the TenderEnvelopeTypeCode element.
        /// </summary>
        protected cbc.TenderEnvelopeTypeCode m_TenderEnvelopeTypeCode;
        /// <summary>
        /// A data member to hold the ProcurementProjectLot element.
        /// </summary>
        protected ProcurementProjectLot m_ProcurementProjectLot;
        /// <summary>
        /// A data member to hold the EvidenceDocumentReference element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<EvidenceDocumentReference> m_EvidenceDocumentReference;
        /// <summary>
        /// A data member to hold the TaxTotal element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> m_TaxTotal;
        /// <summary>
        /// A data member to hold the LegalMonetaryTotal element.
        /// </summary>
        protected LegalMonetaryTotal m_LegalMonetaryTotal;
        /// <summary>
        /// A data member to hold the TenderLine element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<TenderLine> m_TenderLine;
        /// <summary>
        /// A data member to hold the AwardingCriterionResponse element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<AwardingCriterionResponse> m_AwardingCriterionResponse;
        #endregion
        
        #region TenderedProject Members
        #endregion
        
        #region Public Methods
        /// <summary>
        /// A method to get the Schema namespace for the contents of this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance because the class is its own runtime base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
