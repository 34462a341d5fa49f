/*
 * Represents the UBL AnticipatedMonetaryTotal aggregate as seven amount elements, each in its own
 * field. Init runs from both constructors. It creates empty LineExtensionAmount,
 * TaxExclusiveAmount, TaxInclusiveAmount and PayableAmount instances and leaves the other three
 * amounts null. Those four have setters that check the value through Throw_IfPropertyIsNull, while
 * the other setters accept null. Clone builds a new instance with the same element name and stores
 * each field's Clone result, or null.
 */
namespace cac
{
	using cbc = cbc;
	public class AnticipatedMonetaryTotal : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc::LineExtensionAmount m_LineExtensionAmount;
		protected cbc::TaxExclusiveAmount m_TaxExclusiveAmount;
		protected cbc::TaxInclusiveAmount m_TaxInclusiveAmount;
		protected cbc::AllowanceTotalAmount m_AllowanceTotalAmount;
		protected cbc::ChargeTotalAmount m_ChargeTotalAmount;
		protected cbc::PayableRoundingAmount m_PayableRoundingAmount;
		protected cbc::PayableAmount m_PayableAmount;

		public AnticipatedMonetaryTotal()
			: base()
		{
			this._elementName = "AnticipatedMonetaryTotal";
			Init();
		}

		public AnticipatedMonetaryTotal(string elementName)
			: base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes 0 to the same library-wide static that AlternativeLineItem.Init sets, on
			// every construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_LineExtensionAmount = new cbc::LineExtensionAmount("LineExtensionAmount");
			this.m_TaxExclusiveAmount = new cbc::TaxExclusiveAmount("TaxExclusiveAmount");
			this.m_TaxInclusiveAmount = new cbc::TaxInclusiveAmount("TaxInclusiveAmount");
			// The allowance, charge and rounding totals start null and are present only once a
			// caller sets them.
			m_AllowanceTotalAmount = null;
			m_ChargeTotalAmount = null;
			m_PayableRoundingAmount = null;
			this.m_PayableAmount = new cbc::PayableAmount("PayableAmount");
		}

		/// <summary>
		/// Works like AlternativeLineItem.Clone but without collections. A null source field, even
		/// one of the four checked amounts, becomes null in the copy and replaces the empty
		/// instance that Init created there.
		/// </summary>
		public override object Clone()
		{
			AnticipatedMonetaryTotal newObj = new AnticipatedMonetaryTotal(this._elementName);
			// LineExtensionAmount
			newObj.m_LineExtensionAmount = ((this.m_LineExtensionAmount == null) ? null : (cbc::LineExtensionAmount)this.m_LineExtensionAmount.Clone());
			// TaxExclusiveAmount
			newObj.m_TaxExclusiveAmount = ((this.m_TaxExclusiveAmount == null) ? null : (cbc::TaxExclusiveAmount)this.m_TaxExclusiveAmount.Clone());
			// TaxInclusiveAmount
			newObj.m_TaxInclusiveAmount = ((this.m_TaxInclusiveAmount == null) ? null : (cbc::TaxInclusiveAmount)this.m_TaxInclusiveAmount.Clone());
			// AllowanceTotalAmount
			newObj.m_AllowanceTotalAmount = ((this.m_AllowanceTotalAmount == null) ? null : (cbc::AllowanceTotalAmount)this.m_AllowanceTotalAmount.Clone());
			// ChargeTotalAmount
			newObj.m_ChargeTotalAmount = ((this.m_ChargeTotalAmount == null) ? null : (cbc::ChargeTotalAmount)this.m_ChargeTotalAmount.Clone());
			// PayableRoundingAmount
			newObj.m_PayableRoundingAmount = ((this.m_PayableRoundingAmount == null) ? null : (cbc::PayableRoundingAmount)this.m_PayableRoundingAmount.Clone());
			// PayableAmount
			newObj.m_PayableAmount = ((this.m_PayableAmount == null) ? null : (cbc::PayableAmount)this.m_PayableAmount.Clone());
			return newObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		public cbc::LineExtensionAmount LineExtensionAmount
		{
			get
			{
				return m_LineExtensionAmount;
			}
			set
			{
				// Passes the value to Throw_IfPropertyIsNull before storing it, so the field is
				// not overwritten if that call raises. The TaxExclusiveAmount, TaxInclusiveAmount
				// and PayableAmount setters follow the same order.
				Throw_IfPropertyIsNull((object)value, "LineExtensionAmount");
				m_LineExtensionAmount = value;
			}
		}

		public cbc::TaxExclusiveAmount TaxExclusiveAmount
		{
			get
			{
				return m_TaxExclusiveAmount;
			}
			set
			{
				Throw_IfPropertyIsNull((object)value, "TaxExclusiveAmount");
				m_TaxExclusiveAmount = value;
			}
		}

		public cbc::TaxInclusiveAmount TaxInclusiveAmount
		{
			get
			{
				return m_TaxInclusiveAmount;
			}
			set
			{
				Throw_IfPropertyIsNull((object)value, "TaxInclusiveAmount");
				m_TaxInclusiveAmount = value;
			}
		}

		public cbc::AllowanceTotalAmount AllowanceTotalAmount
		{
			get
			{
				return m_AllowanceTotalAmount;
			}
			set
			{
				// Both branches store the value unchanged, so assigning null drops this optional
				// total.
				if (value == null)
					m_AllowanceTotalAmount = null;
				else
					m_AllowanceTotalAmount = value;
			}
		}

		public cbc::ChargeTotalAmount ChargeTotalAmount
		{
			get
			{
				return m_ChargeTotalAmount;
			}
			set
			{
				if (value == null)
					m_ChargeTotalAmount = null;
				else
					m_ChargeTotalAmount = value;
			}
		}

		public cbc::PayableRoundingAmount PayableRoundingAmount
		{
			get
			{
				return m_PayableRoundingAmount;
			}
			set
			{
				if (value == null)
					m_PayableRoundingAmount = null;
				else
					m_PayableRoundingAmount = value;
			}
		}

		public cbc::PayableAmount PayableAmount
		{
			get
			{
				return m_PayableAmount;
			}
			set
			{
				Throw_IfPropertyIsNull((object)value, "PayableAmount");
				m_PayableAmount = value;
			}
		}

		public override global::System.String Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Returns this object itself, typed as the runtime's base class, without copying.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (global::LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}

	}
}
