using System;


using LiquidTechnologies.Runtime.Net35;

namespace cac

{
        /// <summary>
    /// A person.
                /// </summary>
        public class Person : UBL_Tr_Main_21Lib.XmlCommonBase
        {
            /// <summary>
            /// Default tag is Person. PerformingCarrierParty holds this type.
            /// </summary>
            public Person()
            {
                _elementName = "Person";
               Init();
            }
        
            /// <summary>
            /// Custom tag constructor. Clone uses it so copies keep the tag.
            /// </summary>
            public Person(string elementName)
            {
                _elementName = elementName;
               Init();
            }

            /// <summary>
            /// FirstName and FamilyName are required, so they get placeholder instances and are
            /// never null after construction. The other six children are optional and start as
            /// null.
            /// </summary>
            protected override void Init()
            {
                // Shared static field, written again on every construction.
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
              
                // The placeholder is created without a value, so callers must fill it in before
                // output.
                m_FirstName = new cbc.FirstName("FirstName");
    
                m_FamilyName = new cbc.FamilyName("FamilyName");
    
                m_Title = null;
    
                m_MiddleName = null;
    
                m_NameSuffix = null;
    
                m_NationalityID = null;
    
                m_FinancialAccount = null;
    
                m_IdentityDocumentReference = null;
                
            }

            /// <summary>
            /// Deep copy of the person, including the FinancialAccount and
            /// IdentityDocumentReference subtrees.
            /// </summary>
            public override object Clone()
            {
                Person cls = new Person(_elementName);
                   // Clear first, so the copy mirrors the source rather than keeping Init's
                   // placeholder.
                   cls.m_FirstName = null;
                   if(m_FirstName != null)
                {
                   cls.m_FirstName = (cbc.FirstName)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_FirstName).Clone();    
                }
   
                   // Same reset-then-clone step as FirstName, for the other required name.
                   cls.m_FamilyName = null;
                   if(m_FamilyName != null)
                {
                   cls.m_FamilyName = (cbc.FamilyName)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_FamilyName).Clone();    
                }
   
                   cls.m_Title = null;
                   if(m_Title != null)
                {
                   cls.m_Title = (cbc.Title)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_Title).Clone();    
                }
   
                   cls.m_MiddleName = null;
                   if(m_MiddleName != null)
                {
                   cls.m_MiddleName = (cbc.MiddleName)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_MiddleName).Clone();    
                }
   
                   cls.m_NameSuffix = null;
                   if(m_NameSuffix != null)
                {
                   cls.m_NameSuffix = (cbc.NameSuffix)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_NameSuffix).Clone();    
                }
   
                   cls.m_NationalityID = null;
                   if(m_NationalityID != null)
                {
                   cls.m_NationalityID = (cbc.NationalityID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_NationalityID).Clone();    
                }
   
                   cls.m_FinancialAccount = null;
                   if(m_FinancialAccount != null)
                {
                   // The financial account is a nested aggregate, so its own Clone copies the
                   // whole subtree.
                   cls.m_FinancialAccount = (FinancialAccount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_FinancialAccount).Clone();    
                }
   
                   cls.m_IdentityDocumentReference = null;
                   if(m_IdentityDocumentReference != null)
                {
                   cls.m_IdentityDocumentReference = (IdentityDocumentReference)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)m_IdentityDocumentReference).Clone();    
                }
   
                return cls;
            }
        
        
        /// <summary>
        ///Gets the name of the XML Namespace that this class is bound to.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Aggregate namespace. The name elements below are declared in the basic
                // components namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        
            #region FirstName
    
            protected cbc.FirstName m_FirstName;
    
            /// <summary>
    ///Gets or sets the value of the FirstName element for Person.
    ///The given name of the person.
                    /// </summary>
                [ElementInfoSeqClsMndAttribute("FirstName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.FirstName), false)]
                public cbc.FirstName FirstName
                {
                    get
                    {
                        return this.m_FirstName;
                    }
                    // Required: null goes to Throw_IfPropertyIsNull instead of clearing the given
                    // name.
                    set
                    {
                        Throw_IfPropertyIsNull(value, "FirstName");
                        // Stored by reference, so changes made through the caller's FirstName show
                        // up here.
                        this.m_FirstName = value;
                    }
                }

            #endregion

            #region FamilyName
    
            protected cbc.FamilyName m_FamilyName;
    
            /// <summary>
    ///Gets or sets the value of the FamilyName element for Person.
    ///The common family name, surname of the consumer (person). Except situations where tax authorities specified otherwise e.g. concat FamilyName and MiddleName.
                    /// </summary>
                [ElementInfoSeqClsMndAttribute("FamilyName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Element, typeof(cbc.FamilyName), false)]
                public cbc.FamilyName FamilyName
                {
                    get
                    {
                        return this.m_FamilyName;
                    }
                    // Required, so null is rejected the same way as FirstName.
                    set
                    {
                        Throw_IfPropertyIsNull(value, "FamilyName");
                        this.m_FamilyName = value;
                    }
                }

            #endregion

            #region Title
    
            protected cbc.Title m_Title;
    
            /// <summary>
    ///Gets the value of the Title element for Person.
    ///Title of the person.
                    /// </summary>
                public cbc.Title Title
                {
                    get
                    {
                        return this.m_Title;
                    }
                    // Optional, so null removes the title.
                    set
                    {
                        if(value == null)
                        {
                            this.m_Title = null;
                        }
                        else
                        {            
                            this.m_Title = value ;
                        }
            
                    }
                }

            #endregion

            #region MiddleName
    
            protected cbc.MiddleName m_MiddleName;
    
            /// <summary>
    ///Gets the value of the MiddleName element for Person.
    ///The middle name(s) of the person.  Situations where tax authorities want a person's 'surname', to be sent as the middlename instead of familyname, thus populating a FamilyName not applicable.
                    /// </summary>
                public cbc.MiddleName MiddleName
                {
                    get
                    {
                        return this.m_MiddleName;
                    }
                    // Optional, so null removes the middle name. This class does nothing to move
                    // names between MiddleName and FamilyName.
                    set
                    {
                        if(value == null)
                        {
                            this.m_MiddleName = null;
                        }
                        else
                        {            
                            this.m_MiddleName = value ;
                        }
            
                    }
                }

            #endregion

            #region NameSuffix
    
            protected cbc.NameSuffix m_NameSuffix;
    
            /// <summary>
    ///Gets the value of the NameSuffix element for Person.
    ///Suffix of the person's family name such as 'IV' or 'Jr.'.
                    /// </summary>
                public cbc.NameSuffix NameSuffix
                {
                    get
                    {
                        return this.m_NameSuffix;
                    }
                    set
                    {
                        if(value == null)
                        {
                            this.m_NameSuffix = null;
                        }
                        else
                        {            
                            this.m_NameSuffix = value ;
                        }
            
                    }
                }

            #endregion

            #region NationalityID
    
            protected cbc.NationalityID m_NationalityID;
    
            /// <summary>
    ///Gets the value of the NationalityID element for Person.
    ///An indication of the nationality of an individual.
                    /// </summary>
                public cbc.NationalityID NationalityID
                {
                    get
                    {
                        return this.m_NationalityID;
                    }
                    // Optional nationality. Null clears it.
                    set
                    {
                        if(value == null)
                        {
                            this.m_NationalityID = null;
                        }
                        else
                        {            
                            this.m_NationalityID = value ;
                        }
            
                    }
                }

            #endregion

            #region FinancialAccount
    
            protected FinancialAccount m_FinancialAccount;
    
            /// <summary>
    ///Gets the value of the FinancialAccount element for Person.
    ///The financial account of the person.
                    /// </summary>
                public FinancialAccount FinancialAccount
                {
                    get
                    {
                        return this.m_FinancialAccount;
                    }
                    // Optional, so null clears the account. A non-null value is shared, not
                    // copied.
                    set
                    {
                        if(value == null)
                        {
                            this.m_FinancialAccount = null;
                        }
                        else
                        {            
                            this.m_FinancialAccount = value ;
                        }
            
                    }
                }

            #endregion

            #region IdentityDocumentReference
    
            protected IdentityDocumentReference m_IdentityDocumentReference;
    
            /// <summary>
    ///Gets the value of the IdentityDocumentReference element for Person.
                    /// </summary>
                public IdentityDocumentReference IdentityDocumentReference
                {
                    get
                    {
                        return this.m_IdentityDocumentReference;
                    }
                    // Optional, so null clears the identity document reference.
                    set
                    {
                        if(value == null)
                        {
                            this.m_IdentityDocumentReference = null;
                        }
                        else
                        {            
                            this.m_IdentityDocumentReference = value ;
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
                    // Same as TargetNamespace. Keep both strings identical.
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }  
             
            /// <summary>
            /// Gets the base XmlObjectBase that this derives from
            /// </summary>
            public override XmlObjectBase GetBase()
            {
                // Returns this object, since the class is its own base object.
                return this;
            }
                    
        }
}
