/*
 * Holds one party element of a UBL document as an in-memory object tree. Each child element sits
 * in a protected field: single optional children are plain references, repeatable children live in
 * XmlObjectCollection instances, and PostalAddress is kept as a mandatory single child. Both
 * constructors fix the element name and then run Init, which gives every field its default: fresh
 * empty collections, a fresh PostalAddress named "PostalAddress", and null for the rest. Clone
 * builds a new instance through the element-name constructor and then replaces each field with a
 * clone of the source's value, so the copy holds none of the source's direct child objects.
 */
using System;


using LiquidTechnologies.Runtime.Net35;

namespace cac

{
        /// <summary>
        /// The public properties set each field's access rule. Optional singles accept null,
        /// PostalAddress passes through Throw_IfPropertyIsNull, and the two collections have no
        /// setter, so callers add and remove items through the returned instance.
        /// </summary>
        public class PerformingCarrierParty : UBL_Tr_Main_21Lib.XmlCommonBase
        {
            /// <summary>
            /// Default constructor, for use under the element name PerformingCarrierParty.
            /// </summary>
            public PerformingCarrierParty()
            {
                _elementName = "PerformingCarrierParty";
               Init();
            }
        
            /// <summary>
            /// Lets the same structure be read or written under another element name; Clone uses
            /// this constructor so that a copy keeps the source's name.
            /// </summary>
            public PerformingCarrierParty(string elementName)
            {
                _elementName = elementName;
               Init();
            }

            /// <summary>
            /// Both constructors call this, so every new object starts from the same defaults,
            /// which Clone then overwrites field by field.
            /// </summary>
            protected override void Init()
            {
                // Writes 0 to the static Registration.iRegistrationIndicator on every construction
                // of this class, so the value is shared across all instances rather than held per
                // object.
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
              
                m_WebsiteURI = null;
    
                m_EndpointID = null;
    
                m_IndustryClassificationCode = null;
    
                // Repeating child, created empty. The third argument is 1 here but 0 for
                // PartyLegalEntity, which is the only difference between the two collection
                // setups. A new object holds no PartyIdentification until the caller adds one.
                m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
    
                m_PartyName = null;
    
                // Unlike the other single children, PostalAddress starts as a live object rather
                // than null, so a new instance reads back an object, not null, from PostalAddress.
                m_PostalAddress = new PostalAddress("PostalAddress");
    
                m_PhysicalLocation = null;
    
                m_PartyTaxScheme = null;
    
                // Optional repeating child, also created empty; Clone appends into this instance
                // rather than replacing it.
                m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    
                m_Contact = null;
    
                m_Person = null;
    
                m_AgentParty = null;
                
            }

            /// <summary>
            /// Deep copy: the new instance's Init first supplies empty collections and a default
            /// PostalAddress, then each field is replaced by a clone of the source's value.
            /// Example: a source with two PartyIdentification entries, a PartyName and no Contact
            /// yields a copy whose collection holds two newly cloned entries in the same order, a
            /// cloned PartyName and a null Contact.
            /// </summary>
            public override object Clone()
            {
                // Passing _elementName keeps a renamed element's name in the copy.
                PerformingCarrierParty cls = new PerformingCarrierParty(_elementName);
                   // Each single field is reset before its null check, so the copy's field is null
                   // exactly when the source's field is null, whatever Init left there.
                   cls.m_WebsiteURI = null;
                   if(m_WebsiteURI != null)
                {
                   // The cast to XmlObjectBase calls that base's virtual Clone, which dispatches
                   // to the child type's own override; the object result is then cast back to the
                   // field's type.
                   cls.m_WebsiteURI = (cbc.WebsiteURI)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_WebsiteURI).Clone();    
                }
   
                   cls.m_EndpointID = null;
                   if(m_EndpointID != null)
                {
                   cls.m_EndpointID = (cbc.EndpointID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_EndpointID).Clone();    
                }
   
                   cls.m_IndustryClassificationCode = null;
                   if(m_IndustryClassificationCode != null)
                {
                   cls.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_IndustryClassificationCode).Clone();    
                }
   
                // Items are cloned one by one in enumeration order and added to the copy's own
                // collection from Init, so the two objects never share a collection instance or
                // its items.
                foreach(PartyIdentification val in m_PartyIdentification)
                {
                    cls.m_PartyIdentification.Add((PartyIdentification)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)val).Clone());
                }
                
                   cls.m_PartyName = null;
                   if(m_PartyName != null)
                {
                   cls.m_PartyName = (PartyName)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PartyName).Clone();    
                }
   
                   // This reset matters most here, because Init gave the copy a fresh
                   // PostalAddress. Without it, a source whose PostalAddress field is null would
                   // produce a copy that still holds that default object.
                   cls.m_PostalAddress = null;
                   if(m_PostalAddress != null)
                {
                   cls.m_PostalAddress = (PostalAddress)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PostalAddress).Clone();    
                }
   
                   cls.m_PhysicalLocation = null;
                   if(m_PhysicalLocation != null)
                {
                   cls.m_PhysicalLocation = (PhysicalLocation)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PhysicalLocation).Clone();    
                }
   
                   cls.m_PartyTaxScheme = null;
                   if(m_PartyTaxScheme != null)
                {
                   cls.m_PartyTaxScheme = (PartyTaxScheme)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_PartyTaxScheme).Clone();    
                }
   
                // Same append pattern as PartyIdentification; an empty source collection leaves
                // the copy's collection empty.
                foreach(PartyLegalEntity val in m_PartyLegalEntity)
                {
                    cls.m_PartyLegalEntity.Add((PartyLegalEntity)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)val).Clone());
                }
                
                   cls.m_Contact = null;
                   if(m_Contact != null)
                {
                   cls.m_Contact = (Contact)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Contact).Clone();    
                }
   
                   cls.m_Person = null;
                   if(m_Person != null)
                {
                   cls.m_Person = (Person)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Person).Clone();    
                }
   
                   cls.m_AgentParty = null;
                   if(m_AgentParty != null)
                {
                   cls.m_AgentParty = (AgentParty)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_AgentParty).Clone();    
                }
   
                // The result is typed as object, so callers cast it back to
                // PerformingCarrierParty.
                return cls;
            }
        
        
        /// <summary>
        ///Gets the name of the XML Namespace that this class is bound to.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Same URN as the public Namespace property below. The cbc children are placed in
                // the basic-components namespace by the attributes on their properties, not by
                // this value.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        
            #region WebsiteURI
    
            /// <summary>
            /// Null after Init; in this class only the setter and Clone write it.
            /// </summary>
            protected cbc.WebsiteURI m_WebsiteURI;
    
            /// <summary>
    ///Gets the value of the WebsiteURI element for PerformingCarrierParty.
    ///The party's website.
                    /// </summary>
                public cbc.WebsiteURI WebsiteURI
                {
                    get
                    {
                        return this.m_WebsiteURI;
                    }
                    set
                    {
                        // Both branches store value unchanged, so this is a plain assignment. Null
                        // clears the field back to Init's default, and any other value is kept by
                        // reference, not copied, so later changes to that object show in this one.
                        if(value == null)
                        {
                            this.m_WebsiteURI = null;
                        }
                        else
                        {            
                            this.m_WebsiteURI = value ;
                        }
            
                    }
                }

            #endregion

            #region EndpointID
    
            protected cbc.EndpointID m_EndpointID;
    
            /// <summary>
    ///Gets the value of the EndpointID element for PerformingCarrierParty.
    ///An eletronic address for this business entity or a system which manages the settlements or payments on its behalf.
                    /// </summary>
                public cbc.EndpointID EndpointID
                {
                    get
                    {
                        return this.m_EndpointID;
                    }
                    // Same null-or-store pattern as WebsiteURI; no check is made on the content of
                    // the identifier.
                    set
                    {
                        if(value == null)
                        {
                            this.m_EndpointID = null;
                        }
                        else
                        {            
                            this.m_EndpointID = value ;
                        }
            
                    }
                }

            #endregion

            #region IndustryClassificationCode
    
            protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
    
            /// <summary>
    ///Gets the value of the IndustryClassificationCode element for PerformingCarrierParty.
    ///A code for classifying the industry or category of this actor's business.
                    /// </summary>
                public cbc.IndustryClassificationCode IndustryClassificationCode
                {
                    get
                    {
                        return this.m_IndustryClassificationCode;
                    }
                    // Accepts any code object or null; nothing here checks the code against a
                    // list.
                    set
                    {
                        if(value == null)
                        {
                            this.m_IndustryClassificationCode = null;
                        }
                        else
                        {            
                            this.m_IndustryClassificationCode = value ;
                        }
            
                    }
                }

            #endregion

            #region PartyIdentification        
            
            /// <summary>
            /// In this class it is assigned only in Init; the property below has no setter, so the
            /// instance stays the same for the object's life.
            /// </summary>
            protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;

            /// <summary>
            ///Gets the collection of PartyIdentification element for PerformingCarrierParty.
            /// <para>A code or value used in a private or public business context that identifies a business entity.
            /// </para>
            /// </summary>
            [ElementInfoSeqClsColAttribute("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
            #pragma warning disable 109
            public new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
            {
                get
                {
                    // Returns the live collection, so adding to or removing from it changes this
                    // object directly and affects what Clone copies afterwards.
                    return this.m_PartyIdentification;
                }
            }
            #pragma warning restore 109
            #endregion

            #region PartyName
    
            /// <summary>
            /// Optional, null after Init.
            /// </summary>
            protected PartyName m_PartyName;
    
            /// <summary>
    ///Gets the value of the PartyName element for PerformingCarrierParty.
    ///The name of this supplier from the point of view of the buyer.
                    /// </summary>
                public PartyName PartyName
                {
                    get
                    {
                        return this.m_PartyName;
                    }
                    // Same plain-assignment setter as the other optional children; a null value
                    // leaves the field as Init set it.
                    set
                    {
                        if(value == null)
                        {
                            this.m_PartyName = null;
                        }
                        else
                        {            
                            this.m_PartyName = value ;
                        }
            
                    }
                }

            #endregion

            #region PostalAddress
    
            /// <summary>
            /// The only single field that Init fills with an object instead of null.
            /// </summary>
            protected PostalAddress m_PostalAddress;
    
            /// <summary>
    ///Gets or sets the value of the PostalAddress element for PerformingCarrierParty.
    ///The postal address for this business entity.
                    /// </summary>
                [ElementInfoSeqClsMndAttribute("PostalAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element, typeof(PostalAddress), false)]
                public PostalAddress PostalAddress
                {
                    get
                    {
                        return this.m_PostalAddress;
                    }
                    set
                    {
                        // Mandatory child: the value goes through Throw_IfPropertyIsNull before it
                        // is stored, unlike the optional setters that accept null. The check runs
                        // before the assignment, so the old value stays in place if the helper
                        // stops the call.
                        Throw_IfPropertyIsNull(value, "PostalAddress");
                        // Stored by reference, like the optional children; the caller's object
                        // becomes this party's address.
                        this.m_PostalAddress = value;
                    }
                }

            #endregion

            #region PhysicalLocation
    
            /// <summary>
            /// Optional, null after Init, and cloned by Clone only when set.
            /// </summary>
            protected PhysicalLocation m_PhysicalLocation;
    
            /// <summary>
    ///Gets the value of the PhysicalLocation element for PerformingCarrierParty.
    ///The physical location for this party.
                    /// </summary>
                public PhysicalLocation PhysicalLocation
                {
                    get
                    {
                        return this.m_PhysicalLocation;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_PhysicalLocation = null;
                        }
                        else
                        {            
                            this.m_PhysicalLocation = value ;
                        }
            
                    }
                }

            #endregion

            #region PartyTaxScheme
    
            /// <summary>
            /// Optional, null after Init.
            /// </summary>
            protected PartyTaxScheme m_PartyTaxScheme;
    
            /// <summary>
    ///Gets the value of the PartyTaxScheme element for PerformingCarrierParty.
    ///The tax scheme against which the VAT identifier has been registered if the supplier is VAT registered, and/or details of the supplier's registration with a local fiscal authority..
                    /// </summary>
                public PartyTaxScheme PartyTaxScheme
                {
                    get
                    {
                        return this.m_PartyTaxScheme;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_PartyTaxScheme = null;
                        }
                        else
                        {            
                            this.m_PartyTaxScheme = value ;
                        }
            
                    }
                }

            #endregion

            #region PartyLegalEntity        
            
            protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;

            /// <summary>
            ///Gets the collection of PartyLegalEntity element for PerformingCarrierParty.
            /// <para>A legal entity registered for this party.
            /// </para>
            /// </summary>
            [ElementInfoSeqClsColAttribute("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Element)]
            #pragma warning disable 109
            public new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
            {
                get
                {
                    // Same live-collection access as PartyIdentification; the new modifier, with
                    // warning 109 suppressed around it, appears on both collection properties.
                    return this.m_PartyLegalEntity;
                }
            }
            #pragma warning restore 109
            #endregion

            #region Contact
    
            /// <summary>
            /// Optional contact child, null after Init.
            /// </summary>
            protected Contact m_Contact;
    
            /// <summary>
    ///Gets the value of the Contact element for PerformingCarrierParty.
    ///Contact person within this party.
                    /// </summary>
                public Contact Contact
                {
                    get
                    {
                        return this.m_Contact;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_Contact = null;
                        }
                        else
                        {            
                            this.m_Contact = value ;
                        }
            
                    }
                }

            #endregion

            #region Person
    
            /// <summary>
            /// Optional single Person, separate from Contact; both are cloned independently by
            /// Clone.
            /// </summary>
            protected Person m_Person;
    
            /// <summary>
    ///Gets the value of the Person element for PerformingCarrierParty.
    ///The default contact person within this party.
                    /// </summary>
                public Person Person
                {
                    get
                    {
                        return this.m_Person;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_Person = null;
                        }
                        else
                        {            
                            this.m_Person = value ;
                        }
            
                    }
                }

            #endregion

            #region AgentParty
    
            protected AgentParty m_AgentParty;
    
            /// <summary>
    ///Gets the value of the AgentParty element for PerformingCarrierParty.
    ///An agent acting on behalf of this business entity.
                    /// </summary>
                public AgentParty AgentParty
                {
                    get
                    {
                        return this.m_AgentParty;
                    }
                    set
                    {
                        // Last optional child; like the others it accepts null, which is also its
                        // state after Init.
                        if(value == null)
                        {
                            this.m_AgentParty = null;
                        }
                        else
                        {            
                            this.m_AgentParty = value ;
                        }
            
                    }
                }

            #endregion

    
            /// <summary>
            ///The XML namespace of the element. Used in serialization
            /// </summary>
            public override System.String Namespace
            {
                get
                {
                    // Returns the same URN as TargetNamespace; its summary marks this public form
                    // as the value used in serialization.
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }  
             
            /// <summary>
            /// Gets the base XmlObjectBase that this derives from
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                // Returns the object itself, since this class already derives from XmlObjectBase
                // through XmlCommonBase; no wrapper or copy is made.
                return this;
            }
                    
        }
}
