/*
 * Models a reference to a related catalogue as child elements in protected fields. ID is created
 * by Init and set through a null-checked setter; seven single children are optional; and Note and
 * Description are lists. Both constructors run Init, and Clone deep-copies every single child and
 * every list item under the same element name. Both namespace properties report the
 * aggregate-components URN, while the children use the basic-components one.
 */
using cac;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
    public class RelatedCatalogueReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ID m_ID;
        /// <summary>
        /// UUID, IssueDate, IssueTime, RevisionDate and RevisionTime start null and are optional
        /// here, unlike IssueDate in RegistryCertificateDocumentReference, which Init creates and a
        /// null-checked setter guards.
        /// </summary>
        protected cbc.UUID m_UUID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.IssueTime m_IssueTime;
        protected cbc.RevisionDate m_RevisionDate;
        protected cbc.RevisionTime m_RevisionTime;
        /// <summary>
        /// Note and Description are collections created in Init with no setter, so the object owns
        /// them and callers change their contents in place.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.VersionID m_VersionID;
        protected cbc.PreviousVersionID m_PreviousVersionID;
        public RelatedCatalogueReference() : base()
        {
            _elementName = "RelatedCatalogueReference";
            Init();
        }
        /// <summary>
        /// Clone uses this constructor, so a copy of an object written under a non-default element
        /// name keeps that name.
        /// </summary>
        public RelatedCatalogueReference(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Init rebuilds all ten fields, so calling it on a filled object discards every child and
        /// list entry; afterward only m_ID and the two lists are non-null. It also writes 0 to the
        /// static Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = new cbc.ID("ID");
            m_UUID = null;
            m_IssueDate = null;
            m_IssueTime = null;
            m_RevisionDate = null;
            m_RevisionTime = null;
            // Each list is given its element name and the basic-components URN, matching the
            // attribute on its property.
            m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_VersionID = null;
            m_PreviousVersionID = null;
        }
        /// <summary>
        /// Clone relies on the new object's Init. Single children are nulled to drop Init's
        /// defaults and then cloned if the source has them, while the lists are already empty and
        /// only need filling. Example: a source holding ID, IssueDate, three notes and no
        /// description yields a copy with cloned ID and IssueDate, three cloned notes in the
        /// original order, and an empty Description list.
        /// </summary>
        public override object Clone()
        {
            RelatedCatalogueReference target = new RelatedCatalogueReference(_elementName);
            target.m_ID = null;
            if ((this.m_ID != null))
            {
                target.m_ID = ((cbc.ID)(this.m_ID.Clone()));
            }
            target.m_UUID = null;
            if ((this.m_UUID != null))
            {
                target.m_UUID = ((cbc.UUID)(this.m_UUID.Clone()));
            }
            target.m_IssueDate = null;
            if ((this.m_IssueDate != null))
            {
                target.m_IssueDate = ((cbc.IssueDate)(this.m_IssueDate.Clone()));
            }
            target.m_IssueTime = null;
            if ((this.m_IssueTime != null))
            {
                target.m_IssueTime = ((cbc.IssueTime)(this.m_IssueTime.Clone()));
            }
            target.m_RevisionDate = null;
            if ((this.m_RevisionDate != null))
            {
                target.m_RevisionDate = ((cbc.RevisionDate)(this.m_RevisionDate.Clone()));
            }
            target.m_RevisionTime = null;
            if ((this.m_RevisionTime != null))
            {
                target.m_RevisionTime = ((cbc.RevisionTime)(this.m_RevisionTime.Clone()));
            }
            // Clone is called on each list item, so every entry must be non-null when copying.
            foreach (cbc.Note temp in m_Note)
            {
                target.m_Note.Add(((cbc.Note)(temp.Clone())));
            }
            foreach (cbc.Description temp in m_Description)
            {
                target.m_Description.Add(((cbc.Description)(temp.Clone())));
            }
            target.m_VersionID = null;
            if ((this.m_VersionID != null))
            {
                target.m_VersionID = ((cbc.VersionID)(this.m_VersionID.Clone()));
            }
            target.m_PreviousVersionID = null;
            if ((this.m_PreviousVersionID != null))
            {
                target.m_PreviousVersionID = ((cbc.PreviousVersionID)(this.m_PreviousVersionID.Clone()));
            }
            return target;
        }
        /// <summary>
        /// TargetNamespace is the aggregate-components URN, while every child attribute in this
        /// class names the basic-components URN.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// ID is the only child here with the Mnd attribute. Its setter passes the value and "ID"
        /// to Throw_IfPropertyIsNull before assigning, and Init gives it a default object.
        /// </summary>
        [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "ID");
                this.m_ID = value;
            }
        }
        /// <summary>
        /// Optional setters store null as given, clearing the child, and keep any other value by
        /// reference, so the caller and this object then share it.
        /// </summary>
        [ElementInfoSeqClsOpt("UUID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.UUID))]
        public cbc.UUID UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UUID = null;
                    return;
                }
                this.m_UUID = value;
            }
        }
        [ElementInfoSeqClsOpt("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.IssueDate))]
        public cbc.IssueDate IssueDate
        {
            get
            {
                return this.m_IssueDate;
            }
            set
            {
                if ((value == null))
                {
                    this.m_IssueDate = null;
                    return;
                }
                this.m_IssueDate = value;
            }
        }
        [ElementInfoSeqClsOpt("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.IssueTime))]
        public cbc.IssueTime IssueTime
        {
            get
            {
                return this.m_IssueTime;
            }
            set
            {
                if ((value == null))
                {
                    this.m_IssueTime = null;
                    return;
                }
                this.m_IssueTime = value;
            }
        }
        [ElementInfoSeqClsOpt("RevisionDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.RevisionDate))]
        public cbc.RevisionDate RevisionDate
        {
            get
            {
                return this.m_RevisionDate;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RevisionDate = null;
                    return;
                }
                this.m_RevisionDate = value;
            }
        }
        [ElementInfoSeqClsOpt("RevisionTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.RevisionTime))]
        public cbc.RevisionTime RevisionTime
        {
            get
            {
                return this.m_RevisionTime;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RevisionTime = null;
                    return;
                }
                this.m_RevisionTime = value;
            }
        }
        /// <summary>
        /// The getter returns the live collection, so adding to it changes this object directly.
        /// </summary>
        [ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
        {
            get
            {
                return this.m_Note;
            }
        }
        [ElementInfoSeqClsCol("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return this.m_Description;
            }
        }
        /// <summary>
        /// VersionID and PreviousVersionID are independent fields; nothing here checks one against
        /// the other.
        /// </summary>
        [ElementInfoSeqClsOpt("VersionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.VersionID))]
        public cbc.VersionID VersionID
        {
            get
            {
                return this.m_VersionID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VersionID = null;
                    return;
                }
                this.m_VersionID = value;
            }
        }
        [ElementInfoSeqClsOpt("PreviousVersionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.PreviousVersionID))]
        public cbc.PreviousVersionID PreviousVersionID
        {
            get
            {
                return this.m_PreviousVersionID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PreviousVersionID = null;
                    return;
                }
                this.m_PreviousVersionID = value;
            }
        }
        /// <summary>
        /// Returns the same URN as TargetNamespace, though the two are kept as separate overrides.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// Returns this instance, not a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
