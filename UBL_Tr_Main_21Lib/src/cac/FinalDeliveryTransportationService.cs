/*
 * Holds one final-delivery transport service element as an in-memory object tree. Single optional
 * children sit in nullable fields, repeatable children sit in collections, and one code child is
 * mandatory. Both constructors set the element name and then call Init, so a fresh object has an
 * empty TransportServiceCode instance, empty collections and null optionals. Clone rebuilds the
 * object through the named constructor and copies each child by calling that child's own Clone, so
 * the copy keeps the source's element name. Callers change single children through setters and
 * change repeatable children by editing the collections returned from the getters.
 */
using System;
using System.Xml.Schema;
using System.Data.SqlTypes;

namespace cac {
   /// <summary>
   ///  Information about the transport service chosen for delivery of shipment at the address indicated in the last consignee line of the consignment line. 
   /// Comment:The information will be provided in general as data supplied to the transport service provider and as data to be supplied by the transport service provider. 
   /// </summary>
   public class FinalDeliveryTransportationService : UBL_Tr_Main_21Lib.XmlCommonBase {
      /// <summary>
      /// Mandatory child: Init gives it a fresh instance and the setter refuses null, so on those
      /// paths it does not become null.
      /// </summary>
      protected cbc.TransportServiceCode m_TransportServiceCode;
      /// <summary>
      /// The optional single children from here through m_SequenceNumeric stay null until a caller
      /// assigns them, and their setters let them be set back to null.
      /// </summary>
      protected cbc.TariffClassCode m_TariffClassCode;
      protected cbc.Priority m_Priority;
      protected cbc.FreightRateClassCode m_FreightRateClassCode;
      /// <summary>
      /// Repeatable child: the collection object is created once in Init and is never replaced,
      /// because the property has only a getter, so only its items vary.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< cbc.TransportationServiceDescription> m_TransportationServiceDescription;
      protected cbc.TransportationServiceDetailsURI m_TransportationServiceDetailsURI;
      protected cbc.NominationDate m_NominationDate;
      protected cbc.NominationTime m_NominationTime;
      protected cbc.Name m_Name;
      protected cbc.SequenceNumeric m_SequenceNumeric;
      /// <summary>
      /// The six equipment and commodity collections, and the later ShipmentStage, TransportEvent,
      /// EnvironmentalEmission and ScheduledServiceFrequency collections, follow the same pattern
      /// as the description collection but are bound to the aggregate-components namespace.
      /// </summary>
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< TransportEquipment> m_TransportEquipment;
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< SupportedTransportEquipment> m_SupportedTransportEquipment;
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< UnsupportedTransportEquipment> m_UnsupportedTransportEquipment;
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< CommodityClassification> m_CommodityClassification;
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< SupportedCommodityClassification> m_SupportedCommodityClassification;
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< UnsupportedCommodityClassification> m_UnsupportedCommodityClassification;
      /// <summary>
      /// Optional single aggregate child, null after Init like the optional basic children above.
      /// </summary>
      protected TotalCapacityDimension m_TotalCapacityDimension;
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< ShipmentStage> m_ShipmentStage;
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< TransportEvent> m_TransportEvent;
      protected ResponsibleTransportServiceProviderParty m_ResponsibleTransportServiceProviderParty;
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< EnvironmentalEmission> m_EnvironmentalEmission;
      protected EstimatedDurationPeriod m_EstimatedDurationPeriod;
      protected UBL_Tr_Main_21Lib.XmlObjectCollection< ScheduledServiceFrequency> m_ScheduledServiceFrequency;
   

      /// <summary>
      /// Both constructors set _elementName and then call Init, so every instance starts from the
      /// same child state whatever its element name.
      /// </summary>
      public FinalDeliveryTransportationService() {
         _elementName = "FinalDeliveryTransportationService";
   
         Init();
      }

      /// <summary>
      /// Lets the same type carry a different element name; Clone calls this constructor with the
      /// source's _elementName so that the copy keeps it.
      /// </summary>
      public FinalDeliveryTransportationService( string elementName) {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets every field to the start state: a new TransportServiceCode named after its element,
      /// empty collections built with each item's element name and namespace, and null for each
      /// optional single child. Because it assigns fresh objects, calling it again drops any
      /// children held before.
      /// </summary>
      protected override void Init() {
         // Writes 0 to a static member of the Registration class on every construction, so this
         // touches shared state and not only this instance.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_TransportServiceCode = new cbc.TransportServiceCode("TransportServiceCode");
         m_TariffClassCode  = null;
         m_Priority  = null;
         m_FreightRateClassCode  = null;
         // Description items belong to the basic-components namespace, unlike the aggregate
         // children below; the remaining constructor arguments are identical for every collection
         // in this class.
         m_TransportationServiceDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection< cbc.TransportationServiceDescription>("TransportationServiceDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false) ;
         m_TransportationServiceDetailsURI  = null;
         m_NominationDate  = null;
         m_NominationTime  = null;
         m_Name  = null;
         m_SequenceNumeric  = null;
         m_TransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection< TransportEquipment>("TransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
         m_SupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection< SupportedTransportEquipment>("SupportedTransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
         m_UnsupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection< UnsupportedTransportEquipment>("UnsupportedTransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
         m_CommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection< CommodityClassification>("CommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
         m_SupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection< SupportedCommodityClassification>("SupportedCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
         m_UnsupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection< UnsupportedCommodityClassification>("UnsupportedCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
         m_TotalCapacityDimension  = null;
         m_ShipmentStage = new UBL_Tr_Main_21Lib.XmlObjectCollection< ShipmentStage>("ShipmentStage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
         m_TransportEvent = new UBL_Tr_Main_21Lib.XmlObjectCollection< TransportEvent>("TransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
         m_ResponsibleTransportServiceProviderParty  = null;
         m_EnvironmentalEmission = new UBL_Tr_Main_21Lib.XmlObjectCollection< EnvironmentalEmission>("EnvironmentalEmission", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
         m_EstimatedDurationPeriod  = null;
         m_ScheduledServiceFrequency = new UBL_Tr_Main_21Lib.XmlObjectCollection< ScheduledServiceFrequency>("ScheduledServiceFrequency", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false) ;
      }
      /// <summary>
      /// Builds the copy through the named constructor, so the copy starts in Init's state and is
      /// then overwritten field by field. For each single child, the copy's field is first cleared
      /// to null and then given a clone only when the source holds one, so a null optional in the
      /// source stays null in the copy. Collections are filled by appending each source item's
      /// clone, in source order, to the empty collections Init made.
      /// </summary>
      public override Object Clone() {
         FinalDeliveryTransportationService objectToClone = new FinalDeliveryTransportationService( _elementName);
            // Clearing to null drops the TransportServiceCode instance that Init put in the copy.
            // Since Init and the setter keep the source's code non-null, the next line normally
            // replaces it with the source's clone.
            objectToClone.m_TransportServiceCode = null;
			if(m_TransportServiceCode != null) objectToClone.m_TransportServiceCode = (cbc.TransportServiceCode) m_TransportServiceCode.Clone();
            objectToClone.m_TariffClassCode = null;
			if(m_TariffClassCode != null) objectToClone.m_TariffClassCode = (cbc.TariffClassCode) m_TariffClassCode.Clone();
            objectToClone.m_Priority = null;
			if(m_Priority != null) objectToClone.m_Priority = (cbc.Priority) m_Priority.Clone();
            objectToClone.m_FreightRateClassCode = null;
			if(m_FreightRateClassCode != null) objectToClone.m_FreightRateClassCode = (cbc.FreightRateClassCode) m_FreightRateClassCode.Clone();
            // Each item's Clone result is cast back to the item type, so an item whose Clone
            // returned another type would throw InvalidCastException here. An empty source
            // collection leaves the copy's collection empty.
            foreach(cbc.TransportationServiceDescription objectToAdd in m_TransportationServiceDescription) objectToClone.m_TransportationServiceDescription.Add( (cbc.TransportationServiceDescription) objectToAdd.Clone() ); 
            objectToClone.m_TransportationServiceDetailsURI = null;
			if(m_TransportationServiceDetailsURI != null) objectToClone.m_TransportationServiceDetailsURI = (cbc.TransportationServiceDetailsURI) m_TransportationServiceDetailsURI.Clone();
            objectToClone.m_NominationDate = null;
			if(m_NominationDate != null) objectToClone.m_NominationDate = (cbc.NominationDate) m_NominationDate.Clone();
            objectToClone.m_NominationTime = null;
			if(m_NominationTime != null) objectToClone.m_NominationTime = (cbc.NominationTime) m_NominationTime.Clone();
            objectToClone.m_Name = null;
			if(m_Name != null) objectToClone.m_Name = (cbc.Name) m_Name.Clone();
            objectToClone.m_SequenceNumeric = null;
			if(m_SequenceNumeric != null) objectToClone.m_SequenceNumeric = (cbc.SequenceNumeric) m_SequenceNumeric.Clone();
            foreach(TransportEquipment objectToAdd in m_TransportEquipment) objectToClone.m_TransportEquipment.Add( (TransportEquipment) objectToAdd.Clone() ); 
            foreach(SupportedTransportEquipment objectToAdd in m_SupportedTransportEquipment) objectToClone.m_SupportedTransportEquipment.Add( (SupportedTransportEquipment) objectToAdd.Clone() ); 
            foreach(UnsupportedTransportEquipment objectToAdd in m_UnsupportedTransportEquipment) objectToClone.m_UnsupportedTransportEquipment.Add( (UnsupportedTransportEquipment) objectToAdd.Clone() ); 
            foreach(CommodityClassification objectToAdd in m_CommodityClassification) objectToClone.m_CommodityClassification.Add( (CommodityClassification) objectToAdd.Clone() ); 
            foreach(SupportedCommodityClassification objectToAdd in m_SupportedCommodityClassification) objectToClone.m_SupportedCommodityClassification.Add( (SupportedCommodityClassification) objectToAdd.Clone() ); 
            foreach(UnsupportedCommodityClassification objectToAdd in m_UnsupportedCommodityClassification) objectToClone.m_UnsupportedCommodityClassification.Add( (UnsupportedCommodityClassification) objectToAdd.Clone() ); 
            objectToClone.m_TotalCapacityDimension = null;
			if(m_TotalCapacityDimension != null) objectToClone.m_TotalCapacityDimension = (TotalCapacityDimension) m_TotalCapacityDimension.Clone();
            foreach(ShipmentStage objectToAdd in m_ShipmentStage) objectToClone.m_ShipmentStage.Add( (ShipmentStage) objectToAdd.Clone() ); 
            foreach(TransportEvent objectToAdd in m_TransportEvent) objectToClone.m_TransportEvent.Add( (TransportEvent) objectToAdd.Clone() ); 
            objectToClone.m_ResponsibleTransportServiceProviderParty = null;
			if(m_ResponsibleTransportServiceProviderParty != null) objectToClone.m_ResponsibleTransportServiceProviderParty = (ResponsibleTransportServiceProviderParty) m_ResponsibleTransportServiceProviderParty.Clone();
            foreach(EnvironmentalEmission objectToAdd in m_EnvironmentalEmission) objectToClone.m_EnvironmentalEmission.Add( (EnvironmentalEmission) objectToAdd.Clone() ); 
            objectToClone.m_EstimatedDurationPeriod = null;
			if(m_EstimatedDurationPeriod != null) objectToClone.m_EstimatedDurationPeriod = (EstimatedDurationPeriod) m_EstimatedDurationPeriod.Clone();
            foreach(ScheduledServiceFrequency objectToAdd in m_ScheduledServiceFrequency) objectToClone.m_ScheduledServiceFrequency.Add( (ScheduledServiceFrequency) objectToAdd.Clone() ); 
         return objectToClone;
      }

      /// <summary>
      /// Returns the same aggregate-components URN as the public Namespace property further down.
      /// </summary>
      protected override string TargetNamespace {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }

      public cbc.TransportServiceCode TransportServiceCode { 
         get { return m_TransportServiceCode; }
         // Throw_IfPropertyIsNull runs before the assignment, so if it throws on null, the field
         // keeps its previous value.
         set { Throw_IfPropertyIsNull( value, "TransportServiceCode"); m_TransportServiceCode = value; }
      }

      public cbc.TariffClassCode TariffClassCode { 
         get { return m_TariffClassCode; }
         // Both branches store value, so this is a plain assignment and passing null clears the
         // optional child; every other optional single-child setter below works the same way.
         set { if( value == null) m_TariffClassCode = null; else m_TariffClassCode = value; }
      }

      public cbc.Priority Priority { 
         get { return m_Priority; }
         set { if( value == null) m_Priority = null; else m_Priority = value; }
      }

      public cbc.FreightRateClassCode FreightRateClassCode { 
         get { return m_FreightRateClassCode; }
         set { if( value == null) m_FreightRateClassCode = null; else m_FreightRateClassCode = value; }
      }

      /// <summary>
      /// Getter only: callers add or remove descriptions on the returned collection, which is the
      /// same object that Clone iterates.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection< cbc.TransportationServiceDescription> TransportationServiceDescription {
         get { return m_TransportationServiceDescription; }
      }
      public cbc.TransportationServiceDetailsURI TransportationServiceDetailsURI { 
         get { return m_TransportationServiceDetailsURI; }
         set { if( value == null) m_TransportationServiceDetailsURI = null; else m_TransportationServiceDetailsURI = value; }
      }

      public cbc.NominationDate NominationDate { 
         get { return m_NominationDate; }
         set { if( value == null) m_NominationDate = null; else m_NominationDate = value; }
      }

      public cbc.NominationTime NominationTime { 
         get { return m_NominationTime; }
         set { if( value == null) m_NominationTime = null; else m_NominationTime = value; }
      }

      public cbc.Name Name { 
         get { return m_Name; }
         set { if( value == null) m_Name = null; else m_Name = value; }
      }

      public cbc.SequenceNumeric SequenceNumeric { 
         get { return m_SequenceNumeric; }
         set { if( value == null) m_SequenceNumeric = null; else m_SequenceNumeric = value; }
      }

      /// <summary>
      /// The collections from here on are also getter-only, so each owner keeps the instance Init
      /// created for as long as Init is not run again.
      /// </summary>
      public UBL_Tr_Main_21Lib.XmlObjectCollection< TransportEquipment> TransportEquipment {
         get { return m_TransportEquipment; }
      }
      public UBL_Tr_Main_21Lib.XmlObjectCollection< SupportedTransportEquipment> SupportedTransportEquipment {
         get { return m_SupportedTransportEquipment; }
      }
      public UBL_Tr_Main_21Lib.XmlObjectCollection< UnsupportedTransportEquipment> UnsupportedTransportEquipment {
         get { return m_UnsupportedTransportEquipment; }
      }
      public UBL_Tr_Main_21Lib.XmlObjectCollection< CommodityClassification> CommodityClassification {
         get { return m_CommodityClassification; }
      }
      public UBL_Tr_Main_21Lib.XmlObjectCollection< SupportedCommodityClassification> SupportedCommodityClassification {
         get { return m_SupportedCommodityClassification; }
      }
      public UBL_Tr_Main_21Lib.XmlObjectCollection< UnsupportedCommodityClassification> UnsupportedCommodityClassification {
         get { return m_UnsupportedCommodityClassification; }
      }
      public TotalCapacityDimension TotalCapacityDimension { 
         get { return m_TotalCapacityDimension; }
         set { if( value == null) m_TotalCapacityDimension = null; else m_TotalCapacityDimension = value; }
      }

      public UBL_Tr_Main_21Lib.XmlObjectCollection< ShipmentStage> ShipmentStage {
         get { return m_ShipmentStage; }
      }
      public UBL_Tr_Main_21Lib.XmlObjectCollection< TransportEvent> TransportEvent {
         get { return m_TransportEvent; }
      }
      /// <summary>
      /// Optional aggregate child; like the other optional setters, null is stored as given and
      /// removes the party.
      /// </summary>
      public ResponsibleTransportServiceProviderParty ResponsibleTransportServiceProviderParty { 
         get { return m_ResponsibleTransportServiceProviderParty; }
         set { if( value == null) m_ResponsibleTransportServiceProviderParty = null; else m_ResponsibleTransportServiceProviderParty = value; }
      }

      public UBL_Tr_Main_21Lib.XmlObjectCollection< EnvironmentalEmission> EnvironmentalEmission {
         get { return m_EnvironmentalEmission; }
      }
      public EstimatedDurationPeriod EstimatedDurationPeriod { 
         get { return m_EstimatedDurationPeriod; }
         set { if( value == null) m_EstimatedDurationPeriod = null; else m_EstimatedDurationPeriod = value; }
      }

      public UBL_Tr_Main_21Lib.XmlObjectCollection< ScheduledServiceFrequency> ScheduledServiceFrequency {
         get { return m_ScheduledServiceFrequency; }
      }
   
      /// <summary>
      /// The XML Namespace for this class
      /// </summary>
      public override string Namespace {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
      }
   
      /// <summary>
      /// This function is not normally used, since casting will access base class members directly. In a few cases access to the XmlBase is needed directly (e.g. for Visitor pattern implementations) 
      /// </summary>
      /// <returns>Returns the XmlBase of this object</returns>
      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
      {
         // Returns this object itself, typed as the library base class it derives from through
         // XmlCommonBase, so no wrapper object is created.
         return this;
      }
   }
}
