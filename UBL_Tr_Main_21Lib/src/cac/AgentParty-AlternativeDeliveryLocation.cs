/*
 * Defines six UBL aggregate element classes in the cac namespace, each derived from XmlCommonBase,
 * that hold their child elements in protected fields exposed through properties. Every constructor
 * stores the element name in _elementName and then calls Init. Init writes 0 to
 * Registration.iRegistrationIndicator and sets each field: single children become either null or a
 * fresh instance, and repeating children become empty XmlObjectCollection objects. Clone builds a
 * new object with the same element name, so Init runs first, and then replaces each field with a
 * deep copy of the source. Namespace and TargetNamespace both return the
 * CommonAggregateComponents-2 URN for every class.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using global::LiquidTechnologies.Runtime.Net35;
using static global::LiquidTechnologies.Runtime.Net35.Conversions;
using global::UBL_Tr_Main_21Lib;

namespace cac
{
    /// <summary>
    /// The attribute gives the element name and the aggregate-components namespace, and it matches
    /// the default name set by the parameterless constructor below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType._None, XmlObjectBase.XmlElementType._Element, "AgentParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.No, null, false)]
    public class AgentParty : XmlCommonBase
    {
        /// <summary>
        /// Three single-valued fields come from the cbc namespace. The rest, apart from the two
        /// collections, are other cac aggregates. m_AgentParty nests another AgentParty of this
        /// same class.
        /// </summary>
        protected global::cbc.WebsiteURI m_WebsiteURI;
        protected global::cbc.EndpointID m_EndpointID;
        protected global::cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// This collection and m_PartyLegalEntity are created once in Init and are only read
        /// through getters. Callers add to or remove from the same instance, and nothing replaces
        /// it.
        /// </summary>
        protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        protected PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        /// <summary>
        /// Holds a nested AgentParty. Clone copies it by calling the same Clone method again, so a
        /// chain of nested agents is copied down to its last level.
        /// </summary>
        protected AgentParty m_AgentParty;
        
        /// <summary>
        /// Uses the class's own element name. The other constructor lets a caller reuse this type
        /// under a different element name.
        /// </summary>
        public AgentParty()
        {
            _elementName = "AgentParty";
            Init();
        }
        
        /// <summary>
        /// The name is stored before Init runs, and Clone depends on that: it passes
        /// this._elementName here so the copy keeps any custom name.
        /// </summary>
        public AgentParty(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Every field is reset here, so a constructor leaves no leftover state. Only PostalAddress
        /// gets a ready-made child object. The other single children start as null, and the two
        /// collections start empty.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_WebsiteURI = default(global::cbc.WebsiteURI);
            m_EndpointID = default(global::cbc.EndpointID);
            m_IndustryClassificationCode = default(global::cbc.IndustryClassificationCode);
            // The two collections are built with the same arguments except the third: 1 here and 0
            // for PartyLegalEntity. The -1 and false that follow are the same for both.
            this.m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName = default(PartyName);
            // This is the only single child that Init creates as an object. Its setter is also the
            // only one in this class that passes the value to Throw_IfPropertyIsNull instead of
            // storing null directly.
            m_PostalAddress = new PostalAddress("PostalAddress");
            m_PhysicalLocation = default(PhysicalLocation);
            m_PartyTaxScheme = default(PartyTaxScheme);
            this.m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact = default(Contact);
            m_Person = default(Person);
            m_AgentParty = default(AgentParty);
        }

        /// <summary>
        /// Makes a deep copy. Each non-null child is copied through its own Clone method, and every
        /// collection item is cloned and added in the order it is enumerated. For example, a source
        /// with two PartyIdentification items and no PartyName gives a copy with two cloned
        /// identifications in the same order and a null PartyName.
        /// </summary>
        public override object Clone() 
        {      
            // The constructor runs Init on the copy, so its collections start empty and its
            // PostalAddress starts as a fresh default object. The steps below overwrite or fill
            // these.
            AgentParty tmpAgentParty = new AgentParty(this._elementName);
            // Each field is cleared first and set again only when the source has a value. This way
            // the copy keeps the source's nulls instead of the defaults that Init created.
            tmpAgentParty.m_WebsiteURI = null;
            if ((this.m_WebsiteURI != null))
            {
                tmpAgentParty.m_WebsiteURI = ((global::cbc.WebsiteURI)(this.m_WebsiteURI.Clone()));
            }
            tmpAgentParty.m_EndpointID = null;
            if ((this.m_EndpointID != null))
            {
                tmpAgentParty.m_EndpointID = ((global::cbc.EndpointID)(this.m_EndpointID.Clone()));
            }
            tmpAgentParty.m_IndustryClassificationCode = null;
            if ((this.m_IndustryClassificationCode != null))
            {
                tmpAgentParty.m_IndustryClassificationCode = ((global::cbc.IndustryClassificationCode)(this.m_IndustryClassificationCode.Clone()));
            }
            // The copy's collection is new and empty from Init, so appending clones copies the
            // items and does not share them. Editing an item in the copy leaves the source's item
            // unchanged.
            foreach (PartyIdentification tmp in this.m_PartyIdentification)
            {
                tmpAgentParty.m_PartyIdentification.Add(((PartyIdentification)(tmp.Clone())));
            }
            tmpAgentParty.m_PartyName = null;
            if ((this.m_PartyName != null))
            {
                tmpAgentParty.m_PartyName = ((PartyName)(this.m_PartyName.Clone()));
            }
            // This reset matters most here, because Init gave the copy its own PostalAddress.
            // Without it, a null source field would come out as a non-null default object in the
            // copy.
            tmpAgentParty.m_PostalAddress = null;
            if ((this.m_PostalAddress != null))
            {
                tmpAgentParty.m_PostalAddress = ((PostalAddress)(this.m_PostalAddress.Clone()));
            }
            tmpAgentParty.m_PhysicalLocation = null;
            if ((this.m_PhysicalLocation != null))
            {
                tmpAgentParty.m_PhysicalLocation = ((PhysicalLocation)(this.m_PhysicalLocation.Clone()));
            }
            tmpAgentParty.m_PartyTaxScheme = null;
            if ((this.m_PartyTaxScheme != null))
            {
                tmpAgentParty.m_PartyTaxScheme = ((PartyTaxScheme)(this.m_PartyTaxScheme.Clone()));
            }
            foreach (PartyLegalEntity tmp in this.m_PartyLegalEntity)
            {
                tmpAgentParty.m_PartyLegalEntity.Add(((PartyLegalEntity)(tmp.Clone())));
            }
            tmpAgentParty.m_Contact = null;
            if ((this.m_Contact != null))
            {
                tmpAgentParty.m_Contact = ((Contact)(this.m_Contact.Clone()));
            }
            tmpAgentParty.m_Person = null;
            if ((this.m_Person != null))
            {
                tmpAgentParty.m_Person = ((Person)(this.m_Person.Clone()));
            }
            tmpAgentParty.m_AgentParty = null;
            if ((this.m_AgentParty != null))
            {
                // This is a recursive call into AgentParty.Clone, so the nested agent's own
                // collections and children are deep-copied in the same way.
                tmpAgentParty.m_AgentParty = ((AgentParty)(this.m_AgentParty.Clone()));
            }
            return tmpAgentParty;
        }
        
        /// <summary>
        /// Returns the same URN as Namespace below and as the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public global::cbc.WebsiteURI WebsiteURI
        {
            get
            {
                return m_WebsiteURI;
            }
            // Both branches store the incoming reference, so null clears the field and any other
            // value is kept as is, without being copied. Changes the caller later makes to that
            // object also appear here. The other optional setters in this file follow the same
            // pattern.
            set
            {
                if ((value == null))
                {
                    m_WebsiteURI = null;
                }
                else
                {
                    m_WebsiteURI = value;
                }
            }
        }
        
        public global::cbc.EndpointID EndpointID
        {
            get
            {
                return m_EndpointID;
            }
            set
            {
                if ((value == null))
                {
                    m_EndpointID = null;
                }
                else
                {
                    m_EndpointID = value;
                }
            }
        }
        
        public global::cbc.IndustryClassificationCode IndustryClassificationCode
        {
            get
            {
                return m_IndustryClassificationCode;
            }
            set
            {
                if ((value == null))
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
        /// Get-only. Callers change the content through the returned collection, which Clone then
        /// copies item by item.
        /// </summary>
        public XmlObjectCollection<PartyIdentification> PartyIdentification
        {
            get
            {
                return this.m_PartyIdentification;
            }
        }
        
        public PartyName PartyName
        {
            get
            {
                return m_PartyName;
            }
            set
            {
                if ((value == null))
                {
                    m_PartyName = null;
                }
                else
                {
                    m_PartyName = value;
                }
            }
        }
        
        public PostalAddress PostalAddress
        {
            get
            {
                return m_PostalAddress;
            }
            set
            {
                // Unlike the optional setters, this one passes the value and its property name to
                // Throw_IfPropertyIsNull before storing it. It matches the non-null default that
                // Init places in this field.
                Throw_IfPropertyIsNull(value , "PostalAddress");
                m_PostalAddress = value;
            }
        }
        
        public PhysicalLocation PhysicalLocation
        {
            get
            {
                return m_PhysicalLocation;
            }
            set
            {
                if ((value == null))
                {
                    m_PhysicalLocation = null;
                }
                else
                {
                    m_PhysicalLocation = value;
                }
            }
        }
        
        public PartyTaxScheme PartyTaxScheme
        {
            get
            {
                return m_PartyTaxScheme;
            }
            set
            {
                if ((value == null))
                {
                    m_PartyTaxScheme = null;
                }
                else
                {
                    m_PartyTaxScheme = value;
                }
            }
        }
        
        public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
        {
            get
            {
                return this.m_PartyLegalEntity;
            }
        }
        
        public Contact Contact
        {
            get
            {
                return m_Contact;
            }
            set
            {
                if ((value == null))
                {
                    m_Contact = null;
                }
                else
                {
                    m_Contact = value;
                }
            }
        }
        
        public Person Person
        {
            get
            {
                return m_Person;
            }
            set
            {
                if ((value == null))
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
        /// Reads and writes m_AgentParty, the nested agent of the same type. A value assigned here
        /// is later cloned recursively by Clone.
        /// </summary>
        public AgentParty AgentPartyA
        {
            get
            {
                return m_AgentParty;
            }
            set
            {
                if ((value == null))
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
        /// Gives the same URN as TargetNamespace. Both are overridden, and they must stay equal to
        /// the namespace in the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // this requires an override
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

namespace cac
{
    /// <summary>
    /// A single-child aggregate. Its only field is required and exists from the moment of
    /// construction.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType._None, XmlObjectBase.XmlElementType._Element, "AirTransport", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.No, null, false)]
    public class AirTransport : XmlCommonBase
    {
        /// <summary>
        /// Init fills this with a new AircraftID under the element name "AircraftID", and the
        /// setter checks values through Throw_IfPropertyIsNull.
        /// </summary>
        protected global::cbc.AircraftID m_AircraftID;
        
        public AirTransport()
        {
            _elementName = "AirTransport";
            Init();
        }
        
        public AirTransport(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Because the child is created here, a new AirTransport already has an AircraftID to
            // fill in, and a caller does not need to assign one.
            m_AircraftID = new global::cbc.AircraftID("AircraftID");
        }

        /// <summary>
        /// The copy's Init has already built a default AircraftID. The null assignment followed by
        /// a conditional clone replaces it with a copy of the source's child, or with null if the
        /// source has none.
        /// </summary>
        public override object Clone() 
        {      
            AirTransport tmpAirTransport = new AirTransport(this._elementName);
            tmpAirTransport.m_AircraftID = null;
            if ((this.m_AircraftID != null))
            {
                tmpAirTransport.m_AircraftID = ((global::cbc.AircraftID)(this.m_AircraftID.Clone()));
            }
            return tmpAirTransport;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public global::cbc.AircraftID AircraftID
        {
            get
            {
                return m_AircraftID;
            }
            set
            {
                // The name string passed with the value matches the property and element name.
                Throw_IfPropertyIsNull(value , "AircraftID");
                m_AircraftID = value;
            }
        }

        /// <summary>
        /// Same URN as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // this requires an override
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

namespace cac
{
    /// <summary>
    /// Seven single-valued cbc children and no collections. Two of them, ChargeIndicator and
    /// Amount, are required and created in Init.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType._None, XmlObjectBase.XmlElementType._Element, "AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.No, null, false)]
    public class AllowanceCharge : XmlCommonBase
    {
        protected global::cbc.ChargeIndicator m_ChargeIndicator;
        protected global::cbc.AllowanceChargeReason m_AllowanceChargeReason;
        protected global::cbc.MultiplierFactorNumeric m_MultiplierFactorNumeric;
        protected global::cbc.SequenceNumeric m_SequenceNumeric;
        protected global::cbc.Amount m_Amount;
        protected global::cbc.BaseAmount m_BaseAmount;
        protected global::cbc.PerUnitAmount m_PerUnitAmount;
        
        public AllowanceCharge()
        {
            _elementName = "AllowanceCharge";
            Init();
        }
        
        public AllowanceCharge(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// ChargeIndicator and Amount get new instances under their own element names. The five
        /// other fields start as null and are only set when a caller assigns them.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Created here, and its setter goes through Throw_IfPropertyIsNull. Code that reads
            // the property after construction gets an object, not null.
            m_ChargeIndicator = new global::cbc.ChargeIndicator("ChargeIndicator");
            m_AllowanceChargeReason = default(global::cbc.AllowanceChargeReason);
            m_MultiplierFactorNumeric = default(global::cbc.MultiplierFactorNumeric);
            m_SequenceNumeric = default(global::cbc.SequenceNumeric);
            // The same treatment as ChargeIndicator: created here and checked in the setter.
            m_Amount = new global::cbc.Amount("Amount");
            m_BaseAmount = default(global::cbc.BaseAmount);
            m_PerUnitAmount = default(global::cbc.PerUnitAmount);
        }

        /// <summary>
        /// Copies all seven children through their own Clone methods. A source with only the two
        /// required children set gives a copy with those two copied and the other five null.
        /// </summary>
        public override object Clone() 
        {      
            AllowanceCharge tmpAllowanceCharge = new AllowanceCharge(this._elementName);
            tmpAllowanceCharge.m_ChargeIndicator = null;
            if ((this.m_ChargeIndicator != null))
            {
                tmpAllowanceCharge.m_ChargeIndicator = ((global::cbc.ChargeIndicator)(this.m_ChargeIndicator.Clone()));
            }
            tmpAllowanceCharge.m_AllowanceChargeReason = null;
            if ((this.m_AllowanceChargeReason != null))
            {
                tmpAllowanceCharge.m_AllowanceChargeReason = ((global::cbc.AllowanceChargeReason)(this.m_AllowanceChargeReason.Clone()));
            }
            tmpAllowanceCharge.m_MultiplierFactorNumeric = null;
            if ((this.m_MultiplierFactorNumeric != null))
            {
                tmpAllowanceCharge.m_MultiplierFactorNumeric = ((global::cbc.MultiplierFactorNumeric)(this.m_MultiplierFactorNumeric.Clone()));
            }
            tmpAllowanceCharge.m_SequenceNumeric = null;
            if ((this.m_SequenceNumeric != null))
            {
                tmpAllowanceCharge.m_SequenceNumeric = ((global::cbc.SequenceNumeric)(this.m_SequenceNumeric.Clone()));
            }
            // Clearing the field first means a null source Amount gives a null copy, instead of
            // the default Amount that the copy's Init created.
            tmpAllowanceCharge.m_Amount = null;
            if ((this.m_Amount != null))
            {
                tmpAllowanceCharge.m_Amount = ((global::cbc.Amount)(this.m_Amount.Clone()));
            }
            tmpAllowanceCharge.m_BaseAmount = null;
            if ((this.m_BaseAmount != null))
            {
                tmpAllowanceCharge.m_BaseAmount = ((global::cbc.BaseAmount)(this.m_BaseAmount.Clone()));
            }
            tmpAllowanceCharge.m_PerUnitAmount = null;
            if ((this.m_PerUnitAmount != null))
            {
                tmpAllowanceCharge.m_PerUnitAmount = ((global::cbc.PerUnitAmount)(this.m_PerUnitAmount.Clone()));
            }
            return tmpAllowanceCharge;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        /// <summary>
        /// A required child. The setter sends values through Throw_IfPropertyIsNull, unlike the
        /// optional ones such as AllowanceChargeReason below.
        /// </summary>
        public global::cbc.ChargeIndicator ChargeIndicator
        {
            get
            {
                return m_ChargeIndicator;
            }
            set
            {
                Throw_IfPropertyIsNull(value , "ChargeIndicator");
                m_ChargeIndicator = value;
            }
        }
        
        public global::cbc.AllowanceChargeReason AllowanceChargeReason
        {
            get
            {
                return m_AllowanceChargeReason;
            }
            set
            {
                if ((value == null))
                {
                    m_AllowanceChargeReason = null;
                }
                else
                {
                    m_AllowanceChargeReason = value;
                }
            }
        }
        
        public global::cbc.MultiplierFactorNumeric MultiplierFactorNumeric
        {
            get
            {
                return m_MultiplierFactorNumeric;
            }
            set
            {
                if ((value == null))
                {
                    m_MultiplierFactorNumeric = null;
                }
                else
                {
                    m_MultiplierFactorNumeric = value;
                }
            }
        }
        
        public global::cbc.SequenceNumeric SequenceNumeric
        {
            get
            {
                return m_SequenceNumeric;
            }
            set
            {
                if ((value == null))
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
        /// Same rule as ChargeIndicator. The Amount field in AllowedSubcontractTerms uses the same
        /// cbc type but is optional there.
        /// </summary>
        public global::cbc.Amount Amount
        {
            get
            {
                return m_Amount;
            }
            set
            {
                Throw_IfPropertyIsNull(value , "Amount");
                m_Amount = value;
            }
        }
        
        public global::cbc.BaseAmount BaseAmount
        {
            get
            {
                return m_BaseAmount;
            }
            set
            {
                if ((value == null))
                {
                    m_BaseAmount = null;
                }
                else
                {
                    m_BaseAmount = value;
                }
            }
        }
        
        public global::cbc.PerUnitAmount PerUnitAmount
        {
            get
            {
                return m_PerUnitAmount;
            }
            set
            {
                if ((value == null))
                {
                    m_PerUnitAmount = null;
                }
                else
                {
                    m_PerUnitAmount = value;
                }
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // this requires an override
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

namespace cac
{
    /// <summary>
    /// An aggregate made only of optional children plus one repeating Description list. Init
    /// creates no child object for it.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType._None, XmlObjectBase.XmlElementType._Element, "AllowedSubcontractTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.No, null, false)]
    public class AllowedSubcontractTerms : XmlCommonBase
    {
        protected global::cbc.Rate m_Rate;
        protected global::cbc.UnknownPriceIndicator m_UnknownPriceIndicator;
        /// <summary>
        /// Description items are cbc elements, so this collection is built with the
        /// CommonBasicComponents-2 URN. The class itself is in CommonAggregateComponents-2.
        /// </summary>
        protected XmlObjectCollection<global::cbc.Description> m_Description;
        protected global::cbc.Amount m_Amount;
        protected global::cbc.SubcontractingConditionsCode m_SubcontractingConditionsCode;
        protected global::cbc.MaximumPercent m_MaximumPercent;
        protected global::cbc.MinimumPercent m_MinimumPercent;
        
        public AllowedSubcontractTerms()
        {
            _elementName = "AllowedSubcontractTerms";
            Init();
        }
        
        public AllowedSubcontractTerms(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_Rate = default(global::cbc.Rate);
            m_UnknownPriceIndicator = default(global::cbc.UnknownPriceIndicator);
            // Created empty. A new instance starts with zero descriptions, and the getter hands
            // out this same collection for callers to fill.
            this.m_Description = new XmlObjectCollection<global::cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Amount = default(global::cbc.Amount);
            m_SubcontractingConditionsCode = default(global::cbc.SubcontractingConditionsCode);
            m_MaximumPercent = default(global::cbc.MaximumPercent);
            m_MinimumPercent = default(global::cbc.MinimumPercent);
        }

        /// <summary>
        /// Each single child is copied only when the source has one. Every Description is cloned
        /// into the copy's empty collection in order, so three source descriptions give three new,
        /// independent descriptions.
        /// </summary>
        public override object Clone() 
        {      
            AllowedSubcontractTerms tmpAllowedSubcontractTerms = new AllowedSubcontractTerms(this._elementName);
            tmpAllowedSubcontractTerms.m_Rate = null;
            if ((this.m_Rate != null))
            {
                tmpAllowedSubcontractTerms.m_Rate = ((global::cbc.Rate)(this.m_Rate.Clone()));
            }
            tmpAllowedSubcontractTerms.m_UnknownPriceIndicator = null;
            if ((this.m_UnknownPriceIndicator != null))
            {
                tmpAllowedSubcontractTerms.m_UnknownPriceIndicator = ((global::cbc.UnknownPriceIndicator)(this.m_UnknownPriceIndicator.Clone()));
            }
            // Each item is cloned and not shared, so editing a description in the copy leaves the
            // source untouched.
            foreach (global::cbc.Description tmp in this.m_Description)
            {
                tmpAllowedSubcontractTerms.m_Description.Add(((global::cbc.Description)(tmp.Clone())));
            }
            tmpAllowedSubcontractTerms.m_Amount = null;
            if ((this.m_Amount != null))
            {
                tmpAllowedSubcontractTerms.m_Amount = ((global::cbc.Amount)(this.m_Amount.Clone()));
            }
            tmpAllowedSubcontractTerms.m_SubcontractingConditionsCode = null;
            if ((this.m_SubcontractingConditionsCode != null))
            {
                tmpAllowedSubcontractTerms.m_SubcontractingConditionsCode = ((global::cbc.SubcontractingConditionsCode)(this.m_SubcontractingConditionsCode.Clone()));
            }
            tmpAllowedSubcontractTerms.m_MaximumPercent = null;
            if ((this.m_MaximumPercent != null))
            {
                tmpAllowedSubcontractTerms.m_MaximumPercent = ((global::cbc.MaximumPercent)(this.m_MaximumPercent.Clone()));
            }
            tmpAllowedSubcontractTerms.m_MinimumPercent = null;
            if ((this.m_MinimumPercent != null))
            {
                tmpAllowedSubcontractTerms.m_MinimumPercent = ((global::cbc.MinimumPercent)(this.m_MinimumPercent.Clone()));
            }
            return tmpAllowedSubcontractTerms;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public global::cbc.Rate Rate
        {
            get
            {
                return m_Rate;
            }
            set
            {
                if ((value == null))
                {
                    m_Rate = null;
                }
                else
                {
                    m_Rate = value;
                }
            }
        }

        public global::cbc.UnknownPriceIndicator UnknownPriceIndicator
        {
            get
            {
                return m_UnknownPriceIndicator;
            }
            set
            {
                if ((value == null))
                {
                    m_UnknownPriceIndicator = null;
                }
                else
                {
                    m_UnknownPriceIndicator = value;
                }
            }
        }

        /// <summary>
        /// Get-only. The collection instance is the one built in Init for this object's whole
        /// lifetime.
        /// </summary>
        public XmlObjectCollection<global::cbc.Description> Description
        {
            get
            {
                return this.m_Description;
            }
        }

        public global::cbc.Amount Amount
        {
            get
            {
                return m_Amount;
            }
            set
            {
                if ((value == null))
                {
                    m_Amount = null;
                }
                else
                {
                    m_Amount = value;
                }
            }
        }

        public global::cbc.SubcontractingConditionsCode SubcontractingConditionsCode
        {
            get
            {
                return m_SubcontractingConditionsCode;
            }
            set
            {
                if ((value == null))
                {
                    m_SubcontractingConditionsCode = null;
                }
                else
                {
                    m_SubcontractingConditionsCode = value;
                }
            }
        }

        public global::cbc.MaximumPercent MaximumPercent
        {
            get
            {
                return m_MaximumPercent;
            }
            set
            {
                if ((value == null))
                {
                    m_MaximumPercent = null;
                }
                else
                {
                    m_MaximumPercent = value;
                }
            }
        }

        public global::cbc.MinimumPercent MinimumPercent
        {
            get
            {
                return m_MinimumPercent;
            }
            set
            {
                if ((value == null))
                {
                    m_MinimumPercent = null;
                }
                else
                {
                    m_MinimumPercent = value;
                }
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // this requires an override
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}

namespace cac
{
	/// <summary>
	/// A single required PriceAmount child. It follows the same constructor, Init and Clone pattern
	/// as the other classes.
	/// </summary>
	public class AlternativeConditionPrice : XmlCommonBase
	{
        protected global::cbc.PriceAmount m_PriceAmount;

		public AlternativeConditionPrice()
        {
            _elementName = "AlternativeConditionPrice";
            Init();
        }
        
        public AlternativeConditionPrice(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// PriceAmount is created here under its own element name, so a new instance never starts
        /// with a null price.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PriceAmount = new global::cbc.PriceAmount("PriceAmount");
        }
        
        /// <summary>
        /// The copy's Init builds a default PriceAmount, and the steps below replace it with a copy
        /// of the source's child.
        /// </summary>
        public override object Clone() 
        {      
            AlternativeConditionPrice tmpAlternativeConditionPrice = new AlternativeConditionPrice(this._elementName);
            // Clearing the field before the conditional copy means a null source PriceAmount also
            // gives a null copy, not the default object.
            tmpAlternativeConditionPrice.m_PriceAmount = null;
            if ((this.m_PriceAmount != null))
            {
                tmpAlternativeConditionPrice.m_PriceAmount = ((global::cbc.PriceAmount)(this.m_PriceAmount.Clone()));
            }
            return tmpAlternativeConditionPrice;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// The setter passes values through Throw_IfPropertyIsNull, which matches the non-null
        /// instance created in Init.
        /// </summary>
        public global::cbc.PriceAmount PriceAmount
        {
            get
            {
                return m_PriceAmount;
            }
            set
            {
                Throw_IfPropertyIsNull(value , "PriceAmount");
                m_PriceAmount = value;
            }
        }

		/// <summary>
		/// Same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        // this requires an override
        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}
}

namespace cac {
    /// <summary>
    /// Two optional children, ID and Address. Neither is created in Init, so a new instance has
    /// both set to null.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType._None, XmlObjectBase.XmlElementType._Element, "AlternativeDeliveryLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.No, null, false)]
    public class AlternativeDeliveryLocation : XmlCommonBase {
        
        /// <summary>
        /// ID is a cbc element and Address is a cac aggregate. Clone copies each one through its
        /// own Clone method.
        /// </summary>
        protected global::cbc.ID m_ID;
        protected Address m_Address;
        
        public AlternativeDeliveryLocation() {
            _elementName = "AlternativeDeliveryLocation";
            Init();
        }
        
        public AlternativeDeliveryLocation(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both fields start as null. This gives the null checks in Clone something to distinguish:
        /// a missing child gives null in the copy.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_ID = default(global::cbc.ID);
            m_Address = default(Address);
        }
        
        public override object Clone() {
            
            // Create a new AlternativeDeliveryLocation
            AlternativeDeliveryLocation tmpAlternativeDeliveryLocation = new AlternativeDeliveryLocation(this._elementName);
            
            // Process ID if it exists
            tmpAlternativeDeliveryLocation.m_ID = null;
            // The copy's ID comes from the ID's own Clone, so the two objects share no ID
            // instance.
            if ((this.m_ID != null)) {
                tmpAlternativeDeliveryLocation.m_ID = ((global::cbc.ID)(this.m_ID.Clone()));
            }

            // Process Address if it exists
            tmpAlternativeDeliveryLocation.m_Address = null;
            // The Address is deep-copied in the same way. A source without an Address gives a copy
            // whose Address is null.
            if ((this.m_Address != null)) {
                tmpAlternativeDeliveryLocation.m_Address = ((Address)(this.m_Address.Clone()));
            }
            
            return tmpAlternativeDeliveryLocation;
        }
        
        protected override string TargetNamespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        /// <summary>
        /// The ID of the delivery location
        /// </summary>
        [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType._Element, typeof(global::cbc.ID))]
        public global::cbc.ID ID {
            get {
                return m_ID;
            }
            // null clears the ID. Any other value is stored as the caller's reference and is not
            // copied.
            set {
                if ((value == null)) {
                    m_ID = null;
                }
                else {
                    m_ID = value;
                }
            }
        }

        public Address Address {
            get {
                return m_Address;
            }
            // Same pattern as ID: the assigned reference is stored as given, and null clears the
            // field.
            set {
                if ((value == null)) {
                    m_Address = null;
                }
                else {
                    m_Address = value;
                }
            }
        }
        
        /// <summary>
        /// Same URN as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        // this requires an override
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
