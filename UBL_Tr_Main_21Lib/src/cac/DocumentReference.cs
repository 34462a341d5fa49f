/*
 * Models a reference to another document as a UBL aggregate element for the LiquidTechnologies
 * runtime. Init creates the two required basic components, ID and IssueDate, under their own
 * element names. It leaves the other single children null and starts an empty description
 * collection. Setters for ID and IssueDate check the value with Throw_IfPropertyIsNull, while the
 * rest accept null to drop the element. Clone builds a fresh instance with the same element name
 * and replaces each field with a clone of the source's child or with null.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Xsd_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocalElement, "DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DefaultConversion, null, false)]
public class DocumentReference : XmlCommonBase
{
	protected cbc.ID m_ID;
	protected cbc.IssueDate m_IssueDate;
	protected cbc.DocumentTypeCode m_DocumentTypeCode;
	protected cbc.DocumentType m_DocumentType;
	/// <summary>
	/// Its items belong to the basic components namespace, not this element's aggregate namespace,
	/// as the collection's constructor arguments in Init set.
	/// </summary>
	protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
	protected Attachment m_Attachment;
	protected ValidityPeriod m_ValidityPeriod;
	protected IssuerParty m_IssuerParty;

	public DocumentReference()
	{
		this._elementName = "DocumentReference";
		this.Init();
	}

	/// <summary>
	/// Lets callers reuse this content under another element name. DocumentResponse, for one,
	/// creates its child through this constructor.
	/// </summary>
	public DocumentReference(string elementName)
	{
		this._elementName = elementName;
		this.Init();
	}

	/// <summary>
	/// Also assigns zero to Registration.iRegistrationIndicator each time it runs, which is on
	/// every construction.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Required children get instances named after their elements, so a new reference already
		// holds an ID and an IssueDate.
		this.m_ID = new cbc.ID("ID");
		this.m_IssueDate = new cbc.IssueDate("IssueDate");
		this.m_DocumentTypeCode = null;
		this.m_DocumentType = null;
		this.m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		this.m_Attachment = null;
		this.m_ValidityPeriod = null;
		this.m_IssuerParty = null;
	}

	/// <summary>
	/// Init in the new instance first makes its own ID, IssueDate and empty description list. The
	/// checks below replace them, so a null source field gives a null field in the copy.
	/// </summary>
	public override object Clone()
	{
		DocumentReference e = new DocumentReference(this._elementName);
		e.m_ID = null;
		if (m_ID != null)
		{
			e.m_ID = (cbc.ID)m_ID.Clone();
		}
		e.m_IssueDate = null;
		if (m_IssueDate != null)
		{
			e.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
		}
		e.m_DocumentTypeCode = null;
		if (m_DocumentTypeCode != null)
		{
			e.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
		}
		e.m_DocumentType = null;
		if (m_DocumentType != null)
		{
			e.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
		}

		// Description clones are appended in source order to the copy's empty collection.
		foreach (var v in m_DocumentDescription)
		{
			e.m_DocumentDescription.Add((cbc.DocumentDescription)v.Clone());
		}

		e.m_Attachment = null;
		if (m_Attachment != null)
		{
			e.m_Attachment = (Attachment)m_Attachment.Clone();
		}
		e.m_ValidityPeriod = null;
		if (m_ValidityPeriod != null)
		{
			e.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
		}
		e.m_IssuerParty = null;
		if (m_IssuerParty != null)
		{
			e.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
		}
		return e;
	}

	protected override string TargetNamespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	/// <summary>
	/// Marks ID as a mandatory sequence element of basic component type in the basic components
	/// namespace. IssueDate carries the same kind of attribute; the other properties carry none.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocalElement, typeof(cbc.ID), false)]
	public cbc.ID ID
	{
		get { return m_ID; }

		// Unlike the optional setters below, the value is first passed with the name "ID" to
		// Throw_IfPropertyIsNull.
		set
		{
			Throw_IfPropertyIsNull(value, "ID");
			this.m_ID = value;
		}
	}

	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocalElement, typeof(cbc.IssueDate), false)]
	public cbc.IssueDate IssueDate
	{
		get { return m_IssueDate; }

		set
		{
			Throw_IfPropertyIsNull(value, "IssueDate");
			this.m_IssueDate = value;
		}
	}

	/// <summary>
	/// Optional child. Both branches store the value unchanged, so null clears the element.
	/// </summary>
	public cbc.DocumentTypeCode DocumentTypeCode
	{
		get {
			return m_DocumentTypeCode;
		}

		set
		{
			if (value == null)
			{
				this.m_DocumentTypeCode = null;
			}
			else
			{
				this.m_DocumentTypeCode = value;
			}
		}
	}

	public cbc.DocumentType DocumentType
	{
		get {
			return m_DocumentType;
		}

		set
		{
			if (value == null)
			{
				this.m_DocumentType = null;
			}
			else
			{
				this.m_DocumentType = value;
			}
		}
	}

	/// <summary>
	/// Get-only, so the collection made in Init is the one callers fill.
	/// </summary>
	public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
	{
		get { return m_DocumentDescription; }
	}

	public Attachment Attachment
	{
		get {
			return m_Attachment;
		}

		set
		{
			if (value == null)
			{
				this.m_Attachment = null;
			}
			else
			{
				this.m_Attachment = value;
			}
		}
	}

	public ValidityPeriod ValidityPeriod
	{
		get {
			return m_ValidityPeriod;
		}

		set
		{
			if (value == null)
			{
				this.m_ValidityPeriod = null;
			}
			else
			{
				this.m_ValidityPeriod = value;
			}
		}
	}

	public IssuerParty IssuerParty
	{
		get {
			return m_IssuerParty;
		}

		set
		{
			if (value == null)
			{
				this.m_IssuerParty = null;
			}
			else
			{
				this.m_IssuerParty = value;
			}
		}
	}

	public override string Namespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
