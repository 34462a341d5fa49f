/*
 * Pairs a response with the document it answers plus any line-level responses, as a UBL aggregate
 * element for the LiquidTechnologies runtime. Init gives every instance a Response and a
 * DocumentReference under their element names, and an empty LineResponse collection. The setters
 * of both single children run Throw_IfPropertyIsNull on the value first. Clone copies each part
 * through its own Clone into a fresh instance.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Xsd_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocalElement, "DocumentResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DefaultConversion, null, false)]
public class DocumentResponse : XmlCommonBase
{
	protected Response m_Response;
	protected DocumentReference m_DocumentReference;
	protected XmlObjectCollection<LineResponse> m_LineResponse;

	public DocumentResponse()
	{
		this._elementName = "DocumentResponse";
		this.Init();
	}

	public DocumentResponse(string elementName)
	{
		this._elementName = elementName;
		this.Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		this.m_Response = new Response("Response");
		// Built with the DocumentReference constructor that takes an element name. That runs
		// DocumentReference's Init, so the child brings its own ID and IssueDate.
		this.m_DocumentReference = new DocumentReference("DocumentReference");
		this.m_LineResponse = new XmlObjectCollection<LineResponse>("LineResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
	}

	/// <summary>
	/// A null source child stays null in the copy, even though the new instance's Init had filled
	/// it.
	/// </summary>
	public override object Clone()
	{
		DocumentResponse e = new DocumentResponse(this._elementName);
		e.m_Response = null;
		if (m_Response != null)
		{
			e.m_Response = (Response)m_Response.Clone();
		}
		e.m_DocumentReference = null;
		if (m_DocumentReference != null)
		{
			e.m_DocumentReference = (DocumentReference)m_DocumentReference.Clone();
		}

		// LineResponse clones are appended in source order. An empty source list leaves the copy's
		// list empty.
		foreach (var v in m_LineResponse)
		{
			e.m_LineResponse.Add((LineResponse)v.Clone());
		}
		return e;
	}

	protected override string TargetNamespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	public Response Response
	{
		get { return m_Response; }

		set
		{
			Throw_IfPropertyIsNull(value, "Response");
			this.m_Response = value;
		}
	}

	public DocumentReference DocumentReference
	{
		get { return m_DocumentReference; }

		set
		{
			Throw_IfPropertyIsNull(value, "DocumentReference");
			this.m_DocumentReference = value;
		}
	}

	public XmlObjectCollection<LineResponse> LineResponse
	{
		get { return m_LineResponse; }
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
