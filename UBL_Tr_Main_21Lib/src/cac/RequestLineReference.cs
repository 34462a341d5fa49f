using UBL_Tr_Main_21Lib;

namespace cac {
/// <summary>
/// Reference to a line in a request. LineID is mandatory and created in Init; the status code and
/// document reference are optional.
/// </summary>
public class RequestLineReference : UBL_Tr_Main_21Lib.XmlCommonBase
{
    #region Internal type-specific fields/properties/methods
	// LineID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 1 to 1
	protected cbc.LineID m_LineID;

	// LineStatusCode
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.LineStatusCode m_LineStatusCode;

	// DocumentReference
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to 1
	protected DocumentReference m_DocumentReference;
#endregion

	// Constructor with elementname
	public RequestLineReference() 
	{
		_elementName = "RequestLineReference";
		Init();
	}

	// Constructor with elementname
	public RequestLineReference(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	// Overridden: XmlCommonBase: called when constructing, and also when Clear called
	protected override void Init()
	{
		// Resets the shared registration flag, as every Init in this set does.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// LineID
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 1 to 1
		m_LineID = new cbc.LineID("LineID");
		// LineStatusCode
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_LineStatusCode = null;
		// DocumentReference
		// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		// can-occur 0 to 1
		m_DocumentReference = null;
	}

	// Overridden: XmlCommonBase
	public override object Clone()
	{
		// The clone keeps the source element name. It starts with a fresh LineID from Init, which
		// is then replaced by a copy of this one.
		RequestLineReference TheClone = new RequestLineReference(_elementName);
		// LineID
		TheClone.m_LineID = null;
		if(m_LineID != null)
			TheClone.m_LineID = (cbc.LineID)m_LineID.Clone();
		// LineStatusCode
		TheClone.m_LineStatusCode = null;
		if(m_LineStatusCode != null)
			TheClone.m_LineStatusCode = (cbc.LineStatusCode)m_LineStatusCode.Clone();
		// DocumentReference
		TheClone.m_DocumentReference = null;
		if(m_DocumentReference != null)
			TheClone.m_DocumentReference = (DocumentReference)m_DocumentReference.Clone();

		return TheClone;
	}

	// Overridden: XmlCommonBase
	protected override string TargetNamespace
	{
		get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	// LineID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 1 to 1
	public cbc.LineID @LineID 
	{	
		get { return m_LineID; }
		set { 
			// LineID is 1 to 1, so null is refused and the field stays set.
			Throw_IfPropertyIsNull(value, "LineID");

			m_LineID = value;
		}
	}

	// LineStatusCode
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.LineStatusCode @LineStatusCode 
	{	
		get { return m_LineStatusCode; }
		set { 
			if(value == null)
				m_LineStatusCode = null;
			else
				m_LineStatusCode = value;
		}
	}

	// DocumentReference
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 0 to 1
	public DocumentReference @DocumentReference 
	{	
		get { return m_DocumentReference; }
		set { 
			// Null removes the optional DocumentReference. A non-null value is stored by reference
			// and not copied.
			if(value == null)
				m_DocumentReference = null;
			else
				m_DocumentReference = value;
		}
	}


	/// <summary>
	///  Namespace of this type
	/// </summary>
	public override string Namespace
	{
		 get
		{
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	// Return a reference to this type as a base class
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;			
	}

}
}
