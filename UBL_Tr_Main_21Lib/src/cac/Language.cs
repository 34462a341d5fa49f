namespace cac
{

    //****
    // This is the class that will deserialize the xml--
    //
    //  <Language>
    //
    // Documentation String: No definition found in the Schema.
    //****
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ElementStandard,
                              LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "Language",
                              "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                              true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class Language : UBL_Tr_Main_21Lib.XmlCommonBase
    {


        #region Private Data Members

        /// <summary>
        /// All three members are optional. Init leaves each one null, and none of the setters
        /// rejects null.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.Name m_Name;
        protected cbc.LocaleCode m_LocaleCode;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an empty instance using the default element 
        /// name (Language).
        /// </summary>
        public Language()
        {

            // The default element name matches the tag given in the class attribute.
            _elementName = "Language";
            Init();
        }


        /// <summary>
        /// Initializes an empty instance with the specified element name.
        /// </summary>
        /// <param name="elementName">The name to give this XML element.</param>
        public Language(System.String elementName)
        {

            // A caller may give another element name. Clone keeps it, so the copy serialises under
            // the same tag.
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Base Methods

        protected override void Init()
        {

            // Like every Init in these classes, this resets the shared static registration
            // indicator to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_Name = null;
            m_LocaleCode = null;
        }

        /// <summary>
        /// Deep copy function for cac.Language objects
        /// </summary>
        /// <returns>Copy of input object</returns>
        public override object Clone()
        {

            Language objectToCopy = this;
            // Init on the copy sets every member to null, so any member that is null in the source
            // stays null in the copy.
            Language clonedObject = new Language(_elementName);
            clonedObject.m_ID = null; 
            if (objectToCopy.m_ID != null ) 
            { 
                clonedObject.m_ID = (cbc.ID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_ID).Clone();
            }
            clonedObject.m_Name = null; 
            if (objectToCopy.m_Name != null ) 
            { 
                clonedObject.m_Name = (cbc.Name)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_Name).Clone();
            }
            clonedObject.m_LocaleCode = null; 
            if (objectToCopy.m_LocaleCode != null ) 
            { 
                clonedObject.m_LocaleCode = (cbc.LocaleCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_LocaleCode).Clone();
            }

            // Each member that is present is deep-cloned through its XmlObjectBase.Clone, so the
            // copy shares no child objects with this instance.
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
A sequence of Language details.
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
        // Name for this element.
        //
        /* Documentation String: 
A sequence of Language details.
*/
        //
        //****
        public cbc.Name Name
        {

            set
            {
                // There is no null check here, unlike the mandatory Name of KeywordItemProperty.
                // Assigning null removes the element from the output.
                m_Name = value;

            }
            get
            {

                return m_Name;
            }
        }

        //****
        // LocaleCode for this element.
        //
        /* Documentation String: 
A sequence of Language details.
*/
        //
        //****
        public cbc.LocaleCode LocaleCode
        {

            set
            {
                m_LocaleCode = value;

            }
            get
            {

                return m_LocaleCode;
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
    } //end of the class cac.Language...
} //end of the namespace cac...
