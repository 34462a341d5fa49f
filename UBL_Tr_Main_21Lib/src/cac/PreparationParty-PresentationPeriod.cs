using System;
using System.Collections.Generic;
using System.Xml;

using UBL_Tr_Main_21Lib;
  namespace cac
  {
    /// <summary>
    /// Class definition for the PreparationParty element
    /// </summary>
    public class PreparationParty : XmlCommonBase
    {
      /// <summary>
      /// The remaining fields each hold one child element. A null field means that element is
      /// absent; PartyIdentification, PostalAddress and PartyLegalEntity are never null after Init.
      /// </summary>
      protected cbc.WebsiteURI m_WebsiteURI;
      protected cbc.EndpointID m_EndpointID;
      protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
      protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
      protected PartyName m_PartyName;
      protected PostalAddress m_PostalAddress;
      protected PhysicalLocation m_PhysicalLocation;
      protected PartyTaxScheme m_PartyTaxScheme;
      protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
      protected Contact m_Contact;
      protected Person m_Person;
      protected AgentParty m_AgentParty;

      /// <summary>
      /// Default class constructor
      /// </summary>
      public PreparationParty() : base()
      {
        _elementName = "PreparationParty";
        Init();
      }

      /// <summary>
      /// Class constructor
      /// </summary>
      /// <param name="elementName">Element name</param>
      /// <remarks>This will then be used when writing out the Xml</remarks>
      public PreparationParty(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Init runs from both constructors, before any caller can touch the object. Mandatory parts
      /// are created here so a fresh PreparationParty already has a PostalAddress and an empty
      /// PartyIdentification list. Optional parts start as null, meaning absent.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_WebsiteURI = null;
        m_EndpointID = null;
        m_IndustryClassificationCode = null;
        // The lower bound of 1 matches the "Must have at least 1" rule on the property. The
        // collection starts empty, so callers must add at least one PartyIdentification before the
        // object meets that rule.
        m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
        m_PartyName = null;
        // PostalAddress is the one single child created eagerly, because its setter rejects null.
        // Its getter can therefore be used without a null check.
        m_PostalAddress = new PostalAddress("PostalAddress");
        m_PhysicalLocation = null;
        m_PartyTaxScheme = null;
        // Unlike PartyIdentification, the lower bound here is 0, so an empty PartyLegalEntity list
        // is acceptable.
        m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_Contact = null;
        m_Person = null;
        m_AgentParty = null;
      }

      /// <summary>
      /// Creates a deep copy of this LiquidXml Studio object.
      /// </summary>
      /// <remarks>Please note that the returned object must still be correctly initialised</remarks>
      /// <returns>An exact copy of this classes LiquidXml Studio properties and values</returns>
      public override Object Clone()
      {
        // The copy passes the current element name, so an instance built with a custom name keeps
        // that name. The constructor runs Init, so the copy's collections start empty and the Add
        // loops below do not duplicate anything.
        PreparationParty copy = new PreparationParty(_elementName);
        copy.m_WebsiteURI = null;
        if (m_WebsiteURI != null)
          copy.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
        copy.m_EndpointID = null;
        if (m_EndpointID != null)
          copy.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
        copy.m_IndustryClassificationCode = null;
        if (m_IndustryClassificationCode != null)
          copy.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
        // Each item is cloned rather than shared, so editing an identification on the copy leaves
        // the source untouched. Items are added in source order, which keeps their order in the
        // written XML.
        foreach (PartyIdentification itm in m_PartyIdentification)
          copy.m_PartyIdentification.Add((PartyIdentification)itm.Clone());
        copy.m_PartyName = null;
        if (m_PartyName != null)
          copy.m_PartyName = (PartyName)m_PartyName.Clone();
        // This discards the PostalAddress that Init created for the copy and replaces it with a
        // clone of the source's address. The source's address is never null, because the setter
        // rejects null.
        copy.m_PostalAddress = null;
        if (m_PostalAddress != null)
          copy.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
        copy.m_PhysicalLocation = null;
        if (m_PhysicalLocation != null)
          copy.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
        copy.m_PartyTaxScheme = null;
        if (m_PartyTaxScheme != null)
          copy.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
        foreach (PartyLegalEntity itm in m_PartyLegalEntity)
          copy.m_PartyLegalEntity.Add((PartyLegalEntity)itm.Clone());
        copy.m_Contact = null;
        if (m_Contact != null)
          copy.m_Contact = (Contact)m_Contact.Clone();
        copy.m_Person = null;
        if (m_Person != null)
          copy.m_Person = (Person)m_Person.Clone();
        copy.m_AgentParty = null;
        if (m_AgentParty != null)
          copy.m_AgentParty = (AgentParty)m_AgentParty.Clone();
        // The result is typed as Object, so callers cast it back to PreparationParty.
        return copy;
      }

      /// <summary>
      /// The property that returns the XML namespace associated with this object's data
      /// </summary>
      /// <value>
      /// Always "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
      /// </value>
      protected override string TargetNamespace
      {
        get 
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.WebsiteURI"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.WebsiteURI WebsiteURI
      {
        // Optional setters store the given reference as is, with no copy. An object assigned to
        // two parents is shared, and a change through one parent shows in both. Assigning null
        // removes the element.
        get { return m_WebsiteURI; }
        set 
        {
          if (value == null)
          {
            m_WebsiteURI = null;
            return;
          }
          m_WebsiteURI = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.EndpointID"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.EndpointID EndpointID
      {
        get { return m_EndpointID; }
        set 
        {
          if (value == null)
          {
            m_EndpointID = null;
            return;
          }
          m_EndpointID = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.IndustryClassificationCode"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.IndustryClassificationCode IndustryClassificationCode
      {
        get { return m_IndustryClassificationCode; }
        set 
        {
          if (value == null)
          {
            m_IndustryClassificationCode = null;
            return;
          }
          m_IndustryClassificationCode = value;
        }
      }

      /// <summary>
      /// Property to get the collection of <see cref="PartyIdentification"/> elements
      /// </summary>
      /// <returns>An IList of type PartyIdentification</returns>
      /// <remarks>Must have at least 1 (Mandatory element)</remarks>
      public XmlObjectCollection<PartyIdentification> PartyIdentification
      {
        // This collection has no setter: callers change its contents, never the instance, so the
        // bounds set in Init stay in force.
        get { return m_PartyIdentification; }
      }

      /// <summary>
      /// Property to get and set the <see cref="PartyName"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public PartyName PartyName
      {
        get { return m_PartyName; }
        set 
        {
          if (value == null)
          {
            m_PartyName = null;
            return;
          }
          m_PartyName = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="PostalAddress"/> element
      /// </summary>
      /// <exception cref="System.ArgumentNullException">Thrown when the value being assigned is null</exception>
      public PostalAddress PostalAddress
      {
        // The setter calls Throw_IfPropertyIsNull, so assigning null throws ArgumentNullException
        // instead of removing the mandatory element.
        get { return m_PostalAddress; }
        set 
        {
          Throw_IfPropertyIsNull(value, "PostalAddress");
          m_PostalAddress = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="PhysicalLocation"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public PhysicalLocation PhysicalLocation
      {
        get { return m_PhysicalLocation; }
        set 
        {
          if (value == null)
          {
            m_PhysicalLocation = null;
            return;
          }
          m_PhysicalLocation = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="PartyTaxScheme"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public PartyTaxScheme PartyTaxScheme
      {
        get { return m_PartyTaxScheme; }
        set 
        {
          if (value == null)
          {
            m_PartyTaxScheme = null;
            return;
          }
          m_PartyTaxScheme = value;
        }
      }

      /// <summary>
      /// Property to get the collection of <see cref="PartyLegalEntity"/> elements
      /// </summary>
      /// <returns>An IList of type PartyLegalEntity</returns>
      public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
      {
        get { return m_PartyLegalEntity; }
      }

      /// <summary>
      /// Property to get and set the <see cref="Contact"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public Contact Contact
      {
        get { return m_Contact; }
        set 
        {
          if (value == null)
          {
            m_Contact = null;
            return;
          }
          m_Contact = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="Person"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public Person Person
      {
        get { return m_Person; }
        set 
        {
          if (value == null)
          {
            m_Person = null;
            return;
          }
          m_Person = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="AgentParty"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public AgentParty AgentParty
      {
        get { return m_AgentParty; }
        set 
        {
          if (value == null)
          {
            m_AgentParty = null;
            return;
          }
          m_AgentParty = value;
        }
      }

      /// <summary>
      /// Returns the actual namespace as used in the written XML
      /// </summary>
      public override string Namespace
      {
        // This returns the same namespace as TargetNamespace. If one changes, change the other, or
        // written elements will carry a different namespace from the one the class declares.
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }

      /// <summary>
      /// The method returns the object itself, which already derives from the runtime base type.
      /// </summary>
      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
        return this;
      }

    }
    /// <summary>
    /// Class definition for the PreSelectedParty element
    /// </summary>
    public class PreSelectedParty : XmlCommonBase
    {
      /// <summary>
      /// This type has the same fields and rules as PreparationParty and differs only in its
      /// default element name. Keep the two in step when the schema changes.
      /// </summary>
      protected cbc.WebsiteURI m_WebsiteURI;
      protected cbc.EndpointID m_EndpointID;
      protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
      protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
      protected PartyName m_PartyName;
      protected PostalAddress m_PostalAddress;
      protected PhysicalLocation m_PhysicalLocation;
      protected PartyTaxScheme m_PartyTaxScheme;
      protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
      protected Contact m_Contact;
      protected Person m_Person;
      protected AgentParty m_AgentParty;

      /// <summary>
      /// Default class constructor
      /// </summary>
      public PreSelectedParty() : base()
      {
        _elementName = "PreSelectedParty";
        Init();
      }

      /// <summary>
      /// Class constructor
      /// </summary>
      /// <param name="elementName">Element name</param>
      /// <remarks>This will then be used when writing out the Xml</remarks>
      public PreSelectedParty(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// PartyIdentification needs at least one entry; PartyLegalEntity may stay empty.
      /// PostalAddress is created here because its setter rejects null.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_WebsiteURI = null;
        m_EndpointID = null;
        m_IndustryClassificationCode = null;
        m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
        m_PartyName = null;
        m_PostalAddress = new PostalAddress("PostalAddress");
        m_PhysicalLocation = null;
        m_PartyTaxScheme = null;
        m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        m_Contact = null;
        m_Person = null;
        m_AgentParty = null;
      }

      /// <summary>
      /// Creates a deep copy of this LiquidXml Studio object.
      /// </summary>
      /// <remarks>Please note that the returned object must still be correctly initialised</remarks>
      /// <returns>An exact copy of this classes LiquidXml Studio properties and values</returns>
      public override Object Clone()
      {
        // The new copy's collections come from Init and start empty, so each source item is cloned
        // into them exactly once.
        PreSelectedParty copy = new PreSelectedParty(_elementName);
        copy.m_WebsiteURI = null;
        if (m_WebsiteURI != null)
          copy.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
        copy.m_EndpointID = null;
        if (m_EndpointID != null)
          copy.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
        copy.m_IndustryClassificationCode = null;
        if (m_IndustryClassificationCode != null)
          copy.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
        foreach (PartyIdentification itm in m_PartyIdentification)
          copy.m_PartyIdentification.Add((PartyIdentification)itm.Clone());
        copy.m_PartyName = null;
        if (m_PartyName != null)
          copy.m_PartyName = (PartyName)m_PartyName.Clone();
        // The address that Init created for the copy is replaced by a clone of the source's
        // address.
        copy.m_PostalAddress = null;
        if (m_PostalAddress != null)
          copy.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
        copy.m_PhysicalLocation = null;
        if (m_PhysicalLocation != null)
          copy.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
        copy.m_PartyTaxScheme = null;
        if (m_PartyTaxScheme != null)
          copy.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
        foreach (PartyLegalEntity itm in m_PartyLegalEntity)
          copy.m_PartyLegalEntity.Add((PartyLegalEntity)itm.Clone());
        copy.m_Contact = null;
        if (m_Contact != null)
          copy.m_Contact = (Contact)m_Contact.Clone();
        copy.m_Person = null;
        if (m_Person != null)
          copy.m_Person = (Person)m_Person.Clone();
        copy.m_AgentParty = null;
        if (m_AgentParty != null)
          copy.m_AgentParty = (AgentParty)m_AgentParty.Clone();
        return copy;
      }

      /// <summary>
      /// The property that returns the XML namespace associated with this object's data
      /// </summary>
      /// <value>
      /// Always "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
      /// </value>
      protected override string TargetNamespace
      {
        get 
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.WebsiteURI"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.WebsiteURI WebsiteURI
      {
        get { return m_WebsiteURI; }
        set 
        {
          if (value == null)
          {
            m_WebsiteURI = null;
            return;
          }
          m_WebsiteURI = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.EndpointID"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.EndpointID EndpointID
      {
        get { return m_EndpointID; }
        set 
        {
          if (value == null)
          {
            m_EndpointID = null;
            return;
          }
          m_EndpointID = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.IndustryClassificationCode"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.IndustryClassificationCode IndustryClassificationCode
      {
        get { return m_IndustryClassificationCode; }
        set 
        {
          if (value == null)
          {
            m_IndustryClassificationCode = null;
            return;
          }
          m_IndustryClassificationCode = value;
        }
      }

      /// <summary>
      /// Property to get the collection of <see cref="PartyIdentification"/> elements
      /// </summary>
      /// <returns>An IList of type PartyIdentification</returns>
      /// <remarks>Must have at least 1 (Mandatory element)</remarks>
      public XmlObjectCollection<PartyIdentification> PartyIdentification
      {
        get { return m_PartyIdentification; }
      }

      /// <summary>
      /// Property to get and set the <see cref="PartyName"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public PartyName PartyName
      {
        get { return m_PartyName; }
        set 
        {
          if (value == null)
          {
            m_PartyName = null;
            return;
          }
          m_PartyName = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="PostalAddress"/> element
      /// </summary>
      /// <exception cref="System.ArgumentNullException">Thrown when the value being assigned is null</exception>
      public PostalAddress PostalAddress
      {
        // Assigning null throws ArgumentNullException, so this getter never returns null.
        get { return m_PostalAddress; }
        set 
        {
          Throw_IfPropertyIsNull(value, "PostalAddress");
          m_PostalAddress = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="PhysicalLocation"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public PhysicalLocation PhysicalLocation
      {
        get { return m_PhysicalLocation; }
        set 
        {
          if (value == null)
          {
            m_PhysicalLocation = null;
            return;
          }
          m_PhysicalLocation = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="PartyTaxScheme"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public PartyTaxScheme PartyTaxScheme
      {
        get { return m_PartyTaxScheme; }
        set 
        {
          if (value == null)
          {
            m_PartyTaxScheme = null;
            return;
          }
          m_PartyTaxScheme = value;
        }
      }

      /// <summary>
      /// Property to get the collection of <see cref="PartyLegalEntity"/> elements
      /// </summary>
      /// <returns>An IList of type PartyLegalEntity</returns>
      public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
      {
        get { return m_PartyLegalEntity; }
      }

      /// <summary>
      /// Property to get and set the <see cref="Contact"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public Contact Contact
      {
        get { return m_Contact; }
        set 
        {
          if (value == null)
          {
            m_Contact = null;
            return;
          }
          m_Contact = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="Person"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public Person Person
      {
        get { return m_Person; }
        set 
        {
          if (value == null)
          {
            m_Person = null;
            return;
          }
          m_Person = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="AgentParty"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public AgentParty AgentParty
      {
        get { return m_AgentParty; }
        set 
        {
          if (value == null)
          {
            m_AgentParty = null;
            return;
          }
          m_AgentParty = value;
        }
      }

      /// <summary>
      /// Returns the actual namespace as used in the written XML
      /// </summary>
      public override string Namespace
      {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }

      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
        return this;
      }

    }
    /// <summary>
    /// Class definition for the PresentationPeriod element
    /// </summary>
    public class PresentationPeriod : XmlCommonBase
    {
      /// <summary>
      /// Every part of the period is optional, and all start as null. A new PresentationPeriod
      /// writes no child elements until some are set.
      /// </summary>
      protected cbc.StartDate m_StartDate;
      protected cbc.StartTime m_StartTime;
      protected cbc.EndDate m_EndDate;
      protected cbc.EndTime m_EndTime;
      protected cbc.DurationMeasure m_DurationMeasure;
      protected cbc.Description m_Description;

      /// <summary>
      /// Default class constructor
      /// </summary>
      public PresentationPeriod() : base()
      {
        _elementName = "PresentationPeriod";
        Init();
      }

      /// <summary>
      /// Class constructor
      /// </summary>
      /// <param name="elementName">Element name</param>
      /// <remarks>This will then be used when writing out the Xml</remarks>
      public PresentationPeriod(string elementName) : base()
      {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// There are no collections or mandatory children here, so Init only clears the fields.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_StartDate = null;
        m_StartTime = null;
        m_EndDate = null;
        m_EndTime = null;
        m_DurationMeasure = null;
        m_Description = null;
      }

      /// <summary>
      /// Creates a deep copy of this LiquidXml Studio object.
      /// </summary>
      /// <remarks>Please note that the returned object must still be correctly initialised</remarks>
      /// <returns>An exact copy of this classes LiquidXml Studio properties and values</returns>
      public override Object Clone()
      {
        // Only the parts that are set get cloned, so unset parts stay null on the copy as well.
        PresentationPeriod copy = new PresentationPeriod(_elementName);
        copy.m_StartDate = null;
        if (m_StartDate != null)
          copy.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
        copy.m_StartTime = null;
        if (m_StartTime != null)
          copy.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
        copy.m_EndDate = null;
        if (m_EndDate != null)
          copy.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
        copy.m_EndTime = null;
        if (m_EndTime != null)
          copy.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
        copy.m_DurationMeasure = null;
        if (m_DurationMeasure != null)
          copy.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
        copy.m_Description = null;
        if (m_Description != null)
          copy.m_Description = (cbc.Description)m_Description.Clone();
        return copy;
      }

      /// <summary>
      /// The property that returns the XML namespace associated with this object's data
      /// </summary>
      /// <value>
      /// Always "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
      /// </value>
      protected override string TargetNamespace
      {
        get 
        {
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.StartDate"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.StartDate StartDate
      {
        get { return m_StartDate; }
        set 
        {
          if (value == null)
          {
            m_StartDate = null;
            return;
          }
          m_StartDate = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.StartTime"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.StartTime StartTime
      {
        get { return m_StartTime; }
        set 
        {
          if (value == null)
          {
            m_StartTime = null;
            return;
          }
          m_StartTime = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.EndDate"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.EndDate EndDate
      {
        get { return m_EndDate; }
        set 
        {
          if (value == null)
          {
            m_EndDate = null;
            return;
          }
          m_EndDate = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.EndTime"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.EndTime EndTime
      {
        get { return m_EndTime; }
        set 
        {
          if (value == null)
          {
            m_EndTime = null;
            return;
          }
          m_EndTime = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.DurationMeasure"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.DurationMeasure DurationMeasure
      {
        get { return m_DurationMeasure; }
        set 
        {
          if (value == null)
          {
            m_DurationMeasure = null;
            return;
          }
          m_DurationMeasure = value;
        }
      }

      /// <summary>
      /// Property to get and set the <see cref="cbc.Description"/> element
      /// </summary>
      /// <remarks>Optional element</remarks>
      public cbc.Description Description
      {
        get { return m_Description; }
        set 
        {
          if (value == null)
          {
            m_Description = null;
            return;
          }
          m_Description = value;
        }
      }

      /// <summary>
      /// Returns the actual namespace as used in the written XML
      /// </summary>
      public override string Namespace
      {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }

      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
        return this;
      }

    }
  }
