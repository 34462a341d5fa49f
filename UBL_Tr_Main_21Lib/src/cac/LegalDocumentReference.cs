namespace cac
{

    //****
    // This is the class that will deserialize the xml--
    //
    //  <LegalDocumentReference>
    //
    // Documentation String: No definition found in the Schema.
    //****
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ElementStandard,
                              LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "LegalDocumentReference",
                              "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                              true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class LegalDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {


        #region Private Data Members

        /// <summary>
        /// ID and IssueDate are mandatory and are created empty by Init. DocumentDescription is
        /// always an empty collection to start with. The other members are optional and start null.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        protected cbc.DocumentType m_DocumentType;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        protected cac.Attachment m_Attachment;
        protected cac.ValidityPeriod m_ValidityPeriod;
        protected cac.IssuerParty m_IssuerParty;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an empty instance using the default element 
        /// name (LegalDocumentReference).
        /// </summary>
        public LegalDocumentReference()
        {

            // The default element name matches the class attribute's LegalDocumentReference tag.
            _elementName = "LegalDocumentReference";
            Init();
        }


        /// <summary>
        /// Initializes an empty instance with the specified element name.
        /// </summary>
        /// <param name="elementName">The name to give this XML element.</param>
        public LegalDocumentReference(System.String elementName)
        {

            // A custom element name is kept through Clone as well.
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Base Methods

        protected override void Init()
        {

            // This resets the shared static registration indicator, as every Init in these classes
            // does.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // ID and IssueDate are created empty up front because their setters refuse null. A new
            // instance therefore always has an object to fill in.
            m_ID = new cbc.ID("ID");
            m_IssueDate = new cbc.IssueDate("IssueDate");
            m_DocumentTypeCode = null;
            m_DocumentType = null;
            // The bounds 0 and -1 give the description list no minimum count and, as it appears,
            // no upper limit.
            m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Attachment = null;
            m_ValidityPeriod = null;
            m_IssuerParty = null;
        }

        /// <summary>
        /// Deep copy function for cac.LegalDocumentReference objects
        /// </summary>
        /// <returns>Copy of input object</returns>
        public override object Clone()
        {

            LegalDocumentReference objectToCopy = this;
            // The copy's Init has already created an empty ID, IssueDate and description list. The
            // steps below replace those members or add to the list.
            LegalDocumentReference clonedObject = new LegalDocumentReference(_elementName);
            // The mandatory members are nulled before the copy too. If the source's ID was null,
            // the copy's ID is null as well, not the empty one made by Init.
            clonedObject.m_ID = null; 
            if (objectToCopy.m_ID != null ) 
            { 
                clonedObject.m_ID = (cbc.ID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_ID).Clone();
            }
            clonedObject.m_IssueDate = null; 
            if (objectToCopy.m_IssueDate != null ) 
            { 
                clonedObject.m_IssueDate = (cbc.IssueDate)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_IssueDate).Clone();
            }
            clonedObject.m_DocumentTypeCode = null; 
            if (objectToCopy.m_DocumentTypeCode != null ) 
            { 
                clonedObject.m_DocumentTypeCode = (cbc.DocumentTypeCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_DocumentTypeCode).Clone();
            }
            clonedObject.m_DocumentType = null; 
            if (objectToCopy.m_DocumentType != null ) 
            { 
                clonedObject.m_DocumentType = (cbc.DocumentType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_DocumentType).Clone();
            }
             // Each description is cloned in order into the copy's own collection, so the two
             // lists never share items.
             foreach (cbc.DocumentDescription loopValue in objectToCopy.m_DocumentDescription) 
             { 
                  clonedObject.m_DocumentDescription.Add((cbc.DocumentDescription)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)loopValue).Clone()); 
             }
            clonedObject.m_Attachment = null; 
            if (objectToCopy.m_Attachment != null ) 
            { 
                clonedObject.m_Attachment = (cac.Attachment)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_Attachment).Clone();
            }
            clonedObject.m_ValidityPeriod = null; 
            if (objectToCopy.m_ValidityPeriod != null ) 
            { 
                clonedObject.m_ValidityPeriod = (cac.ValidityPeriod)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_ValidityPeriod).Clone();
            }
            clonedObject.m_IssuerParty = null; 
            if (objectToCopy.m_IssuerParty != null ) 
            { 
                clonedObject.m_IssuerParty = (cac.IssuerParty)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_IssuerParty).Clone();
            }

            // Every child present in the source is deep-cloned, so changing the copy never alters
            // the original reference.
            return clonedObject;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace of the schema that defines the
        /// XML element defined by this class instance.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }


        //****
        // ID for this element.
        //
        /* Documentation String: 
An identifier assigned by the issuing organization to uniquely identify this occurrence of a legal document reference. The ID of a legal document maybe unique for the issuing agency.

Source XPath invoice:Invoice/cac:LegalDocumentReference/cbc:ID
Diagrams : Composed, DataSet, DIPO-BSA-Adapter-Refactor(R), DIPO-BSA-Adapter-Refactor, DIPO-BSA-Adapter, DIPO-BSA-Adapter(R), Hierarchy3, KnowledgeBase, PostAwardStructure-01, Satellites1, Track1, Track2
Components : Composed, DataSet, DIPO-BSA-Adapter-Refactor(R), DIPO-BSA-Adapter-Refactor, DIPO-BSA-Adapter, DIPO-BSA-Adapter(R), gov.cms.sitenum.StageB0.Draft-NHIN-20100224, Hierarchy3, KnowledgeBase, PolicyEffectChain, RequestorConsumer, RequestorConsumer(R), SharingStructureExpanded, support-data-model-2010-05-12, support-data-model-2010-05-12-NO20110524, support-data-model-2011-04-03, SystemDesign, Track1, Track2
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
        public cbc.ID ID
        {

            set
            {
                // ID is mandatory, so null is refused. To clear its content, use an empty cbc.ID
                // rather than null.
                Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;

            }
            get
            {

                return m_ID;
            }
        }

        //****
        // IssueDate for this element.
        //
        /* Documentation String: 
Date on which the content of this occurrence of legal document reference was modified in its current form. The date when the legal document was modified.

Source XPath invoice:Invoice/cac:LegalDocumentReference/cbc:IssueDate
Diagrams : Composed, DataSet, DIPO-BSA-Adapter-Refactor(R), DIPO-BSA-Adapter-Refactor, DIPO-BSA-Adapter, DIPO-BSA-Adapter(R), Hierarchy3, KnowledgeBase, PostAwardStructure-01, Satellites1, Track1, Track2
Components : Composed, DataSet, DIPO-BSA-Adapter-Refactor(R), DIPO-BSA-Adapter-Refactor, DIPO-BSA-Adapter, DIPO-BSA-Adapter(R), gov.cms.sitenum.StageB0.Draft-NHIN-20100224, Hierarchy3, KnowledgeBase, PolicyEffectChain, RequestorConsumer, RequestorConsumer(R), SharingStructureExpanded, support-data-model-2010-05-12, support-data-model-2010-05-12-NO20110524, support-data-model-2011-04-03, SystemDesign, Track1, Track2
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate
        {

            set
            {
                // IssueDate is mandatory, so null is refused in the same way as ID.
                Throw_IfPropertyIsNull(value, "IssueDate");
                m_IssueDate = value;

            }
            get
            {

                return m_IssueDate;
            }
        }

        //****
        // DocumentTypeCode for this element.
        //
        /* Documentation String: 
The coded value that corresponds to the type of the Legal Document this LegalDocumentReference represents. The code for the type of legal document.

Source XPath invoice:Invoice/cac:LegalDocumentReference/cbc:DocumentTypeCode
Diagrams : Composed, Collaboration, Collaboration(R), EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), PSM-CoreComponents, PSM-IndividualDocument, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
Components : Composed, Collaboration, Collaboration(R), EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), MOC, NIEM, PSM-CoreComponents, PSM-IndividualDocument, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
*/
        //
        //****
        public cbc.DocumentTypeCode DocumentTypeCode
        {

            set
            {
                // This member and the other optional ones below accept null, and null leaves the
                // element out.
                m_DocumentTypeCode = value;

            }
            get
            {

                return m_DocumentTypeCode;
            }
        }

        //****
        // DocumentType for this element.
        //
        /* Documentation String: 
A description of the type of Document or set of supporting materials.

Synonyms:
	Doc Type

Source XPath invoice:Invoice/cac:LegalDocumentReference/cbc:DocumentType | invoice:Invoice/cac:AdditionalDocumentReference/cbc:DocumentType
Diagrams : Composed, Collaboration, Collaboration(R), Duo2, EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), PSM-CoreComponents, PSM-IndividualDocument, Quad2, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
Components : Composed, Collaboration, Collaboration(R), EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), MOC, NIEM, PSM-CoreComponents, PSM-IndividualDocument, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
*/
        //
        //****
        public cbc.DocumentType DocumentType
        {

            set
            {
                m_DocumentType = value;

            }
            get
            {

                return m_DocumentType;
            }
        }

        //****
        // DocumentDescription for this element.
        //
        /* Documentation String: 
A human readable description of an instance of the Legal Document.

Source XPath invoice:Invoice/cac:LegalDocumentReference/cbc:DocumentDescription | invoice:Invoice/cac:AdditionalDocumentReference/cbc:DocumentDescription
Diagrams : Composed, Collaboration, Collaboration(R), EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), PSM-CoreComponents, PSM-IndividualDocument, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
Components : Composed, Collaboration, Collaboration(R), EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), MOC, NIEM, PSM-CoreComponents, PSM-IndividualDocument, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
*/
        //
        //****
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
        {

            // There is no setter; descriptions are changed only through the collection returned
            // here.
            get
            {

                return m_DocumentDescription;
            }
        }

        //****
        // Attachment for this element.
        //
        /* Documentation String: 
An attachment to this legal document.

Source XPath invoice:Invoice/cac:AdditionalDocumentReference/cac:Attachment
Diagrams : Blueprint-PostAward, Blueprint-PreAward, Causal, Collaboration, Collaboration(R), EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), PSM-CoreComponents, PSM-IndividualDocument, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
Components : Blueprint-PostAward, Blueprint-PreAward, Causal, Collaboration, Collaboration(R), EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), MOC, NIEM, PSM-CoreComponents, PSM-IndividualDocument, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
*/
        //
        //****
        public cac.Attachment Attachment
        {

            set
            {
                m_Attachment = value;

            }
            get
            {

                return m_Attachment;
            }
        }

        //****
        // ValidityPeriod for this element.
        //
        /* Documentation String: 
The period during which the legal document is valid.

Source XPath invoice:Invoice/cac:LegalDocumentReference/cac:ValidityPeriod
Diagrams : Composed, Duo, Duo2, EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), PSM-CoreComponents, PSM-IndividualDocument, Quad, Quad2, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
Components : Composed, Duo, Duo2, EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), MOC, NIEM, PSM-CoreComponents, PSM-IndividualDocument, Quad, Quad2, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
*/
        //
        //****
        public cac.ValidityPeriod ValidityPeriod
        {

            set
            {
                m_ValidityPeriod = value;

            }
            get
            {

                return m_ValidityPeriod;
            }
        }

        //****
        // IssuerParty for this element.
        //
        /* Documentation String: 
A party responsible for states, laws, rules, regulations, customs, etc., regarding values.

Source XPath invoice:Invoice/cac:LegalDocumentReference/cac:IssuerParty
Diagrams : Composed, Collaboration, Collaboration(R), EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), PSM-CoreComponents, PSM-IndividualDocument, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
Components : Boring, Composed, Collaboration, Collaboration(R), EbizStructureMDA, Invoice, Metamodel1, Metamodel1(R), Metamodel2, Metamodel3, Metamodel3(R), MOC, NIEM, PSM-CoreComponents, PSM-IndividualDocument, starter-justification, SupplyMgt2, SupplyMgt2(R), SupplyMgt3, TaxSimple
*/
        //
        //****
        public cac.IssuerParty IssuerParty
        {

            set
            {
                m_IssuerParty = value;

            }
            get
            {

                return m_IssuerParty;
            }
        }

        /// <summary>
        /// Provides the schema qualified namespace of the schema that defines the
        /// XML element defined by this class instance.
        ///     Override this and return the correct namespace
        /// </summary>
        public override string Namespace
        {

            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion
        #region Additional Partial Class Members
        /// <summary>
        /// This returns the instance itself as its XML base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    } //end of the class cac.LegalDocumentReference...
} //end of the namespace cac...
