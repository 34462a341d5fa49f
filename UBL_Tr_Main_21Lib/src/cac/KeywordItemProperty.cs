namespace cac
{

    //****
    // This is the class that will deserialize the xml--
    //
    //  <KeywordItemProperty>
    //
    // Documentation String: No definition found in the Schema.
    //****
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ElementStandard,
                              LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "KeywordItemProperty",
                              "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                              true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class KeywordItemProperty : UBL_Tr_Main_21Lib.XmlCommonBase
    {


        #region Private Data Members

        /// <summary>
        /// Only Name is created by Init; every other single-valued member here starts null and is
        /// left out until a caller assigns it.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.Name m_Name;
        protected cbc.NameCode m_NameCode;
        protected cbc.TestMethod m_TestMethod;
        protected cbc.Value m_Value;
        protected cbc.ValueQuantity m_ValueQuantity;
        /// <summary>
        /// ValueQualifier, ListValue and ItemPropertyGroup are never null: Init creates them empty,
        /// and callers add to the existing collection because they have no setter.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ValueQualifier> m_ValueQualifier;
        protected cbc.ImportanceCode m_ImportanceCode;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ListValue> m_ListValue;
        protected cac.UsabilityPeriod m_UsabilityPeriod;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ItemPropertyGroup> m_ItemPropertyGroup;
        protected cac.RangeDimension m_RangeDimension;
        protected cac.ItemPropertyRange m_ItemPropertyRange;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an empty instance using the default element 
        /// name (KeywordItemProperty).
        /// </summary>
        public KeywordItemProperty()
        {

            // The default element name must match the name in the class attribute, so that an
            // instance built with no arguments reads and writes as KeywordItemProperty.
            _elementName = "KeywordItemProperty";
            Init();
        }


        /// <summary>
        /// Initializes an empty instance with the specified element name.
        /// </summary>
        /// <param name="elementName">The name to give this XML element.</param>
        public KeywordItemProperty(System.String elementName)
        {

            // Any name may be passed, so the same type can stand for an element with another tag;
            // Clone passes this name on to the copy.
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Base Methods

        protected override void Init()
        {

            // Every Init in these classes clears this shared static indicator, so building any of
            // them resets it to 0 for the whole library.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            // Name is the only member created up front, and its setter refuses null, so a new
            // instance already holds an empty Name that can be filled in.
            m_Name = new cbc.Name("Name");
            m_NameCode = null;
            m_TestMethod = null;
            m_Value = null;
            m_ValueQuantity = null;
            // The arguments 0 and -1 give the collection a minimum of zero items and, on the face
            // of it, no upper limit, so an empty list is valid.
            m_ValueQualifier = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ValueQualifier>("ValueQualifier", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_ImportanceCode = null;
            m_ListValue = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ListValue>("ListValue", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_UsabilityPeriod = null;
            m_ItemPropertyGroup = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ItemPropertyGroup>("ItemPropertyGroup", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_RangeDimension = null;
            m_ItemPropertyRange = null;
        }

        /// <summary>
        /// Deep copy function for cac.KeywordItemProperty objects
        /// </summary>
        /// <returns>Copy of input object</returns>
        public override object Clone()
        {

            KeywordItemProperty objectToCopy = this;
            // The copy is built through the named constructor, so its Init has already created an
            // empty Name and empty collections; the steps below overwrite or add to those.
            KeywordItemProperty clonedObject = new KeywordItemProperty(_elementName);
            clonedObject.m_ID = null; 
            if (objectToCopy.m_ID != null ) 
            { 
                clonedObject.m_ID = (cbc.ID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_ID).Clone();
            }
            // The mandatory Name is nulled before the copy as well, so a source whose Name is null
            // yields a copy whose Name is null, not the empty one made by Init.
            clonedObject.m_Name = null; 
            if (objectToCopy.m_Name != null ) 
            { 
                clonedObject.m_Name = (cbc.Name)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_Name).Clone();
            }
            clonedObject.m_NameCode = null; 
            if (objectToCopy.m_NameCode != null ) 
            { 
                clonedObject.m_NameCode = (cbc.NameCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_NameCode).Clone();
            }
            clonedObject.m_TestMethod = null; 
            if (objectToCopy.m_TestMethod != null ) 
            { 
                clonedObject.m_TestMethod = (cbc.TestMethod)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_TestMethod).Clone();
            }
            clonedObject.m_Value = null; 
            if (objectToCopy.m_Value != null ) 
            { 
                clonedObject.m_Value = (cbc.Value)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_Value).Clone();
            }
            clonedObject.m_ValueQuantity = null; 
            if (objectToCopy.m_ValueQuantity != null ) 
            { 
                clonedObject.m_ValueQuantity = (cbc.ValueQuantity)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_ValueQuantity).Clone();
            }
             // Collection items are cloned one by one and added in source order to the copy's own
             // empty collection, so the two objects share no items.
             foreach (cbc.ValueQualifier loopValue in objectToCopy.m_ValueQualifier) 
             { 
                  clonedObject.m_ValueQualifier.Add((cbc.ValueQualifier)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)loopValue).Clone()); 
             }
            clonedObject.m_ImportanceCode = null; 
            if (objectToCopy.m_ImportanceCode != null ) 
            { 
                clonedObject.m_ImportanceCode = (cbc.ImportanceCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_ImportanceCode).Clone();
            }
             foreach (cbc.ListValue loopValue in objectToCopy.m_ListValue) 
             { 
                  clonedObject.m_ListValue.Add((cbc.ListValue)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)loopValue).Clone()); 
             }
            clonedObject.m_UsabilityPeriod = null; 
            if (objectToCopy.m_UsabilityPeriod != null ) 
            { 
                clonedObject.m_UsabilityPeriod = (cac.UsabilityPeriod)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_UsabilityPeriod).Clone();
            }
             foreach (cac.ItemPropertyGroup loopValue in objectToCopy.m_ItemPropertyGroup) 
             { 
                  clonedObject.m_ItemPropertyGroup.Add((cac.ItemPropertyGroup)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)loopValue).Clone()); 
             }
            clonedObject.m_RangeDimension = null; 
            if (objectToCopy.m_RangeDimension != null ) 
            { 
                clonedObject.m_RangeDimension = (cac.RangeDimension)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_RangeDimension).Clone();
            }
            clonedObject.m_ItemPropertyRange = null; 
            if (objectToCopy.m_ItemPropertyRange != null ) 
            { 
                clonedObject.m_ItemPropertyRange = (cac.ItemPropertyRange)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_ItemPropertyRange).Clone();
            }

            // The copy shares no child objects with the source, so a change to either one never
            // shows up in the other.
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
A sequence of ItemProperty details.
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
A sequence of ItemProperty details.
*/
        //
        //****
        public cbc.Name Name
        {

            set
            {
                // Name is mandatory, so null is refused here. To leave it empty, assign a new
                // empty cbc.Name rather than null.
                Throw_IfPropertyIsNull(value, "Name");
                m_Name = value;

            }
            get
            {

                return m_Name;
            }
        }

        //****
        // NameCode for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public cbc.NameCode NameCode
        {

            set
            {
                m_NameCode = value;

            }
            get
            {

                return m_NameCode;
            }
        }

        //****
        // TestMethod for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public cbc.TestMethod TestMethod
        {

            set
            {
                m_TestMethod = value;

            }
            get
            {

                return m_TestMethod;
            }
        }

        //****
        // Value for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public cbc.Value Value
        {

            set
            {
                m_Value = value;

            }
            get
            {

                return m_Value;
            }
        }

        //****
        // ValueQuantity for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public cbc.ValueQuantity ValueQuantity
        {

            set
            {
                m_ValueQuantity = value;

            }
            get
            {

                return m_ValueQuantity;
            }
        }

        //****
        // ValueQualifier for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ValueQualifier> ValueQualifier
        {

            // There is no setter. Replacing the list is impossible; clear it or add to it through
            // this reference.
            get
            {

                return m_ValueQualifier;
            }
        }

        //****
        // ImportanceCode for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public cbc.ImportanceCode ImportanceCode
        {

            set
            {
                m_ImportanceCode = value;

            }
            get
            {

                return m_ImportanceCode;
            }
        }

        //****
        // ListValue for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ListValue> ListValue
        {

            get
            {

                return m_ListValue;
            }
        }

        //****
        // UsabilityPeriod for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public cac.UsabilityPeriod UsabilityPeriod
        {

            set
            {
                m_UsabilityPeriod = value;

            }
            get
            {

                return m_UsabilityPeriod;
            }
        }

        //****
        // ItemPropertyGroup for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.ItemPropertyGroup> ItemPropertyGroup
        {

            get
            {

                return m_ItemPropertyGroup;
            }
        }

        //****
        // RangeDimension for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public cac.RangeDimension RangeDimension
        {

            set
            {
                m_RangeDimension = value;

            }
            get
            {

                return m_RangeDimension;
            }
        }

        //****
        // ItemPropertyRange for this element.
        //
        /* Documentation String: 
A sequence of ItemProperty details.
*/
        //
        //****
        public cac.ItemPropertyRange ItemPropertyRange
        {

            set
            {
                m_ItemPropertyRange = value;

            }
            get
            {

                return m_ItemPropertyRange;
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
        /// <summary>
        /// This class is its own XML base object, so GetBase hands back the same instance and never
        /// a wrapper.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    } //end of the class cac.KeywordItemProperty...
} //end of the namespace cac...
