/*
 * Holds one reference to a self-billed invoice as an XML-bound object. It has the same shape as
 * the credit-note reference: ID and IssueDate exist from construction and are null-screened on
 * set, five single children are optional, and DocumentDescription is a repeating collection. The
 * constructors set the element name and then call Init to build the starting fields. Clone
 * rebuilds through the constructor and then deep-copies each child, so source and copy share no
 * child objects.
 */
namespace cac {
  using System;
  using cbc;
  using LiquidTechnologies.Runtime.Net35;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Runtime.CompilerServices;
  using UBL_Tr_Main_21Lib;
  using No_NamespaceS = System.Object;
  public class SelfBilledInvoiceDocumentReference: XmlCommonBase {
    [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XET_COMPLEX, typeof(cbc.ID), false)] public cbc.ID ID {
        get { return this.m_ID; }
        set {
          this.Throw_IfPropertyIsNull(value, "ID");
          this.m_ID = value;
        }
      }

    /// <summary>
    /// Bound to an IssueDate element in the CommonBasicComponents namespace. A new value goes
    /// through Throw_IfPropertyIsNull before it replaces the stored one.
    /// </summary>
    [ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XET_COMPLEX, typeof(cbc.IssueDate), false)] public cbc.IssueDate IssueDate {
        get { return this.m_IssueDate; }
        set {
          this.Throw_IfPropertyIsNull(value, "IssueDate");
          this.m_IssueDate = value;
        }
      }

    protected override string TargetNamespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    public cbc.DocumentTypeCode DocumentTypeCode {
      get {
        return this.m_DocumentTypeCode;
      }
      // Both branches store the value, so null simply removes this optional element.
      set {
        if ((value == null)) {
          this.m_DocumentTypeCode = value;
          return;
        }
        this.m_DocumentTypeCode = value;
      }
    }

    public cbc.DocumentType DocumentType {
      get {
        return this.m_DocumentType;
      }
      set {
        if ((value == null)) {
          this.m_DocumentType = value;
          return;
        }
        this.m_DocumentType = value;
      }
    }

    /// <summary>
    /// The collection instance itself is fixed after Init; its contents are changed through the
    /// returned object.
    /// </summary>
    public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription {
      get {
        return this.m_DocumentDescription;
      }
    }

    public Attachment Attachment {
      get {
        return this.m_Attachment;
      }
      set {
        if ((value == null)) {
          this.m_Attachment = value;
          return;
        }
        this.m_Attachment = value;
      }
    }

    public ValidityPeriod ValidityPeriod {
      get {
        return this.m_ValidityPeriod;
      }
      set {
        if ((value == null)) {
          this.m_ValidityPeriod = value;
          return;
        }
        this.m_ValidityPeriod = value;
      }
    }

    public IssuerParty IssuerParty {
      get {
        return this.m_IssuerParty;
      }
      set {
        if ((value == null)) {
          this.m_IssuerParty = value;
          return;
        }
        this.m_IssuerParty = value;
      }
    }
    public SelfBilledInvoiceDocumentReference(): base() {
      _elementName = "SelfBilledInvoiceDocumentReference";
      Init();
    }

    public SelfBilledInvoiceDocumentReference(string elementName): base() {
      _elementName = elementName;
      Init();
    }
    public override object Clone() {
      // Because this constructor runs Init, the new object already holds a default ID and
      // IssueDate and an empty description list. The steps below overwrite all of these.
      SelfBilledInvoiceDocumentReference clone = new SelfBilledInvoiceDocumentReference(_elementName);
      // Cleared first so that a null field in the source stays null in the copy, rather than
      // keeping the default that Init created.
      clone.m_ID = null;
      if ((this.m_ID != null)) {
        clone.m_ID = (cbc.ID)(this.m_ID).Clone();
      }
      clone.m_IssueDate = null;
      if ((this.m_IssueDate != null)) {
        clone.m_IssueDate = (cbc.IssueDate)(this.m_IssueDate).Clone();
      }
      clone.m_DocumentTypeCode = null;
      if ((this.m_DocumentTypeCode != null)) {
        clone.m_DocumentTypeCode = (cbc.DocumentTypeCode)(this.m_DocumentTypeCode).Clone();
      }
      clone.m_DocumentType = null;
      if ((this.m_DocumentType != null)) {
        clone.m_DocumentType = (cbc.DocumentType)(this.m_DocumentType).Clone();
      }
      // Appends a clone of each source description to the copy's empty collection. Three source
      // items give three independent items in the same order.
      foreach (cbc.DocumentDescription member in this.m_DocumentDescription) {
        clone.m_DocumentDescription.Add((cbc.DocumentDescription)(member).Clone());
      }
      clone.m_Attachment = null;
      if ((this.m_Attachment != null)) {
        clone.m_Attachment = (Attachment)(this.m_Attachment).Clone();
      }
      clone.m_ValidityPeriod = null;
      if ((this.m_ValidityPeriod != null)) {
        clone.m_ValidityPeriod = (ValidityPeriod)(this.m_ValidityPeriod).Clone();
      }
      clone.m_IssuerParty = null;
      if ((this.m_IssuerParty != null)) {
        clone.m_IssuerParty = (IssuerParty)(this.m_IssuerParty).Clone();
      }
      return (clone);
    }

    /// <summary>
    /// Called from both constructors. ID and IssueDate get objects named after their elements, the
    /// optional children become null, and the description list is created empty.
    /// </summary>
    protected override void Init() {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_ID = new ID("ID");
      this.m_IssueDate = new IssueDate("IssueDate");
      this.m_DocumentTypeCode = null;
      this.m_DocumentType = null;
      this.m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      this.m_Attachment = null;
      this.m_ValidityPeriod = null;
      this.m_IssuerParty = null;
    }
    protected cbc.ID m_ID;

    protected cbc.IssueDate m_IssueDate;

    protected cbc.DocumentTypeCode m_DocumentTypeCode;

    protected cbc.DocumentType m_DocumentType;

    protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;

    protected Attachment m_Attachment;

    protected ValidityPeriod m_ValidityPeriod;

    protected IssuerParty m_IssuerParty;
    public override XmlObjectBase GetBase() {
      return (this);
    }

    /// <summary>
    /// Matches TargetNamespace above.
    /// </summary>
    public override string Namespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
  }

}
