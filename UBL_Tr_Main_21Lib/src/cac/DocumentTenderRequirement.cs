/*
 * Describes a document requirement with a name, any number of descriptions and an optional
 * template reference, as a UBL aggregate element for the LiquidTechnologies runtime. Init creates
 * the Name child and an empty description list, and leaves the template reference null until it is
 * set. Clone rebuilds each part through its own Clone on a fresh instance with the same element
 * name.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Xsd_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocalElement, "DocumentTenderRequirement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DefaultConversion, null, false)]
public class DocumentTenderRequirement : XmlCommonBase
{
	protected cbc.Name m_Name;
	protected XmlObjectCollection<cbc.Description> m_Description;
	protected TemplateDocumentReference m_TemplateDocumentReference;

	public DocumentTenderRequirement()
	{
		this._elementName = "DocumentTenderRequirement";
		this.Init();
	}

	public DocumentTenderRequirement(string elementName)
	{
		this._elementName = elementName;
		this.Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		this.m_Name = new cbc.Name("Name");
		// Descriptions belong to the basic components namespace. The collection starts empty and
		// stays the same object, since its property is get-only.
		this.m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		this.m_TemplateDocumentReference = null;
	}

	public override object Clone()
	{
		DocumentTenderRequirement e = new DocumentTenderRequirement(this._elementName);
		e.m_Name = null;
		if (m_Name != null)
		{
			e.m_Name = (cbc.Name)m_Name.Clone();
		}

		// Appends clones in source order. For example, two descriptions in the source give two
		// cloned descriptions in the copy.
		foreach (var v in m_Description)
		{
			e.m_Description.Add((cbc.Description)v.Clone());
		}
		e.m_TemplateDocumentReference = null;
		if (m_TemplateDocumentReference != null)
		{
			e.m_TemplateDocumentReference = (TemplateDocumentReference)m_TemplateDocumentReference.Clone();
		}
		return e;
	}

	protected override string TargetNamespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	public cbc.Name Name
	{
		get { return m_Name; }

		// Name is required, so its setter passes the value to Throw_IfPropertyIsNull first.
		// TemplateDocumentReference's setter, by contrast, stores null to drop the element.
		set
		{
			Throw_IfPropertyIsNull(value, "Name");
			this.m_Name = value;
		}
	}

	public XmlObjectCollection<cbc.Description> Description
	{
		get { return m_Description; }
	}

	public TemplateDocumentReference TemplateDocumentReference
	{
		get {
			return m_TemplateDocumentReference;
		}

		set
		{
			if (value == null)
			{
				this.m_TemplateDocumentReference = null;
			}
			else
			{
				this.m_TemplateDocumentReference = value;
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
