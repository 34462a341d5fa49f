/*
 * Represents a reference to a tender document as an XML element object made of single child
 * objects and one collection. Each constructor stores the element name and calls Init, which
 * builds new ID and IssueDate children, sets the type code, type, attachment, validity period and
 * issuer party to null, and makes an empty description collection. Setters swap single children in
 * place, while descriptions are added through the collection returned by the getter. Clone returns
 * an independent copy whose members are clones of this instance's members.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// class TenderDocumentReference
	/// </summary>
    public  class TenderDocumentReference : XmlCommonBase
    {
        /// <summary>
        /// The ID and IssueDate setters run each value through Throw_IfPropertyIsNull first,
        /// whereas the other single children's setters store null freely.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        protected cbc.DocumentType m_DocumentType;
        /// <summary>
        /// Created once per instance in Init; there is no setter, so this reference stays the same
        /// for the object's lifetime.
        /// </summary>
        protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        protected cac.Attachment m_Attachment;
        protected cac.ValidityPeriod m_ValidityPeriod;
        protected cac.IssuerParty m_IssuerParty;

        public TenderDocumentReference () 
        {
            _elementName = "TenderDocumentReference";
            Init();
        }

        public TenderDocumentReference (string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This method is used to Initialise the members of <seealso cref="cac.TenderDocumentReference"></seealso>
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;

			// Only ID and IssueDate receive objects here; they are named after the elements they
			// represent.
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;

        }
        /// <summary>
        /// Returns a copy of this <seealso cref="cac.TenderDocumentReference"/> object
        /// </summary>
        /// <returns>
        /// A copy of this <seealso cref="cac.TenderDocumentReference"/> object as object type
        /// </returns>
        public override object Clone() 
        {
            // Constructing through the element-name overload keeps the copy under the same tag as
            // the source, and Init gives it an empty description collection to append to.
            cac.TenderDocumentReference obj = new cac.TenderDocumentReference(_elementName);
			// Clearing first and cloning only non-null sources makes the copy mirror presence
			// exactly; for instance, if the source holds an issuer party but no document type, the
			// copy gets a cloned issuer party and a null document type.
			obj.m_ID = null;
			if (this.m_ID != null)
			{
				obj.m_ID=(cbc.ID)(this.m_ID.Clone());
			}
			obj.m_IssueDate = null;
			if (this.m_IssueDate != null)
			{
				obj.m_IssueDate=(cbc.IssueDate)(this.m_IssueDate.Clone());
			}
			obj.m_DocumentTypeCode = null;
			if (this.m_DocumentTypeCode != null)
			{
				obj.m_DocumentTypeCode=(cbc.DocumentTypeCode)(this.m_DocumentTypeCode.Clone());
			}
			obj.m_DocumentType = null;
			if (this.m_DocumentType != null)
			{
				obj.m_DocumentType=(cbc.DocumentType)(this.m_DocumentType.Clone());
			}
			// Each description is cloned, so later changes to an item in either object do not show
			// up in the other.
			foreach(cbc.DocumentDescription item in this.m_DocumentDescription)
			{
			obj.m_DocumentDescription.Add((cbc.DocumentDescription)(item.Clone()));
			}
			obj.m_Attachment = null;
			if (this.m_Attachment != null)
			{
				obj.m_Attachment=(cac.Attachment)(this.m_Attachment.Clone());
			}
			obj.m_ValidityPeriod = null;
			if (this.m_ValidityPeriod != null)
			{
				obj.m_ValidityPeriod=(cac.ValidityPeriod)(this.m_ValidityPeriod.Clone());
			}
			obj.m_IssuerParty = null;
			if (this.m_IssuerParty != null)
			{
				obj.m_IssuerParty=(cac.IssuerParty)(this.m_IssuerParty.Clone());
			}

            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        [ElementInfoSeqClsMndAttribute("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.TypeFixed, typeof(cbc.ID), false)]
        public cbc.ID ID 
        {
            get
            {
				return m_ID;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
        }
        [ElementInfoSeqClsMndAttribute("IssueDate","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.TypeFixed, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate 
        {
            get
            {
				return m_IssueDate;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "IssueDate");
				m_IssueDate = value;
			}
        }
        public cbc.DocumentTypeCode DocumentTypeCode 
        {
            get
            {
				return m_DocumentTypeCode;
			}
			set
			{
				// The null check stores null in one branch and the value in the other, so the
				// outcome is plain assignment and null clears the code.
				if (value == null)
				{
					m_DocumentTypeCode = null;
				}
				else
				{
					m_DocumentTypeCode = value;
				}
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
				if (value == null)
				{
					m_DocumentType = null;
				}
				else
				{
					m_DocumentType = value;
				}
			}
        }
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
				if (value == null)
				{
					m_Attachment = null;
				}
				else
				{
					m_Attachment = value;
				}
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
				if (value == null)
				{
					m_ValidityPeriod = null;
				}
				else
				{
					m_ValidityPeriod = value;
				}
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
				if (value == null)
				{
					m_IssuerParty = null;
				}
				else
				{
					m_IssuerParty = value;
				}
			}
        }
        /// <summary>
        /// Matches TargetNamespace above, the aggregate-components URN, while the child collections
        /// created in Init use the basic-components URN for their items.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// This method gets the root object of the type <see cref="XmlObjectBase"/>
        /// </summary>
        public override XmlObjectBase GetBase ()
        { 
			return this; 
		}
    }
}
