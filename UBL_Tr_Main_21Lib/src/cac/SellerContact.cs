/*
 * Holds a seller's contact details as an XML-bound object. It has four optional single children,
 * Telephone, Telefax, ElectronicMail and Note, all starting as null, plus a repeating
 * OtherCommunication collection that starts empty. Both constructors set the element name and then
 * run Init. Clone builds a new instance that way and fills it with copies of each present child.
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
  public class SellerContact: XmlCommonBase {
    protected override string TargetNamespace {
      get {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    public cbc.Telephone Telephone {
      get {
        return this.m_Telephone;
      }
      // A null value is stored as is and leaves the element absent. The Telefax, ElectronicMail
      // and Note setters follow the same pattern.
      set {
        if ((value == null)) {
          this.m_Telephone = value;
          return;
        }
        this.m_Telephone = value;
      }
    }

    public cbc.Telefax Telefax {
      get {
        return this.m_Telefax;
      }
      set {
        if ((value == null)) {
          this.m_Telefax = value;
          return;
        }
        this.m_Telefax = value;
      }
    }

    public cbc.ElectronicMail ElectronicMail {
      get {
        return this.m_ElectronicMail;
      }
      set {
        if ((value == null)) {
          this.m_ElectronicMail = value;
          return;
        }
        this.m_ElectronicMail = value;
      }
    }

    public cbc.Note Note {
      get {
        return this.m_Note;
      }
      set {
        if ((value == null)) {
          this.m_Note = value;
          return;
        }
        this.m_Note = value;
      }
    }

    /// <summary>
    /// There is no setter; OtherCommunication items are added through this collection. Unlike the
    /// cbc children, it is declared in Init under the CommonAggregateComponents namespace.
    /// </summary>
    public XmlObjectCollection<OtherCommunication> OtherCommunication {
      get {
        return this.m_OtherCommunication;
      }
    }
    public SellerContact(): base() {
      _elementName = "SellerContact";
      Init();
    }

    public SellerContact(string elementName): base() {
      _elementName = elementName;
      Init();
    }
    public override object Clone() {
      SellerContact clone = new SellerContact(_elementName);
      // Init in the clone's constructor already set this field to null, so this line only restates
      // that before an existing value is copied.
      clone.m_Telephone = null;
      if ((this.m_Telephone != null)) {
        clone.m_Telephone = (cbc.Telephone)(this.m_Telephone).Clone();
      }
      clone.m_Telefax = null;
      if ((this.m_Telefax != null)) {
        clone.m_Telefax = (cbc.Telefax)(this.m_Telefax).Clone();
      }
      clone.m_ElectronicMail = null;
      if ((this.m_ElectronicMail != null)) {
        clone.m_ElectronicMail = (cbc.ElectronicMail)(this.m_ElectronicMail).Clone();
      }
      clone.m_Note = null;
      if ((this.m_Note != null)) {
        clone.m_Note = (cbc.Note)(this.m_Note).Clone();
      }
      // The copy's collection starts empty, so each source entry is cloned and added in order. No
      // entry object is shared between source and copy.
      foreach (OtherCommunication member in this.m_OtherCommunication) {
        clone.m_OtherCommunication.Add((OtherCommunication)(member).Clone());
      }
      return (clone);
    }

    /// <summary>
    /// Sets every single child to null and creates a new empty OtherCommunication collection. This
    /// leaves no required child, so a new SellerContact has no content until values are set.
    /// </summary>
    protected override void Init() {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_Telephone = null;
      this.m_Telefax = null;
      this.m_ElectronicMail = null;
      this.m_Note = null;
      this.m_OtherCommunication = new XmlObjectCollection<OtherCommunication>("OtherCommunication", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }
    protected cbc.Telephone m_Telephone;

    protected cbc.Telefax m_Telefax;

    protected cbc.ElectronicMail m_ElectronicMail;

    protected cbc.Note m_Note;

    protected XmlObjectCollection<OtherCommunication> m_OtherCommunication;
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
