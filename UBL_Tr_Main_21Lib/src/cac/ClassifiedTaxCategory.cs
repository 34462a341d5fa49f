/*
 * Represents one XML element in the UBL CommonAggregateComponents-2 namespace with three optional
 * children (Name, TaxExemptionReasonCode, TaxExemptionReason) and one TaxScheme child that a new
 * instance always holds. Both constructors store the element name and then call Init, which sets
 * the optional children to null and builds a fresh TaxScheme named "TaxScheme". Clone makes a new
 * instance under the same element name and fills it with clones of whichever children are set. The
 * optional setters accept null to remove a child, while the TaxScheme setter first passes the
 * value to Throw_IfPropertyIsNull.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute
( (XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ClassifiedTaxCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)0, (string)null, false)]
public class ClassifiedTaxCategory : UBL_Tr_Main_21Lib.XmlCommonBase
{
	protected cbc.Name m_Name;
	protected cbc.TaxExemptionReasonCode m_TaxExemptionReasonCode;
	protected cbc.TaxExemptionReason m_TaxExemptionReason;
	protected TaxScheme m_TaxScheme;

	public ClassifiedTaxCategory() : base()
	{
		_elementName = "ClassifiedTaxCategory";
		Init();
	}

	/// <summary>
	/// Lets the same type appear under another element name; Init still runs afterwards, so the
	/// children are set up exactly as with the default constructor.
	/// </summary>
	public ClassifiedTaxCategory(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		m_Name = null;
		m_TaxExemptionReasonCode = null;
		m_TaxExemptionReason = null;
		{ m_TaxScheme = new TaxScheme("TaxScheme"); }
	}

	public override object Clone()
	{
		var existingObj = new ClassifiedTaxCategory(_elementName);
		{
			existingObj.m_Name = null;
			if (this.m_Name != null) { existingObj.m_Name = (cbc.Name)this.m_Name.Clone(); }
		}
		{
			existingObj.m_TaxExemptionReasonCode = null;
			if (this.m_TaxExemptionReasonCode != null) { existingObj.m_TaxExemptionReasonCode = (cbc.TaxExemptionReasonCode)this.m_TaxExemptionReasonCode.Clone(); }
		}
		{
			existingObj.m_TaxExemptionReason = null;
			if (this.m_TaxExemptionReason != null) { existingObj.m_TaxExemptionReason = (cbc.TaxExemptionReason)this.m_TaxExemptionReason.Clone(); }
		}
		{
			// Clearing first drops the TaxScheme that Init made for the copy, so the copy ends up
			// with a clone of the source's TaxScheme, or with null if the source has none.
			existingObj.m_TaxScheme = null;
			if (this.m_TaxScheme != null) { existingObj.m_TaxScheme = (TaxScheme)this.m_TaxScheme.Clone(); }
		}
		return existingObj;
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
	public cbc.Name Name
	{
		get { return this.m_Name; }
		// Both branches store the value as given, so assigning null simply leaves the optional
		// Name out.
		set { if (value == null) { this.m_Name = null; } else { this.m_Name = value; } }
	}

	public cbc.TaxExemptionReasonCode TaxExemptionReasonCode
	{
		get { return this.m_TaxExemptionReasonCode; }
		set { if (value == null) { this.m_TaxExemptionReasonCode = null; } else { this.m_TaxExemptionReasonCode = value; } }
	}

	public cbc.TaxExemptionReason TaxExemptionReason
	{
		get { return this.m_TaxExemptionReason; }
		set { if (value == null) { this.m_TaxExemptionReason = null; } else { this.m_TaxExemptionReason = value; } }
	}

	public TaxScheme TaxScheme
	{
		get { return this.m_TaxScheme; }
		set { Throw_IfPropertyIsNull(value, "TaxScheme"); m_TaxScheme = value; }
	}

	public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase	GetBase()
	{
		return this;
	}
}

}
