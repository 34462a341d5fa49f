/*
 * Holds the children of a ContractResponsibleParty element in the UBL common-aggregate namespace,
 * with one typed field per child and an element-info attribute on each property for the
 * LiquidTechnologies runtime. Init sets the starting state that both constructors and Clone depend
 * on: optional children start null, PostalAddress starts as an empty instance, and the two
 * repeating children start as empty collections. Clone builds a fresh object through the
 * name-taking constructor, so Init runs first. It then replaces each field with a clone of this
 * object's child, or with null. Optional properties accept null, PostalAddress passes its value
 * through Throw_IfPropertyIsNull, and the collections have getters only.
 */
using System;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// The element name and the common-aggregate namespace given here match the strings returned by
    /// TargetNamespace and Namespace below, so a change to the namespace has to be made in all
    /// three places.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractResponsibleParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.type_none, null, false)]
    public class ContractResponsibleParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    
        /// <summary>
        /// These three children come from the common-basic namespace. Each stays null until a
        /// caller assigns one.
        /// </summary>
        protected cbc.WebsiteURI m_WebsiteURI;
        protected cbc.EndpointID m_EndpointID;
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        /// This repeating child has no property setter, so callers edit the collection made in Init
        /// in place rather than replacing it through the property.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        protected PartyName m_PartyName;
        /// <summary>
        /// PostalAddress is the only single-valued child that Init gives an instance; the others
        /// around it start null.
        /// </summary>
        protected PostalAddress m_PostalAddress;
        protected PhysicalLocation m_PhysicalLocation;
        protected PartyTaxScheme m_PartyTaxScheme;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        protected Contact m_Contact;
        protected Person m_Person;
        protected AgentParty m_AgentParty;
    
        /// <summary>
        /// Uses the schema's own element name. The string overload below lets the same type carry
        /// another element name.
        /// </summary>
        public ContractResponsibleParty() : base()
        {
            _elementName = "ContractResponsibleParty";
            Init();
        }
    
        /// <summary>
        /// Clone calls this overload with _elementName, so the copy keeps the source's name: an
        /// object built as new ContractResponsibleParty("X") clones to one that is also named "X".
        /// </summary>
        public ContractResponsibleParty(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Both constructors call this, so every new object, including each Clone target, starts
        /// from this state.
        /// </summary>
        protected override void Init()
        {
            // Assigns 0 through the type name on every construction, so the value is shared by all
            // objects that set it and is not kept per instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            this.m_WebsiteURI = null;
            this.m_EndpointID = null;
            this.m_IndustryClassificationCode = null;
            // Created with the arguments 1 and -1, where PartyLegalEntity below uses 0 and -1. The
            // matching ElementInfoSeqClsMny attributes carry 1 and -1 respectively.
            this.m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            this.m_PartyName = null;
            // PostalAddress is mandatory, so the object starts with an empty instance named
            // "PostalAddress" and the getter returns an object rather than null on a fresh
            // instance.
            this.m_PostalAddress = new PostalAddress("PostalAddress");
            this.m_PhysicalLocation = null;
            this.m_PartyTaxScheme = null;
            this.m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Contact = null;
            this.m_Person = null;
            this.m_AgentParty = null;
        }
        
    
        /// <summary>
        /// Gives the copy its own child objects: each single child is replaced by the result of its
        /// own Clone, and each collection entry is cloned into the copy's collection, so
        /// reassigning a field on the copy leaves this object unchanged.
        /// </summary>
        public override System.Object Clone()
        {
             // This constructor runs Init, so the copy already holds an empty PostalAddress and
             // empty collections before the fields below are overwritten.
             ContractResponsibleParty objCloned = new ContractResponsibleParty(_elementName);
                    
            // Each single field is first set to null and cloned only when this object holds a
            // value, so a null source field stays null in the copy.
            objCloned.m_WebsiteURI = null;
            if(this.m_WebsiteURI != null)
            {
                objCloned.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
            }
            

	    
            objCloned.m_EndpointID = null;
            if(this.m_EndpointID != null)
            {
                objCloned.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
            }
            

	    
            objCloned.m_IndustryClassificationCode = null;
            if(this.m_IndustryClassificationCode != null)
            {
                objCloned.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
            }
            

            // The copy's collection is empty after Init, so appending clones reproduces the source
            // list without doubling it. With two entries here, the copy ends with two cloned
            // entries in enumeration order.
            foreach(PartyIdentification p in m_PartyIdentification)
            {
                objCloned.m_PartyIdentification.Add((PartyIdentification)p.Clone());
            }

	    
            objCloned.m_PartyName = null;
            if(this.m_PartyName != null)
            {
                objCloned.m_PartyName = (PartyName)m_PartyName.Clone();
            }
            

	    
            // Init already gave the copy a new PostalAddress. It is discarded here and replaced by
            // a clone of this object's PostalAddress, or by null if this one holds none.
            objCloned.m_PostalAddress = null;
            if(this.m_PostalAddress != null)
            {
                objCloned.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
            }
            

	    
            objCloned.m_PhysicalLocation = null;
            if(this.m_PhysicalLocation != null)
            {
                objCloned.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
            }
            

	    
            objCloned.m_PartyTaxScheme = null;
            if(this.m_PartyTaxScheme != null)
            {
                objCloned.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
            }
            

            // Follows the same pattern as PartyIdentification, so an empty source collection
            // leaves the copy's collection empty.
            foreach(PartyLegalEntity p in m_PartyLegalEntity)
            {
                objCloned.m_PartyLegalEntity.Add((PartyLegalEntity)p.Clone());
            }

	    
            objCloned.m_Contact = null;
            if(this.m_Contact != null)
            {
                objCloned.m_Contact = (Contact)m_Contact.Clone();
            }
            

	    
            objCloned.m_Person = null;
            if(this.m_Person != null)
            {
                objCloned.m_Person = (Person)m_Person.Clone();
            }
            

	    
            objCloned.m_AgentParty = null;
            if(this.m_AgentParty != null)
            {
                objCloned.m_AgentParty = (AgentParty)m_AgentParty.Clone();
            }
            


            return objCloned;
        }

        protected override string TargetNamespace
        {
            get{return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }
    

        /// <summary>
        /// Optional child. Both branches of the setter store the value as given, so assigning null
        /// clears the child, and a non-null value is kept by reference rather than copied. The
        /// other optional properties follow the same pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("WebsiteURI", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.WebsiteURI))]
        public cbc.WebsiteURI WebsiteURI
        {
            get
            {
                return this.m_WebsiteURI;
            }
            set
            {
                if(value ==null)
                {
                    this.m_WebsiteURI = null;
                }
                else 
                {
                    this.m_WebsiteURI = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("EndpointID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.EndpointID))]
        public cbc.EndpointID EndpointID
        {
            get
            {
                return this.m_EndpointID;
            }
            set
            {
                if(value ==null)
                {
                    this.m_EndpointID = null;
                }
                else 
                {
                    this.m_EndpointID = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("IndustryClassificationCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IndustryClassificationCode))]
        public cbc.IndustryClassificationCode IndustryClassificationCode
        {
            get
            {
                return this.m_IndustryClassificationCode;
            }
            set
            {
                if(value ==null)
                {
                    this.m_IndustryClassificationCode = null;
                }
                else 
                {
                    this.m_IndustryClassificationCode = value;
                }                           
            }
        }
    

        /// <summary>
        /// Getter only. The 1 in this attribute is the same figure passed as the collection's first
        /// count in Init.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMny("PartyIdentification", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.PartyIdentification), true, 1)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
        {
            get
            {
                return this.m_PartyIdentification;
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("PartyName", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.PartyName))]
        public PartyName PartyName
        {
            get
            {
                return this.m_PartyName;
            }
            set
            {
                if(value ==null)
                {
                    this.m_PartyName = null;
                }
                else 
                {
                    this.m_PartyName = value;
                }                           
            }
        }

        /// <summary>
        /// Mandatory child. The value goes through Throw_IfPropertyIsNull before it is stored,
        /// unlike the optional setters, which store null directly.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("PostalAddress", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.PostalAddress), true)]
        public PostalAddress PostalAddress
        {
            get
            {
                return this.m_PostalAddress;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "PostalAddress");
                this.m_PostalAddress = value;
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("PhysicalLocation", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.PhysicalLocation))]
        public PhysicalLocation PhysicalLocation
        {
            get
            {
                return this.m_PhysicalLocation;
            }
            set
            {
                if(value ==null)
                {
                    this.m_PhysicalLocation = null;
                }
                else 
                {
                    this.m_PhysicalLocation = value;
                }                           
            }
        }
    

        /// <summary>
        /// Optional, with the same null-clears behaviour as WebsiteURI.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("PartyTaxScheme", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.PartyTaxScheme))]
        public PartyTaxScheme PartyTaxScheme
        {
            get
            {
                return this.m_PartyTaxScheme;
            }
            set
            {
                if(value ==null)
                {
                    this.m_PartyTaxScheme = null;
                }
                else 
                {
                    this.m_PartyTaxScheme = value;
                }                           
            }
        }
    

        /// <summary>
        /// Getter only, as with PartyIdentification. This attribute carries -1 where
        /// PartyIdentification's carries 1.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMny("PartyLegalEntity", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.PartyLegalEntity), true, -1)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
        {
            get
            {
                return this.m_PartyLegalEntity;
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("Contact", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.Contact))]
        public Contact Contact
        {
            get
            {
                return this.m_Contact;
            }
            set
            {
                if(value ==null)
                {
                    this.m_Contact = null;
                }
                else 
                {
                    this.m_Contact = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("Person", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.Person))]
        public Person Person
        {
            get
            {
                return this.m_Person;
            }
            set
            {
                if(value ==null)
                {
                    this.m_Person = null;
                }
                else 
                {
                    this.m_Person = value;
                }                           
            }
        }
    

        /// <summary>
        /// Last optional child in the sequence; it uses the same setter pattern as the others.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("AgentParty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.AgentParty))]
        public AgentParty AgentParty
        {
            get
            {
                return this.m_AgentParty;
            }
            set
            {
                if(value ==null)
                {
                    this.m_AgentParty = null;
                }
                else 
                {
                    this.m_AgentParty = value;
                }                           
            }
        }


        /// <summary>
        /// Returns the same namespace string as TargetNamespace, exposed publicly.
        /// </summary>
        public override string Namespace
        {
            get{return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }

        /// <summary>
        /// The class itself is the runtime base object, since it derives from it through
        /// XmlCommonBase, so it returns itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
