/*
 * Represents one ContractualDelivery element as an object tree of fifteen child fields: fourteen
 * single children that are null when absent, plus one DeliveryTerms list. Both constructors store
 * the element name and then call Init, which resets every field. Clone reuses that path by
 * building a fresh instance with the same name and then replacing each field with a clone of the
 * source's child. The properties read and write the fields directly, and each carries an attribute
 * giving the child's element name, namespace and class. Namespace and TargetNamespace report the
 * aggregate components URN, and GetBase hands the object back as the runtime base type.
 */
using System;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// Maps this class to the ContractualDelivery element in the UBL common aggregate namespace,
    /// read and written as a sequence. Every single child is optional, and DeliveryTerms may be
    /// empty, so a freshly built instance has no content at all.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractualDelivery", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.type_none, null, false)]
    public class ContractualDelivery : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    
        /// <summary>
        /// Basic components (cbc) and aggregate components are mixed here. Each field's property
        /// attribute gives the namespace its element is written in.
        /// </summary>
        protected cbc.ID m_ID;
        /// <summary>
        /// The fields appear in the same order as the Init resets, the Clone blocks and the
        /// properties, so a child added or removed here has a matching spot in each of those three
        /// places.
        /// </summary>
        protected cbc.Quantity m_Quantity;
        /// <summary>
        /// The actual date and the actual time are separate children. Each is present or absent on
        /// its own, so setting one leaves the other unchanged.
        /// </summary>
        protected cbc.ActualDeliveryDate m_ActualDeliveryDate;
        protected cbc.ActualDeliveryTime m_ActualDeliveryTime;
        /// <summary>
        /// The latest date and time pair works the same way and has no link to the actual pair
        /// above.
        /// </summary>
        protected cbc.LatestDeliveryDate m_LatestDeliveryDate;
        protected cbc.LatestDeliveryTime m_LatestDeliveryTime;
        protected cbc.TrackingID m_TrackingID;
        /// <summary>
        /// From here down, apart from the DeliveryTerms list, the single children are aggregate
        /// types from this cac namespace rather than basic components.
        /// </summary>
        protected DeliveryAddress m_DeliveryAddress;
        protected AlternativeDeliveryLocation m_AlternativeDeliveryLocation;
        protected EstimatedDeliveryPeriod m_EstimatedDeliveryPeriod;
        protected CarrierParty m_CarrierParty;
        protected DeliveryParty m_DeliveryParty;
        protected Despatch m_Despatch;
        /// <summary>
        /// This is the only collection field. Outside Init this class does not reassign it, so a
        /// reference taken from the DeliveryTerms getter keeps pointing at this instance's list.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryTerms> m_DeliveryTerms;
        protected Shipment m_Shipment;
    
        /// <summary>
        /// Uses the schema's element name. The string constructor is for when the same type appears
        /// under another element name.
        /// </summary>
        public ContractualDelivery() : base()
        {
            _elementName = "ContractualDelivery";
            Init();
        }
    
        /// <summary>
        /// The name is kept and reused by Clone, so copies keep the element name of their source.
        /// </summary>
        public ContractualDelivery(string elementName) : base()
        {
            // No check is made on elementName, so a null or empty name is kept as given and
            // carried into every later Clone of this object.
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Called on every construction, including the copy made inside Clone. All single children
        /// start as null, meaning absent. Only the DeliveryTerms list is created.
        /// </summary>
        protected override void Init()
        {
            // The shared Registration indicator is reset each time an instance is built.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            // For the single children, these assignments give the same null that a new C# object's
            // fields already hold.
            this.m_ID = null;
            this.m_Quantity = null;
            this.m_ActualDeliveryDate = null;
            this.m_ActualDeliveryTime = null;
            this.m_LatestDeliveryDate = null;
            this.m_LatestDeliveryTime = null;
            this.m_TrackingID = null;
            this.m_DeliveryAddress = null;
            this.m_AlternativeDeliveryLocation = null;
            this.m_EstimatedDeliveryPeriod = null;
            this.m_CarrierParty = null;
            this.m_DeliveryParty = null;
            this.m_Despatch = null;
            // DeliveryTerms has a minimum of 0 and an unbounded maximum (-1). An empty list is
            // valid.
            this.m_DeliveryTerms = new UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryTerms>("DeliveryTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // None of these assignments reads another field, so their order here has no effect on
            // the result.
            this.m_Shipment = null;
        }
        
    
        /// <summary>
        /// Deep copy that goes through every child in field order. A null child stays null in the
        /// copy. A non-null child is replaced by its own Clone, so the two trees share no objects.
        /// </summary>
        public override System.Object Clone()
        {
             // The constructor's Init gives the copy an empty DeliveryTerms list, which the loop
             // below fills. The explicit nulls that follow are already the Init defaults.
             ContractualDelivery objCloned = new ContractualDelivery(_elementName);
                    
            // Clone returns System.Object, so each child's result is cast back to the field's
            // type. A child whose Clone returned some other type would make that cast throw
            // InvalidCastException.
            objCloned.m_ID = null;
            if(this.m_ID != null)
            {
                objCloned.m_ID = (cbc.ID)m_ID.Clone();
            }
            

	    
            objCloned.m_Quantity = null;
            if(this.m_Quantity != null)
            {
                objCloned.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
            }
            

	    
            objCloned.m_ActualDeliveryDate = null;
            if(this.m_ActualDeliveryDate != null)
            {
                // Date and time are cloned in separate blocks, so the copy keeps whatever part of
                // the pair the source had. For example, a source with an ActualDeliveryDate but no
                // ActualDeliveryTime gives a copy with the date and a null time.
                objCloned.m_ActualDeliveryDate = (cbc.ActualDeliveryDate)m_ActualDeliveryDate.Clone();
            }
            

	    
            objCloned.m_ActualDeliveryTime = null;
            if(this.m_ActualDeliveryTime != null)
            {
                objCloned.m_ActualDeliveryTime = (cbc.ActualDeliveryTime)m_ActualDeliveryTime.Clone();
            }
            

	    
            // Nothing here compares the latest date or time with the actual ones, so the copy
            // holds the source's values as they are, even a latest date that falls before the
            // actual date.
            objCloned.m_LatestDeliveryDate = null;
            if(this.m_LatestDeliveryDate != null)
            {
                objCloned.m_LatestDeliveryDate = (cbc.LatestDeliveryDate)m_LatestDeliveryDate.Clone();
            }
            

	    
            objCloned.m_LatestDeliveryTime = null;
            if(this.m_LatestDeliveryTime != null)
            {
                objCloned.m_LatestDeliveryTime = (cbc.LatestDeliveryTime)m_LatestDeliveryTime.Clone();
            }
            

	    
            objCloned.m_TrackingID = null;
            if(this.m_TrackingID != null)
            {
                objCloned.m_TrackingID = (cbc.TrackingID)m_TrackingID.Clone();
            }
            

	    
            objCloned.m_DeliveryAddress = null;
            if(this.m_DeliveryAddress != null)
            {
                // Aggregate children are copied through their own Clone, so how deep the copy goes
                // below this level depends on each of those types.
                objCloned.m_DeliveryAddress = (DeliveryAddress)m_DeliveryAddress.Clone();
            }
            

	    
            objCloned.m_AlternativeDeliveryLocation = null;
            if(this.m_AlternativeDeliveryLocation != null)
            {
                // The delivery address and the alternative location are copied independently. When
                // both are present the copy keeps both, and neither one replaces the other.
                objCloned.m_AlternativeDeliveryLocation = (AlternativeDeliveryLocation)m_AlternativeDeliveryLocation.Clone();
            }
            

	    
            objCloned.m_EstimatedDeliveryPeriod = null;
            if(this.m_EstimatedDeliveryPeriod != null)
            {
                objCloned.m_EstimatedDeliveryPeriod = (EstimatedDeliveryPeriod)m_EstimatedDeliveryPeriod.Clone();
            }
            

	    
            // CarrierParty and DeliveryParty are cloned in separate calls. If the source holds the
            // same object in both fields, the copy gets two separate objects, and a later change
            // to one does not show in the other.
            objCloned.m_CarrierParty = null;
            if(this.m_CarrierParty != null)
            {
                objCloned.m_CarrierParty = (CarrierParty)m_CarrierParty.Clone();
            }
            

	    
            objCloned.m_DeliveryParty = null;
            if(this.m_DeliveryParty != null)
            {
                objCloned.m_DeliveryParty = (DeliveryParty)m_DeliveryParty.Clone();
            }
            

	    
            objCloned.m_Despatch = null;
            if(this.m_Despatch != null)
            {
                objCloned.m_Despatch = (Despatch)m_Despatch.Clone();
            }
            

            // Entries are copied in order, each cloned. An empty source list gives an empty list
            // in the copy.
            foreach(DeliveryTerms p in m_DeliveryTerms)
            {
                // Add is called on the copy's list, not on the one being iterated, so the loop
                // never changes the collection it is walking. For example, a source holding three
                // terms gives a copy with three new terms.
                objCloned.m_DeliveryTerms.Add((DeliveryTerms)p.Clone());
            }

	    
            objCloned.m_Shipment = null;
            if(this.m_Shipment != null)
            {
                objCloned.m_Shipment = (Shipment)m_Shipment.Clone();
            }
            


            // The copy is returned only after every child has been handled. An exception from any
            // child's Clone leaves the method before this line, so no partly filled copy reaches
            // the caller.
            return objCloned;
        }

        /// <summary>
        /// This returns the same literal as Namespace. The child attributes below use the basic
        /// components URN only for their own elements, not for this class.
        /// </summary>
        protected override string TargetNamespace
        {
            get{return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }
    

        /// <summary>
        /// Every optional setter here treats null as removing the element. A non-null value is
        /// stored by reference, not copied, so the same object set on two parents is shared between
        /// them.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                // Returns the stored object or null. Nothing is created on demand, so callers must
                // check for null before reading from an absent ID.
                return this.m_ID;
            }
            set
            {
                if(value ==null)
                {
                    this.m_ID = null;
                }
                else 
                {
                    this.m_ID = value;
                }                           
            }
        }
    

        /// <summary>
        /// Quantity is held as its basic component object. Any unit or value rules belong to that
        /// type, not to this class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("Quantity", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.Quantity))]
        public cbc.Quantity Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                if(value ==null)
                {
                    this.m_Quantity = null;
                }
                else 
                {
                    this.m_Quantity = value;
                }                           
            }
        }
    

        /// <summary>
        /// This attribute has the same shape as the one on each optional single child here: the
        /// element name, the namespace, the element kind, and a typeof argument that names the same
        /// class as the property type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ActualDeliveryDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ActualDeliveryDate))]
        public cbc.ActualDeliveryDate ActualDeliveryDate
        {
            get
            {
                return this.m_ActualDeliveryDate;
            }
            set
            {
                if(value ==null)
                {
                    this.m_ActualDeliveryDate = null;
                }
                else 
                {
                    this.m_ActualDeliveryDate = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ActualDeliveryTime", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ActualDeliveryTime))]
        public cbc.ActualDeliveryTime ActualDeliveryTime
        {
            get
            {
                return this.m_ActualDeliveryTime;
            }
            set
            {
                if(value ==null)
                {
                    this.m_ActualDeliveryTime = null;
                }
                else 
                {
                    this.m_ActualDeliveryTime = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("LatestDeliveryDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.LatestDeliveryDate))]
        public cbc.LatestDeliveryDate LatestDeliveryDate
        {
            get
            {
                return this.m_LatestDeliveryDate;
            }
            set
            {
                if(value ==null)
                {
                    this.m_LatestDeliveryDate = null;
                }
                else 
                {
                    this.m_LatestDeliveryDate = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("LatestDeliveryTime", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.LatestDeliveryTime))]
        public cbc.LatestDeliveryTime LatestDeliveryTime
        {
            get
            {
                return this.m_LatestDeliveryTime;
            }
            set
            {
                if(value ==null)
                {
                    this.m_LatestDeliveryTime = null;
                }
                else 
                {
                    this.m_LatestDeliveryTime = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("TrackingID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.TrackingID))]
        public cbc.TrackingID TrackingID
        {
            get
            {
                return this.m_TrackingID;
            }
            set
            {
                if(value ==null)
                {
                    this.m_TrackingID = null;
                }
                else 
                {
                    this.m_TrackingID = value;
                }                           
            }
        }
    

        /// <summary>
        /// This is an aggregate child, so its namespace is CommonAggregateComponents-2. The fields
        /// above are in CommonBasicComponents-2.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("DeliveryAddress", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.DeliveryAddress))]
        public DeliveryAddress DeliveryAddress
        {
            get
            {
                return this.m_DeliveryAddress;
            }
            set
            {
                if(value ==null)
                {
                    this.m_DeliveryAddress = null;
                }
                else 
                {
                    this.m_DeliveryAddress = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("AlternativeDeliveryLocation", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.AlternativeDeliveryLocation))]
        public AlternativeDeliveryLocation AlternativeDeliveryLocation
        {
            get
            {
                return this.m_AlternativeDeliveryLocation;
            }
            set
            {
                if(value ==null)
                {
                    this.m_AlternativeDeliveryLocation = null;
                }
                else 
                {
                    this.m_AlternativeDeliveryLocation = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("EstimatedDeliveryPeriod", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.EstimatedDeliveryPeriod))]
        public EstimatedDeliveryPeriod EstimatedDeliveryPeriod
        {
            get
            {
                return this.m_EstimatedDeliveryPeriod;
            }
            set
            {
                if(value ==null)
                {
                    this.m_EstimatedDeliveryPeriod = null;
                }
                else 
                {
                    this.m_EstimatedDeliveryPeriod = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("CarrierParty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.CarrierParty))]
        public CarrierParty CarrierParty
        {
            get
            {
                return this.m_CarrierParty;
            }
            set
            {
                if(value ==null)
                {
                    this.m_CarrierParty = null;
                }
                else 
                {
                    this.m_CarrierParty = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("DeliveryParty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.DeliveryParty))]
        public DeliveryParty DeliveryParty
        {
            get
            {
                return this.m_DeliveryParty;
            }
            set
            {
                if(value ==null)
                {
                    this.m_DeliveryParty = null;
                }
                else 
                {
                    this.m_DeliveryParty = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("Despatch", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.Despatch))]
        public Despatch Despatch
        {
            get
            {
                return this.m_Despatch;
            }
            set
            {
                if(value ==null)
                {
                    this.m_Despatch = null;
                }
                else 
                {
                    this.m_Despatch = value;
                }                           
            }
        }
    

        /// <summary>
        /// There is no setter. Callers add or remove entries on the returned collection, which is
        /// the same instance Clone iterates.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMny("DeliveryTerms", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.DeliveryTerms), true, -1)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<DeliveryTerms> DeliveryTerms
        {
            get
            {
                return this.m_DeliveryTerms;
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("Shipment", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.Shipment))]
        public Shipment Shipment
        {
            get
            {
                return this.m_Shipment;
            }
            set
            {
                if(value ==null)
                {
                    this.m_Shipment = null;
                }
                else 
                {
                    this.m_Shipment = value;
                }                           
            }
        }


        /// <summary>
        /// Both namespace overrides return a literal, so neither depends on the constructor's
        /// element name. An instance built as new ContractualDelivery("Other") still reports the
        /// aggregate components URN.
        /// </summary>
        public override string Namespace
        {
            get{return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }

        /// <summary>
        /// Returning this compiles only because the class already derives from the runtime
        /// XmlObjectBase through XmlCommonBase. No wrapper or copy is made.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
