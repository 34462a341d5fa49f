/*
 * Represents a tax subtotal element as an object tree. Two required children, a tax amount and a
 * tax category, are created by Init, while six optional children start null and are set through
 * properties. Both constructors store the element name and then call Init, so every instance
 * starts with the same defaults. Clone relies on this: it builds a new instance and then
 * overwrites every field with a deep copy or null. Namespace and TargetNamespace both give the UBL
 * common aggregate components namespace.
 */
using System;
using UBL_Tr_Main_21Lib;
namespace cac
{
    public class TaxSubtotal : XmlCommonBase
    {
        /// <summary>
        /// Child elements; a null field means that element is absent, and only m_TaxAmount and
        /// m_TaxCategory are filled in by Init.
        /// </summary>
        protected cbc.TaxableAmount m_TaxableAmount;
        protected cbc.TaxAmount m_TaxAmount;
        protected cbc.CalculationSequenceNumeric m_CalculationSequenceNumeric;
        protected cbc.TransactionCurrencyTaxAmount m_TransactionCurrencyTaxAmount;
        protected cbc.Percent m_Percent;
        protected cbc.BaseUnitMeasure m_BaseUnitMeasure;
        protected cbc.PerUnitAmount m_PerUnitAmount;
        protected cac.TaxCategory m_TaxCategory;

        /// <summary>
        /// Uses the class's own tag name.
        /// </summary>
        public TaxSubtotal()
        {
            _elementName = "TaxSubtotal";
            Init();
        }

        /// <summary>
        /// Lets the same type be used under another tag name; Clone calls this with _elementName so
        /// the copy keeps the source's name.
        /// </summary>
        public TaxSubtotal(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Optional children stay null until a caller assigns them.
            m_TaxableAmount = null;
            m_TaxAmount /*minOccurs=1, maxOccurs=1*/ = new cbc.TaxAmount("TaxAmount");
            m_CalculationSequenceNumeric = null;
            m_TransactionCurrencyTaxAmount = null;
            m_Percent = null;
            m_BaseUnitMeasure = null;
            m_PerUnitAmount = null;
            m_TaxCategory /*minOccurs=1, maxOccurs=1*/ = new cac.TaxCategory("TaxCategory");
        }

        public override Object Clone()
        {
            // The constructor has already run Init, so the copy holds fresh TaxAmount and
            // TaxCategory instances. Each field is therefore first set to null and then replaced
            // by a clone only when the source field is set, so a null in the source stays null in
            // the copy instead of keeping Init's default.
            cac.TaxSubtotal _value = new cac.TaxSubtotal(_elementName);
            _value.m_TaxableAmount = null;
            if (m_TaxableAmount != null) _value.m_TaxableAmount = (cbc.TaxableAmount)this.m_TaxableAmount.Clone();
            _value.m_TaxAmount = null;
            if (m_TaxAmount != null) _value.m_TaxAmount = (cbc.TaxAmount)this.m_TaxAmount.Clone();
            _value.m_CalculationSequenceNumeric = null;
            if (m_CalculationSequenceNumeric != null) _value.m_CalculationSequenceNumeric = (cbc.CalculationSequenceNumeric)this.m_CalculationSequenceNumeric.Clone();
            _value.m_TransactionCurrencyTaxAmount = null;
            if (m_TransactionCurrencyTaxAmount != null) _value.m_TransactionCurrencyTaxAmount = (cbc.TransactionCurrencyTaxAmount)this.m_TransactionCurrencyTaxAmount.Clone();
            _value.m_Percent = null;
            if (m_Percent != null) _value.m_Percent = (cbc.Percent)this.m_Percent.Clone();
            _value.m_BaseUnitMeasure = null;
            if (m_BaseUnitMeasure != null) _value.m_BaseUnitMeasure = (cbc.BaseUnitMeasure)this.m_BaseUnitMeasure.Clone();
            _value.m_PerUnitAmount = null;
            if (m_PerUnitAmount != null) _value.m_PerUnitAmount = (cbc.PerUnitAmount)this.m_PerUnitAmount.Clone();
            _value.m_TaxCategory = null;
            if (m_TaxCategory != null) _value.m_TaxCategory = (cac.TaxCategory)this.m_TaxCategory.Clone();
            return (Object)_value;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }

        }

        public cbc.TaxableAmount TaxableAmount
        {
            get
            {
                return m_TaxableAmount;
            }
            set
            {
                // Null clears the optional element; any other value is stored as given, not
                // cloned, so the caller and this object share it.
                if (value == null) { m_TaxableAmount = null; return; }
                m_TaxableAmount = value;
            }
        }

        public cbc.TaxAmount TaxAmount
        {
            get { return m_TaxAmount; }
            // Required child, so there is no null branch; the value and the property name go to
            // Throw_IfPropertyIsNull before the value replaces the instance made by Init.
            set { Throw_IfPropertyIsNull(value, nameof(TaxAmount)); m_TaxAmount = value; }
        }

        public cbc.CalculationSequenceNumeric CalculationSequenceNumeric
        {
            get
            {
                return m_CalculationSequenceNumeric;
            }
            set
            {
                if (value == null) { m_CalculationSequenceNumeric = null; return; }
                m_CalculationSequenceNumeric = value;
            }
        }

        public cbc.TransactionCurrencyTaxAmount TransactionCurrencyTaxAmount
        {
            get
            {
                return m_TransactionCurrencyTaxAmount;
            }
            set
            {
                if (value == null) { m_TransactionCurrencyTaxAmount = null; return; }
                m_TransactionCurrencyTaxAmount = value;
            }
        }

        public cbc.Percent Percent
        {
            get
            {
                return m_Percent;
            }
            set
            {
                if (value == null) { m_Percent = null; return; }
                m_Percent = value;
            }
        }

        public cbc.BaseUnitMeasure BaseUnitMeasure
        {
            get
            {
                return m_BaseUnitMeasure;
            }
            set
            {
                if (value == null) { m_BaseUnitMeasure = null; return; }
                m_BaseUnitMeasure = value;
            }
        }

        public cbc.PerUnitAmount PerUnitAmount
        {
            get
            {
                return m_PerUnitAmount;
            }
            set
            {
                if (value == null) { m_PerUnitAmount = null; return; }
                m_PerUnitAmount = value;
            }
        }

        public cac.TaxCategory TaxCategory
        {
            get { return m_TaxCategory; }
            set { Throw_IfPropertyIsNull(value, nameof(TaxCategory)); m_TaxCategory = value; }
        }

        #region UBL_Tr_Main_Lib virtual methods
        /// <summary>
        /// Returns the same URI as TargetNamespace; GetBase hands back this object itself, cast to
        /// the runtime base type.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this; }
        #endregion
    } // cac:TaxSubtotal
}
