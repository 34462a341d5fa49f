/*
 * Represents a UBL CommonAggregateComponents-2 element for payment terms with six optional
 * children: a note, a penalty surcharge percent, an amount, a penalty amount, a payment due date
 * and a SettlementPeriod aggregate. Both constructors set the element name and call Init, which
 * leaves every child null, so a new instance carries no content. Clone creates an instance under
 * the same element name and assigns each child only when the source has it, cloning it through its
 * own Clone. Every setter stores the value it is given, including null, which removes that child.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute
( (XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CollectPaymentTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)0, (string)null, false)]
public class CollectPaymentTerms : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.Note m_Note;
	protected cbc.PenaltySurchargePercent m_PenaltySurchargePercent;
	protected cbc.Amount m_Amount;
	protected cbc.PenaltyAmount m_PenaltyAmount;
	protected cbc.PaymentDueDate m_PaymentDueDate;
	protected SettlementPeriod m_SettlementPeriod;

	public CollectPaymentTerms() : base()
	{
		_elementName = "CollectPaymentTerms";
		Init();
	}

	public CollectPaymentTerms(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		// Init also writes 0 to the static Registration.iRegistrationIndicator each time an
		// instance is built, before the children are reset.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_Note = null;
		m_PenaltySurchargePercent = null;
		m_Amount = null;
		m_PenaltyAmount = null;
		m_PaymentDueDate = null;
		m_SettlementPeriod = null;
	}

	public override object Clone()
	{
		// Passing _elementName keeps a custom element name from the second constructor on the
		// copy.
		var existingObj = new CollectPaymentTerms(_elementName);
		{
			existingObj.m_Note = null;
			if (this.m_Note != null) { existingObj.m_Note = (cbc.Note)this.m_Note.Clone(); }
		}
		{
			existingObj.m_PenaltySurchargePercent = null;
			if (this.m_PenaltySurchargePercent != null) { existingObj.m_PenaltySurchargePercent = (cbc.PenaltySurchargePercent)this.m_PenaltySurchargePercent.Clone(); }
		}
		{
			existingObj.m_Amount = null;
			if (this.m_Amount != null) { existingObj.m_Amount = (cbc.Amount)this.m_Amount.Clone(); }
		}
		{
			existingObj.m_PenaltyAmount = null;
			if (this.m_PenaltyAmount != null) { existingObj.m_PenaltyAmount = (cbc.PenaltyAmount)this.m_PenaltyAmount.Clone(); }
		}
		{
			existingObj.m_PaymentDueDate = null;
			if (this.m_PaymentDueDate != null) { existingObj.m_PaymentDueDate = (cbc.PaymentDueDate)this.m_PaymentDueDate.Clone(); }
		}
		{
			// Clone returns object, hence the cast back to SettlementPeriod; a source without a
			// settlement period leaves the copy's field null.
			existingObj.m_SettlementPeriod = null;
			if (this.m_SettlementPeriod != null) { existingObj.m_SettlementPeriod = (SettlementPeriod)this.m_SettlementPeriod.Clone(); }
		}
		return existingObj;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
	public cbc.Note Note
	{
		get { return this.m_Note; }
		set { if (value == null) { this.m_Note = null; } else { this.m_Note = value; } }
	}

	public cbc.PenaltySurchargePercent PenaltySurchargePercent
	{
		get { return this.m_PenaltySurchargePercent; }
		set { if (value == null) { this.m_PenaltySurchargePercent = null; } else { this.m_PenaltySurchargePercent = value; } }
	}

	public cbc.Amount Amount
	{
		get { return this.m_Amount; }
		set { if (value == null) { this.m_Amount = null; } else { this.m_Amount = value; } }
	}

	public cbc.PenaltyAmount PenaltyAmount
	{
		get { return this.m_PenaltyAmount; }
		set { if (value == null) { this.m_PenaltyAmount = null; } else { this.m_PenaltyAmount = value; } }
	}

	public cbc.PaymentDueDate PaymentDueDate
	{
		get { return this.m_PaymentDueDate; }
		set { if (value == null) { this.m_PaymentDueDate = null; } else { this.m_PaymentDueDate = value; } }
	}

	public SettlementPeriod SettlementPeriod
	{
		get { return this.m_SettlementPeriod; }
		set { if (value == null) { this.m_SettlementPeriod = null; } else { this.m_SettlementPeriod = value; } }
	}

	/// <summary>
	/// Namespace and TargetNamespace both return the CommonAggregateComponents-2 URI, so a change
	/// to one needs the same change to the other.
	/// </summary>
	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	/// <summary>
	/// Returns this instance itself as the runtime's XmlObjectBase.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase	GetBase()
	{
		return this;
	}
}

}
