/*
 * Models a driver as a person element in the UBL aggregate namespace for the LiquidTechnologies
 * runtime. Init gives every instance FirstName and FamilyName children named after their elements
 * and leaves the six other children null. Setters for the two names call Throw_IfPropertyIsNull
 * first, while the optional setters store whatever they get, null included. Clone creates a fresh
 * instance with the same element name and puts a clone, or null, into each of the eight fields;
 * there are no collections to copy.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Xsd_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.LocalElement, "DriverPerson", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.DefaultConversion, null, false)]
public class DriverPerson : XmlCommonBase
{
	protected cbc.FirstName m_FirstName;
	protected cbc.FamilyName m_FamilyName;
	protected cbc.Title m_Title;
	protected cbc.MiddleName m_MiddleName;
	protected cbc.NameSuffix m_NameSuffix;
	protected cbc.NationalityID m_NationalityID;
	protected FinancialAccount m_FinancialAccount;
	protected IdentityDocumentReference m_IdentityDocumentReference;

	public DriverPerson()
	{
		this._elementName = "DriverPerson";
		this.Init();
	}

	/// <summary>
	/// Stores the element name before Init, so the same content can be written under another
	/// element name.
	/// </summary>
	public DriverPerson(string elementName)
	{
		this._elementName = elementName;
		this.Init();
	}

	/// <summary>
	/// Also assigns zero to Registration.iRegistrationIndicator each time an instance is built.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// The two required names exist from construction on, each named after its element.
		this.m_FirstName = new cbc.FirstName("FirstName");
		this.m_FamilyName = new cbc.FamilyName("FamilyName");
		this.m_Title = null;
		this.m_MiddleName = null;
		this.m_NameSuffix = null;
		this.m_NationalityID = null;
		this.m_FinancialAccount = null;
		this.m_IdentityDocumentReference = null;
	}

	/// <summary>
	/// The new instance's Init has already made its own FirstName and FamilyName. The steps below
	/// overwrite them with clones, or with null where the source field is null.
	/// </summary>
	public override object Clone()
	{
		DriverPerson e = new DriverPerson(this._elementName);
		e.m_FirstName = null;
		if (m_FirstName != null)
		{
			e.m_FirstName = (cbc.FirstName)m_FirstName.Clone();
		}
		e.m_FamilyName = null;
		if (m_FamilyName != null)
		{
			e.m_FamilyName = (cbc.FamilyName)m_FamilyName.Clone();
		}
		e.m_Title = null;
		if (m_Title != null)
		{
			e.m_Title = (cbc.Title)m_Title.Clone();
		}
		e.m_MiddleName = null;
		if (m_MiddleName != null)
		{
			e.m_MiddleName = (cbc.MiddleName)m_MiddleName.Clone();
		}
		e.m_NameSuffix = null;
		if (m_NameSuffix != null)
		{
			e.m_NameSuffix = (cbc.NameSuffix)m_NameSuffix.Clone();
		}
		e.m_NationalityID = null;
		if (m_NationalityID != null)
		{
			e.m_NationalityID = (cbc.NationalityID)m_NationalityID.Clone();
		}
		e.m_FinancialAccount = null;
		if (m_FinancialAccount != null)
		{
			e.m_FinancialAccount = (FinancialAccount)m_FinancialAccount.Clone();
		}
		e.m_IdentityDocumentReference = null;
		if (m_IdentityDocumentReference != null)
		{
			e.m_IdentityDocumentReference = (IdentityDocumentReference)m_IdentityDocumentReference.Clone();
		}
		return e;
	}

	protected override string TargetNamespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	public cbc.FirstName FirstName
	{
		get { return m_FirstName; }

		set
		{
			// Required name: the value and the name "FirstName" go to Throw_IfPropertyIsNull
			// before the field is stored. FamilyName does the same.
			Throw_IfPropertyIsNull(value, "FirstName");
			this.m_FirstName = value;
		}
	}

	public cbc.FamilyName FamilyName
	{
		get { return m_FamilyName; }

		set
		{
			Throw_IfPropertyIsNull(value, "FamilyName");
			this.m_FamilyName = value;
		}
	}

	public cbc.Title Title
	{
		get {
			return m_Title;
		}

		set
		{
			// Both branches assign the value as is, so null simply drops the optional title.
			if (value == null)
			{
				this.m_Title = null;
			}
			else
			{
				this.m_Title = value;
			}
		}
	}

	public cbc.MiddleName MiddleName
	{
		get {
			return m_MiddleName;
		}

		set
		{
			if (value == null)
			{
				this.m_MiddleName = null;
			}
			else
			{
				this.m_MiddleName = value;
			}
		}
	}

	public cbc.NameSuffix NameSuffix
	{
		get {
			return m_NameSuffix;
		}

		set
		{
			if (value == null)
			{
				this.m_NameSuffix = null;
			}
			else
			{
				this.m_NameSuffix = value;
			}
		}
	}

	public cbc.NationalityID NationalityID
	{
		get {
			return m_NationalityID;
		}

		set
		{
			if (value == null)
			{
				this.m_NationalityID = null;
			}
			else
			{
				this.m_NationalityID = value;
			}
		}
	}

	public FinancialAccount FinancialAccount
	{
		get {
			return m_FinancialAccount;
		}

		set
		{
			if (value == null)
			{
				this.m_FinancialAccount = null;
			}
			else
			{
				this.m_FinancialAccount = value;
			}
		}
	}

	public IdentityDocumentReference IdentityDocumentReference
	{
		get {
			return m_IdentityDocumentReference;
		}

		set
		{
			if (value == null)
			{
				this.m_IdentityDocumentReference = null;
			}
			else
			{
				this.m_IdentityDocumentReference = value;
			}
		}
	}

	/// <summary>
	/// Same namespace string as TargetNamespace and the class attribute.
	/// </summary>
	public override string Namespace
	{
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		}
	}

	/// <summary>
	/// Returns the instance itself as its runtime base object.
	/// </summary>
	public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
