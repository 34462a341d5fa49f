/*
 * Represents a tax total element: one required tax amount, created by Init, plus a collection of
 * tax subtotal children. The collection is built once in Init and exposed only through a getter,
 * so callers change its contents but never replace it. Clone deep-copies the amount and each
 * subtotal into a new instance made with the same element name.
 */
using System;
using UBL_Tr_Main_21Lib;
namespace cac
{
    public class TaxTotal : XmlCommonBase
    {
        protected cbc.TaxAmount m_TaxAmount;
        protected XmlObjectCollection<cac.TaxSubtotal> m_TaxSubtotal;

        public TaxTotal()
        {
            _elementName = "TaxTotal";
            Init();
        }

        public TaxTotal(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_TaxAmount /*minOccurs=1, maxOccurs=1*/ = new cbc.TaxAmount("TaxAmount");
            // Items are written as TaxSubtotal elements in the common aggregate components
            // namespace.
            m_TaxSubtotal  = new XmlObjectCollection<cac.TaxSubtotal>("TaxSubtotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
        }

        public override Object Clone()
        {
            cac.TaxTotal _value = new cac.TaxTotal(_elementName);
            _value.m_TaxAmount = null;
            if (m_TaxAmount != null)
                _value.m_TaxAmount = (cbc.TaxAmount)this.m_TaxAmount.Clone();
            // The copy's collection comes from its own Init, so each cloned subtotal is appended
            // in the source's order.
            foreach (cac.TaxSubtotal caCTaxSubtotal in this.m_TaxSubtotal)
                _value.m_TaxSubtotal.Add((cac.TaxSubtotal)caCTaxSubtotal.Clone());
            return (Object)_value;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }

        }

        public cbc.TaxAmount TaxAmount
        {
            get { return m_TaxAmount; }
            set { Throw_IfPropertyIsNull(value, nameof(TaxAmount)); m_TaxAmount = value; }
        }

        /// <summary>
        /// Read-only property: add or remove subtotals through the returned collection.
        /// </summary>
        public XmlObjectCollection<cac.TaxSubtotal> TaxSubtotal
        {
            get
            {
                return m_TaxSubtotal;
            }
        }

        #region UBL_Tr_Main_Lib virtual methods
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this; }
        #endregion
    } // cac:TaxTotal
}
