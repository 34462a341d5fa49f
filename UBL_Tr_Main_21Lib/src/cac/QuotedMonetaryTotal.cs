/*
 * Holds the monetary total of a quotation as seven child amount objects, one per field. Each
 * constructor sets the element name and then calls Init. Init creates the line extension, tax
 * exclusive, tax inclusive and payable amounts, and leaves the allowance total, charge total and
 * payable rounding amounts null. Properties hand out and replace the child objects directly. The
 * setters for the four children made in Init go through Throw_IfPropertyIsNull, while the other
 * three take null to clear. Clone builds a new instance and fills it with the result of each
 * present child's own Clone.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac {
    /// <summary>
    /// This class was generated using Liquid XML Data Binder for .NET v.17.0.6.8711
    /// Generation Date/Time: 15/05/2025 3:35:12 PM
    /// </summary>
    public class QuotedMonetaryTotal : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// Each field holds one child element. Init fills this one, the next two and
        /// m_PayableAmount, and the other three start null.
        /// </summary>
        protected cbc.LineExtensionAmount m_LineExtensionAmount;
        protected cbc.TaxExclusiveAmount m_TaxExclusiveAmount;
        protected cbc.TaxInclusiveAmount m_TaxInclusiveAmount;
        protected cbc.AllowanceTotalAmount m_AllowanceTotalAmount;
        protected cbc.ChargeTotalAmount m_ChargeTotalAmount;
        protected cbc.PayableRoundingAmount m_PayableRoundingAmount;
        protected cbc.PayableAmount m_PayableAmount;

        /// <summary>
        /// Creates a new QuotedMonetaryTotal element
        /// </summary>
        public QuotedMonetaryTotal() {
            // Both constructors set _elementName and then call Init, so every new instance starts
            // with the same default children whatever element name it is given.
            _elementName = "QuotedMonetaryTotal";
            Init();
        }
        /// <summary>
        /// Creates a new QuotedMonetaryTotal element
        /// </summary>
        /// <param name="elementName">The element name to use</param>
        public QuotedMonetaryTotal(string elementName) {
            _elementName = elementName;
            Init();
        }

        protected override void Init() {
            // Every call to Init sets the static Registration.iRegistrationIndicator to 0. That
            // includes each construction and the construction inside Clone, and the value is
            // shared by all instances.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Each child is built with its element name string, so this child's tag is fixed as
            // LineExtensionAmount.
            m_LineExtensionAmount = new cbc.LineExtensionAmount("LineExtensionAmount");
            m_TaxExclusiveAmount = new cbc.TaxExclusiveAmount("TaxExclusiveAmount");
            m_TaxInclusiveAmount = new cbc.TaxInclusiveAmount("TaxInclusiveAmount");
            // The three optional amounts start null, so a fresh object has no allowance, charge or
            // rounding amount until a caller sets one.
            m_AllowanceTotalAmount = null;
            m_ChargeTotalAmount = null;
            m_PayableRoundingAmount = null;
            m_PayableAmount = new cbc.PayableAmount("PayableAmount");
        }

        public override object Clone() {
            // The copy keeps the same element name. Its constructor runs Init and makes fresh
            // default children, which the steps below replace one by one.
            QuotedMonetaryTotal retVal = new QuotedMonetaryTotal(this._elementName);

            // Setting null first means a child that is null in the source also ends up null in the
            // copy, instead of keeping the default that Init just made.
            retVal.m_LineExtensionAmount = null;
            if (this.m_LineExtensionAmount != null) {
                // A present child is replaced with the result of its own Clone rather than the
                // same reference being shared between source and copy.
                retVal.m_LineExtensionAmount = (cbc.LineExtensionAmount)this.m_LineExtensionAmount.Clone();
            }
            retVal.m_TaxExclusiveAmount = null;
            if (this.m_TaxExclusiveAmount != null) {
                retVal.m_TaxExclusiveAmount = (cbc.TaxExclusiveAmount)this.m_TaxExclusiveAmount.Clone();
            }
            retVal.m_TaxInclusiveAmount = null;
            if (this.m_TaxInclusiveAmount != null) {
                retVal.m_TaxInclusiveAmount = (cbc.TaxInclusiveAmount)this.m_TaxInclusiveAmount.Clone();
            }
            retVal.m_AllowanceTotalAmount = null;
            if (this.m_AllowanceTotalAmount != null) {
                retVal.m_AllowanceTotalAmount = (cbc.AllowanceTotalAmount)this.m_AllowanceTotalAmount.Clone();
            }
            retVal.m_ChargeTotalAmount = null;
            if (this.m_ChargeTotalAmount != null) {
                retVal.m_ChargeTotalAmount = (cbc.ChargeTotalAmount)this.m_ChargeTotalAmount.Clone();
            }
            retVal.m_PayableRoundingAmount = null;
            if (this.m_PayableRoundingAmount != null) {
                retVal.m_PayableRoundingAmount = (cbc.PayableRoundingAmount)this.m_PayableRoundingAmount.Clone();
            }
            retVal.m_PayableAmount = null;
            if (this.m_PayableAmount != null) {
                retVal.m_PayableAmount = (cbc.PayableAmount)this.m_PayableAmount.Clone();
            }

            return retVal;
        }

        protected override string TargetNamespace {
            get {
                // Returns the same URI as Namespace below, so change the two together.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        #region Public Methods

        public cbc.LineExtensionAmount LineExtensionAmount {
            get {
                return m_LineExtensionAmount;
            }
            set {
                // Setters for the four children made in Init pass the value and the property name
                // to Throw_IfPropertyIsNull before storing it.
                Throw_IfPropertyIsNull(value, "LineExtensionAmount");
                m_LineExtensionAmount = value;
            }
        }
        public cbc.TaxExclusiveAmount TaxExclusiveAmount {
            get {
                return m_TaxExclusiveAmount;
            }
            set {
                Throw_IfPropertyIsNull(value, "TaxExclusiveAmount");
                m_TaxExclusiveAmount = value;
            }
        }
        public cbc.TaxInclusiveAmount TaxInclusiveAmount {
            get {
                return m_TaxInclusiveAmount;
            }
            set {
                Throw_IfPropertyIsNull(value, "TaxInclusiveAmount");
                m_TaxInclusiveAmount = value;
            }
        }
        public cbc.AllowanceTotalAmount AllowanceTotalAmount {
            get {
                return m_AllowanceTotalAmount;
            }
            set {
                // For the optional amounts, null clears the field and leaves the element unset, as
                // it is after Init. Any other value is stored as the same reference.
                if (value == null) {
                    m_AllowanceTotalAmount = null;
                    return;
                }
                m_AllowanceTotalAmount = value;
            }
        }
        public cbc.ChargeTotalAmount ChargeTotalAmount {
            get {
                return m_ChargeTotalAmount;
            }
            set {
                if (value == null) {
                    m_ChargeTotalAmount = null;
                    return;
                }
                m_ChargeTotalAmount = value;
            }
        }
        public cbc.PayableRoundingAmount PayableRoundingAmount {
            get {
                return m_PayableRoundingAmount;
            }
            set {
                if (value == null) {
                    m_PayableRoundingAmount = null;
                    return;
                }
                m_PayableRoundingAmount = value;
            }
        }
        public cbc.PayableAmount PayableAmount {
            get {
                return m_PayableAmount;
            }
            set {
                Throw_IfPropertyIsNull(value, "PayableAmount");
                m_PayableAmount = value;
            }
        }

        #endregion //Public Methods
        #region Public "ANY" Property Methods
        #endregion //Public Methods

        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        #region Collection Get Methods
        #endregion //Public Methods

        /// <returns>this object</returns>
        public override XmlObjectBase GetBase() {
            // Returns this instance itself, typed as XmlObjectBase.
            return this;
        }
    }
}
