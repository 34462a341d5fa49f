/*
 * Models a tender preparation element in the UBL aggregate namespace as a tree of child element
 * objects. Init creates a default TenderEnvelopeID, leaves the two other single children null and
 * builds three empty collections. The TenderEnvelopeID setter runs a base-class null check, unlike
 * the optional setters, which accept null to clear. Clone rebuilds the object through the
 * element-name constructor and copies each present child and collection item through its own
 * Clone.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class TenderPreparation : XmlCommonBase
    {
        protected cbc.TenderEnvelopeID m_TenderEnvelopeID;
        protected cbc.TenderEnvelopeTypeCode m_TenderEnvelopeTypeCode;
        protected XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.OpenTenderID m_OpenTenderID;
        protected XmlObjectCollection<ProcurementProjectLot> m_ProcurementProjectLot;
        protected XmlObjectCollection<DocumentTenderRequirement> m_DocumentTenderRequirement;

        public TenderPreparation()
        {
            _elementName = "TenderPreparation";
            Init();
        }

        public TenderPreparation(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // TenderEnvelopeID is the one single child created up front, under an explicit element
            // name, so a fresh object already has it before any caller sets one.
            m_TenderEnvelopeID = new cbc.TenderEnvelopeID("TenderEnvelopeID");
            m_TenderEnvelopeTypeCode = null;
            m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_OpenTenderID = null;
            m_ProcurementProjectLot = new XmlObjectCollection<ProcurementProjectLot>("ProcurementProjectLot", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_DocumentTenderRequirement = new XmlObjectCollection<DocumentTenderRequirement>("DocumentTenderRequirement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        /// <summary>
        /// The copy keeps the source's element name because it is built with _elementName.
        /// </summary>
        public override object Clone()
        {
            TenderPreparation tmpobj = new TenderPreparation(_elementName);
            // Init in the new object has already made a default TenderEnvelopeID; setting null
            // first and cloning only when the source holds one makes the copy mirror the source
            // rather than keep that default.
            tmpobj.m_TenderEnvelopeID = null;
            if ((m_TenderEnvelopeID != null))
            {
                tmpobj.m_TenderEnvelopeID = ((cbc.TenderEnvelopeID) (m_TenderEnvelopeID.Clone()));
            }

            tmpobj.m_TenderEnvelopeTypeCode = null;
            if ((m_TenderEnvelopeTypeCode != null))
            {
                tmpobj.m_TenderEnvelopeTypeCode = ((cbc.TenderEnvelopeTypeCode) (m_TenderEnvelopeTypeCode.Clone()));
            }

            // Descriptions, lots and document requirements are each cloned and appended in source
            // order into the empty collections Init created.
            foreach (cbc.Description m_DescriptionItem in m_Description)
            {
                tmpobj.m_Description.Add(((cbc.Description) (m_DescriptionItem.Clone())));
            }

            tmpobj.m_OpenTenderID = null;
            if ((m_OpenTenderID != null))
            {
                tmpobj.m_OpenTenderID = ((cbc.OpenTenderID) (m_OpenTenderID.Clone()));
            }

            foreach (ProcurementProjectLot m_ProcurementProjectLotItem in m_ProcurementProjectLot)
            {
                tmpobj.m_ProcurementProjectLot.Add(((ProcurementProjectLot) (m_ProcurementProjectLotItem.Clone())));
            }

            foreach (DocumentTenderRequirement m_DocumentTenderRequirementItem in m_DocumentTenderRequirement)
            {
                tmpobj.m_DocumentTenderRequirement.Add(((DocumentTenderRequirement) (m_DocumentTenderRequirementItem.Clone())));
            }

            return tmpobj;
        }

        protected override string TargetNamespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            }
        }

        public cbc.TenderEnvelopeID TenderEnvelopeID
        {
            get
            {
                return m_TenderEnvelopeID;
            }

            // Passes the value to the base-class Throw_IfPropertyIsNull check before storing it,
            // unlike TenderEnvelopeTypeCode and OpenTenderID, whose setters take null to clear.
            set
            {
                Throw_IfPropertyIsNull(value, "TenderEnvelopeID");
                m_TenderEnvelopeID = value;
            }
        }

        public cbc.TenderEnvelopeTypeCode TenderEnvelopeTypeCode
        {
            get
            {
                return m_TenderEnvelopeTypeCode;
            }

            // Null clears the optional type code; other values are stored by reference.
            set
            {
                if ((value == null))
                {
                    m_TenderEnvelopeTypeCode = null;
                    return;
                }

                m_TenderEnvelopeTypeCode = value;
            }
        }

        public XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return m_Description;
            }
        }

        public cbc.OpenTenderID OpenTenderID
        {
            get
            {
                return m_OpenTenderID;
            }

            set
            {
                if ((value == null))
                {
                    m_OpenTenderID = null;
                    return;
                }

                m_OpenTenderID = value;
            }
        }

        /// <summary>
        /// Get-only; the collection is created once in Init and filled in place.
        /// </summary>
        public XmlObjectCollection<ProcurementProjectLot> ProcurementProjectLot
        {
            get
            {
                return m_ProcurementProjectLot;
            }
        }

        public XmlObjectCollection<DocumentTenderRequirement> DocumentTenderRequirement
        {
            get
            {
                return m_DocumentTenderRequirement;
            }
        }

        /// <summary>
        /// Same aggregate namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            }
        }

        /// <summary>
        /// Hands back this object itself rather than a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
