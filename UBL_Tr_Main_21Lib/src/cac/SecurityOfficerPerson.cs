/*
 * Represents SecurityOfficerPerson as a set of single-valued person details. Init, run by both
 * constructors, creates default FirstName and FamilyName children and leaves Title, MiddleName,
 * NameSuffix, NationalityID, FinancialAccount and IdentityDocumentReference null. The two name
 * setters route values through Throw_IfPropertyIsNull, while the six optional setters accept null
 * to remove a detail. Clone builds a new instance with the same element name and gives it a deep
 * copy or null for each of the eight members.
 */
using LiquidTechnologies.Runtime.Net35;
using cac;
using ext;
using cbc;

namespace cac {
	/// <summary>
	/// A class representing the SecurityOfficerPerson element.
	/// </summary>
	public class SecurityOfficerPerson : UBL_Tr_Main_21Lib.XmlCommonBase{

		#region Private data

		#endregion


		#region Protected Members

		protected FirstName m_FirstName;
		protected FamilyName m_FamilyName;
		protected Title m_Title;
		protected MiddleName m_MiddleName;
		protected NameSuffix m_NameSuffix;
		protected NationalityID m_NationalityID;
		protected FinancialAccount m_FinancialAccount;
		protected IdentityDocumentReference m_IdentityDocumentReference;
		#endregion
		#region Constructors and Initialization

		// Constructors 
		public SecurityOfficerPerson()
		{
		_elementName = "SecurityOfficerPerson";
			Init();
		}
		/// <summary>
		/// Allows the same class to appear under another element name; Clone passes the source's
		/// name here.
		/// </summary>
		public SecurityOfficerPerson(string elementName)
		{
		_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Each construction writes 0 to the static Registration indicator shared with the
			// other classes' Init methods.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		 // Only the two name parts start populated, so a default-constructed person has empty
		 // FirstName and FamilyName children and no other details.
		 m_FirstName = new FirstName("FirstName");
		 m_FamilyName = new FamilyName("FamilyName");
		 m_Title = null;
		 m_MiddleName = null;
		 m_NameSuffix = null;
		 m_NationalityID = null;
		 m_FinancialAccount = null;
		 m_IdentityDocumentReference = null;
		}
		public override object Clone()
			{
			// Init has already populated the copy's FirstName and FamilyName. Each field below is
			// reset to null and refilled only from a non-null source value, so the copy mirrors
			// exactly which members the source lacks.
			SecurityOfficerPerson ret = new SecurityOfficerPerson(_elementName);
				ret.m_FirstName = null;
				if (m_FirstName != null)
				{
					ret.m_FirstName = (FirstName)m_FirstName.Clone();
				}
				ret.m_FamilyName = null;
				if (m_FamilyName != null)
				{
					ret.m_FamilyName = (FamilyName)m_FamilyName.Clone();
				}
				ret.m_Title = null;
				if (m_Title != null)
				{
					ret.m_Title = (Title)m_Title.Clone();
				}
				ret.m_MiddleName = null;
				if (m_MiddleName != null)
				{
					ret.m_MiddleName = (MiddleName)m_MiddleName.Clone();
				}
				ret.m_NameSuffix = null;
				if (m_NameSuffix != null)
				{
					ret.m_NameSuffix = (NameSuffix)m_NameSuffix.Clone();
				}
				ret.m_NationalityID = null;
				if (m_NationalityID != null)
				{
					ret.m_NationalityID = (NationalityID)m_NationalityID.Clone();
				}
				ret.m_FinancialAccount = null;
				if (m_FinancialAccount != null)
				{
					// Each child is copied by its own Clone, so how deep the copy goes below this
					// level depends on those types.
					ret.m_FinancialAccount = (FinancialAccount)m_FinancialAccount.Clone();
				}
				ret.m_IdentityDocumentReference = null;
				if (m_IdentityDocumentReference != null)
				{
					ret.m_IdentityDocumentReference = (IdentityDocumentReference)m_IdentityDocumentReference.Clone();
				}
				return (object)ret;
			}
		#endregion

		#region Public Attributes

		// Public Property Accessors
		protected override string TargetNamespace
		    {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		    }
		public FirstName FirstName
		{
			get {return m_FirstName;}
			set
			{
				// Required name part: the value reaches Throw_IfPropertyIsNull before it replaces
				// the stored FirstName.
				Throw_IfPropertyIsNull(value, "FirstName");
				m_FirstName = value;
			}
		}
		public FamilyName FamilyName
		{
			get {return m_FamilyName;}
			set
			{
				Throw_IfPropertyIsNull(value, "FamilyName");
				m_FamilyName = value;
			}
		}
		public Title Title
		{
			get {return m_Title;}
			set
			{
				// Null is accepted and clears Title; MiddleName, NameSuffix, NationalityID,
				// FinancialAccount and IdentityDocumentReference behave the same way.
				if (value == null)
				{
					m_Title = null;
					return;
				}
				m_Title = value;
			}
		}
		public MiddleName MiddleName
		{
			get {return m_MiddleName;}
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
		public NameSuffix NameSuffix
		{
			get {return m_NameSuffix;}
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
		public NationalityID NationalityID
		{
			get {return m_NationalityID;}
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
			get {return m_FinancialAccount;}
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
			get {return m_IdentityDocumentReference;}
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

		#endregion

		#region Public Overrides

		public override string Namespace{
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		#endregion
		#region Support Functions
		#endregion
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// Returns this object itself typed as XmlObjectBase.
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
