namespace cac
{

    //****
    // This is the class that will deserialize the xml--
    //
    //  <LastExitPortLocation>
    //
    // Documentation String: No definition found in the Schema.
    //****
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ElementStandard,
                              LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "LastExitPortLocation",
                              "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                              true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class LastExitPortLocation : UBL_Tr_Main_21Lib.XmlCommonBase
    {


        #region Private Data Members

        /// <summary>
        /// ID and Address are both optional and start null. Neither setter checks for null, so
        /// assigning null simply drops that element.
        /// </summary>
        protected cbc.ID m_ID;
        protected cac.Address m_Address;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an empty instance using the default element 
        /// name (LastExitPortLocation).
        /// </summary>
        public LastExitPortLocation()
        {

            // The default element name must match the tag declared in the class attribute for
            // reading and writing to line up.
            _elementName = "LastExitPortLocation";
            Init();
        }


        /// <summary>
        /// Initializes an empty instance with the specified element name.
        /// </summary>
        /// <param name="elementName">The name to give this XML element.</param>
        public LastExitPortLocation(System.String elementName)
        {

            // Any element name can be given here; the copy made by Clone reuses it.
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Base Methods

        protected override void Init()
        {

            // This resets the static registration indicator shared by every generated class; every
            // Init here does it.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_Address = null;
        }

        /// <summary>
        /// Deep copy function for cac.LastExitPortLocation objects
        /// </summary>
        /// <returns>Copy of input object</returns>
        public override object Clone()
        {

            LastExitPortLocation objectToCopy = this;
            // The copy is created with this instance's element name, so it keeps a custom tag as
            // well.
            LastExitPortLocation clonedObject = new LastExitPortLocation(_elementName);
            clonedObject.m_ID = null; 
            if (objectToCopy.m_ID != null ) 
            { 
                clonedObject.m_ID = (cbc.ID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_ID).Clone();
            }
            // A null Address in the source stays null in the copy. Otherwise the whole Address is
            // cloned deeply rather than shared.
            clonedObject.m_Address = null; 
            if (objectToCopy.m_Address != null ) 
            { 
                clonedObject.m_Address = (cac.Address)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_Address).Clone();
            }

            // The copy and the original share no references, so editing an Address on one leaves
            // the other untouched.
            return clonedObject;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Provides the target namespace of the schema that defines the
        /// XML element defined by this class instance.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }


        //****
        // ID for this element.
        //
        /* Documentation String: 
An identifier for this instance of LastExitPortLocation.
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID
        {
            set
            {
                m_ID = value;

            }
            get
            {

                return m_ID;
            }
        }

        //****
        // Address for this element.
        //
        /* Documentation String: 
The address information about this instance of LastExitPortLocation.

Synonyms:
	Port Location, Port Unit Loc, UNLOCODE Location

Source XPath structures/shns:ShippingNoticeMessage/cac:LogisticsTransaction/cac:LastExitPortLocation/cac:Address
Diagrams : Composed, Causal, Blueprint-PreAward, Blob, BlobExchange, BlobPolished, Choreography, Circus, Circus2, Collaboration, Duo, FaBlE, gov.hhs.fha.nhin.ssm.nhin_spec_03.L3, GR, grOnePagerPortrait, gr.Shannon4, gr.Shannon5, gr.Shannon6, MindMap, Quad, Sequence, Supply, SupplyAlt, SupplyAlt2, Synthesis, tempAttArt, tempAttHie, tempAttOld, tempAttOne
Components : Composed, Boring, Causal, Nested, Blueprint-PreAward, Blob, BlobExchange, BlobPolished, Choreography, Circus, Circus2, Collaboration, Duo, FaBlE, gov.hhs.fha.nhin.ssm.nhin_spec_03.L3, GR, grOnePagerPortrait, gr.Hermione, gr.Hermione2011, gr.Shannon4, gr.Shannon5, gr.Shannon6, MindMap, Quad, Sequence, Supply, SupplyAlt, SupplyAlt2, Synthesis, tempAttArt, tempAttHie, tempAttOld, tempAttOne
*/
        //
        //****
        public cac.Address Address
        {

            set
            {
                // There is no null check, so Address can be cleared by assigning null.
                m_Address = value;

            }
            get
            {

                return m_Address;
            }
        }

        /// <summary>
        /// Provides the schema qualified namespace of the schema that defines the
        /// XML element defined by this class instance.
        ///     Override this and return the correct namespace
        /// </summary>
        public override string Namespace
        {

            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion
        #region Additional Partial Class Members
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    } //end of the class cac.LastExitPortLocation...
} //end of the namespace cac...
