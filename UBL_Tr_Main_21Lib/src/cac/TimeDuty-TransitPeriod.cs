/*
 * Models eight UBL common aggregate components as XmlCommonBase subclasses: time duty, destination
 * location, capacity dimension, trade financing, trading terms, transaction conditions, transit
 * country and transit period. Each holds its child elements in protected fields. Every class
 * follows one pattern: a constructor stores the XML element name and calls Init, and Init sets
 * each child to null, a fresh default instance or an empty collection. Clone builds a new instance
 * through the element-name constructor and then deep-copies each child into it. Single children
 * are replaced through property setters, while repeating children are get-only collections that
 * callers fill in place.
 */
namespace cac
{
    using System;

    using cac = cac; 
    using cbc = cbc; 

    using LiquidTechnologies.Runtime.Net35; 

    using UBL_Tr_Main_21Lib; 

    /// <summary>
    /// <para>Duty/fee/tax on transport of goods to the location that are payable within a specified interval of time (e.g. 24 months). The time period is not the period of liability but the period in which duties/taxes have to be paid.</para> 
    /// </summary>
    public class TimeDuty : XmlCommonBase
    {
        /// <summary>
        /// Amount is the only child that Init fills with a default instance, so a new TimeDuty
        /// starts with a non-null Amount named "Amount". Duty, DutyCode and TaxCategory start null
        /// and stay null until assigned.
        /// </summary>
        protected cbc.Amount m_Amount;
        protected cbc.Duty m_Duty;
        protected cbc.DutyCode m_DutyCode;
        protected TaxCategory m_TaxCategory;
     
        /// <summary>
        /// Uses the class name as the element name. The string overload below lets the same type be
        /// written under a different element name.
        /// </summary>
        public TimeDuty() 
        {
            _elementName = "TimeDuty"; 
            Init(); 
        } 
        
        /// <summary>
        /// Stores the caller's element name before Init runs, so Clone can rebuild a copy under
        /// that same name. For example, new TimeDuty("X").Clone() yields a TimeDuty whose element
        /// name is still "X".
        /// </summary>
        public TimeDuty(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        /// <summary>
        /// Runs from both constructors, and therefore also from Clone. This is how a clone gets a
        /// default Amount before Clone overwrites it.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to Registration.iRegistrationIndicator on every construction, before any
            // child field is set up.
            Registration.iRegistrationIndicator = 0;

            // The name passed to cbc.Amount matches the property name. Assigning through the
            // Amount setter discards this default object.
            m_Amount = new cbc.Amount("Amount"); 
            m_Duty = null; 
            m_DutyCode = null; 
            m_TaxCategory = null; 
        }

        /// <summary>
        /// Produces a deep copy: each non-null child is cloned into the new instance. Later edits
        /// to one object's children therefore do not reach the other.
        /// </summary>
        public override object Clone() 
        {
            TimeDuty cl = new TimeDuty(_elementName);

            // Clearing first matters because the constructor's Init has already put a fresh Amount
            // into cl. Without this line, a null m_Amount in the source would come back as a
            // non-null default in the copy.
            cl.m_Amount = null; 
            if (null != m_Amount)
            cl.m_Amount = (cbc.Amount)m_Amount.Clone(); 

            // Init leaves m_Duty null, so this reset changes nothing here. The field is then
            // cloned only when the source has one.
            cl.m_Duty = null; 
            if (null != m_Duty)
            cl.m_Duty = (cbc.Duty)m_Duty.Clone(); 

            cl.m_DutyCode = null; 
            if (null != m_DutyCode)
            cl.m_DutyCode = (cbc.DutyCode)m_DutyCode.Clone(); 

            cl.m_TaxCategory = null; 
            if (null != m_TaxCategory)
            cl.m_TaxCategory = (TaxCategory)m_TaxCategory.Clone(); 

            return cl;
        }
    
        /// <summary>
        /// Returns the same URI as the public Namespace property below, the UBL common aggregate
        /// components namespace. Changing only one would make the two report different namespaces.
        /// </summary>
        protected override string TargetNamespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// <para>duty/fee/tax amount due for payment</para> 
        /// </summary>
        public cbc.Amount Amount
        {
            get {
                return m_Amount;
            }
            set {
                // Unlike the optional setters in this class, this one has no branch that stores
                // null. The value goes to Throw_IfPropertyIsNull with the property name "Amount"
                // before it is assigned.
                Throw_IfPropertyIsNull(value, "Amount");
                m_Amount  = value; 
            }
        }

        /// <summary>
        /// <para>Due date or the number of days after which duty is due</para> 
        /// </summary>
        public cbc.Duty Duty
        {
            get {
                return m_Duty;
            }
            set {
                // A null value clears the field. Both paths end with m_Duty equal to value, so
                // assigning null is how a caller removes the optional Duty.
                if (null == value)
                {
                    m_Duty = null;
                    return;
                }
        

                m_Duty  = value; 
            }
        }

        /// <summary>
        /// <para>Code identifying the type of duty/fee/tax</para> 
        /// </summary>
        public cbc.DutyCode DutyCode
        {
            get {
                return m_DutyCode;
            }
            set {
                // Same optional pattern as Duty: null removes the code, and any other value is
                // stored as the given reference.
                if (null == value)
                {
                    m_DutyCode = null;
                    return;
                }
        

                m_DutyCode  = value; 
            }
        }

        /// <summary>
        /// Optional child with no summary. Clone duplicates it through TaxCategory.Clone, so a
        /// copied TimeDuty does not share the category object with its source.
        /// </summary>
        public TaxCategory TaxCategory
        {
            get {
                return m_TaxCategory;
            }
            set {
                if (null == value)
                {
                    m_TaxCategory = null;
                    return;
                }
        

                m_TaxCategory  = value; 
            }
        }


        /// <summary>
        /// Public counterpart of TargetNamespace with the identical aggregate-components URI.
        /// </summary>
        public override string Namespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// <para>Location to which goods are to be sent.</para> 
    /// </summary>
    public class ToLocation : XmlCommonBase
    {
        /// <summary>
        /// Both children start null, so a new ToLocation carries neither an ID nor an Address until
        /// one is set.
        /// </summary>
        protected cbc.ID m_ID;
        protected Address m_Address;
     
        public ToLocation() 
        {
            _elementName = "ToLocation"; 
            Init(); 
        } 
        
        /// <summary>
        /// Keeps the supplied element name for serialization and for Clone, which passes it back
        /// into this constructor.
        /// </summary>
        public ToLocation(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ID = null; 
            m_Address = null; 
        }

        /// <summary>
        /// Deep copy in the same shape as TimeDuty.Clone. Init leaves both fields null here, so the
        /// copy's fields stay null unless the source has a value to clone.
        /// </summary>
        public override object Clone() 
        {
            ToLocation cl = new ToLocation(_elementName);

            cl.m_ID = null; 
            if (null != m_ID)
            cl.m_ID = (cbc.ID)m_ID.Clone(); 

            cl.m_Address = null; 
            if (null != m_Address)
            cl.m_Address = (Address)m_Address.Clone(); 

            return cl;
        }
    
        protected override string TargetNamespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// <para>ID of the goods delivery address.</para> 
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,  typeof(cbc.ID))]
        public cbc.ID ID
        {
            get {
                return m_ID;
            }
            // Null clears the ID. The attribute on this property maps it to an element named ID in
            // the basic-components namespace with type cbc.ID, while the class itself reports the
            // aggregate-components namespace.
            set {
                if (null == value)
                {
                    m_ID = null;
                    return;
                }


        

                m_ID  = value; 
            }
        }

        /// <summary>
        /// <para>Goods delivery address.</para> 
        /// </summary>
        public Address Address
        {
            get {
                return m_Address;
            }
            // A non-null value is stored as the caller's own Address object, not a copy, so later
            // changes to that object show through this ToLocation. Only Clone makes a separate
            // Address.
            set {
                if (null == value)
                {
                    m_Address = null;
                    return;
                }
        

                m_Address  = value; 
            }
        }


        public override string Namespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance; no separate base object is involved.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// <para>A minimum or maximum cubic measure.  This can measure ambient or tonnage equivalent.</para> 
    /// </summary>
    public class TotalCapacityDimension : XmlCommonBase
    {
        /// <summary>
        /// AttributeID is the child that Init fills by default. Measure, MinimumMeasure and
        /// MaximumMeasure start null.
        /// </summary>
        protected cbc.AttributeID m_AttributeID;
        protected cbc.Measure m_Measure;
        /// <summary>
        /// Repeating child held in a collection created by Init. It is exposed only through a
        /// get-only property, so callers change its contents rather than replace it.
        /// </summary>
        protected XmlObjectCollection<cbc.Description> m_Description;
        protected cbc.MinimumMeasure m_MinimumMeasure;
        protected cbc.MaximumMeasure m_MaximumMeasure;
     
        public TotalCapacityDimension() 
        {
            _elementName = "TotalCapacityDimension"; 
            Init(); 
        } 
        
        public TotalCapacityDimension(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            // Resets the same registration value that every class here writes during Init.
            Registration.iRegistrationIndicator = 0;

            m_AttributeID = new cbc.AttributeID("AttributeID"); 
            m_Measure = null; 
            // The collection is given the element name "Description" and the basic-components
            // namespace for its items, matching the cbc.Description type it holds.
            m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false); 
            m_MinimumMeasure = null; 
            m_MaximumMeasure = null; 
        }

        /// <summary>
        /// Copies single children by reset-then-clone, and copies the Description collection item
        /// by item into the empty collection the new instance received from Init.
        /// </summary>
        public override object Clone() 
        {
            TotalCapacityDimension cl = new TotalCapacityDimension(_elementName);

            // Init has already given cl a default AttributeID, so clearing it keeps a null source
            // field null in the copy.
            cl.m_AttributeID = null; 
            if (null != m_AttributeID)
            cl.m_AttributeID = (cbc.AttributeID)m_AttributeID.Clone(); 

            cl.m_Measure = null; 
            if (null != m_Measure)
            cl.m_Measure = (cbc.Measure)m_Measure.Clone(); 

            // The copy's collection starts empty, so each Description is cloned and added. With
            // two descriptions in the source, the copy ends with two new Description objects, none
            // shared with the source.
            foreach (cbc.Description obj in m_Description)
            {
                cl.m_Description.Add((cbc.Description)obj.Clone());
            }

            cl.m_MinimumMeasure = null; 
            if (null != m_MinimumMeasure)
            cl.m_MinimumMeasure = (cbc.MinimumMeasure)m_MinimumMeasure.Clone(); 

            cl.m_MaximumMeasure = null; 
            if (null != m_MaximumMeasure)
            cl.m_MaximumMeasure = (cbc.MaximumMeasure)m_MaximumMeasure.Clone(); 

            return cl;
        }
    
        protected override string TargetNamespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// <para>Attribute of the dimension being measured.</para> 
        /// </summary>
        public cbc.AttributeID AttributeID
        {
            get {
                return m_AttributeID;
            }
            set {
                // Required child: there is no null-clearing branch, and the value is handed to
                // Throw_IfPropertyIsNull with the name "AttributeID" before it is stored.
                Throw_IfPropertyIsNull(value, "AttributeID");
                m_AttributeID  = value; 
            }
        }

        /// <summary>
        /// <para>The value of the measurement.</para> 
        /// </summary>
        public cbc.Measure Measure
        {
            get {
                return m_Measure;
            }
            set {
                // Null removes the measured value. The bounds below are set independently of it.
                if (null == value)
                {
                    m_Measure = null;
                    return;
                }


        

                m_Measure  = value; 
            }
        }

        /// <summary>
        /// <para>Additional information about the measurement or how it was performed.</para> 
        /// </summary>
        public XmlObjectCollection<cbc.Description> Description
        {
            // No setter exists: callers add or remove Description items on the returned
            // collection, and that collection object stays the one Init created.
            get {
                return m_Description;
            }
        }

        /// <summary>
        /// <para>A notional minimum extent of the goods if the capacity is a maximum capacity, and no prior measurement has yet been performed.</para> 
        /// </summary>
        public cbc.MinimumMeasure MinimumMeasure
        {
            get {
                return m_MinimumMeasure;
            }
            set {
                // Nothing here compares MinimumMeasure with MaximumMeasure or Measure. Any
                // combination is accepted, including both bounds, one or neither.
                if (null == value)
                {
                    m_MinimumMeasure = null;
                    return;
                }
        

                m_MinimumMeasure  = value; 
            }
        }

        /// <summary>
        /// <para>A notional maximum extent of the goods if the capacity is a minimum capacity, and no prior measurement has yet been performed.</para> 
        /// </summary>
        public cbc.MaximumMeasure MaximumMeasure
        {
            get {
                return m_MaximumMeasure;
            }
            set {
                // Clearing the maximum leaves MinimumMeasure untouched; each bound is stored on
                // its own.
                if (null == value)
                {
                    m_MaximumMeasure = null;
                    return;
                }
        

                m_MaximumMeasure  = value; 
            }
        }


        public override string Namespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance, as in every class here.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// <para>Details of a customer's trading terms of finance.</para> 
    /// </summary>
    public class TradeFinancing : XmlCommonBase
    {
        /// <summary>
        /// Of the seven children, Init gives FinancingParty a default instance and gives
        /// DocumentReference and Clause empty collections. ID, FinancingInstrumentCode,
        /// ContractDocumentReference and FinancingFinancialAccount start null.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.FinancingInstrumentCode m_FinancingInstrumentCode;
        protected ContractDocumentReference m_ContractDocumentReference;
        protected XmlObjectCollection<DocumentReference> m_DocumentReference;
        protected FinancingParty m_FinancingParty;
        protected FinancingFinancialAccount m_FinancingFinancialAccount;
        protected XmlObjectCollection<Clause> m_Clause;
     
        public TradeFinancing() 
        {
            _elementName = "TradeFinancing"; 
            Init(); 
        } 
        
        public TradeFinancing(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ID = null; 
            m_FinancingInstrumentCode = null; 
            m_ContractDocumentReference = null; 
            // DocumentReference items use the aggregate-components namespace, unlike the
            // basic-components namespace used for cbc collections such as Description elsewhere
            // here.
            m_DocumentReference = new XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false); 
            // FinancingParty is built here with element name "FinancingParty", so a new
            // TradeFinancing starts with one. Its setter routes nulls through
            // Throw_IfPropertyIsNull.
            m_FinancingParty = new FinancingParty("FinancingParty"); 
            m_FinancingFinancialAccount = null; 
            m_Clause = new XmlObjectCollection<Clause>("Clause", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false); 
        }

        /// <summary>
        /// Copies the children in field-declaration order, mixing single children (reset, then
        /// cloned if present) with collections (items cloned into the empty collections Init made).
        /// </summary>
        public override object Clone() 
        {
            TradeFinancing cl = new TradeFinancing(_elementName);

            cl.m_ID = null; 
            if (null != m_ID)
            cl.m_ID = (cbc.ID)m_ID.Clone(); 

            cl.m_FinancingInstrumentCode = null; 
            if (null != m_FinancingInstrumentCode)
            cl.m_FinancingInstrumentCode = (cbc.FinancingInstrumentCode)m_FinancingInstrumentCode.Clone(); 

            cl.m_ContractDocumentReference = null; 
            if (null != m_ContractDocumentReference)
            cl.m_ContractDocumentReference = (ContractDocumentReference)m_ContractDocumentReference.Clone(); 

            // Each letter-of-credit reference is cloned, so the copy's DocumentReference list
            // holds new objects even though the collection itself came fresh from Init.
            foreach (DocumentReference obj in m_DocumentReference)
            {
                cl.m_DocumentReference.Add((DocumentReference)obj.Clone());
            }

            // This reset is needed because Init already supplied a default FinancingParty to cl. A
            // null source field must not come out as a default party.
            cl.m_FinancingParty = null; 
            if (null != m_FinancingParty)
            cl.m_FinancingParty = (FinancingParty)m_FinancingParty.Clone(); 

            cl.m_FinancingFinancialAccount = null; 
            if (null != m_FinancingFinancialAccount)
            cl.m_FinancingFinancialAccount = (FinancingFinancialAccount)m_FinancingFinancialAccount.Clone(); 

            // Clause items are copied the same way, after the single children, with each clause
            // cloned individually.
            foreach (Clause obj in m_Clause)
            {
                cl.m_Clause.Add((Clause)obj.Clone());
            }

            return cl;
        }
    
        protected override string TargetNamespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// <para>An individual instance of trade financing.</para> 
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,  typeof(cbc.ID))]
        public cbc.ID ID
        {
            get {
                return m_ID;
            }
            // Null clears the optional ID. The attribute above ties the property to the ID element
            // in the basic-components namespace.
            set {
                if (null == value)
                {
                    m_ID = null;
                    return;
                }


        

                m_ID  = value; 
            }
        }

        /// <summary>
        /// <para>A code signifying the trade financing instrument.</para> 
        /// </summary>
        public cbc.FinancingInstrumentCode FinancingInstrumentCode
        {
            get {
                return m_FinancingInstrumentCode;
            }
            set {
                if (null == value)
                {
                    m_FinancingInstrumentCode = null;
                    return;
                }
        

                m_FinancingInstrumentCode  = value; 
            }
        }

        /// <summary>
        /// Has no summary: it is a single optional reference, separate from the DocumentReference
        /// collection. Assigning null removes it.
        /// </summary>
        public ContractDocumentReference ContractDocumentReference
        {
            get {
                return m_ContractDocumentReference;
            }
            set {
                if (null == value)
                {
                    m_ContractDocumentReference = null;
                    return;
                }
        

                m_ContractDocumentReference  = value; 
            }
        }

        /// <summary>
        /// <para>A reference to the corresponding letter of credit for this financing instrument.</para> 
        /// </summary>
        public XmlObjectCollection<DocumentReference> DocumentReference
        {
            // Get-only: the collection Init created is the one serialized and cloned, so callers
            // add references to it rather than assign a new list.
            get {
                return m_DocumentReference;
            }
        }

        /// <summary>
        /// <para>The financing party for this trade financing instrument.</para> 
        /// </summary>
        public FinancingParty FinancingParty
        {
            get {
                return m_FinancingParty;
            }
            set {
                // Required child: the value passes through Throw_IfPropertyIsNull with the name
                // "FinancingParty" before replacing the current party.
                Throw_IfPropertyIsNull(value, "FinancingParty");
                m_FinancingParty  = value; 
            }
        }

        /// <summary>
        /// <para>The financing account number for this financial instrument.</para> 
        /// </summary>
        public FinancingFinancialAccount FinancingFinancialAccount
        {
            get {
                return m_FinancingFinancialAccount;
            }
            set {
                // Null removes the account. Any other value is stored by reference, as with the
                // other optional children.
                if (null == value)
                {
                    m_FinancingFinancialAccount = null;
                    return;
                }
        

                m_FinancingFinancialAccount  = value; 
            }
        }

        /// <summary>
        /// <para>A precondition of the financing instrument.</para> 
        /// </summary>
        public XmlObjectCollection<Clause> Clause
        {
            // Get-only collection of clauses created empty in Init and filled by callers or by
            // Clone.
            get {
                return m_Clause;
            }
        }


        public override string Namespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Has no summary: it groups a collection of Information texts with an optional Reference and
    /// an optional ApplicableAddress.
    /// </summary>
    public class TradingTerms : XmlCommonBase
    {
        protected XmlObjectCollection<cbc.Information> m_Information;
        protected cbc.Reference m_Reference;
        protected ApplicableAddress m_ApplicableAddress;
     
        public TradingTerms() 
        {
            _elementName = "TradingTerms"; 
            Init(); 
        } 
        
        public TradingTerms(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // Only the Information collection exists after Init. Reference and ApplicableAddress
            // stay null until assigned, and no child here has a required setter.
            m_Information = new XmlObjectCollection<cbc.Information>("Information", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false); 
            m_Reference = null; 
            m_ApplicableAddress = null; 
        }

        /// <summary>
        /// Clones each Information item into the new instance's empty collection, then clones
        /// Reference and ApplicableAddress only when present.
        /// </summary>
        public override object Clone() 
        {
            TradingTerms cl = new TradingTerms(_elementName);

            foreach (cbc.Information obj in m_Information)
            {
                cl.m_Information.Add((cbc.Information)obj.Clone());
            }

            cl.m_Reference = null; 
            if (null != m_Reference)
            cl.m_Reference = (cbc.Reference)m_Reference.Clone(); 

            cl.m_ApplicableAddress = null; 
            if (null != m_ApplicableAddress)
            cl.m_ApplicableAddress = (ApplicableAddress)m_ApplicableAddress.Clone(); 

            return cl;
        }
    
        protected override string TargetNamespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// <para>A textual description of applicable legal or contractual provision relevant to a commercial transaction.</para> 
        /// </summary>
        public XmlObjectCollection<cbc.Information> Information
        {
            get {
                return m_Information;
            }
        }

        /// <summary>
        /// <para>The reference source for the value expressed in the Information element.</para> 
        /// </summary>
        public cbc.Reference Reference
        {
            get {
                return m_Reference;
            }
            set {
                // Null clears the Reference. Nothing ties it to any particular Information item,
                // even though its summary refers to that element.
                if (null == value)
                {
                    m_Reference = null;
                    return;
                }
        

                m_Reference  = value; 
            }
        }

        /// <summary>
        /// <para>Address to which the trading terms apply.</para> 
        /// </summary>
        public ApplicableAddress ApplicableAddress
        {
            get {
                return m_ApplicableAddress;
            }
            set {
                // Null removes the address. Otherwise the caller's ApplicableAddress object is
                // stored without copying.
                if (null == value)
                {
                    m_ApplicableAddress = null;
                    return;
                }
        

                m_ApplicableAddress  = value; 
            }
        }


        public override string Namespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// <para>Condition which must be fulfilled for a transaction except invoice to occur.</para> 
    /// </summary>
    public class TransactionConditions : XmlCommonBase
    {
        /// <summary>
        /// ID and ActionCode are single optional children. Description and DocumentReference
        /// repeat, and each gets its own collection in Init: Description items use the
        /// basic-components namespace and DocumentReference items the aggregate one.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.ActionCode m_ActionCode;
        protected XmlObjectCollection<cbc.Description> m_Description;
        protected XmlObjectCollection<DocumentReference> m_DocumentReference;
     
        public TransactionConditions() 
        {
            _elementName = "TransactionConditions"; 
            Init(); 
        } 
        
        public TransactionConditions(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_ID = null; 
            m_ActionCode = null; 
            m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false); 
            m_DocumentReference = new XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false); 
        }

        /// <summary>
        /// Neither single child is pre-filled by Init, so only the two collection loops add content
        /// beyond what the source holds as non-null single children.
        /// </summary>
        public override object Clone() 
        {
            TransactionConditions cl = new TransactionConditions(_elementName);

            cl.m_ID = null; 
            if (null != m_ID)
            cl.m_ID = (cbc.ID)m_ID.Clone(); 

            cl.m_ActionCode = null; 
            if (null != m_ActionCode)
            cl.m_ActionCode = (cbc.ActionCode)m_ActionCode.Clone(); 

            foreach (cbc.Description obj in m_Description)
            {
                cl.m_Description.Add((cbc.Description)obj.Clone());
            }

            // References are cloned one by one, so the copy's external-document references are
            // independent objects.
            foreach (DocumentReference obj in m_DocumentReference)
            {
                cl.m_DocumentReference.Add((DocumentReference)obj.Clone());
            }

            return cl;
        }
    
        protected override string TargetNamespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// <para>Identifies the condition, such as transport by air, with diplomatic seal.</para> 
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,  typeof(cbc.ID))]
        public cbc.ID ID
        {
            get {
                return m_ID;
            }
            set {
                // Null clears the condition's ID. The attribute maps the property to the
                // basic-components ID element.
                if (null == value)
                {
                    m_ID = null;
                    return;
                }


        

                m_ID  = value; 
            }
        }

        /// <summary>
        /// <para>Defines how the condition is to be enforced.</para> 
        /// </summary>
        public cbc.ActionCode ActionCode
        {
            get {
                return m_ActionCode;
            }
            set {
                // Null removes the enforcement code. No check links it to ID or to the Description
                // entries.
                if (null == value)
                {
                    m_ActionCode = null;
                    return;
                }
        

                m_ActionCode  = value; 
            }
        }

        /// <summary>
        /// <para>Description of a condition that has no code, such as transport from abroad by air conveyance, with diplomatic seal.</para> 
        /// </summary>
        public XmlObjectCollection<cbc.Description> Description
        {
            get {
                return m_Description;
            }
        }

        /// <summary>
        /// <para>A reference to an external legislative or similar document which provides details relating to the condition.</para> 
        /// </summary>
        public XmlObjectCollection<DocumentReference> DocumentReference
        {
            // Get-only: add or remove references on the returned collection, which is the one Init
            // created.
            get {
                return m_DocumentReference;
            }
        }


        public override string Namespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// <para>A country on route for transportation of goods.</para> 
    /// </summary>
    public class TransitCountry : XmlCommonBase
    {
        /// <summary>
        /// Name is filled by Init and its setter routes nulls through Throw_IfPropertyIsNull, while
        /// IdentificationCode starts null and may be cleared.
        /// </summary>
        protected cbc.IdentificationCode m_IdentificationCode;
        protected cbc.Name m_Name;
     
        public TransitCountry() 
        {
            _elementName = "TransitCountry"; 
            Init(); 
        } 
        
        public TransitCountry(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_IdentificationCode = null; 
            // The default Name carries element name "Name", so a new TransitCountry starts with a
            // Name object before any value is assigned.
            m_Name = new cbc.Name("Name"); 
        }

        public override object Clone() 
        {
            TransitCountry cl = new TransitCountry(_elementName);

            cl.m_IdentificationCode = null; 
            if (null != m_IdentificationCode)
            cl.m_IdentificationCode = (cbc.IdentificationCode)m_IdentificationCode.Clone(); 

            // Init has already created a Name for cl, so this reset is what lets a null source
            // Name stay null in the copy.
            cl.m_Name = null; 
            if (null != m_Name)
            cl.m_Name = (cbc.Name)m_Name.Clone(); 

            return cl;
        }
    
        protected override string TargetNamespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// <para>A code identifying a transit country</para> 
        /// </summary>
        public cbc.IdentificationCode IdentificationCode
        {
            get {
                return m_IdentificationCode;
            }
            set {
                // Null clears the code. The country can then be described by Name alone.
                if (null == value)
                {
                    m_IdentificationCode = null;
                    return;
                }
        

                m_IdentificationCode  = value; 
            }
        }

        /// <summary>
        /// <para>The name of a transit country.  May be expressed using content that is appropriate to the local language and conventions.</para> 
        /// </summary>
        public cbc.Name Name
        {
            get {
                return m_Name;
            }
            set {
                // Required child: there is no clearing branch, and the value goes to
                // Throw_IfPropertyIsNull with the name "Name" first.
                Throw_IfPropertyIsNull(value, "Name");
                m_Name  = value; 
            }
        }


        public override string Namespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// <para>Period when goods will be in transit.</para> 
    /// </summary>
    public class TransitPeriod : XmlCommonBase
    {
        /// <summary>
        /// All six children are optional and start null. Nothing here checks that StartDate
        /// precedes EndDate, or that DurationMeasure agrees with the start and end.
        /// </summary>
        protected cbc.StartDate m_StartDate;
        protected cbc.StartTime m_StartTime;
        protected cbc.EndDate m_EndDate;
        protected cbc.EndTime m_EndTime;
        protected cbc.DurationMeasure m_DurationMeasure;
        /// <summary>
        /// Unlike the Description collections in other classes here, this Description is a single
        /// child, so assigning a new one replaces the old rather than adding to a list.
        /// </summary>
        protected cbc.Description m_Description;
     
        public TransitPeriod() 
        {
            _elementName = "TransitPeriod"; 
            Init(); 
        } 
        
        public TransitPeriod(string elementName) 
        { 
            _elementName = elementName; 
            Init(); 
        }

        /// <summary>
        /// Leaves every field null, so a new TransitPeriod describes no period until at least one
        /// child is set.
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
        /// Because Init leaves all six fields null in the new instance, each reset only matters for
        /// consistency, and every non-null child of the source is cloned into the copy.
        /// </summary>
        public override object Clone() 
        {
            TransitPeriod cl = new TransitPeriod(_elementName);

            cl.m_StartDate = null; 
            if (null != m_StartDate)
            cl.m_StartDate = (cbc.StartDate)m_StartDate.Clone(); 

            cl.m_StartTime = null; 
            if (null != m_StartTime)
            cl.m_StartTime = (cbc.StartTime)m_StartTime.Clone(); 

            cl.m_EndDate = null; 
            if (null != m_EndDate)
            cl.m_EndDate = (cbc.EndDate)m_EndDate.Clone(); 

            cl.m_EndTime = null; 
            if (null != m_EndTime)
            cl.m_EndTime = (cbc.EndTime)m_EndTime.Clone(); 

            cl.m_DurationMeasure = null; 
            if (null != m_DurationMeasure)
            cl.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone(); 

            cl.m_Description = null; 
            if (null != m_Description)
            cl.m_Description = (cbc.Description)m_Description.Clone(); 

            return cl;
        }
    
        protected override string TargetNamespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public cbc.StartDate StartDate
        {
            get {
                return m_StartDate;
            }
            set {
                // Null clears the start date. Start and end parts are set independently, so a
                // period may have only an end, only a duration, or any other mix.
                if (null == value)
                {
                    m_StartDate = null;
                    return;
                }
        

                m_StartDate  = value; 
            }
        }

        public cbc.StartTime StartTime
        {
            get {
                return m_StartTime;
            }
            set {
                // Clearing StartTime leaves StartDate as it was; the date and time are separate
                // children.
                if (null == value)
                {
                    m_StartTime = null;
                    return;
                }
        

                m_StartTime  = value; 
            }
        }

        public cbc.EndDate EndDate
        {
            get {
                return m_EndDate;
            }
            set {
                if (null == value)
                {
                    m_EndDate = null;
                    return;
                }
        

                m_EndDate  = value; 
            }
        }

        public cbc.EndTime EndTime
        {
            get {
                return m_EndTime;
            }
            set {
                if (null == value)
                {
                    m_EndTime = null;
                    return;
                }
        

                m_EndTime  = value; 
            }
        }

        /// <summary>
        /// Null removes the duration. Nothing recomputes or validates it against the start and end
        /// values.
        /// </summary>
        public cbc.DurationMeasure DurationMeasure
        {
            get {
                return m_DurationMeasure;
            }
            set {
                if (null == value)
                {
                    m_DurationMeasure = null;
                    return;
                }
        

                m_DurationMeasure  = value; 
            }
        }

        public cbc.Description Description
        {
            get {
                return m_Description;
            }
            // Null clears the single Description. Any other value replaces the previous one by
            // reference.
            set {
                if (null == value)
                {
                    m_Description = null;
                    return;
                }
        

                m_Description  = value; 
            }
        }


        /// <summary>
        /// Same aggregate-components URI as TargetNamespace, as in every class here.
        /// </summary>
        public override string Namespace 
        {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
