/*
 * Represents a UBL CommonAggregateComponents-2 element that records a collected payment through
 * six optional basic children: an ID, a paid amount, a received date, a paid date, a paid time and
 * an instruction ID. Init, called by both constructors after the element name is set, leaves all
 * six null. Clone copies the element name into a new instance and then stores a clone of each
 * child the source holds; absent children stay null. Setters accept null to drop a child.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute
( (XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CollectedPayment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)0, (string)null, false)]
public class CollectedPayment : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.ID m_ID;
	protected cbc.PaidAmount m_PaidAmount;
	protected cbc.ReceivedDate m_ReceivedDate;
	protected cbc.PaidDate m_PaidDate;
	protected cbc.PaidTime m_PaidTime;
	protected cbc.InstructionID m_InstructionID;

	public CollectedPayment() : base()
	{
		_elementName = "CollectedPayment";
		Init();
	}

	public CollectedPayment(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Any later call to Init would clear every child, since it assigns null to all six fields.
	/// </summary>
	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_ID = null;
		m_PaidAmount = null;
		m_ReceivedDate = null;
		m_PaidDate = null;
		m_PaidTime = null;
		m_InstructionID = null;
	}

	public override object Clone()
	{
		var existingObj = new CollectedPayment(_elementName);
		{
			// Each block first sets the field on the copy to null and then overwrites it only when
			// the source field is set, so the copy has the same missing children as the source.
			existingObj.m_ID = null;
			if (this.m_ID != null) { existingObj.m_ID = (cbc.ID)this.m_ID.Clone(); }
		}
		{
			existingObj.m_PaidAmount = null;
			if (this.m_PaidAmount != null) { existingObj.m_PaidAmount = (cbc.PaidAmount)this.m_PaidAmount.Clone(); }
		}
		{
			existingObj.m_ReceivedDate = null;
			if (this.m_ReceivedDate != null) { existingObj.m_ReceivedDate = (cbc.ReceivedDate)this.m_ReceivedDate.Clone(); }
		}
		{
			existingObj.m_PaidDate = null;
			if (this.m_PaidDate != null) { existingObj.m_PaidDate = (cbc.PaidDate)this.m_PaidDate.Clone(); }
		}
		{
			existingObj.m_PaidTime = null;
			if (this.m_PaidTime != null) { existingObj.m_PaidTime = (cbc.PaidTime)this.m_PaidTime.Clone(); }
		}
		{
			existingObj.m_InstructionID = null;
			if (this.m_InstructionID != null) { existingObj.m_InstructionID = (cbc.InstructionID)this.m_InstructionID.Clone(); }
		}
		return existingObj;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute
	( "ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, typeof(cbc.ID))]
	public cbc.ID ID
	{
		get { return this.m_ID; }
		// The null branch and the other branch both leave the field equal to value; assigning null
		// leaves the ID out.
		set { if (value == null) { this.m_ID = null; } else { this.m_ID = value; } }
	}

	public cbc.PaidAmount PaidAmount
	{
		get { return this.m_PaidAmount; }
		set { if (value == null) { this.m_PaidAmount = null; } else { this.m_PaidAmount = value; } }
	}

	public cbc.ReceivedDate ReceivedDate
	{
		get { return this.m_ReceivedDate; }
		set { if (value == null) { this.m_ReceivedDate = null; } else { this.m_ReceivedDate = value; } }
	}

	public cbc.PaidDate PaidDate
	{
		get { return this.m_PaidDate; }
		set { if (value == null) { this.m_PaidDate = null; } else { this.m_PaidDate = value; } }
	}

	public cbc.PaidTime PaidTime
	{
		get { return this.m_PaidTime; }
		set { if (value == null) { this.m_PaidTime = null; } else { this.m_PaidTime = value; } }
	}

	public cbc.InstructionID InstructionID
	{
		get { return this.m_InstructionID; }
		set { if (value == null) { this.m_InstructionID = null; } else { this.m_InstructionID = value; } }
	}

	/// <summary>
	/// Reports the same namespace as TargetNamespace.
	/// </summary>
	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase	GetBase()
	{
		return this;
	}
}

}
