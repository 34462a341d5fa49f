/*
 * Models a crew member's personal details as an XML-bound object in the UBL
 * CommonAggregateComponents-2 namespace. Init creates FirstName and FamilyName and leaves the
 * other name parts, nationality, financial account and identity document reference null until they
 * are assigned. The properties read and write these fields, and Clone builds a copy field by field
 * under the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using cac;
using cbc;

namespace cac
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NormalType, XmlObjectBase.XmlElementType.NoElement, "CrewMemberPerson", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.NoConversion, null, false)]
	public class CrewMemberPerson : XmlCommonBase
	{
		#region Private Data Members
		protected cbc.FirstName m_FirstName;
		protected cbc.FamilyName m_FamilyName;
		protected cbc.Title m_Title;
		protected cbc.MiddleName m_MiddleName;
		protected cbc.NameSuffix m_NameSuffix;
		protected cbc.NationalityID m_NationalityID;
		protected FinancialAccount m_FinancialAccount;
		protected IdentityDocumentReference m_IdentityDocumentReference;
		#endregion

		#region Constructors
		/// <summary>
		/// Both constructors set _elementName and then run Init. The string overload is what Clone
		/// uses to keep the source's element name.
		/// </summary>
		public CrewMemberPerson() : base()
		{
			_elementName = "CrewMemberPerson";
			Init();
			return;
		}

		public CrewMemberPerson(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
			return;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gives FirstName and FamilyName fresh instances named after their elements and nulls the
		/// six optional fields. It also writes 0 to the static Registration.iRegistrationIndicator,
		/// which CreditNoteLine writes as well.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_FirstName = new cbc.FirstName("FirstName");
			m_FamilyName = new cbc.FamilyName("FamilyName");
			m_Title = null;
			m_MiddleName = null;
			m_NameSuffix = null;
			m_NationalityID = null;
			m_FinancialAccount = null;
			m_IdentityDocumentReference = null;
		}

		/// <summary>
		/// Starts from a new instance, so each field is first nulled to drop Init's defaults and
		/// then set to a clone only when the source holds a value. For example, a person whose
		/// FamilyName field is null yields a copy with a cloned FirstName and a null FamilyName.
		/// </summary>
		public override object Clone()
		{
			cac.CrewMemberPerson c = new cac.CrewMemberPerson(_elementName);
	
			c.m_FirstName = null;
			if (m_FirstName != null)
			{
				c.m_FirstName = (cbc.FirstName)m_FirstName.Clone(); 
			}
			c.m_FamilyName = null;
			if (m_FamilyName != null)
			{
				c.m_FamilyName = (cbc.FamilyName)m_FamilyName.Clone(); 
			}
			c.m_Title = null;
			if (m_Title != null)
			{
				c.m_Title = (cbc.Title)m_Title.Clone(); 
			}
			c.m_MiddleName = null;
			if (m_MiddleName != null)
			{
				c.m_MiddleName = (cbc.MiddleName)m_MiddleName.Clone(); 
			}
			c.m_NameSuffix = null;
			if (m_NameSuffix != null)
			{
				c.m_NameSuffix = (cbc.NameSuffix)m_NameSuffix.Clone(); 
			}
			c.m_NationalityID = null;
			if (m_NationalityID != null)
			{
				c.m_NationalityID = (cbc.NationalityID)m_NationalityID.Clone(); 
			}
			c.m_FinancialAccount = null;
			if (m_FinancialAccount != null)
			{
				c.m_FinancialAccount = (FinancialAccount)m_FinancialAccount.Clone(); 
			}
			c.m_IdentityDocumentReference = null;
			if (m_IdentityDocumentReference != null)
			{
				c.m_IdentityDocumentReference = (IdentityDocumentReference)m_IdentityDocumentReference.Clone(); 
			}
			return c;
		}
		#endregion

		#region Override Properties, etc
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
						
		/// <summary>
		/// FirstName and FamilyName pass the value to Throw_IfPropertyIsNull before storing it,
		/// while the other setters accept null and clear the field.
		/// </summary>
		public cbc.FirstName FirstName
		{
			get { return m_FirstName; }
			set 
			{
				Throw_IfPropertyIsNull(value, "FirstName");
				m_FirstName = value;
			}
		}
		
		public cbc.FamilyName FamilyName
		{
			get { return m_FamilyName; }
			set 
			{
				Throw_IfPropertyIsNull(value, "FamilyName");
				m_FamilyName = value;
			}
		}
		
		/// <summary>
		/// Optional setter: the null branch and the plain assignment both leave the field equal to
		/// value.
		/// </summary>
		public cbc.Title Title
		{
			get { return m_Title; }
			set
			{
				if (value == null) 
				{
					m_Title = null;
					return;
				}
				m_Title = value;
			}
		}
		
		public cbc.MiddleName MiddleName
		{
			get { return m_MiddleName; }
			set
			{
				if (value == null) 
				{
					m_MiddleName = null;
					return;
				}
				m_MiddleName = value;
			}
		}
		
		public cbc.NameSuffix NameSuffix
		{
			get { return m_NameSuffix; }
			set
			{
				if (value == null) 
				{
					m_NameSuffix = null;
					return;
				}
				m_NameSuffix = value;
			}
		}
		
		public cbc.NationalityID NationalityID
		{
			get { return m_NationalityID; }
			set
			{
				if (value == null) 
				{
					m_NationalityID = null;
					return;
				}
				m_NationalityID = value;
			}
		}
		
		public FinancialAccount FinancialAccount
		{
			get { return m_FinancialAccount; }
			set
			{
				if (value == null) 
				{
					m_FinancialAccount = null;
					return;
				}
				m_FinancialAccount = value;
			}
		}
		
		public IdentityDocumentReference IdentityDocumentReference
		{
			get { return m_IdentityDocumentReference; }
			set
			{
				if (value == null) 
				{
					m_IdentityDocumentReference = null;
					return;
				}
				m_IdentityDocumentReference = value;
			}
		}

		/// <summary>
		/// Returns the same namespace as TargetNamespace. GetBase below returns the object itself.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
