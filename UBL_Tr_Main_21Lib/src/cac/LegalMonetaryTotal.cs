namespace cac
{

    //****
    // This is the class that will deserialize the xml--
    //
    //  <LegalMonetaryTotal>
    //
    // Documentation String: No definition found in the Schema.
    //****
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ElementStandard,
                              LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "LegalMonetaryTotal",
                              "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
                              true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
    public class LegalMonetaryTotal : UBL_Tr_Main_21Lib.XmlCommonBase
    {


        #region Private Data Members

        /// <summary>
        /// LineExtensionAmount, TaxExclusiveAmount, TaxInclusiveAmount and PayableAmount are
        /// mandatory and are created empty. The allowance, charge and rounding totals are optional
        /// and start null.
        /// </summary>
        protected cbc.LineExtensionAmount m_LineExtensionAmount;
        protected cbc.TaxExclusiveAmount m_TaxExclusiveAmount;
        protected cbc.TaxInclusiveAmount m_TaxInclusiveAmount;
        protected cbc.AllowanceTotalAmount m_AllowanceTotalAmount;
        protected cbc.ChargeTotalAmount m_ChargeTotalAmount;
        protected cbc.PayableRoundingAmount m_PayableRoundingAmount;
        protected cbc.PayableAmount m_PayableAmount;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes an empty instance using the default element 
        /// name (LegalMonetaryTotal).
        /// </summary>
        public LegalMonetaryTotal()
        {

            // The default element name matches the LegalMonetaryTotal tag in the class attribute.
            _elementName = "LegalMonetaryTotal";
            Init();
        }


        /// <summary>
        /// Initializes an empty instance with the specified element name.
        /// </summary>
        /// <param name="elementName">The name to give this XML element.</param>
        public LegalMonetaryTotal(System.String elementName)
        {

            // A custom element name is passed on to copies made by Clone.
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Base Methods

        protected override void Init()
        {

            // This resets the shared static registration indicator, as every Init here does.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // The four mandatory amounts are created empty here because their setters refuse null.
            // Only their values have to be filled in.
            m_LineExtensionAmount = new cbc.LineExtensionAmount("LineExtensionAmount");
            m_TaxExclusiveAmount = new cbc.TaxExclusiveAmount("TaxExclusiveAmount");
            m_TaxInclusiveAmount = new cbc.TaxInclusiveAmount("TaxInclusiveAmount");
            // Optional totals stay null until set, and a null total is left out of the output.
            m_AllowanceTotalAmount = null;
            m_ChargeTotalAmount = null;
            m_PayableRoundingAmount = null;
            m_PayableAmount = new cbc.PayableAmount("PayableAmount");
        }

        /// <summary>
        /// Deep copy function for cac.LegalMonetaryTotal objects
        /// </summary>
        /// <returns>Copy of input object</returns>
        public override object Clone()
        {

            LegalMonetaryTotal objectToCopy = this;
            // The copy's Init creates empty mandatory amounts, and each one is then replaced by a
            // clone of the source or set to null.
            LegalMonetaryTotal clonedObject = new LegalMonetaryTotal(_elementName);
            // A mandatory amount that is null in the source comes out null in the copy, not as the
            // empty one made by Init.
            clonedObject.m_LineExtensionAmount = null; 
            if (objectToCopy.m_LineExtensionAmount != null ) 
            { 
                clonedObject.m_LineExtensionAmount = (cbc.LineExtensionAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_LineExtensionAmount).Clone();
            }
            clonedObject.m_TaxExclusiveAmount = null; 
            if (objectToCopy.m_TaxExclusiveAmount != null ) 
            { 
                clonedObject.m_TaxExclusiveAmount = (cbc.TaxExclusiveAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_TaxExclusiveAmount).Clone();
            }
            clonedObject.m_TaxInclusiveAmount = null; 
            if (objectToCopy.m_TaxInclusiveAmount != null ) 
            { 
                clonedObject.m_TaxInclusiveAmount = (cbc.TaxInclusiveAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_TaxInclusiveAmount).Clone();
            }
            clonedObject.m_AllowanceTotalAmount = null; 
            if (objectToCopy.m_AllowanceTotalAmount != null ) 
            { 
                clonedObject.m_AllowanceTotalAmount = (cbc.AllowanceTotalAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_AllowanceTotalAmount).Clone();
            }
            clonedObject.m_ChargeTotalAmount = null; 
            if (objectToCopy.m_ChargeTotalAmount != null ) 
            { 
                clonedObject.m_ChargeTotalAmount = (cbc.ChargeTotalAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_ChargeTotalAmount).Clone();
            }
            clonedObject.m_PayableRoundingAmount = null; 
            if (objectToCopy.m_PayableRoundingAmount != null ) 
            { 
                clonedObject.m_PayableRoundingAmount = (cbc.PayableRoundingAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_PayableRoundingAmount).Clone();
            }
            clonedObject.m_PayableAmount = null; 
            if (objectToCopy.m_PayableAmount != null ) 
            { 
                clonedObject.m_PayableAmount = (cbc.PayableAmount)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)objectToCopy.m_PayableAmount).Clone();
            }

            // Each amount is deep-cloned, so changing a total on the copy never changes the
            // original.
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
        // LineExtensionAmount for this element.
        //
        /* Documentation String: 
Totals for Lines, not including tax. When multiple invoice lines are used this is the sum of the individual lines.

Synonyms:
	Base<Totals
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("LineExtensionAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.LineExtensionAmount), false)]
        public cbc.LineExtensionAmount LineExtensionAmount
        {

            set
            {
                // The mandatory line total refuses null; the three other mandatory amounts below
                // do the same.
                Throw_IfPropertyIsNull(value, "LineExtensionAmount");
                m_LineExtensionAmount = value;

            }
            get
            {

                return m_LineExtensionAmount;
            }
        }

        //****
        // TaxExclusiveAmount for this element.
        //
        /* Documentation String: 
Invoice Total without Tax. When multiple invoice lines are used this should be the total of the invoice lines minus allowances and plus any charges not including tax, plus translation and conversion adjustments.

Synonyms:
	Base<Totals
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("TaxExclusiveAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.TaxExclusiveAmount), false)]
        public cbc.TaxExclusiveAmount TaxExclusiveAmount
        {

            set
            {
                Throw_IfPropertyIsNull(value, "TaxExclusiveAmount");
                m_TaxExclusiveAmount = value;

            }
            get
            {

                return m_TaxExclusiveAmount;
            }
        }

        //****
        // TaxInclusiveAmount for this element.
        //
        /* Documentation String: 
Invoice total including tax. When multiple invoice lines are used this should be the total of the invoice lines minus allowances and plus any charges including tax, plus translation and conversion adjustments.

Synonyms:
	Invoice Total, <Grand Total, <Applicable Amount
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("TaxInclusiveAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.TaxInclusiveAmount), false)]
        public cbc.TaxInclusiveAmount TaxInclusiveAmount
        {

            set
            {
                Throw_IfPropertyIsNull(value, "TaxInclusiveAmount");
                m_TaxInclusiveAmount = value;

            }
            get
            {

                return m_TaxInclusiveAmount;
            }
        }

        //****
        // AllowanceTotalAmount for this element.
        //
        /* Documentation String: 
The total of all Allowances (which are not included in the Line Net Amounts) at the document level, that are deductions before VAT.

Synonyms:
	<Total<Trade Allowances, <Total<Trade Discounts, 
Total<Allowances
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("AllowanceTotalAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.AllowanceTotalAmount))]
        public cbc.AllowanceTotalAmount AllowanceTotalAmount
        {

            set
            {
                // The optional totals accept null, and null removes the element.
                m_AllowanceTotalAmount = value;

            }
            get
            {

                return m_AllowanceTotalAmount;
            }
        }

        //****
        // ChargeTotalAmount for this element.
        //
        /* Documentation String: 
The total of all Charges (which are not included in the Line Net Amounts) at the document level, that are additions before VAT.

Synonyms:
	<Total<Trade Charges, 
Total<Charges
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ChargeTotalAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ChargeTotalAmount))]
        public cbc.ChargeTotalAmount ChargeTotalAmount
        {

            set
            {
                m_ChargeTotalAmount = value;

            }
            get
            {

                return m_ChargeTotalAmount;
            }
        }

        //****
        // PayableRoundingAmount for this element.
        //
        /* Documentation String: 
The amount to be added to the invoice total to round to the nearest whole monetary unit.
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PayableRoundingAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.PayableRoundingAmount))]
        public cbc.PayableRoundingAmount PayableRoundingAmount
        {

            set
            {
                m_PayableRoundingAmount = value;

            }
            get
            {

                return m_PayableRoundingAmount;
            }
        }

        //****
        // PayableAmount for this element.
        //
        /* Documentation String: 
Total amount after adjustments for tax, allowances, charges, that is due for payment.

Synonyms:
	Amount<Due
*/
        //
        //****
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("PayableAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.PayableAmount), false)]
        public cbc.PayableAmount PayableAmount
        {

            set
            {
                // PayableAmount is mandatory, so null is refused here.
                Throw_IfPropertyIsNull(value, "PayableAmount");
                  m_PayableAmount = value ;

            }
            get
            {

                return m_PayableAmount;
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
        /// The object is its own base, so GetBase returns this instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    } //end of the class cac.LegalMonetaryTotal...
} //end of the namespace cac...
