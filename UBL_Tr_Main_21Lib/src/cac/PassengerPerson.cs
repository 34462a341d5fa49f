/*
 * Describes a passenger with two name parts that always exist and six optional ones: title, middle
 * name, name suffix, nationality ID, a financial account and an identity document reference. Init
 * creates FirstName and FamilyName under their own element names and leaves the rest null. Their
 * setters pass values through Throw_IfPropertyIsNull, while the optional setters accept null.
 * Clone makes a new instance with the same element name and clones every set part into it, so the
 * source and the copy can be edited separately.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class PassengerPerson : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.FirstName m_FirstName;
		protected cbc.FamilyName m_FamilyName;
		protected cbc.Title m_Title;
		protected cbc.MiddleName m_MiddleName;
		protected cbc.NameSuffix m_NameSuffix;
		protected cbc.NationalityID m_NationalityID;
		protected cac.FinancialAccount m_FinancialAccount;
		protected cac.IdentityDocumentReference m_IdentityDocumentReference;

		public PassengerPerson() : base() 
		{ 
			_elementName = "PassengerPerson";
			Init();  
		}

		public PassengerPerson(string elementName) : base() 
		{ 
			_elementName = elementName;
			Init();  
		}

		protected override void Init()  
		{ 
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// FirstName and FamilyName are built with element names matching their properties, so
			// they exist from construction even if they are never set.
			m_FirstName = new cbc.FirstName("FirstName");
			m_FamilyName = new cbc.FamilyName("FamilyName");
			m_Title = null;
			m_MiddleName = null;
			m_NameSuffix = null;
			m_NationalityID = null;
			m_FinancialAccount = null;
			m_IdentityDocumentReference = null;
		}

		public override object Clone()
		{
			PassengerPerson newObject = new PassengerPerson(_elementName);  

			// The copy's Init has already made fresh FirstName and FamilyName objects; they are
			// discarded here and replaced by clones of this object's values.
			newObject.m_FirstName = null;
			if (m_FirstName != null)
			{
				newObject.m_FirstName = (cbc.FirstName)m_FirstName.Clone();
			}
			newObject.m_FamilyName = null;
			if (m_FamilyName != null)
			{
				newObject.m_FamilyName = (cbc.FamilyName)m_FamilyName.Clone();
			}
			newObject.m_Title = null;
			if (m_Title != null)
			{
				newObject.m_Title = (cbc.Title)m_Title.Clone();
			}
			newObject.m_MiddleName = null;
			if (m_MiddleName != null)
			{
				newObject.m_MiddleName = (cbc.MiddleName)m_MiddleName.Clone();
			}
			newObject.m_NameSuffix = null;
			if (m_NameSuffix != null)
			{
				newObject.m_NameSuffix = (cbc.NameSuffix)m_NameSuffix.Clone();
			}
			newObject.m_NationalityID = null;
			if (m_NationalityID != null)
			{
				newObject.m_NationalityID = (cbc.NationalityID)m_NationalityID.Clone();
			}
			// FinancialAccount and IdentityDocumentReference are nested aggregates cloned through
			// their own Clone, so how deep the copy goes below them depends on those classes.
			newObject.m_FinancialAccount = null;
			if (m_FinancialAccount != null)
			{
				newObject.m_FinancialAccount = (cac.FinancialAccount)m_FinancialAccount.Clone();
			}
			newObject.m_IdentityDocumentReference = null;
			if (m_IdentityDocumentReference != null)
			{
				newObject.m_IdentityDocumentReference = (cac.IdentityDocumentReference)m_IdentityDocumentReference.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.FirstName FirstName 
		{
			get { return m_FirstName; }
			set 
			{
				// Mandatory name part: the value passes through Throw_IfPropertyIsNull before it
				// is stored, and no branch sets the field to null.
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

		public cbc.Title Title 
		{
			get { return m_Title; }
			set 
			{
				// Null removes the title; any other value is stored as given and shared with the
				// caller rather than copied.
				if (value == null)
				{
					m_Title = null;
				}
				else
				{
					m_Title = value;
				}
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
				}
				else
				{
					m_MiddleName = value;
				}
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
				}
				else
				{
					m_NameSuffix = value;
				}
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
				}
				else
				{
					m_NationalityID = value;
				}
			}
		}

		public cac.FinancialAccount FinancialAccount 
		{
			get { return m_FinancialAccount; }
			set 
			{
				if (value == null)
				{
					m_FinancialAccount = null;
				}
				else
				{
					m_FinancialAccount = value;
				}
			}
		}

		public cac.IdentityDocumentReference IdentityDocumentReference 
		{
			get { return m_IdentityDocumentReference; }
			set 
			{
				if (value == null)
				{
					m_IdentityDocumentReference = null;
				}
				else
				{
					m_IdentityDocumentReference = value;
				}
			}
		}

		public override string Namespace 
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Returns the instance itself, as in every class here.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
