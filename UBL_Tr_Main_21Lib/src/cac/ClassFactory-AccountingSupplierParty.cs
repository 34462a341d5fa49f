/*
 * Holds the child elements of several UBL aggregate elements in memory and copies them on request.
 * Each class keeps every child element in its own field: a single child as a reference that may be
 * null, a repeatable child as an XmlObjectCollection that Init creates empty. Both constructors
 * set _elementName first and then call Init, and each Init writes 0 to the static
 * Registration.iRegistrationIndicator, which all these classes share. Clone builds a new instance
 * under the same element name, so Init runs first and the copy starts empty, then fills it with
 * what each source child's Clone returns. Namespace and TargetNamespace both report the
 * aggregate-components namespace for every class here.
 */
namespace cac {
  using System;
  using System.Xml.Schema;
  using System.ComponentModel;
  using LiquidTechnologies.Runtime.Net35;
  using static LiquidTechnologies.Runtime.Net35.Conversions;
  /// <summary>
  /// Adds nothing to ClassFactoryBase beyond a public constructor that takes no arguments and has
  /// an empty body.
  /// </summary>
  public class ClassFactory : ClassFactoryBase {
    public ClassFactory() {
    } // Constructor
  } // Type: ClassFactory
  /// <summary>
  /// Declares no members.
  /// </summary>
  public class Enumerations {
  } // Type: Enumerations
  /// <summary>
  /// Twelve child slots: eight single children that may be null, and four collections (Description,
  /// CurrentStatus, Contact, Period) that are never null after Init.
  /// </summary>
  public class AcceptanceTransportEvent : UBL_Tr_Main_21Lib.XmlCommonBase {
    protected cbc.IdentificationID m_IdentificationID;
    protected cbc.OccurrenceDate m_OccurrenceDate;
    protected cbc.OccurrenceTime m_OccurrenceTime;
    protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
    protected cbc.CompletionIndicator m_CompletionIndicator;
    protected ReportedShipment m_ReportedShipment;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> m_CurrentStatus;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> m_Contact;
    protected Location m_Location;
    protected Signature m_Signature;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<Period> m_Period;
    /// <summary>
    /// Uses the fixed element name; the overload below lets the caller choose it, and Clone uses
    /// that overload to carry the source's name into the copy.
    /// </summary>
    public AcceptanceTransportEvent() {
      this._elementName = "AcceptanceTransportEvent";
      this.Init();
    }
    public AcceptanceTransportEvent(string elementName) {
      this._elementName = elementName;
      this.Init();
    }
    /// <summary>
    /// Resets every single child to null and swaps in new empty collections, so a second call drops
    /// all current children. The Description collection is tagged with the basic-components
    /// namespace; the other three collections use the aggregate-components namespace.
    /// </summary>
    protected override void Init() {
      global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_IdentificationID = null;
      this.m_OccurrenceDate = null;
      this.m_OccurrenceTime = null;
      this.m_TransportEventTypeCode = null;
      this.m_Description  = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      this.m_CompletionIndicator = null;
      this.m_ReportedShipment = null;
      this.m_CurrentStatus  = new UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      this.m_Contact  = new UBL_Tr_Main_21Lib.XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      this.m_Location = null;
      this.m_Signature = null;
      this.m_Period  = new UBL_Tr_Main_21Lib.XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }
    /// <summary>
    /// Each single child is cloned only when the source holds one, and a null source child leaves a
    /// null in the copy. For example, a source with an OccurrenceDate, no Location and two Contact
    /// items yields a copy with a cloned OccurrenceDate, a null Location and two cloned Contact
    /// items.
    /// </summary>
    public override object Clone() {
      AcceptanceTransportEvent clone = new AcceptanceTransportEvent(this._elementName);
      clone.m_IdentificationID = null;
      if ( this.m_IdentificationID != null ) {
        clone.m_IdentificationID = (cbc.IdentificationID)this.m_IdentificationID.Clone();
      }
      clone.m_OccurrenceDate = null;
      if ( this.m_OccurrenceDate != null ) {
        clone.m_OccurrenceDate = (cbc.OccurrenceDate)this.m_OccurrenceDate.Clone();
      }
      clone.m_OccurrenceTime = null;
      if ( this.m_OccurrenceTime != null ) {
        clone.m_OccurrenceTime = (cbc.OccurrenceTime)this.m_OccurrenceTime.Clone();
      }
      clone.m_TransportEventTypeCode = null;
      if ( this.m_TransportEventTypeCode != null ) {
        clone.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)this.m_TransportEventTypeCode.Clone();
      }
      // The clone's collections are still empty from Init at this point, so Add appends the copies
      // in the source's order with nothing left over from before.
      foreach (cbc.Description item in this.m_Description ) {
        clone.m_Description.Add((cbc.Description)item.Clone());
      }
      clone.m_CompletionIndicator = null;
      if ( this.m_CompletionIndicator != null ) {
        clone.m_CompletionIndicator = (cbc.CompletionIndicator)this.m_CompletionIndicator.Clone();
      }
      clone.m_ReportedShipment = null;
      if ( this.m_ReportedShipment != null ) {
        clone.m_ReportedShipment = (ReportedShipment)this.m_ReportedShipment.Clone();
      }
      foreach (CurrentStatus item in this.m_CurrentStatus ) {
        clone.m_CurrentStatus.Add((CurrentStatus)item.Clone());
      }
      foreach (Contact item in this.m_Contact ) {
        clone.m_Contact.Add((Contact)item.Clone());
      }
      clone.m_Location = null;
      if ( this.m_Location != null ) {
        clone.m_Location = (Location)this.m_Location.Clone();
      }
      clone.m_Signature = null;
      if ( this.m_Signature != null ) {
        clone.m_Signature = (Signature)this.m_Signature.Clone();
      }
      foreach (Period item in this.m_Period ) {
        clone.m_Period.Add((Period)item.Clone());
      }
      return clone;
    }
    /// <summary>
    /// The same namespace string is returned by the public Namespace override further down.
    /// </summary>
    protected override string TargetNamespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>
    /// Both branches store what was passed in: null clears the child, and any other value is kept
    /// by reference rather than copied, so later changes to the passed object show up through this
    /// property.
    /// </summary>
    public cbc.IdentificationID IdentificationID {
      get { return this.m_IdentificationID; }
      set {
        if ( value == null ) {
          this.m_IdentificationID = null;
          return;
        }
        this.m_IdentificationID = value;
      }
    }
    public cbc.OccurrenceDate OccurrenceDate {
      get { return this.m_OccurrenceDate; }
      set {
        if ( value == null ) {
          this.m_OccurrenceDate = null;
          return;
        }
        this.m_OccurrenceDate = value;
      }
    }
    public cbc.OccurrenceTime OccurrenceTime {
      get { return this.m_OccurrenceTime; }
      set {
        if ( value == null ) {
          this.m_OccurrenceTime = null;
          return;
        }
        this.m_OccurrenceTime = value;
      }
    }
    public cbc.TransportEventTypeCode TransportEventTypeCode {
      get { return this.m_TransportEventTypeCode; }
      set {
        if ( value == null ) {
          this.m_TransportEventTypeCode = null;
          return;
        }
        this.m_TransportEventTypeCode = value;
      }
    }
    /// <summary>
    /// Get-only: callers add or remove items on the returned collection itself, and the property
    /// can never be swapped out or set to null.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description {
      get { return this.m_Description; }
    }
    public cbc.CompletionIndicator CompletionIndicator {
      get { return this.m_CompletionIndicator; }
      set {
        if ( value == null ) {
          this.m_CompletionIndicator = null;
          return;
        }
        this.m_CompletionIndicator = value;
      }
    }
    public ReportedShipment ReportedShipment {
      get { return this.m_ReportedShipment; }
      set {
        if ( value == null ) {
          this.m_ReportedShipment = null;
          return;
        }
        this.m_ReportedShipment = value;
      }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<CurrentStatus> CurrentStatus {
      get { return this.m_CurrentStatus; }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<Contact> Contact {
      get { return this.m_Contact; }
    }
    public Location Location {
      get { return this.m_Location; }
      set {
        if ( value == null ) {
          this.m_Location = null;
          return;
        }
        this.m_Location = value;
      }
    }
    public Signature Signature {
      get { return this.m_Signature; }
      set {
        if ( value == null ) {
          this.m_Signature = null;
          return;
        }
        this.m_Signature = value;
      }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<Period> Period {
      get { return this.m_Period; }
    }
    public override string Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>
    /// Returns this same instance rather than a wrapper or a copy.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  } // Type: AcceptanceTransportEvent
  /// <summary>
  /// Three children: two single ones (ID, Quantity) that start as null, plus a Description
  /// collection that starts empty.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Simple, "AccessoryRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.None, null, false)]
  public class AccessoryRelatedItem : UBL_Tr_Main_21Lib.XmlCommonBase {
    protected cbc.ID m_ID;
    protected cbc.Quantity m_Quantity;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
    public AccessoryRelatedItem() {
      this._elementName = "AccessoryRelatedItem";
      this.Init();
    }
    public AccessoryRelatedItem(string elementName) {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init() {
      global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_ID = null;
      this.m_Quantity = null;
      this.m_Description  = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
    }
    /// <summary>
    /// Follows the same pattern as the larger Clone above: it clones ID and Quantity only when they
    /// are present, then appends clones of the Description items in their original order.
    /// </summary>
    public override object Clone() {
      AccessoryRelatedItem clone = new AccessoryRelatedItem(this._elementName);
      clone.m_ID = null;
      if ( this.m_ID != null ) {
        clone.m_ID = (cbc.ID)this.m_ID.Clone();
      }
      clone.m_Quantity = null;
      if ( this.m_Quantity != null ) {
        clone.m_Quantity = (cbc.Quantity)this.m_Quantity.Clone();
      }
      foreach (cbc.Description item in this.m_Description ) {
        clone.m_Description.Add((cbc.Description)item.Clone());
      }
      return clone;
    }
    protected override string TargetNamespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>
    /// The attribute describes ID as a simple element in the basic-components namespace whose type
    /// is cbc.ID.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Simple, typeof(cbc.ID))]
    public cbc.ID ID {
      get { return this.m_ID; }
      set {
        if ( value == null ) {
          this.m_ID = null;
          return;
        }
        this.m_ID = value;
      }
    }
    /// <summary>
    /// Null clears Quantity; any other value is stored by reference without being copied.
    /// </summary>
    public cbc.Quantity Quantity {
      get { return this.m_Quantity; }
      set {
        if ( value == null ) {
          this.m_Quantity = null;
          return;
        }
        this.m_Quantity = value;
      }
    }
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description {
      get { return this.m_Description; }
    }
    public override string Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  } // Type: AccessoryRelatedItem
  /// <summary>
  /// Four single contact children start as null, and OtherCommunication is the one repeatable
  /// child, tagged with the aggregate-components namespace.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Simple, "AccountingContact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.None, null, false)]
  public class AccountingContact : UBL_Tr_Main_21Lib.XmlCommonBase {
    protected cbc.Telephone m_Telephone;
    protected cbc.Telefax m_Telefax;
    protected cbc.ElectronicMail m_ElectronicMail;
    protected cbc.Note m_Note;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<OtherCommunication> m_OtherCommunication;
    public AccountingContact() {
      this._elementName = "AccountingContact";
      this.Init();
    }
    public AccountingContact(string elementName) {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init() {
      global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_Telephone = null;
      this.m_Telefax = null;
      this.m_ElectronicMail = null;
      this.m_Note = null;
      this.m_OtherCommunication  = new UBL_Tr_Main_21Lib.XmlObjectCollection<OtherCommunication>("OtherCommunication", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }
    /// <summary>
    /// Nulls stay null in the copy; each present child and each OtherCommunication item is replaced
    /// by the result of its own Clone.
    /// </summary>
    public override object Clone() {
      AccountingContact clone = new AccountingContact(this._elementName);
      clone.m_Telephone = null;
      if ( this.m_Telephone != null ) {
        clone.m_Telephone = (cbc.Telephone)this.m_Telephone.Clone();
      }
      clone.m_Telefax = null;
      if ( this.m_Telefax != null ) {
        clone.m_Telefax = (cbc.Telefax)this.m_Telefax.Clone();
      }
      clone.m_ElectronicMail = null;
      if ( this.m_ElectronicMail != null ) {
        clone.m_ElectronicMail = (cbc.ElectronicMail)this.m_ElectronicMail.Clone();
      }
      clone.m_Note = null;
      if ( this.m_Note != null ) {
        clone.m_Note = (cbc.Note)this.m_Note.Clone();
      }
      foreach (OtherCommunication item in this.m_OtherCommunication ) {
        clone.m_OtherCommunication.Add((OtherCommunication)item.Clone());
      }
      return clone;
    }
    protected override string TargetNamespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    public cbc.Telephone Telephone {
      get { return this.m_Telephone; }
      set {
        if ( value == null ) {
          this.m_Telephone = null;
          return;
        }
        this.m_Telephone = value;
      }
    }
    public cbc.Telefax Telefax {
      get { return this.m_Telefax; }
      set {
        if ( value == null ) {
          this.m_Telefax = null;
          return;
        }
        this.m_Telefax = value;
      }
    }
    public cbc.ElectronicMail ElectronicMail {
      get { return this.m_ElectronicMail; }
      set {
        if ( value == null ) {
          this.m_ElectronicMail = null;
          return;
        }
        this.m_ElectronicMail = value;
      }
    }
    public cbc.Note Note {
      get { return this.m_Note; }
      set {
        if ( value == null ) {
          this.m_Note = null;
          return;
        }
        this.m_Note = value;
      }
    }
    /// <summary>
    /// Get-only, so the collection created in Init stays for the object's whole life and callers
    /// edit it in place.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<OtherCommunication> OtherCommunication {
      get { return this.m_OtherCommunication; }
    }
    public override string Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  } // Type: AccountingContact
  /// <summary>
  /// Wraps a single Party child. Unlike the optional children in the classes above, this one is
  /// filled in by Init and is guarded by its setter.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Simple, "AccountingCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.None, null, false)]
  public class AccountingCustomerParty : UBL_Tr_Main_21Lib.XmlCommonBase {
    protected Party m_Party;
    public AccountingCustomerParty() {
      this._elementName = "AccountingCustomerParty";
      this.Init();
    }
    public AccountingCustomerParty(string elementName) {
      this._elementName = elementName;
      this.Init();
    }
    /// <summary>
    /// A new instance therefore starts with a fresh Party under element name "Party" rather than
    /// null.
    /// </summary>
    protected override void Init() {
      global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_Party = new Party("Party");
    }
    /// <summary>
    /// The null test covers a source whose Party is null; otherwise the copy receives the Party's
    /// clone instead of the Party that Init created for it.
    /// </summary>
    public override object Clone() {
      AccountingCustomerParty clone = new AccountingCustomerParty(this._elementName);
      clone.m_Party = null;
      if ( this.m_Party != null ) {
        clone.m_Party = (Party)this.m_Party.Clone();
      }
      return clone;
    }
    protected override string TargetNamespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>
    /// Before storing, the setter passes the value to the base Throw_IfPropertyIsNull together with
    /// the property name, whereas the optional setters above accept null directly.
    /// </summary>
    public Party Party {
      get { return this.m_Party; }
      set {
        base.Throw_IfPropertyIsNull(value, "Party");
        this.m_Party = value;
      }
    }
    public override string Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  } // Type: AccountingCustomerParty
  /// <summary>
  /// Same shape as AccountingCustomerParty: one Party child that Init creates and the setter routes
  /// through Throw_IfPropertyIsNull.
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Simple, "AccountingSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.None, null, false)]
  public class AccountingSupplierParty : UBL_Tr_Main_21Lib.XmlCommonBase {
    protected Party m_Party;
    public AccountingSupplierParty() {
      this._elementName = "AccountingSupplierParty";
      this.Init();
    }
    public AccountingSupplierParty(string elementName) {
      this._elementName = elementName;
      this.Init();
    }
    /// <summary>
    /// As with the customer side, the Party created here is what a new instance exposes until the
    /// caller replaces it.
    /// </summary>
    protected override void Init() {
      global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_Party = new Party("Party");
    }
    /// <summary>
    /// Copies the element name and a clone of Party, or keeps null if the source has no Party.
    /// </summary>
    public override object Clone() {
      AccountingSupplierParty clone = new AccountingSupplierParty(this._elementName);
      clone.m_Party = null;
      if ( this.m_Party != null ) {
        clone.m_Party = (Party)this.m_Party.Clone();
      }
      return clone;
    }
    protected override string TargetNamespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    public Party Party {
      get { return this.m_Party; }
      set {
        base.Throw_IfPropertyIsNull(value, "Party");
        this.m_Party = value;
      }
    }
    public override string Namespace {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    public override XmlObjectBase GetBase() {
      return this;
    }
  } // Type: AccountingSupplierParty
} // Namespace: cac
