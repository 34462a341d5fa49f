/*
 * Holds the children of one XML element named SupportingDocumentReference by default, in the
 * common aggregate components namespace. Init runs from both constructors. It builds default ID
 * and IssueDate objects, leaves DocumentTypeCode, DocumentType, Attachment, ValidityPeriod and
 * IssuerParty null, and creates an empty DocumentDescription collection. The ID and IssueDate
 * setters reject null, while the other single-child setters accept it to clear the child. Clone
 * creates a fresh instance through Init and copies every child in declaration order, cloning each
 * DocumentDescription entry into the new collection.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class SupportingDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		/// <summary>
		/// This collection holds elements from the common basic components namespace, the namespace
		/// Init passes for it, not the aggregate namespace of this class.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;

		public SupportingDocumentReference()
		{
			_elementName = "SupportingDocumentReference";
			this.Init();
		}

    /// <summary>
    /// Clone calls this constructor with the source's element name, so a copy keeps a non-default
    /// tag.
    /// </summary>
    public SupportingDocumentReference(string elementName)
    {
      _elementName = elementName;
			this.Init();
    }

    /// <summary>
    /// Writes zero to the static Registration.iRegistrationIndicator each time and then sets
    /// defaults, so a new instance already has non-null ID and IssueDate objects.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = new cbc.ID("ID");
      m_IssueDate = new cbc.IssueDate("IssueDate");
      m_DocumentTypeCode = null;
      m_DocumentType = null;
      m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_Attachment = null;
      m_ValidityPeriod = null;
      m_IssuerParty = null;
    }

    /// <summary>
    /// Each single child is nulled in the copy and then cloned only if present, so the defaults
    /// Init made for ID and IssueDate are replaced by the source's clones or by null.
    /// </summary>
    public override object Clone()
    {
      SupportingDocumentReference local = new SupportingDocumentReference(_elementName);
      local.m_ID = null;
      if (this.m_ID != null)
      {
        local.m_ID = (cbc.ID) m_ID.Clone();
      }
      local.m_IssueDate = null;
      if (this.m_IssueDate != null)
      {
        local.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
      }
      local.m_DocumentTypeCode = null;
      if (this.m_DocumentTypeCode != null)
      {
        local.m_DocumentTypeCode = (cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
      }
      local.m_DocumentType = null;
      if (this.m_DocumentType != null)
      {
        local.m_DocumentType = (cbc.DocumentType) m_DocumentType.Clone();
      }
      // Appends a clone of every description to the copy's empty collection; for a source with one
      // description, the copy ends with one cloned description.
      foreach (cbc.DocumentDescription item in m_DocumentDescription)
      {
        ((UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>) local.m_DocumentDescription).Add((cbc.DocumentDescription) item.Clone());
      }
      local.m_Attachment = null;
      if (this.m_Attachment != null)
      {
        local.m_Attachment = (Attachment) m_Attachment.Clone();
      }
      local.m_ValidityPeriod = null;
      if (this.m_ValidityPeriod != null)
      {
        local.m_ValidityPeriod = (ValidityPeriod) m_ValidityPeriod.Clone();
      }
      local.m_IssuerParty = null;
      if (this.m_IssuerParty != null)
      {
        local.m_IssuerParty = (IssuerParty) m_IssuerParty.Clone();
      }
      return local;
    }

    protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    /// <summary>
    /// Both Mnd-marked properties, ID and IssueDate, guard their setters with
    /// Throw_IfPropertyIsNull.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID), false)]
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

    [ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.IssueDate), false)]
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
        // Both branches store the argument, so null is a valid value that removes the document
        // type code.
        if (value == null)
          m_DocumentTypeCode = null;
        else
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
        if (value == null)
          m_DocumentType = null;
        else
          m_DocumentType = value;
      }
    }

    /// <summary>
    /// Read-only property; entries are added or removed on the returned collection.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
    {
      get
      {
        return m_DocumentDescription;
      }
    }

    public Attachment Attachment
    {
      get
      {
        return m_Attachment;
      }
      set
      {
        if (value == null)
          m_Attachment = null;
        else
          m_Attachment = value;
      }
    }

    public ValidityPeriod ValidityPeriod
    {
      get
      {
        return m_ValidityPeriod;
      }
      set
      {
        if (value == null)
          m_ValidityPeriod = null;
        else
          m_ValidityPeriod = value;
      }
    }

    public IssuerParty IssuerParty
    {
      get
      {
        return m_IssuerParty;
      }
      set
      {
        if (value == null)
          m_IssuerParty = null;
        else
          m_IssuerParty = value;
      }
    }

    /// <summary>
    /// Same namespace string as TargetNamespace.
    /// </summary>
    public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
