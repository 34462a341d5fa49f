/*
 * Represents one reference to a self-billed credit note as an XML-bound object. ID and IssueDate
 * exist from construction and their setters screen out null; the other single children start as
 * null and may be cleared, and DocumentDescription is a collection that starts empty. Both
 * constructors store the element name and then call Init. Clone goes through that same constructor
 * path and then replaces every field with its own copy.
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
  public class SelfBilledCreditNoteDocumentReference: XmlCommonBase {
    /// <summary>
    /// Maps this property to an ID element in the CommonBasicComponents namespace. The setter
    /// passes the value to Throw_IfPropertyIsNull before storing it.
    /// </summary>
    [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XET_COMPLEX, typeof(cbc.ID), false)] public cbc.ID ID {
        get { return this.m_ID; }
        set {
          this.Throw_IfPropertyIsNull(value, "ID");
          this.m_ID = value;
        }
      }

    [ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XET_COMPLEX, typeof(cbc.IssueDate), false)] public cbc.IssueDate IssueDate {
        get { return this.m_IssueDate; }
        set {
          this.Throw_IfPropertyIsNull(value, "IssueDate");
          this.m_IssueDate = value;
        }
      }

    /// <summary>
    /// Namespace below returns the same CommonAggregateComponents namespace. The child elements in
    /// the attributes and in the DocumentDescription collection use the CommonBasicComponents
    /// namespace instead.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    public cbc.DocumentTypeCode DocumentTypeCode {
      get {
        return this.m_DocumentTypeCode;
      }
      // Null is accepted and stored, which leaves this optional element unset. The other optional
      // setters in this class behave the same way.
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
    /// There is no setter: the collection object is made once in Init, so callers add or remove
    /// items through it rather than replacing it.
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
    public SelfBilledCreditNoteDocumentReference(): base() {
      _elementName = "SelfBilledCreditNoteDocumentReference";
      Init();
    }

    /// <summary>
    /// Clone uses this constructor so that a copy keeps a renamed element's name. _elementName is
    /// set before Init runs.
    /// </summary>
    public SelfBilledCreditNoteDocumentReference(string elementName): base() {
      _elementName = elementName;
      Init();
    }
    public override object Clone() {
      SelfBilledCreditNoteDocumentReference clone = new SelfBilledCreditNoteDocumentReference(_elementName);
      // The clone's constructor already ran Init, which gave it a fresh ID. Nulling the field
      // first means a source with a null ID yields a clone with a null ID, not that default.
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
      // The clone starts with the empty collection from its own Init, so each member is cloned and
      // appended in source order. For example, a source with two descriptions gives a clone with
      // two new copies in the same order.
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
    /// Sets every field back to its starting state: new ID and IssueDate objects, null optional
    /// children and a new empty description collection.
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

    public override string Namespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
  }

}
