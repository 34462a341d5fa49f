/*
 * Represents an issuer's endorsement as a document ID, an approval status, an endorser party, and
 * repeated remarks and signatures. The constructors set the element name, then Init gives each of
 * the three single children a default instance and creates the two collections, so getters return
 * objects on a new endorsement. The three single-child setters call Throw_IfPropertyIsNull before
 * storing, and the collections are reachable only through get-only properties. Clone builds a
 * fresh instance and fills it with clones of whatever this one holds.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using cac;
using cbc;


namespace cac
{
    /// <summary>
    /// The element name and namespace in this attribute repeat the default constructor name and the
    /// Namespace value, so a rename must touch all three.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IssuerEndorsement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
    public class IssuerEndorsement : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        // Child Elements
        protected cbc.DocumentID m_DocumentID;
        protected cbc.ApprovalStatus m_ApprovalStatus;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks> m_Remarks;
        protected EndorserParty m_EndorserParty;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> m_Signature;


        // Constructors
        public IssuerEndorsement()
        {
            _elementName = "IssuerEndorsement";
            Init();

        }
        public IssuerEndorsement(string elementName)
        {
            _elementName = elementName;
            Init();

        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Initialize Child Elements
            m_DocumentID = new cbc.DocumentID("DocumentID");
            m_ApprovalStatus = new cbc.ApprovalStatus("ApprovalStatus");
            // Remarks belongs to the CommonBasicComponents-2 namespace and Signature to
            // CommonAggregateComponents-2, so each collection is given its own namespace.
            m_Remarks = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks>("Remarks", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_EndorserParty = new EndorserParty("EndorserParty");
            m_Signature = new UBL_Tr_Main_21Lib.XmlObjectCollection<Signature>("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        // Clone
        public override Object Clone()
        {
            // Init runs again inside this constructor. The default children it made are reset
            // below and replaced only by clones of non-null source children.
            IssuerEndorsement NewObj = new IssuerEndorsement(this._elementName);

            // Clone Child Elements
            NewObj.m_DocumentID = null;
            if (m_DocumentID != null)
            {
                NewObj.m_DocumentID = (cbc.DocumentID)m_DocumentID.Clone();
            }

            NewObj.m_ApprovalStatus = null;
            if (m_ApprovalStatus != null)
            {
                NewObj.m_ApprovalStatus = (cbc.ApprovalStatus)m_ApprovalStatus.Clone();
            }

            // Remarks, and then signatures, are appended in source order, each as the result of
            // its own Clone rather than the original reference.
            foreach (cbc.Remarks oItem in m_Remarks)
            {
                NewObj.m_Remarks.Add((cbc.Remarks)oItem.Clone());
            }
            NewObj.m_EndorserParty = null;
            if (m_EndorserParty != null)
            {
                NewObj.m_EndorserParty = (EndorserParty)m_EndorserParty.Clone();
            }

            foreach (Signature oItem in m_Signature)
            {
                NewObj.m_Signature.Add((Signature)oItem.Clone());
            }

            return (Object)NewObj;
        }


        // URI
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }



        // Child Elements
        public cbc.DocumentID DocumentID
        {
            get
            {
                return m_DocumentID;
            }
            set
            {
                // This setter uses the same guard as ApprovalStatus and EndorserParty: the value
                // and property name go to Throw_IfPropertyIsNull before the field changes.
                Throw_IfPropertyIsNull(value, "DocumentID");
                m_DocumentID = value;
            }
        }

        public cbc.ApprovalStatus ApprovalStatus
        {
            get
            {
                return m_ApprovalStatus;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ApprovalStatus");
                m_ApprovalStatus = value;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Remarks> Remarks
        {
            get
            {
                return m_Remarks;
            }
        }

        public EndorserParty EndorserParty
        {
            get
            {
                return m_EndorserParty;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "EndorserParty");
                m_EndorserParty = value;
            }
        }

        [ElementInfoSeqClsCol("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> Signature
        {
            get
            {
                // This returns the live collection, so edits made through it change this
                // endorsement.
                return m_Signature;
            }
        }



        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
