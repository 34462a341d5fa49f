/*
 * Holds one line of a billing reference: a required ID, an optional Amount and a collection of
 * AllowanceCharge items. Init creates the ID with element name "ID", so it exists from
 * construction. The ID setter routes values through a base-class check, while the Amount setter
 * stores null to clear it. Clone copies all three through each child's own Clone.
 */
namespace cac
{
    using System;
    using LiquidTechnologies.Runtime.Net35;

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BillingReferenceLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
    public class BillingReferenceLine : UBL_Tr_Main_21Lib.XmlCommonBase
    {
		protected cbc.ID m_ID;
		protected cbc.Amount m_Amount;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge> m_AllowanceCharge;

        public BillingReferenceLine() { _elementName = "BillingReferenceLine"; Init(); }
        public BillingReferenceLine(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// ID is the only single child created here. Amount starts null and AllowanceCharge starts
        /// empty.
        /// </summary>
        protected override void Init()
        {
			// Sets the shared static UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator on
			// every initialization, including the copy made in Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0  ;
            m_ID = new cbc.ID("ID")  ;
            m_Amount = null ;
			m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false)  ;
        }
        /// <summary>
        /// Resetting ID to null discards the ID that Init built for the copy. The copy's ID is
        /// therefore the source's clone, or null if the source's ID is null.
        /// </summary>
        public override Object Clone()
        {
            cac.BillingReferenceLine cloned = new cac.BillingReferenceLine(this._elementName);
            cloned.m_ID = null;
            if (this.m_ID != null)
            {
                cloned.m_ID = (cbc.ID)this.m_ID.Clone();
            }
            cloned.m_Amount = null;
            if (this.m_Amount != null)
            {
                cloned.m_Amount = (cbc.Amount)this.m_Amount.Clone();
            }
            foreach (cac.AllowanceCharge obj in this.m_AllowanceCharge)
            {
                cloned.m_AllowanceCharge.Add((cac.AllowanceCharge)obj.Clone());
            }
            return cloned;
        }
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		/// <summary>
		/// The attribute marks ID with the Mnd form, while AllowanceCharge below uses the Col form.
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get { return this.m_ID; }
			set 
			{
				// The field changes only after base.Throw_IfPropertyIsNull returns for this value.
				base.Throw_IfPropertyIsNull(value, "ID");
				this.m_ID = value;
			}
		}
		public cbc.Amount Amount
		{
			get 
			{
				return this.m_Amount;  
			}
			set 
			{
				if (value == null)
				{
					this.m_Amount = null;
				}
				else
				{
					this.m_Amount = value;
				}
			}
		}
		[ElementInfoSeqClsCol("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AllowanceCharge> AllowanceCharge
		{
			// Returns the live collection, so AllowanceCharge items are added in place.
			get { return this.m_AllowanceCharge; }
		}
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
