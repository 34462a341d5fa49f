using UBL_Tr_Main_21Lib;

namespace cac {
/// <summary>
/// Required business classification scheme. ID and at least one ClassificationCategory are
/// mandatory; the other children are optional.
/// </summary>
public class RequiredBusinessClassificationScheme : UBL_Tr_Main_21Lib.XmlCommonBase
{
    #region Internal type-specific fields/properties/methods
	// ID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 1 to 1
	protected cbc.ID m_ID;

	// UUID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.UUID m_UUID;

	// LastRevisionDate
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.LastRevisionDate m_LastRevisionDate;

	// LastRevisionTime
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.LastRevisionTime m_LastRevisionTime;

	// Note
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to unbounded
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;

	// Name
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.Name m_Name;

	// Description
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to unbounded
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

	// AgencyID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.AgencyID m_AgencyID;

	// AgencyName
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.AgencyName m_AgencyName;

	// VersionID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.VersionID m_VersionID;

	// URI
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.URI m_URI;

	// SchemeURI
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.SchemeURI m_SchemeURI;

	// LanguageID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	protected cbc.LanguageID m_LanguageID;

	// ClassificationCategory
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 1 to unbounded
	protected UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory> m_ClassificationCategory;
#endregion

	// Constructor with elementname
	public RequiredBusinessClassificationScheme() 
	{
		_elementName = "RequiredBusinessClassificationScheme";
		Init();
	}

	// Constructor with elementname
	public RequiredBusinessClassificationScheme(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	// Overridden: XmlCommonBase: called when constructing, and also when Clear called
	protected override void Init()
	{
		// Also resets the shared registration flag. Clear reaches this through Init, so it empties
		// every child, including the categories.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// ID
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 1 to 1
		m_ID = new cbc.ID("ID");
		// UUID
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_UUID = null;
		// LastRevisionDate
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_LastRevisionDate = null;
		// LastRevisionTime
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_LastRevisionTime = null;
		// Note
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to unbounded
		m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		// Name
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_Name = null;
		// Description
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to unbounded
		m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		// AgencyID
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_AgencyID = null;
		// AgencyName
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_AgencyName = null;
		// VersionID
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_VersionID = null;
		// URI
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_URI = null;
		// SchemeURI
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_SchemeURI = null;
		// LanguageID
		// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		// can-occur 0 to 1
		m_LanguageID = null;
		// ClassificationCategory
		// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		// can-occur 1 to unbounded
		m_ClassificationCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory>("ClassificationCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
	}

	// Overridden: XmlCommonBase
	public override object Clone()
	{
		// The clone is built empty through the constructor. Each child is then copied deeply, and
		// categories are appended in their original order.
		RequiredBusinessClassificationScheme TheClone = new RequiredBusinessClassificationScheme(_elementName);
		// ID
		TheClone.m_ID = null;
		if(m_ID != null)
			TheClone.m_ID = (cbc.ID)m_ID.Clone();
		// UUID
		TheClone.m_UUID = null;
		if(m_UUID != null)
			TheClone.m_UUID = (cbc.UUID)m_UUID.Clone();
		// LastRevisionDate
		TheClone.m_LastRevisionDate = null;
		if(m_LastRevisionDate != null)
			TheClone.m_LastRevisionDate = (cbc.LastRevisionDate)m_LastRevisionDate.Clone();
		// LastRevisionTime
		TheClone.m_LastRevisionTime = null;
		if(m_LastRevisionTime != null)
			TheClone.m_LastRevisionTime = (cbc.LastRevisionTime)m_LastRevisionTime.Clone();
		// Note
		foreach(cbc.Note val in m_Note)
			TheClone.m_Note.Add((cbc.Note)val.Clone());
		// Name
		TheClone.m_Name = null;
		if(m_Name != null)
			TheClone.m_Name = (cbc.Name)m_Name.Clone();
		// Description
		foreach(cbc.Description val in m_Description)
			TheClone.m_Description.Add((cbc.Description)val.Clone());
		// AgencyID
		TheClone.m_AgencyID = null;
		if(m_AgencyID != null)
			TheClone.m_AgencyID = (cbc.AgencyID)m_AgencyID.Clone();
		// AgencyName
		TheClone.m_AgencyName = null;
		if(m_AgencyName != null)
			TheClone.m_AgencyName = (cbc.AgencyName)m_AgencyName.Clone();
		// VersionID
		TheClone.m_VersionID = null;
		if(m_VersionID != null)
			TheClone.m_VersionID = (cbc.VersionID)m_VersionID.Clone();
		// URI
		TheClone.m_URI = null;
		if(m_URI != null)
			TheClone.m_URI = (cbc.URI)m_URI.Clone();
		// SchemeURI
		TheClone.m_SchemeURI = null;
		if(m_SchemeURI != null)
			TheClone.m_SchemeURI = (cbc.SchemeURI)m_SchemeURI.Clone();
		// LanguageID
		TheClone.m_LanguageID = null;
		if(m_LanguageID != null)
			TheClone.m_LanguageID = (cbc.LanguageID)m_LanguageID.Clone();
		// ClassificationCategory
		foreach(ClassificationCategory val in m_ClassificationCategory)
			TheClone.m_ClassificationCategory.Add((ClassificationCategory)val.Clone());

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

	// ID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 1 to 1
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
	public cbc.ID @ID 
	{	
		get { return m_ID; }
		set { 
			// ID is mandatory, 1 to 1, so null is refused.
			Throw_IfPropertyIsNull(value, "ID");

			m_ID = value;
		}
	}

	// UUID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.UUID @UUID 
	{	
		get { return m_UUID; }
		set { 
			if(value == null)
				m_UUID = null;
			else
				m_UUID = value;
		}
	}

	// LastRevisionDate
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.LastRevisionDate @LastRevisionDate 
	{	
		get { return m_LastRevisionDate; }
		set { 
			if(value == null)
				m_LastRevisionDate = null;
			else
				m_LastRevisionDate = value;
		}
	}

	// LastRevisionTime
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.LastRevisionTime @LastRevisionTime 
	{	
		get { return m_LastRevisionTime; }
		set { 
			if(value == null)
				m_LastRevisionTime = null;
			else
				m_LastRevisionTime = value;
		}
	}

	// Note
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to unbounded
	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element)]
	public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note 
	{	
		// Notes and descriptions are read-only collections bounded 0 to -1 (unbounded). Add items
		// to them rather than replacing the list.
		get { return m_Note; }
	}

	// Name
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.Name @Name 
	{	
		get { return m_Name; }
		set { 
			if(value == null)
				m_Name = null;
			else
				m_Name = value;
		}
	}

	// Description
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to unbounded
	public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description 
	{	
		get { return m_Description; }
	}

	// AgencyID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.AgencyID @AgencyID 
	{	
		get { return m_AgencyID; }
		set { 
			if(value == null)
				m_AgencyID = null;
			else
				m_AgencyID = value;
		}
	}

	// AgencyName
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.AgencyName @AgencyName 
	{	
		get { return m_AgencyName; }
		set { 
			if(value == null)
				m_AgencyName = null;
			else
				m_AgencyName = value;
		}
	}

	// VersionID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.VersionID @VersionID 
	{	
		get { return m_VersionID; }
		set { 
			if(value == null)
				m_VersionID = null;
			else
				m_VersionID = value;
		}
	}

	// URI
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.URI @URI 
	{	
		get { return m_URI; }
		set { 
			if(value == null)
				m_URI = null;
			else
				m_URI = value;
		}
	}

	// SchemeURI
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.SchemeURI @SchemeURI 
	{	
		get { return m_SchemeURI; }
		set { 
			if(value == null)
				m_SchemeURI = null;
			else
				m_SchemeURI = value;
		}
	}

	// LanguageID
	// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// can-occur 0 to 1
	public cbc.LanguageID @LanguageID 
	{	
		get { return m_LanguageID; }
		set { 
			if(value == null)
				m_LanguageID = null;
			else
				m_LanguageID = value;
		}
	}

	// ClassificationCategory
	// urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	// can-occur 1 to unbounded
	public UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory> ClassificationCategory 
	{	
		// Collection created with bounds 1 and -1: at least one category is expected, with no
		// upper limit. Callers must add at least one before the element matches its declared
		// range.
		get { return m_ClassificationCategory; }
	}


	/// <summary>
	///  Namespace of this type
	/// </summary>
	public override string Namespace
	{
		 get
		{
			// Same namespace as TargetNamespace; both report the aggregate-components namespace
			// for this type.
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	// Return a reference to this type as a base class
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		// Returns this instance itself as the library base type.
		return this;			
	}

}
}
