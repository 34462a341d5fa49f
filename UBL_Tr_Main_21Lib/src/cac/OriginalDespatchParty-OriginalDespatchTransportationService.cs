namespace cac
{
   #region OriginalDespatchParty
   
   /// <summary>
   /// A class representing the OriginalDespatchParty global element.
   /// </summary>
   
   public class OriginalDespatchParty : UBL_Tr_Main_21Lib.XmlCommonBase
   {
      /// <summary>
      /// A protected member variable holding the value of the class' WebsiteURI property.
      /// </summary>
      protected cbc.WebsiteURI m_WebsiteURI;
      /// <summary>
      /// A protected member variable holding the value of the class' EndpointID property.
      /// </summary>
      protected cbc.EndpointID m_EndpointID;
      /// <summary>
      /// A protected member variable holding the value of the class' IndustryClassificationCode property.
      /// </summary>
      protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
      /// <summary>
      /// A protected member variable holding the value of the class' PartyIdentification property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
      /// <summary>
      /// A protected member variable holding the value of the class' PartyName property.
      /// </summary>
      protected PartyName m_PartyName;
      /// <summary>
      /// A protected member variable holding the value of the class' PostalAddress property.
      /// </summary>
      protected PostalAddress m_PostalAddress;
      /// <summary>
      /// A protected member variable holding the value of the class' PhysicalLocation property.
      /// </summary>
      protected PhysicalLocation m_PhysicalLocation;
      /// <summary>
      /// A protected member variable holding the value of the class' PartyTaxScheme property.
      /// </summary>
      protected PartyTaxScheme m_PartyTaxScheme;
      /// <summary>
      /// A protected member variable holding the value of the class' PartyLegalEntity property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
      /// <summary>
      /// A protected member variable holding the value of the class' Contact property.
      /// </summary>
      protected Contact m_Contact;
      /// <summary>
      /// A protected member variable holding the value of the class' Person property.
      /// </summary>
      protected Person m_Person;
      /// <summary>
      /// A protected member variable holding the value of the class' AgentParty property.
      /// </summary>
      protected AgentParty m_AgentParty;

      /// <summary>
      /// The default, no argument, constructor for the OriginalDespatchParty class.
      /// </summary>

      public OriginalDespatchParty() : base()
      {
         _elementName = "OriginalDespatchParty";
         
         Init();
      }

      /// <summary>
      /// The overloaded constructor for the OriginalDespatchParty class,
      /// which initialises it to the specified values.
      /// </summary>

      public OriginalDespatchParty(string elementName) : base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// A method to initialise the member variables contains in the OriginalDespatchParty.
      /// </summary>
      /// <remarks>
      /// Creates the child classes to their correct default values.
      /// </remarks>
      protected override void Init()
      {
         // Init is run from both constructors, so each new instance, including the blank target
         // built inside Clone, starts from these defaults; the registration indicator in the
         // generated library is reset to zero every time this runs.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         
         m_WebsiteURI = null;
         m_EndpointID = null;
         m_IndustryClassificationCode = null;
         // The arguments 1 and -1 are taken here as the minimum and maximum item counts, so at
         // least one PartyIdentification is expected, with no upper limit. The collection is
         // created empty, so that minimum is only met once the caller adds an item.
         m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
         m_PartyName = null;
         // PostalAddress is the one single child built eagerly instead of left null, which matches
         // its setter rejecting null; a new party therefore always has an address object to fill
         // in.
         m_PostalAddress = new PostalAddress("PostalAddress");
         m_PhysicalLocation = null;
         m_PartyTaxScheme = null;
         // The bounds 0 and -1 make PartyLegalEntity optional and unbounded, unlike
         // PartyIdentification above, which needs at least one entry.
         m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_Contact = null;
         m_Person = null;
         m_AgentParty = null;
      }

      /// <summary>
      /// Creates an exact copy of this OriginalDespatchParty object.
      /// </summary>
      /// <returns>The new OriginalDespatchParty object.</returns>
      /// <remarks>
      /// This method performs a deep copy of this OriginalDespatchParty object.
      /// </remarks>

      public override object Clone()
      {
         // The copy is built through the element-name constructor, so a party serialised under
         // another element name keeps that name. That constructor also runs Init, which leaves
         // empty collections for the loops below to fill and a fresh PostalAddress that is
         // replaced further down.
         OriginalDespatchParty t = new OriginalDespatchParty(_elementName);
            
         // Each optional child is first set to null and is replaced only when the source holds a
         // value, so an absent element stays absent in the copy instead of keeping a default from
         // Init.
         t.m_WebsiteURI = null;
         if (m_WebsiteURI != null)
         {
            t.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
         }
         t.m_EndpointID = null;
         if (m_EndpointID != null)
         {
            t.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
         }
         t.m_IndustryClassificationCode = null;
         if (m_IndustryClassificationCode != null)
         {
            t.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
         }
         // Each identification is cloned before it is added, so changing a child of the copy never
         // reaches the source. An empty source collection leaves the copy's collection empty.
         foreach(PartyIdentification targetOriginalDespatchParty_m_PartyIdentification in m_PartyIdentification)
         {
            t.m_PartyIdentification.Add((PartyIdentification)targetOriginalDespatchParty_m_PartyIdentification.Clone());
         }
         t.m_PartyName = null;
         if (m_PartyName != null)
         {
            t.m_PartyName = (PartyName)m_PartyName.Clone();
         }
         // This clears the default PostalAddress that Init created; without the null check, a
         // source whose address field is null would throw here.
         t.m_PostalAddress = null;
         if (m_PostalAddress != null)
         {
            t.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
         }
         t.m_PhysicalLocation = null;
         if (m_PhysicalLocation != null)
         {
            t.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
         }
         t.m_PartyTaxScheme = null;
         if (m_PartyTaxScheme != null)
         {
            t.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
         }
         // PartyLegalEntity entries are copied one by one in their original order, the same way as
         // PartyIdentification above.
         foreach(PartyLegalEntity targetOriginalDespatchParty_m_PartyLegalEntity in m_PartyLegalEntity)
         {
            t.m_PartyLegalEntity.Add((PartyLegalEntity)targetOriginalDespatchParty_m_PartyLegalEntity.Clone());
         }
         t.m_Contact = null;
         if (m_Contact != null)
         {
            t.m_Contact = (Contact)m_Contact.Clone();
         }
         t.m_Person = null;
         if (m_Person != null)
         {
            t.m_Person = (Person)m_Person.Clone();
         }
         t.m_AgentParty = null;
         if (m_AgentParty != null)
         {
            t.m_AgentParty = (AgentParty)m_AgentParty.Clone();
         }
            
         return t;
      }

      #region Public Properties

      /// <summary>
      /// The targetnamespace for this xml schema.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      /// <summary>
      /// Gets or sets the value of the WebsiteURI child element.
      /// </summary>

      public cbc.WebsiteURI WebsiteURI
      {
         get
         {
            return m_WebsiteURI;
         }
         
         set
         {
            // Both branches assign value, so null is accepted and clears the optional WebsiteURI
            // element. The same pattern appears in the other optional setters in this class.
            if (value == null)
            {
               m_WebsiteURI = null;
            }
            else
            {
               m_WebsiteURI = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the EndpointID child element.
      /// </summary>
      /// <remarks>
      /// The electronic address for the Party that manages the Original Despatch Party process.
      /// </remarks>

      public cbc.EndpointID EndpointID
      {
         get
         {
            return m_EndpointID;
         }
         
         set
         {
            if (value == null)
            {
               m_EndpointID = null;
            }
            else
            {
               m_EndpointID = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the IndustryClassificationCode child element.
      /// </summary>
      /// <remarks>
      /// A kind of business or industry in which the Party that manages the Original Despatch Party process operates.
      /// </remarks>

      public cbc.IndustryClassificationCode IndustryClassificationCode
      {
         get
         {
            return m_IndustryClassificationCode;
         }
         
         set
         {
            if (value == null)
            {
               m_IndustryClassificationCode = null;
            }
            else
            {
               m_IndustryClassificationCode = value;
            }
         }
      }
      /// <summary>
      /// Gets the value of the PartyIdentification child element.
      /// </summary>
      /// <remarks>
      /// Identification of a Party that manages the Original Despatch Party process.
      /// </remarks>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
      {
         // The collection can only be read, never replaced, so callers add and remove items in
         // place and the instance created in Init stays with its owner for its whole life.
         get
         {
            return m_PartyIdentification;
         }
      }
      /// <summary>
      /// Gets or sets the value of the PartyName child element.
      /// </summary>
      /// <remarks>
      /// Name of the Party that manages the Original Despatch Party process.
      /// </remarks>

      public PartyName PartyName
      {
         get
         {
            return m_PartyName;
         }
         
         set
         {
            if (value == null)
            {
               m_PartyName = null;
            }
            else
            {
               m_PartyName = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the PostalAddress child element.
      /// </summary>
      /// <remarks>
      /// The postal address of the Party that manages the Original Despatch Party process.
      /// </remarks>

      public PostalAddress PostalAddress
      {
         get
         {
            return m_PostalAddress;
         }
         
         set
         {
            // PostalAddress is required, so unlike the optional setters this one rejects null
            // through the base-class check instead of clearing the field. The field keeps its
            // earlier value if the check throws.
            Throw_IfPropertyIsNull(value, "PostalAddress");
            m_PostalAddress = value;
         }
      }
      /// <summary>
      /// Gets or sets the value of the PhysicalLocation child element.
      /// </summary>
      /// <remarks>
      /// The physical location of the Party that manages the Original Despatch Party process.
      /// </remarks>

      public PhysicalLocation PhysicalLocation
      {
         get
         {
            return m_PhysicalLocation;
         }
         
         set
         {
            if (value == null)
            {
               m_PhysicalLocation = null;
            }
            else
            {
               m_PhysicalLocation = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the PartyTaxScheme child element.
      /// </summary>
      /// <remarks>
      /// The tax details specified for the Party that manages the Original Despatch Party process.
      /// </remarks>

      public PartyTaxScheme PartyTaxScheme
      {
         get
         {
            return m_PartyTaxScheme;
         }
         
         set
         {
            if (value == null)
            {
               m_PartyTaxScheme = null;
            }
            else
            {
               m_PartyTaxScheme = value;
            }
         }
      }
      /// <summary>
      /// Gets the value of the PartyLegalEntity child element.
      /// </summary>
      /// <remarks>
      /// The legal entity details specified for the Party that manages the Original Despatch Party process.
      /// </remarks>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
      {
         get
         {
            return m_PartyLegalEntity;
         }
      }
      /// <summary>
      /// Gets or sets the value of the Contact child element.
      /// </summary>
      /// <remarks>
      /// The contact details for the Party that manages the Original Despatch Party process.
      /// </remarks>

      public Contact Contact
      {
         get
         {
            return m_Contact;
         }
         
         set
         {
            if (value == null)
            {
               m_Contact = null;
            }
            else
            {
               m_Contact = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Person child element.
      /// </summary>
      /// <remarks>
      /// The person to contact on behalf of the Party that manages the Original Despatch Party process.
      /// </remarks>

      public Person Person
      {
         get
         {
            return m_Person;
         }
         
         set
         {
            if (value == null)
            {
               m_Person = null;
            }
            else
            {
               m_Person = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the AgentParty child element.
      /// </summary>
      /// <remarks>
      /// The agent party related to the Party that manages the Original Despatch Party process.
      /// </remarks>

      public AgentParty AgentParty
      {
         get
         {
            return m_AgentParty;
         }
         
         set
         {
            if (value == null)
            {
               m_AgentParty = null;
            }
            else
            {
               m_AgentParty = value;
            }
         }
      }
      /// <summary>
      /// The namespace of this component.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      #endregion
      
      #region Public Methods

      /// <summary>
      /// This returns the same instance cast to the runtime's base type, not a copy.
      /// </summary>
      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
         return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
      }
      #endregion
   
   }

   #endregion
   
   #region OriginalDespatchTransportationService
   
   /// <summary>
   /// A class representing the OriginalDespatchTransportationService global element.
   /// </summary>
   
   public class OriginalDespatchTransportationService : UBL_Tr_Main_21Lib.XmlCommonBase
   {
      /// <summary>
      /// A protected member variable holding the value of the class' TransportServiceCode property.
      /// </summary>
      protected cbc.TransportServiceCode m_TransportServiceCode;
      /// <summary>
      /// A protected member variable holding the value of the class' TariffClassCode property.
      /// </summary>
      protected cbc.TariffClassCode m_TariffClassCode;
      /// <summary>
      /// A protected member variable holding the value of the class' Priority property.
      /// </summary>
      protected cbc.Priority m_Priority;
      /// <summary>
      /// A protected member variable holding the value of the class' FreightRateClassCode property.
      /// </summary>
      protected cbc.FreightRateClassCode m_FreightRateClassCode;
      /// <summary>
      /// A protected member variable holding the value of the class' TransportationServiceDescription property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription> m_TransportationServiceDescription;
      /// <summary>
      /// A protected member variable holding the value of the class' TransportationServiceDetailsURI property.
      /// </summary>
      protected cbc.TransportationServiceDetailsURI m_TransportationServiceDetailsURI;
      /// <summary>
      /// A protected member variable holding the value of the class' NominationDate property.
      /// </summary>
      protected cbc.NominationDate m_NominationDate;
      /// <summary>
      /// A protected member variable holding the value of the class' NominationTime property.
      /// </summary>
      protected cbc.NominationTime m_NominationTime;
      /// <summary>
      /// A protected member variable holding the value of the class' Name property.
      /// </summary>
      protected cbc.Name m_Name;
      /// <summary>
      /// A protected member variable holding the value of the class' SequenceNumeric property.
      /// </summary>
      protected cbc.SequenceNumeric m_SequenceNumeric;
      /// <summary>
      /// A protected member variable holding the value of the class' TransportEquipment property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> m_TransportEquipment;
      /// <summary>
      /// A protected member variable holding the value of the class' SupportedTransportEquipment property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment> m_SupportedTransportEquipment;
      /// <summary>
      /// A protected member variable holding the value of the class' UnsupportedTransportEquipment property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment> m_UnsupportedTransportEquipment;
      /// <summary>
      /// A protected member variable holding the value of the class' CommodityClassification property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification> m_CommodityClassification;
      /// <summary>
      /// A protected member variable holding the value of the class' SupportedCommodityClassification property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification> m_SupportedCommodityClassification;
      /// <summary>
      /// A protected member variable holding the value of the class' UnsupportedCommodityClassification property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification> m_UnsupportedCommodityClassification;
      /// <summary>
      /// A protected member variable holding the value of the class' TotalCapacityDimension property.
      /// </summary>
      protected TotalCapacityDimension m_TotalCapacityDimension;
      /// <summary>
      /// A protected member variable holding the value of the class' ShipmentStage property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> m_ShipmentStage;
      /// <summary>
      /// A protected member variable holding the value of the class' TransportEvent property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent> m_TransportEvent;
      /// <summary>
      /// A protected member variable holding the value of the class' ResponsibleTransportServiceProviderParty property.
      /// </summary>
      protected ResponsibleTransportServiceProviderParty m_ResponsibleTransportServiceProviderParty;
      /// <summary>
      /// A protected member variable holding the value of the class' EnvironmentalEmission property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission> m_EnvironmentalEmission;
      /// <summary>
      /// A protected member variable holding the value of the class' EstimatedDurationPeriod property.
      /// </summary>
      protected EstimatedDurationPeriod m_EstimatedDurationPeriod;
      /// <summary>
      /// A protected member variable holding the value of the class' ScheduledServiceFrequency property.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency> m_ScheduledServiceFrequency;

      /// <summary>
      /// The default, no argument, constructor for the OriginalDespatchTransportationService class.
      /// </summary>

      public OriginalDespatchTransportationService() : base()
      {
         _elementName = "OriginalDespatchTransportationService";
         
         Init();
      }

      /// <summary>
      /// The overloaded constructor for the OriginalDespatchTransportationService class,
      /// which initialises it to the specified values.
      /// </summary>

      public OriginalDespatchTransportationService(string elementName) : base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// A method to initialise the member variables contains in the OriginalDespatchTransportationService.
      /// </summary>
      /// <remarks>
      /// Creates the child classes to their correct default values.
      /// </remarks>
      protected override void Init()
      {
         // As in the party class, this runs on every construction, including the internal instance
         // built in Clone.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         
         // TransportServiceCode is the only single child created eagerly, matching its setter,
         // which refuses null; a new service always holds a code object whose value still has to
         // be set.
         m_TransportServiceCode = new cbc.TransportServiceCode("TransportServiceCode");
         m_TariffClassCode = null;
         m_Priority = null;
         m_FreightRateClassCode = null;
         // This collection is registered under the CommonBasicComponents namespace, not the
         // aggregate namespace used by the other collections, because its items are basic cbc
         // elements. Its bounds of 0 and -1 make it optional with no upper limit.
         m_TransportationServiceDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription>("TransportationServiceDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
         m_TransportationServiceDetailsURI = null;
         m_NominationDate = null;
         m_NominationTime = null;
         m_Name = null;
         m_SequenceNumeric = null;
         // Every collection in this class has a minimum of zero, so an empty collection is a valid
         // state for all of them.
         m_TransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment>("TransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_SupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment>("SupportedTransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_UnsupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment>("UnsupportedTransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_CommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification>("CommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_SupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification>("SupportedCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_UnsupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification>("UnsupportedCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_TotalCapacityDimension = null;
         m_ShipmentStage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage>("ShipmentStage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_TransportEvent = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent>("TransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_ResponsibleTransportServiceProviderParty = null;
         m_EnvironmentalEmission = new UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission>("EnvironmentalEmission", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_EstimatedDurationPeriod = null;
         m_ScheduledServiceFrequency = new UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency>("ScheduledServiceFrequency", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      }

      /// <summary>
      /// Creates an exact copy of this OriginalDespatchTransportationService object.
      /// </summary>
      /// <returns>The new OriginalDespatchTransportationService object.</returns>
      /// <remarks>
      /// This method performs a deep copy of this OriginalDespatchTransportationService object.
      /// </remarks>

      public override object Clone()
      {
         // Cloning through the element-name constructor keeps a custom element name. The
         // collections Init creates start empty and are filled below in source order.
         OriginalDespatchTransportationService t = new OriginalDespatchTransportationService(_elementName);
            
         // Init set a new TransportServiceCode on the target, and this line discards it. A source
         // whose field is null therefore yields a copy whose field is also null, with no default
         // put back.
         t.m_TransportServiceCode = null;
         if (m_TransportServiceCode != null)
         {
            t.m_TransportServiceCode = (cbc.TransportServiceCode)m_TransportServiceCode.Clone();
         }
         // The optional children follow the same clear-then-clone pattern, so a missing element is
         // never filled in by the copy.
         t.m_TariffClassCode = null;
         if (m_TariffClassCode != null)
         {
            t.m_TariffClassCode = (cbc.TariffClassCode)m_TariffClassCode.Clone();
         }
         t.m_Priority = null;
         if (m_Priority != null)
         {
            t.m_Priority = (cbc.Priority)m_Priority.Clone();
         }
         t.m_FreightRateClassCode = null;
         if (m_FreightRateClassCode != null)
         {
            t.m_FreightRateClassCode = (cbc.FreightRateClassCode)m_FreightRateClassCode.Clone();
         }
         // Each description is cloned one by one, so the two objects never share item instances.
         // If a clone comes back as a different type, the cast throws InvalidCastException.
         foreach(cbc.TransportationServiceDescription targetOriginalDespatchTransportationService_m_TransportationServiceDescription in m_TransportationServiceDescription)
         {
            t.m_TransportationServiceDescription.Add((cbc.TransportationServiceDescription)targetOriginalDespatchTransportationService_m_TransportationServiceDescription.Clone());
         }
         t.m_TransportationServiceDetailsURI = null;
         if (m_TransportationServiceDetailsURI != null)
         {
            t.m_TransportationServiceDetailsURI = (cbc.TransportationServiceDetailsURI)m_TransportationServiceDetailsURI.Clone();
         }
         t.m_NominationDate = null;
         if (m_NominationDate != null)
         {
            t.m_NominationDate = (cbc.NominationDate)m_NominationDate.Clone();
         }
         t.m_NominationTime = null;
         if (m_NominationTime != null)
         {
            t.m_NominationTime = (cbc.NominationTime)m_NominationTime.Clone();
         }
         t.m_Name = null;
         if (m_Name != null)
         {
            t.m_Name = (cbc.Name)m_Name.Clone();
         }
         t.m_SequenceNumeric = null;
         if (m_SequenceNumeric != null)
         {
            t.m_SequenceNumeric = (cbc.SequenceNumeric)m_SequenceNumeric.Clone();
         }
         // The equipment and commodity collections are copied one after another in the same way.
         // Their order here does not affect the result because each one is independent.
         foreach(TransportEquipment targetOriginalDespatchTransportationService_m_TransportEquipment in m_TransportEquipment)
         {
            t.m_TransportEquipment.Add((TransportEquipment)targetOriginalDespatchTransportationService_m_TransportEquipment.Clone());
         }
         foreach(SupportedTransportEquipment targetOriginalDespatchTransportationService_m_SupportedTransportEquipment in m_SupportedTransportEquipment)
         {
            t.m_SupportedTransportEquipment.Add((SupportedTransportEquipment)targetOriginalDespatchTransportationService_m_SupportedTransportEquipment.Clone());
         }
         foreach(UnsupportedTransportEquipment targetOriginalDespatchTransportationService_m_UnsupportedTransportEquipment in m_UnsupportedTransportEquipment)
         {
            t.m_UnsupportedTransportEquipment.Add((UnsupportedTransportEquipment)targetOriginalDespatchTransportationService_m_UnsupportedTransportEquipment.Clone());
         }
         foreach(CommodityClassification targetOriginalDespatchTransportationService_m_CommodityClassification in m_CommodityClassification)
         {
            t.m_CommodityClassification.Add((CommodityClassification)targetOriginalDespatchTransportationService_m_CommodityClassification.Clone());
         }
         foreach(SupportedCommodityClassification targetOriginalDespatchTransportationService_m_SupportedCommodityClassification in m_SupportedCommodityClassification)
         {
            t.m_SupportedCommodityClassification.Add((SupportedCommodityClassification)targetOriginalDespatchTransportationService_m_SupportedCommodityClassification.Clone());
         }
         foreach(UnsupportedCommodityClassification targetOriginalDespatchTransportationService_m_UnsupportedCommodityClassification in m_UnsupportedCommodityClassification)
         {
            t.m_UnsupportedCommodityClassification.Add((UnsupportedCommodityClassification)targetOriginalDespatchTransportationService_m_UnsupportedCommodityClassification.Clone());
         }
         // TotalCapacityDimension is a single optional child placed between the collection groups.
         // It keeps the same null-preserving copy as the other single children.
         t.m_TotalCapacityDimension = null;
         if (m_TotalCapacityDimension != null)
         {
            t.m_TotalCapacityDimension = (TotalCapacityDimension)m_TotalCapacityDimension.Clone();
         }
         foreach(ShipmentStage targetOriginalDespatchTransportationService_m_ShipmentStage in m_ShipmentStage)
         {
            t.m_ShipmentStage.Add((ShipmentStage)targetOriginalDespatchTransportationService_m_ShipmentStage.Clone());
         }
         foreach(TransportEvent targetOriginalDespatchTransportationService_m_TransportEvent in m_TransportEvent)
         {
            t.m_TransportEvent.Add((TransportEvent)targetOriginalDespatchTransportationService_m_TransportEvent.Clone());
         }
         t.m_ResponsibleTransportServiceProviderParty = null;
         if (m_ResponsibleTransportServiceProviderParty != null)
         {
            t.m_ResponsibleTransportServiceProviderParty = (ResponsibleTransportServiceProviderParty)m_ResponsibleTransportServiceProviderParty.Clone();
         }
         foreach(EnvironmentalEmission targetOriginalDespatchTransportationService_m_EnvironmentalEmission in m_EnvironmentalEmission)
         {
            t.m_EnvironmentalEmission.Add((EnvironmentalEmission)targetOriginalDespatchTransportationService_m_EnvironmentalEmission.Clone());
         }
         t.m_EstimatedDurationPeriod = null;
         if (m_EstimatedDurationPeriod != null)
         {
            t.m_EstimatedDurationPeriod = (EstimatedDurationPeriod)m_EstimatedDurationPeriod.Clone();
         }
         foreach(ScheduledServiceFrequency targetOriginalDespatchTransportationService_m_ScheduledServiceFrequency in m_ScheduledServiceFrequency)
         {
            t.m_ScheduledServiceFrequency.Add((ScheduledServiceFrequency)targetOriginalDespatchTransportationService_m_ScheduledServiceFrequency.Clone());
         }
            
         // The returned object has no reference in common with the source at any level copied
         // here.
         return t;
      }

      #region Public Properties

      /// <summary>
      /// The targetnamespace for this xml schema.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      /// <summary>
      /// Gets or sets the value of the TransportServiceCode child element.
      /// </summary>

      public cbc.TransportServiceCode TransportServiceCode
      {
         get
         {
            return m_TransportServiceCode;
         }
         
         set
         {
            // TransportServiceCode is the required child, so null is rejected here. Clearing it is
            // not possible through this property, even though Clone can produce a null field.
            Throw_IfPropertyIsNull(value, "TransportServiceCode");
            m_TransportServiceCode = value;
         }
      }
      /// <summary>
      /// Gets or sets the value of the TariffClassCode child element.
      /// </summary>
      /// <remarks>
      /// Code identifying the tariff under which the transport service is procured.
      /// </remarks>

      public cbc.TariffClassCode TariffClassCode
      {
         get
         {
            return m_TariffClassCode;
         }
         
         set
         {
            // The null and non-null branches store the same thing, so a null value simply removes
            // the optional TariffClassCode element.
            if (value == null)
            {
               m_TariffClassCode = null;
            }
            else
            {
               m_TariffClassCode = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Priority child element.
      /// </summary>
      /// <remarks>
      /// Code specifying the priority of shipment.
      /// </remarks>

      public cbc.Priority Priority
      {
         get
         {
            return m_Priority;
         }
         
         set
         {
            if (value == null)
            {
               m_Priority = null;
            }
            else
            {
               m_Priority = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the FreightRateClassCode child element.
      /// </summary>
      /// <remarks>
      /// Code specifying the freight rate class of shipment.
      /// </remarks>

      public cbc.FreightRateClassCode FreightRateClassCode
      {
         get
         {
            return m_FreightRateClassCode;
         }
         
         set
         {
            if (value == null)
            {
               m_FreightRateClassCode = null;
            }
            else
            {
               m_FreightRateClassCode = value;
            }
         }
      }
      /// <summary>
      /// Gets the value of the TransportationServiceDescription child element.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription> TransportationServiceDescription
      {
         // A getter-only collection means serialisation and callers always see the instance built
         // in Init, or the one filled by Clone.
         get
         {
            return m_TransportationServiceDescription;
         }
      }
      /// <summary>
      /// Gets or sets the value of the TransportationServiceDetailsURI child element.
      /// </summary>

      public cbc.TransportationServiceDetailsURI TransportationServiceDetailsURI
      {
         get
         {
            return m_TransportationServiceDetailsURI;
         }
         
         set
         {
            if (value == null)
            {
               m_TransportationServiceDetailsURI = null;
            }
            else
            {
               m_TransportationServiceDetailsURI = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the NominationDate child element.
      /// </summary>

      public cbc.NominationDate NominationDate
      {
         get
         {
            return m_NominationDate;
         }
         
         set
         {
            if (value == null)
            {
               m_NominationDate = null;
            }
            else
            {
               m_NominationDate = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the NominationTime child element.
      /// </summary>

      public cbc.NominationTime NominationTime
      {
         get
         {
            return m_NominationTime;
         }
         
         set
         {
            if (value == null)
            {
               m_NominationTime = null;
            }
            else
            {
               m_NominationTime = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the Name child element.
      /// </summary>

      public cbc.Name Name
      {
         get
         {
            return m_Name;
         }
         
         set
         {
            if (value == null)
            {
               m_Name = null;
            }
            else
            {
               m_Name = value;
            }
         }
      }
      /// <summary>
      /// Gets or sets the value of the SequenceNumeric child element.
      /// </summary>

      public cbc.SequenceNumeric SequenceNumeric
      {
         get
         {
            return m_SequenceNumeric;
         }
         
         set
         {
            if (value == null)
            {
               m_SequenceNumeric = null;
            }
            else
            {
               m_SequenceNumeric = value;
            }
         }
      }
      /// <summary>
      /// Gets the value of the TransportEquipment child element.
      /// </summary>
      /// <remarks>
      /// Transport equipment booked for the service.
      /// </remarks>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> TransportEquipment
      {
         get
         {
            return m_TransportEquipment;
         }
      }
      /// <summary>
      /// Gets the value of the SupportedTransportEquipment child element.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment> SupportedTransportEquipment
      {
         get
         {
            return m_SupportedTransportEquipment;
         }
      }
      /// <summary>
      /// Gets the value of the UnsupportedTransportEquipment child element.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment> UnsupportedTransportEquipment
      {
         get
         {
            return m_UnsupportedTransportEquipment;
         }
      }
      /// <summary>
      /// Gets the value of the CommodityClassification child element.
      /// </summary>
      /// <remarks>
      /// Classification of type of commodity into which this item has been grouped for the purpose of transport pricing.
      /// </remarks>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification> CommodityClassification
      {
         get
         {
            return m_CommodityClassification;
         }
      }
      /// <summary>
      /// Gets the value of the SupportedCommodityClassification child element.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification> SupportedCommodityClassification
      {
         get
         {
            return m_SupportedCommodityClassification;
         }
      }
      /// <summary>
      /// Gets the value of the UnsupportedCommodityClassification child element.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification> UnsupportedCommodityClassification
      {
         get
         {
            return m_UnsupportedCommodityClassification;
         }
      }
      /// <summary>
      /// Gets or sets the value of the TotalCapacityDimension child element.
      /// </summary>

      public TotalCapacityDimension TotalCapacityDimension
      {
         get
         {
            return m_TotalCapacityDimension;
         }
         
         set
         {
            if (value == null)
            {
               m_TotalCapacityDimension = null;
            }
            else
            {
               m_TotalCapacityDimension = value;
            }
         }
      }
      /// <summary>
      /// Gets the value of the ShipmentStage child element.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> ShipmentStage
      {
         get
         {
            return m_ShipmentStage;
         }
      }
      /// <summary>
      /// Gets the value of the TransportEvent child element.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent> TransportEvent
      {
         get
         {
            return m_TransportEvent;
         }
      }
      /// <summary>
      /// Gets or sets the value of the ResponsibleTransportServiceProviderParty child element.
      /// </summary>

      public ResponsibleTransportServiceProviderParty ResponsibleTransportServiceProviderParty
      {
         get
         {
            return m_ResponsibleTransportServiceProviderParty;
         }
         
         set
         {
            if (value == null)
            {
               m_ResponsibleTransportServiceProviderParty = null;
            }
            else
            {
               m_ResponsibleTransportServiceProviderParty = value;
            }
         }
      }
      /// <summary>
      /// Gets the value of the EnvironmentalEmission child element.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission> EnvironmentalEmission
      {
         get
         {
            return m_EnvironmentalEmission;
         }
      }
      /// <summary>
      /// Gets or sets the value of the EstimatedDurationPeriod child element.
      /// </summary>
      /// <remarks>
      /// A period over which a transport is scheduled to take place.
      /// </remarks>

      public EstimatedDurationPeriod EstimatedDurationPeriod
      {
         get
         {
            return m_EstimatedDurationPeriod;
         }
         
         set
         {
            if (value == null)
            {
               m_EstimatedDurationPeriod = null;
            }
            else
            {
               m_EstimatedDurationPeriod = value;
            }
         }
      }
      /// <summary>
      /// Gets the value of the ScheduledServiceFrequency child element.
      /// </summary>
      /// <remarks>
      /// The itinerary of the service in terms of service frequency.
      /// </remarks>
      public UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency> ScheduledServiceFrequency
      {
         get
         {
            return m_ScheduledServiceFrequency;
         }
      }
      /// <summary>
      /// The namespace of this component.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      #endregion
      
      #region Public Methods

      /// <summary>
      /// This hands back this object as the runtime base type, which the runtime uses to handle it
      /// generically.
      /// </summary>
      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
         return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
      }
      #endregion
   
   }

   #endregion
   
}
