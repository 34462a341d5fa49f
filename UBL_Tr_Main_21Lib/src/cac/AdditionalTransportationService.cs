/*
 * Represents one AdditionalTransportationService element of the aggregate-components namespace as
 * a tree of child objects. Single children live in fields that may be null, and repeatable
 * children live in XmlObjectCollection instances that Init creates once and exposes through
 * getter-only properties. TransportServiceCode is the only single child that Init fills in and
 * whose setter passes values to base.Throw_IfPropertyIsNull. Both constructors set _elementName
 * before calling Init, so every instance starts with empty collections and a fresh
 * TransportServiceCode. Clone builds a new instance under the same element name and replaces every
 * child with a Clone of the source's child, keeping null where the source has null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    using System;
        using System.Diagnostics.CodeAnalysis;
        using LiquidTechnologies.Runtime.Net35;
    
    /// <summary>
    /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase of XmlCommonBase. The fields
    /// are protected, so subclasses can assign them directly without going through the property
    /// setters.
    /// </summary>
    public  class AdditionalTransportationService : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Init creates this child, and its setter routes values through the base class, unlike the
        /// other single-valued fields below, which start as null.
        /// </summary>
        protected cbc.TransportServiceCode m_TransportServiceCode;
        protected cbc.TariffClassCode m_TariffClassCode;
        protected cbc.Priority m_Priority;
        protected cbc.FreightRateClassCode m_FreightRateClassCode;
        /// <summary>
        /// Repeatable children are kept in collections that Init allocates empty. The matching
        /// properties have only getters, so callers change the items in the returned collection
        /// rather than replacing it.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription> m_TransportationServiceDescription;
        protected cbc.TransportationServiceDetailsURI m_TransportationServiceDetailsURI;
        protected cbc.NominationDate m_NominationDate;
        protected cbc.NominationTime m_NominationTime;
        protected cbc.Name m_Name;
        protected cbc.SequenceNumeric m_SequenceNumeric;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> m_TransportEquipment;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment> m_SupportedTransportEquipment;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment> m_UnsupportedTransportEquipment;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification> m_CommodityClassification;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification> m_SupportedCommodityClassification;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification> m_UnsupportedCommodityClassification;
        protected TotalCapacityDimension m_TotalCapacityDimension;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> m_ShipmentStage;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent> m_TransportEvent;
        protected ResponsibleTransportServiceProviderParty m_ResponsibleTransportServiceProviderParty;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission> m_EnvironmentalEmission;
        protected EstimatedDurationPeriod m_EstimatedDurationPeriod;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency> m_ScheduledServiceFrequency;

        /// <summary>
        /// Uses the type's own element name. The string constructor below lets the same content
        /// carry another element name, and Clone uses that constructor to keep the source's name.
        /// </summary>
        public AdditionalTransportationService() 
        {
            _elementName = "AdditionalTransportationService";
            Init();
        }
        
        public AdditionalTransportationService(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors run this, and Clone runs it through a constructor too. It sets the
        /// starting state: every single-valued child is null except TransportServiceCode, and every
        /// collection is a new, empty instance.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator each time any instance is
            // initialised. The value is shared by all objects, not stored per instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            // Constructed with the element name TransportServiceCode, so a new object already
            // holds this child before any value is assigned.
            this.m_TransportServiceCode = new cbc.TransportServiceCode("TransportServiceCode");
            this.m_TariffClassCode = null;
            this.m_Priority = null;
            this.m_FreightRateClassCode = null;
            // This is the only collection here that is tagged with the basic-components namespace,
            // because its item type comes from cbc. The collections below hold cac types and use
            // the aggregate-components namespace.
            this.m_TransportationServiceDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription>("TransportationServiceDescription", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_TransportationServiceDetailsURI = null;
            this.m_NominationDate = null;
            this.m_NominationTime = null;
            this.m_Name = null;
            this.m_SequenceNumeric = null;
            this.m_TransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment>("TransportEquipment", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_SupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment>("SupportedTransportEquipment", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_UnsupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment>("UnsupportedTransportEquipment", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_CommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification>("CommodityClassification", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_SupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification>("SupportedCommodityClassification", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_UnsupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification>("UnsupportedCommodityClassification", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_TotalCapacityDimension = null;
            this.m_ShipmentStage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage>("ShipmentStage", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_TransportEvent = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent>("TransportEvent", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_ResponsibleTransportServiceProviderParty = null;
            this.m_EnvironmentalEmission = new UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission>("EnvironmentalEmission", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_EstimatedDurationPeriod = null;
            this.m_ScheduledServiceFrequency = new UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency>("ScheduledServiceFrequency", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        /// <summary>
        /// Each child in the copy comes from that child's own Clone, and the copy gets its own
        /// collections, so adding or removing items on the copy leaves this object's collections
        /// unchanged. Example: a source with TariffClassCode null and two TransportEquipment items
        /// yields a copy with TariffClassCode null and two newly cloned items in its own
        /// TransportEquipment collection.
        /// </summary>
        public override Object Clone()
        {
            // The constructor runs Init, so inst already holds a default TransportServiceCode and
            // empty collections before any copying starts.
            AdditionalTransportationService inst = new AdditionalTransportationService(this._elementName);
            // Cleared first so that a null source field gives a null copy instead of the default
            // that Init created. For fields that Init leaves null, this assignment changes
            // nothing.
            inst.m_TransportServiceCode=null;
            if (this.m_TransportServiceCode != null)
            {
                inst.m_TransportServiceCode=(cbc.TransportServiceCode)this.m_TransportServiceCode.Clone();
            }
            inst.m_TariffClassCode=null;
            if (this.m_TariffClassCode != null)
            {
                inst.m_TariffClassCode=(cbc.TariffClassCode)this.m_TariffClassCode.Clone();
            }
            inst.m_Priority=null;
            if (this.m_Priority != null)
            {
                inst.m_Priority=(cbc.Priority)this.m_Priority.Clone();
            }
            inst.m_FreightRateClassCode=null;
            if (this.m_FreightRateClassCode != null)
            {
                inst.m_FreightRateClassCode=(cbc.FreightRateClassCode)this.m_FreightRateClassCode.Clone();
            }
            // Items are appended to the empty collection that Init created, in the order the
            // source collection enumerates them. The source collection is not checked for null
            // because Init sets it.
            foreach (cbc.TransportationServiceDescription i_TransportationServiceDescription in this.m_TransportationServiceDescription)
            {
                 inst.m_TransportationServiceDescription.Add((cbc.TransportationServiceDescription)i_TransportationServiceDescription.Clone());
            }
            inst.m_TransportationServiceDetailsURI=null;
            if (this.m_TransportationServiceDetailsURI != null)
            {
                inst.m_TransportationServiceDetailsURI=(cbc.TransportationServiceDetailsURI)this.m_TransportationServiceDetailsURI.Clone();
            }
            inst.m_NominationDate=null;
            if (this.m_NominationDate != null)
            {
                inst.m_NominationDate=(cbc.NominationDate)this.m_NominationDate.Clone();
            }
            inst.m_NominationTime=null;
            if (this.m_NominationTime != null)
            {
                inst.m_NominationTime=(cbc.NominationTime)this.m_NominationTime.Clone();
            }
            inst.m_Name=null;
            if (this.m_Name != null)
            {
                inst.m_Name=(cbc.Name)this.m_Name.Clone();
            }
            inst.m_SequenceNumeric=null;
            if (this.m_SequenceNumeric != null)
            {
                inst.m_SequenceNumeric=(cbc.SequenceNumeric)this.m_SequenceNumeric.Clone();
            }
            // Every repeatable child follows the same pattern: each item is cloned one by one and
            // added to the copy's collection. A source with zero items leaves the copy's
            // collection empty.
            foreach (TransportEquipment i_TransportEquipment in this.m_TransportEquipment)
            {
                 inst.m_TransportEquipment.Add((TransportEquipment)i_TransportEquipment.Clone());
            }
            foreach (SupportedTransportEquipment i_SupportedTransportEquipment in this.m_SupportedTransportEquipment)
            {
                 inst.m_SupportedTransportEquipment.Add((SupportedTransportEquipment)i_SupportedTransportEquipment.Clone());
            }
            foreach (UnsupportedTransportEquipment i_UnsupportedTransportEquipment in this.m_UnsupportedTransportEquipment)
            {
                 inst.m_UnsupportedTransportEquipment.Add((UnsupportedTransportEquipment)i_UnsupportedTransportEquipment.Clone());
            }
            foreach (CommodityClassification i_CommodityClassification in this.m_CommodityClassification)
            {
                 inst.m_CommodityClassification.Add((CommodityClassification)i_CommodityClassification.Clone());
            }
            foreach (SupportedCommodityClassification i_SupportedCommodityClassification in this.m_SupportedCommodityClassification)
            {
                 inst.m_SupportedCommodityClassification.Add((SupportedCommodityClassification)i_SupportedCommodityClassification.Clone());
            }
            foreach (UnsupportedCommodityClassification i_UnsupportedCommodityClassification in this.m_UnsupportedCommodityClassification)
            {
                 inst.m_UnsupportedCommodityClassification.Add((UnsupportedCommodityClassification)i_UnsupportedCommodityClassification.Clone());
            }
            // Aggregate single children use the same clear-then-clone steps as the cbc ones. A
            // null TotalCapacityDimension stays null in the copy.
            inst.m_TotalCapacityDimension=null;
            if (this.m_TotalCapacityDimension != null)
            {
                inst.m_TotalCapacityDimension=(TotalCapacityDimension)this.m_TotalCapacityDimension.Clone();
            }
            foreach (ShipmentStage i_ShipmentStage in this.m_ShipmentStage)
            {
                 inst.m_ShipmentStage.Add((ShipmentStage)i_ShipmentStage.Clone());
            }
            foreach (TransportEvent i_TransportEvent in this.m_TransportEvent)
            {
                 inst.m_TransportEvent.Add((TransportEvent)i_TransportEvent.Clone());
            }
            inst.m_ResponsibleTransportServiceProviderParty=null;
            if (this.m_ResponsibleTransportServiceProviderParty != null)
            {
                inst.m_ResponsibleTransportServiceProviderParty=(ResponsibleTransportServiceProviderParty)this.m_ResponsibleTransportServiceProviderParty.Clone();
            }
            foreach (EnvironmentalEmission i_EnvironmentalEmission in this.m_EnvironmentalEmission)
            {
                 inst.m_EnvironmentalEmission.Add((EnvironmentalEmission)i_EnvironmentalEmission.Clone());
            }
            inst.m_EstimatedDurationPeriod=null;
            if (this.m_EstimatedDurationPeriod != null)
            {
                inst.m_EstimatedDurationPeriod=(EstimatedDurationPeriod)this.m_EstimatedDurationPeriod.Clone();
            }
            foreach (ScheduledServiceFrequency i_ScheduledServiceFrequency in this.m_ScheduledServiceFrequency)
            {
                 inst.m_ScheduledServiceFrequency.Add((ScheduledServiceFrequency)i_ScheduledServiceFrequency.Clone());
            }
            // The copy is returned typed as Object, so callers cast it back to
            // AdditionalTransportationService.
            return inst;
        }

        /// <summary>
        /// Namespace of the source XSD
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        

        /// <summary>
        /// A required child: Init creates it, and the setter hands every new value, together with
        /// the property name, to base.Throw_IfPropertyIsNull before storing it. The optional
        /// setters below accept null instead.
        /// </summary>
        public cbc.TransportServiceCode TransportServiceCode
        {
            get
            {
                return this.m_TransportServiceCode;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "TransportServiceCode");
                this.m_TransportServiceCode = value;
                
            }
        }

        /// <summary>
        /// An optional child: assigning null clears it, and any other value is stored as the same
        /// reference, not a copy. Both branches of the setter end up assigning the incoming value.
        /// </summary>
        public cbc.TariffClassCode TariffClassCode
        {
            get
            {
                return this.m_TariffClassCode;
            }
            set
            {
                // A null value takes the early return with the field set to null, and Clone then
                // gives copies a null for this child as well.
                if ( value == null )
                {
                    this.m_TariffClassCode = null;
                    return;
                }
                this.m_TariffClassCode = value;
                
            }
        }

        public cbc.Priority Priority
        {
            get
            {
                return this.m_Priority;
            }
            set
            {
                if ( value == null )
                {
                    this.m_Priority = null;
                    return;
                }
                this.m_Priority = value;
                
            }
        }

        public cbc.FreightRateClassCode FreightRateClassCode
        {
            get
            {
                return this.m_FreightRateClassCode;
            }
            set
            {
                if ( value == null )
                {
                    this.m_FreightRateClassCode = null;
                    return;
                }
                this.m_FreightRateClassCode = value;
                
            }
        }

        /// <summary>
        /// Getter only: the collection object stays the one Init created, and callers add or remove
        /// descriptions through it.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription> TransportationServiceDescription
        {
            get
            {
                return this.m_TransportationServiceDescription;
            }
        }

        /// <summary>
        /// Optional like TariffClassCode: assigning null clears the child, and Clone carries that
        /// null over to copies.
        /// </summary>
        public cbc.TransportationServiceDetailsURI TransportationServiceDetailsURI
        {
            get
            {
                return this.m_TransportationServiceDetailsURI;
            }
            set
            {
                if ( value == null )
                {
                    this.m_TransportationServiceDetailsURI = null;
                    return;
                }
                this.m_TransportationServiceDetailsURI = value;
                
            }
        }

        public cbc.NominationDate NominationDate
        {
            get
            {
                return this.m_NominationDate;
            }
            set
            {
                if ( value == null )
                {
                    this.m_NominationDate = null;
                    return;
                }
                this.m_NominationDate = value;
                
            }
        }

        public cbc.NominationTime NominationTime
        {
            get
            {
                return this.m_NominationTime;
            }
            set
            {
                if ( value == null )
                {
                    this.m_NominationTime = null;
                    return;
                }
                this.m_NominationTime = value;
                
            }
        }

        public cbc.Name Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                if ( value == null )
                {
                    this.m_Name = null;
                    return;
                }
                this.m_Name = value;
                
            }
        }

        /// <summary>
        /// Optional: stored by reference when set, and reset to null when null is assigned.
        /// </summary>
        public cbc.SequenceNumeric SequenceNumeric
        {
            get
            {
                return this.m_SequenceNumeric;
            }
            set
            {
                if ( value == null )
                {
                    this.m_SequenceNumeric = null;
                    return;
                }
                this.m_SequenceNumeric = value;
                
            }
        }

        /// <summary>
        /// Getter only. The same collection instance is returned on every call, so changes made
        /// through one reference are visible through all others.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment> TransportEquipment
        {
            get
            {
                return this.m_TransportEquipment;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment> SupportedTransportEquipment
        {
            get
            {
                return this.m_SupportedTransportEquipment;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment> UnsupportedTransportEquipment
        {
            get
            {
                return this.m_UnsupportedTransportEquipment;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification> CommodityClassification
        {
            get
            {
                return this.m_CommodityClassification;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification> SupportedCommodityClassification
        {
            get
            {
                return this.m_SupportedCommodityClassification;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification> UnsupportedCommodityClassification
        {
            get
            {
                return this.m_UnsupportedCommodityClassification;
            }
        }

        /// <summary>
        /// An optional aggregate child, handled like the optional cbc children: null clears it, and
        /// Clone copies it through its own Clone.
        /// </summary>
        public TotalCapacityDimension TotalCapacityDimension
        {
            get
            {
                return this.m_TotalCapacityDimension;
            }
            set
            {
                if ( value == null )
                {
                    this.m_TotalCapacityDimension = null;
                    return;
                }
                this.m_TotalCapacityDimension = value;
                
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage> ShipmentStage
        {
            get
            {
                return this.m_ShipmentStage;
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent> TransportEvent
        {
            get
            {
                return this.m_TransportEvent;
            }
        }

        /// <summary>
        /// Optional aggregate child. It starts null after Init and is stored by reference when set.
        /// </summary>
        public ResponsibleTransportServiceProviderParty ResponsibleTransportServiceProviderParty
        {
            get
            {
                return this.m_ResponsibleTransportServiceProviderParty;
            }
            set
            {
                if ( value == null )
                {
                    this.m_ResponsibleTransportServiceProviderParty = null;
                    return;
                }
                this.m_ResponsibleTransportServiceProviderParty = value;
                
            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission> EnvironmentalEmission
        {
            get
            {
                return this.m_EnvironmentalEmission;
            }
        }

        /// <summary>
        /// Optional aggregate child. It starts null, and assigning null resets it.
        /// </summary>
        public EstimatedDurationPeriod EstimatedDurationPeriod
        {
            get
            {
                return this.m_EstimatedDurationPeriod;
            }
            set
            {
                if ( value == null )
                {
                    this.m_EstimatedDurationPeriod = null;
                    return;
                }
                this.m_EstimatedDurationPeriod = value;
                
            }
        }

        /// <summary>
        /// Getter only. The collection is created empty in Init, and Clone fills the copy's
        /// collection with clones of these items.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency> ScheduledServiceFrequency
        {
            get
            {
                return this.m_ScheduledServiceFrequency;
            }
        }

        
        /// <summary>
        /// Public counterpart of the protected TargetNamespace, returning the same
        /// aggregate-components URN.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase, without a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
