/*
 * Represents a reference to a technical document. Init creates the required identifier and issue
 * date, prepares a repeatable description collection, and leaves four optional children null. ID
 * and IssueDate also carry element metadata attributes naming their tag, namespace, type and a
 * non-nillable flag. Clone builds a same-named instance, resets each single field to null and
 * clones it when set, and appends a clone of every description. Required setters route values
 * through Throw_IfPropertyIsNull, while optional ones accept null to drop the element.
 */
using System;
using UBL_Tr_Main_21Lib;
namespace cac
{
    public class TechnicalDocumentReference : XmlCommonBase
    {
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        protected cbc.DocumentType m_DocumentType;
        protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        protected cac.Attachment m_Attachment;
        protected cac.ValidityPeriod m_ValidityPeriod;
        protected cac.IssuerParty m_IssuerParty;

        public TechnicalDocumentReference()
        {
            _elementName = "TechnicalDocumentReference";
            Init();
        }

        public TechnicalDocumentReference(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Init already gives the two required children instances here, so a new reference
            // starts with empty ID and IssueDate objects rather than nulls.
            m_ID /*minOccurs=1, maxOccurs=1*/ = new cbc.ID("ID");
            m_IssueDate /*minOccurs=1, maxOccurs=1*/ = new cbc.IssueDate("IssueDate");
            m_DocumentTypeCode = null;
            m_DocumentType = null;
            // Descriptions live in the common basic components namespace and can repeat, so they
            // are kept in a collection that is never null.
            m_DocumentDescription  = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Attachment = null;
            m_ValidityPeriod = null;
            m_IssuerParty = null;
        }

        public override Object Clone()
        {
            // The new instance's Init has already made ID, IssueDate and an empty description
            // collection. Single fields are cleared before copying so that source nulls are
            // preserved, and descriptions are appended as clones.
            cac.TechnicalDocumentReference _value = new cac.TechnicalDocumentReference(_elementName);
            _value.m_ID = null;
            if (m_ID != null) _value.m_ID = (cbc.ID)this.m_ID.Clone();
            _value.m_IssueDate = null;
            if (m_IssueDate != null) _value.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();
            _value.m_DocumentTypeCode = null;
            if (m_DocumentTypeCode != null) _value.m_DocumentTypeCode = (cbc.DocumentTypeCode)this.m_DocumentTypeCode.Clone();
            _value.m_DocumentType = null;
            if (m_DocumentType != null) _value.m_DocumentType = (cbc.DocumentType)this.m_DocumentType.Clone();
            // Clones each description into the copy's own collection in source order.
            foreach (cbc.DocumentDescription cbcDocumentDescription in this.m_DocumentDescription)
                _value.m_DocumentDescription.Add((cbc.DocumentDescription)cbcDocumentDescription.Clone());
            _value.m_Attachment = null;
            if (m_Attachment != null) _value.m_Attachment = (cac.Attachment)this.m_Attachment.Clone();
            _value.m_ValidityPeriod = null;
            if (m_ValidityPeriod != null) _value.m_ValidityPeriod = (cac.ValidityPeriod)this.m_ValidityPeriod.Clone();
            _value.m_IssuerParty = null;
            if (m_IssuerParty != null) _value.m_IssuerParty = (cac.IssuerParty)this.m_IssuerParty.Clone();
            return (Object)_value;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }

        }

        /// <summary>
        /// Metadata for the required ID element: tag name, basic components namespace, not
        /// nillable, element type cbc.ID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NotNillable, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get { return m_ID; }
            // Required: the value goes through Throw_IfPropertyIsNull with its property name
            // before replacing the current ID.
            set { Throw_IfPropertyIsNull(value, nameof(ID)); m_ID = value; }
        }

        /// <summary>
        /// Same metadata shape as ID, here for the required IssueDate element.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NotNillable, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate
        {
            get { return m_IssueDate; }
            set { Throw_IfPropertyIsNull(value, nameof(IssueDate)); m_IssueDate = value; }
        }

        public cbc.DocumentTypeCode DocumentTypeCode
        {
            get
            {
                return m_DocumentTypeCode;
            }
            set
            {
                // Null removes the optional code; any other value is stored as given without
                // cloning.
                if (value == null) { m_DocumentTypeCode = null; return; }
                m_DocumentTypeCode = value;
            }
        }

        public cbc.DocumentType DocumentType
        {
            get
            {
                return m_DocumentType;
            }
            set
            {
                if (value == null) { m_DocumentType = null; return; }
                m_DocumentType = value;
            }
        }

        /// <summary>
        /// Getter only; descriptions are changed through the returned collection.
        /// </summary>
        public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
        {
            get
            {
                return m_DocumentDescription;
            }
        }

        public cac.Attachment Attachment
        {
            get
            {
                return m_Attachment;
            }
            set
            {
                if (value == null) { m_Attachment = null; return; }
                m_Attachment = value;
            }
        }

        public cac.ValidityPeriod ValidityPeriod
        {
            get
            {
                return m_ValidityPeriod;
            }
            set
            {
                if (value == null) { m_ValidityPeriod = null; return; }
                m_ValidityPeriod = value;
            }
        }

        public cac.IssuerParty IssuerParty
        {
            get
            {
                return m_IssuerParty;
            }
            set
            {
                // Optional party; assigning null drops the element, and Clone deep-copies it when
                // present.
                if (value == null) { m_IssuerParty = null; return; }
                m_IssuerParty = value;
            }
        }

        #region UBL_Tr_Main_Lib virtual methods
        /// <summary>
        /// Returns the same URI as TargetNamespace; GetBase returns this instance as the runtime
        /// base object.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this; }
        #endregion
    } // cac:TechnicalDocumentReference
}
