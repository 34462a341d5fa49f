/*
 * Holds the children of a payment-terms element in the CommonAggregateComponents-2 namespace.
 * There are six optional single children: five basic components and a SettlementPeriod aggregate.
 * It has no collections and no required child, so Init simply sets every slot to null. The
 * properties store and return references as given, and assigning null clears a slot. Clone creates
 * a new instance under the same element name and fills each slot with a clone of the source's
 * child when one is present.
 */
namespace cac{
    using System ;
    using LiquidTechnologies.Runtime.Net35 ;
    using static LiquidTechnologies.Runtime.Net35.Conversions ;
    using System.Xml.Serialization;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// This binds the class to the BonusPaymentTerms element and namespace, with children as a
    /// Sequence.
    /// </summary>
    [ XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , 
        "BonusPaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false , 
        ConversionType.type_none, null, false)]
    public class BonusPaymentTerms : XmlCommonBase 
    {
        
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.Note m_Note;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.PenaltySurchargePercent m_PenaltySurchargePercent;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.Amount m_Amount;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.PenaltyAmount m_PenaltyAmount;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected cbc.PaymentDueDate m_PaymentDueDate;
        
        /// <summary>
        /// The base implementation for the field
        /// </summary>
        protected SettlementPeriod m_SettlementPeriod;
        
        /// <summary>
        /// Initializes the class
        /// </summary>
        public BonusPaymentTerms () 
        {
            // The default element name equals the class name and is set before Init.
            _elementName = "BonusPaymentTerms" ;
            Init();
        }
        
        /// <summary>
        /// Initializes the class
        /// </summary>
        public BonusPaymentTerms ( string elementName) 
        {
            // This constructor lets the type be used under another element name. Clone calls it
            // with _elementName so the copy keeps the source's name.
            _elementName = elementName ;
            Init();
        }
        
        /// <summary>
        /// Implements the logic to Initialize the class and its member fields
        /// </summary>
        protected override void Init () 
        {
            Registration.iRegistrationIndicator = 0 ;
            
            // Every child starts null, so a new object holds no children until properties are
            // assigned.
            m_Note = null ;
            m_PenaltySurchargePercent = null ;
            m_Amount = null ;
            m_PenaltyAmount = null ;
            m_PaymentDueDate = null ;
            m_SettlementPeriod = null ;
        }
        
        /// <summary>
        /// Clone method
        /// </summary>
        public override Object Clone()
        {
            // The new instance already has all slots null from Init before copying begins.
            BonusPaymentTerms newObject = new BonusPaymentTerms( _elementName ) ;
            
            
            // Each slot is reset and then, if the source has a child, given that child's Clone
            // cast to the field type. The copy therefore does not share the source's child
            // objects.
            newObject.m_Note = null;
            if ( m_Note != null ) 
            {  
                newObject.m_Note = (cbc.Note) m_Note.Clone() ;
            } 
            
            newObject.m_PenaltySurchargePercent = null;
            if ( m_PenaltySurchargePercent != null ) 
            {  
                newObject.m_PenaltySurchargePercent = (cbc.PenaltySurchargePercent) m_PenaltySurchargePercent.Clone() ;
            } 
            
            newObject.m_Amount = null;
            if ( m_Amount != null ) 
            {  
                newObject.m_Amount = (cbc.Amount) m_Amount.Clone() ;
            } 
            
            newObject.m_PenaltyAmount = null;
            if ( m_PenaltyAmount != null ) 
            {  
                newObject.m_PenaltyAmount = (cbc.PenaltyAmount) m_PenaltyAmount.Clone() ;
            } 
            
            newObject.m_PaymentDueDate = null;
            if ( m_PaymentDueDate != null ) 
            {  
                newObject.m_PaymentDueDate = (cbc.PaymentDueDate) m_PaymentDueDate.Clone() ;
            } 
            
            // SettlementPeriod is the one aggregate child here, and it is copied through its own
            // Clone like the others.
            newObject.m_SettlementPeriod = null;
            if ( m_SettlementPeriod != null ) 
            {  
                newObject.m_SettlementPeriod = (SettlementPeriod) m_SettlementPeriod.Clone() ;
            } 
			
            // The result is returned as Object, so callers cast it to BonusPaymentTerms.
            return newObject;
        }
        
        /// <summary>
        /// The namespace of the object
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This is the same URN as the class attribute and the Namespace property.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
            }
        }
        #region Property Accessors
        
        public  cbc.Note Note 
        {
            get
            {
                // The getter returns the held reference, so edits through it affect this object.
                return m_Note;
            }
            set
            {
                // Both branches assign value, so null clears the note and any other value is
                // stored by reference. All six setters in this class use this pattern.
                if ( value == null ) 
                {
                    m_Note = null ;
                }
                else 
                {
                    m_Note = value ;
                }
            }
        }
        public  cbc.PenaltySurchargePercent PenaltySurchargePercent 
        {
            get
            {
                return m_PenaltySurchargePercent;
            }
            set
            {
                if ( value == null ) 
                {
                    m_PenaltySurchargePercent = null ;
                }
                else 
                {
                    m_PenaltySurchargePercent = value ;
                }
            }
        }
        public  cbc.Amount Amount 
        {
            get
            {
                return m_Amount;
            }
            set
            {
                if ( value == null ) 
                {
                    m_Amount = null ;
                }
                else 
                {
                    m_Amount = value ;
                }
            }
        }
        public  cbc.PenaltyAmount PenaltyAmount 
        {
            get
            {
                return m_PenaltyAmount;
            }
            set
            {
                if ( value == null ) 
                {
                    m_PenaltyAmount = null ;
                }
                else 
                {
                    m_PenaltyAmount = value ;
                }
            }
        }
        public  cbc.PaymentDueDate PaymentDueDate 
        {
            get
            {
                return m_PaymentDueDate;
            }
            set
            {
                if ( value == null ) 
                {
                    m_PaymentDueDate = null ;
                }
                else 
                {
                    m_PaymentDueDate = value ;
                }
            }
        }
        public  SettlementPeriod SettlementPeriod 
        {
            get
            {
                return m_SettlementPeriod;
            }
            set
            {
                // As with the basic components, null clears the child and a non-null
                // SettlementPeriod is stored uncopied.
                if ( value == null ) 
                {
                    m_SettlementPeriod = null ;
                }
                else 
                {
                    m_SettlementPeriod = value ;
                }
            }
        }
        #endregion /* Property Accessors */
			
		/// <summary>
		/// The namespace of the class 
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This matches TargetNamespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ;
			}
		}
		
		/// <summary>
		/// This is a base class so GetBase returns this
		/// </summary>
		public override XmlObjectBase GetBase()
		{
                        // Returns the instance itself.
                        return this;
                }
        }/* class BonusPaymentTerms   */
} /* namespace cac*/
