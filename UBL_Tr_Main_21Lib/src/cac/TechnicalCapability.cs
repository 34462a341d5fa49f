/*
 * Represents a technical capability element whose children are all optional. Four of them are
 * single values that start null, and two are repeatable collections, descriptions and evidence,
 * that Init creates once. Clone builds a new instance with the same element name and copies each
 * part in turn. Single fields are reset to null and cloned only when set, and collection items are
 * cloned one by one into the copy's own collections. Properties for single children accept null to
 * drop the element, while the collections have getters only.
 */
using System;
using UBL_Tr_Main_21Lib;
namespace cac
{
    public class TechnicalCapability : XmlCommonBase
    {
        protected cbc.CapabilityTypeCode m_CapabilityTypeCode;
        /// <summary>
        /// Repeatable children are held in collections rather than single fields; these are never
        /// null after Init.
        /// </summary>
        protected XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.ValueAmount m_ValueAmount;
        protected cbc.ValueQuantity m_ValueQuantity;
        protected XmlObjectCollection<cac.EvidenceSupplied> m_EvidenceSupplied;
        protected cac.ValidityPeriod m_ValidityPeriod;

        public TechnicalCapability()
        {
            _elementName = "TechnicalCapability";
            Init();
        }

        public TechnicalCapability(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CapabilityTypeCode = null;
            // Descriptions are stored under the common basic components namespace, unlike
            // EvidenceSupplied, which uses the aggregate namespace.
            m_Description  = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_ValueAmount = null;
            m_ValueQuantity = null;
            m_EvidenceSupplied  = new XmlObjectCollection<cac.EvidenceSupplied>("EvidenceSupplied", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_ValidityPeriod = null;
        }

        public override Object Clone()
        {
            cac.TechnicalCapability _value = new cac.TechnicalCapability(_elementName);
            _value.m_CapabilityTypeCode = null;
            if (m_CapabilityTypeCode != null)
                _value.m_CapabilityTypeCode = (cbc.CapabilityTypeCode)this.m_CapabilityTypeCode.Clone();
            // Appends clones in source order to the empty collection the constructor created, so
            // the copy shares no items with the source.
            foreach (cbc.Description cbcDescription in this.m_Description)
                _value.m_Description.Add((cbc.Description)cbcDescription.Clone());
            _value.m_ValueAmount = null;
            if (m_ValueAmount != null)
                _value.m_ValueAmount = (cbc.ValueAmount)this.m_ValueAmount.Clone();
            _value.m_ValueQuantity = null;
            if (m_ValueQuantity != null)
                _value.m_ValueQuantity = (cbc.ValueQuantity)this.m_ValueQuantity.Clone();
            foreach (cac.EvidenceSupplied caCEvidenceSupplied in this.m_EvidenceSupplied)
                _value.m_EvidenceSupplied.Add((cac.EvidenceSupplied)caCEvidenceSupplied.Clone());
            _value.m_ValidityPeriod = null;
            if (m_ValidityPeriod != null)
                _value.m_ValidityPeriod = (cac.ValidityPeriod)this.m_ValidityPeriod.Clone();
            return (Object)_value;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }

        }

        public cbc.CapabilityTypeCode CapabilityTypeCode
        {
            get
            {
                return m_CapabilityTypeCode;
            }
            set
            {
                // Setting null removes the optional element; otherwise the given object is stored
                // without copying.
                if (value == null) { m_CapabilityTypeCode = null; return; }
                m_CapabilityTypeCode = value;
            }
        }

        /// <summary>
        /// No setter, so the collection instance is fixed for this object's lifetime.
        /// </summary>
        public XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return m_Description;
            }
        }

        public cbc.ValueAmount ValueAmount
        {
            get
            {
                return m_ValueAmount;
            }
            set
            {
                if (value == null) { m_ValueAmount = null; return; }
                m_ValueAmount = value;
            }
        }

        public cbc.ValueQuantity ValueQuantity
        {
            get
            {
                return m_ValueQuantity;
            }
            set
            {
                if (value == null) { m_ValueQuantity = null; return; }
                m_ValueQuantity = value;
            }
        }

        public XmlObjectCollection<cac.EvidenceSupplied> EvidenceSupplied
        {
            get
            {
                return m_EvidenceSupplied;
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

        #region UBL_Tr_Main_Lib virtual methods
        /// <summary>
        /// Matches TargetNamespace; GetBase returns this instance as the runtime base object.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this; }
        #endregion
    } // cac:TechnicalCapability
}
