using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// A class to represent the TendererPartyQualification element.
    /// </summary>
    public class TendererPartyQualification : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the TendererPartyQualification class.
        /// </summary>
        public TendererPartyQualification() 
        {
            // The default name matches the class; Init then builds the required
            // MainQualifyingParty under its own name.
            _elementName = "TendererPartyQualification";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the TendererPartyQualification class based on a custom element name.
        /// </summary>
        /// <param name="elementName">The element name.</param>
        public TendererPartyQualification(string elementName)
        {
             _elementName = elementName;
            Init();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Initializes the TendererPartyQualification class.
        /// </summary>
        protected override void Init()
        {
            // Resets the shared static registration indicator, as every element class here does.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
            
            // InterestedProcurementProjectLot and AdditionalQualifyingParty both allow zero or
            // more items.
            m_InterestedProcurementProjectLot = new UBL_Tr_Main_21Lib.XmlObjectCollection<InterestedProcurementProjectLot>("InterestedProcurementProjectLot", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            // MainQualifyingParty is required, so an empty instance exists from construction and
            // the property never starts as null.
            m_MainQualifyingParty = new MainQualifyingParty("MainQualifyingParty");
            m_AdditionalQualifyingParty = new UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalQualifyingParty>("AdditionalQualifyingParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }

        /// <summary>
        /// Deep copies this instance of TendererPartyQualification to another instance.
        /// </summary>
        public override object Clone()
        {
            TendererPartyQualification t = new TendererPartyQualification(_elementName);
			
            foreach (InterestedProcurementProjectLot i__ in m_InterestedProcurementProjectLot)
            {
                t.m_InterestedProcurementProjectLot.Add((InterestedProcurementProjectLot)i__.Clone());
            }
            // The copy's default MainQualifyingParty is replaced by a deep copy of the source, or
            // left null if the source had none.
            t.m_MainQualifyingParty = null;
            if (m_MainQualifyingParty != null)
            {
                t.m_MainQualifyingParty = (MainQualifyingParty)m_MainQualifyingParty.Clone();
            }
            foreach (AdditionalQualifyingParty i__ in m_AdditionalQualifyingParty)
            {
                t.m_AdditionalQualifyingParty.Add((AdditionalQualifyingParty)i__.Clone());
            }
			
            return t;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the schema namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// A InterestedProcurementProjectLot property representing the InterestedProcurementProjectLot element.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<InterestedProcurementProjectLot> InterestedProcurementProjectLot
        {
            get
            {
                return m_InterestedProcurementProjectLot;
            }
        }
        /// <summary>
        /// A MainQualifyingParty property representing the MainQualifyingParty element.
        /// </summary>
        public MainQualifyingParty MainQualifyingParty
        {
            get
            {
                return m_MainQualifyingParty;
            }
            set
            {
                // Required element: null throws rather than clearing it.
                Throw_IfPropertyIsNull(value, "MainQualifyingParty");
                m_MainQualifyingParty = value;
            }
        }
        /// <summary>
        /// A AdditionalQualifyingParty property representing the AdditionalQualifyingParty element.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalQualifyingParty> AdditionalQualifyingParty
        {
            get
            {
                return m_AdditionalQualifyingParty;
            }
        }
        #endregion

        #region Protected Fields
     
        /// <summary>
        /// A data member to hold the InterestedProcurementProjectLot element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<InterestedProcurementProjectLot> m_InterestedProcurementProjectLot;
        /// <summary>
        /// A data member to hold the MainQualifyingParty element.
        /// </summary>
        protected MainQualifyingParty m_MainQualifyingParty;
        /// <summary>
        /// A data member to hold the AdditionalQualifyingParty element.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalQualifyingParty> m_AdditionalQualifyingParty;
        #endregion
        
        #region TendererPartyQualification Members
        #endregion
        
        #region Public Methods
        /// <summary>
        /// A method to get the Schema namespace for the contents of this class.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
