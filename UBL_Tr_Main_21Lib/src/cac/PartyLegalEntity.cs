/*
 * Collects the legal registration details of a party in eight optional parts. Six are cbc values,
 * among them the registration name, company ID, date, stock amount and two indicators, and two are
 * nested aggregates, a registration scheme and a head office party. Every part starts null after
 * Init and the setters accept null, so an instance may be completely empty. Clone gives a deep
 * copy in which each present part is cloned through its own Clone and absent parts stay null.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class PartyLegalEntity : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.RegistrationName m_RegistrationName;
		protected cbc.CompanyID m_CompanyID;
		protected cbc.RegistrationDate m_RegistrationDate;
		protected cbc.SoleProprietorshipIndicator m_SoleProprietorshipIndicator;
		protected cbc.CorporateStockAmount m_CorporateStockAmount;
		protected cbc.FullyPaidSharesIndicator m_FullyPaidSharesIndicator;
		protected cac.CorporateRegistrationScheme m_CorporateRegistrationScheme;
		protected cac.HeadOfficeParty m_HeadOfficeParty;

		public PartyLegalEntity() : base() 
		{ 
			_elementName = "PartyLegalEntity";
			Init();  
		}

		/// <summary>
		/// Lets the same structure be written under a name other than PartyLegalEntity; Clone
		/// passes _elementName here so the copy keeps the source's name.
		/// </summary>
		public PartyLegalEntity(string elementName) : base() 
		{ 
			_elementName = elementName;
			Init();  
		}

		protected override void Init()  
		{ 
			// Resets the shared static registration indicator to 0 each time any instance is
			// built, then clears all eight parts.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_RegistrationName = null;
			m_CompanyID = null;
			m_RegistrationDate = null;
			m_SoleProprietorshipIndicator = null;
			m_CorporateStockAmount = null;
			m_FullyPaidSharesIndicator = null;
			m_CorporateRegistrationScheme = null;
			m_HeadOfficeParty = null;
		}

		public override object Clone()
		{
			// The new instance's own Init has already set every field to null, so the null
			// assignments below only restate that state before each conditional clone.
			PartyLegalEntity newObject = new PartyLegalEntity(_elementName);  

			newObject.m_RegistrationName = null;
			if (m_RegistrationName != null)
			{
				newObject.m_RegistrationName = (cbc.RegistrationName)m_RegistrationName.Clone();
			}
			newObject.m_CompanyID = null;
			if (m_CompanyID != null)
			{
				newObject.m_CompanyID = (cbc.CompanyID)m_CompanyID.Clone();
			}
			newObject.m_RegistrationDate = null;
			if (m_RegistrationDate != null)
			{
				newObject.m_RegistrationDate = (cbc.RegistrationDate)m_RegistrationDate.Clone();
			}
			newObject.m_SoleProprietorshipIndicator = null;
			if (m_SoleProprietorshipIndicator != null)
			{
				newObject.m_SoleProprietorshipIndicator = (cbc.SoleProprietorshipIndicator)m_SoleProprietorshipIndicator.Clone();
			}
			newObject.m_CorporateStockAmount = null;
			if (m_CorporateStockAmount != null)
			{
				newObject.m_CorporateStockAmount = (cbc.CorporateStockAmount)m_CorporateStockAmount.Clone();
			}
			newObject.m_FullyPaidSharesIndicator = null;
			if (m_FullyPaidSharesIndicator != null)
			{
				newObject.m_FullyPaidSharesIndicator = (cbc.FullyPaidSharesIndicator)m_FullyPaidSharesIndicator.Clone();
			}
			newObject.m_CorporateRegistrationScheme = null;
			if (m_CorporateRegistrationScheme != null)
			{
				// Nested aggregates are cloned the same way as the cbc values, so the copy's
				// CorporateRegistrationScheme and HeadOfficeParty are separate objects whose depth
				// depends on their own Clone methods.
				newObject.m_CorporateRegistrationScheme = (cac.CorporateRegistrationScheme)m_CorporateRegistrationScheme.Clone();
			}
			newObject.m_HeadOfficeParty = null;
			if (m_HeadOfficeParty != null)
			{
				newObject.m_HeadOfficeParty = (cac.HeadOfficeParty)m_HeadOfficeParty.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.RegistrationName RegistrationName 
		{
			get { return m_RegistrationName; }
			// Assigning null clears the part. Any other value is kept as the caller's own object,
			// so later changes made through that reference show up here too.
			set 
			{
				if (value == null)
				{
					m_RegistrationName = null;
				}
				else
				{
					m_RegistrationName = value;
				}
			}
		}

		public cbc.CompanyID CompanyID 
		{
			get { return m_CompanyID; }
			set 
			{
				if (value == null)
				{
					m_CompanyID = null;
				}
				else
				{
					m_CompanyID = value;
				}
			}
		}

		public cbc.RegistrationDate RegistrationDate 
		{
			get { return m_RegistrationDate; }
			set 
			{
				if (value == null)
				{
					m_RegistrationDate = null;
				}
				else
				{
					m_RegistrationDate = value;
				}
			}
		}

		public cbc.SoleProprietorshipIndicator SoleProprietorshipIndicator 
		{
			get { return m_SoleProprietorshipIndicator; }
			set 
			{
				if (value == null)
				{
					m_SoleProprietorshipIndicator = null;
				}
				else
				{
					m_SoleProprietorshipIndicator = value;
				}
			}
		}

		public cbc.CorporateStockAmount CorporateStockAmount 
		{
			get { return m_CorporateStockAmount; }
			// No range or sign check is made on the amount; whatever CorporateStockAmount object
			// is passed is stored.
			set 
			{
				if (value == null)
				{
					m_CorporateStockAmount = null;
				}
				else
				{
					m_CorporateStockAmount = value;
				}
			}
		}

		public cbc.FullyPaidSharesIndicator FullyPaidSharesIndicator 
		{
			get { return m_FullyPaidSharesIndicator; }
			set 
			{
				if (value == null)
				{
					m_FullyPaidSharesIndicator = null;
				}
				else
				{
					m_FullyPaidSharesIndicator = value;
				}
			}
		}

		public cac.CorporateRegistrationScheme CorporateRegistrationScheme 
		{
			get { return m_CorporateRegistrationScheme; }
			set 
			{
				if (value == null)
				{
					m_CorporateRegistrationScheme = null;
				}
				else
				{
					m_CorporateRegistrationScheme = value;
				}
			}
		}

		public cac.HeadOfficeParty HeadOfficeParty 
		{
			get { return m_HeadOfficeParty; }
			set 
			{
				if (value == null)
				{
					m_HeadOfficeParty = null;
				}
				else
				{
					m_HeadOfficeParty = value;
				}
			}
		}

		public override string Namespace 
		{
			// Same namespace string as TargetNamespace, the common aggregate components one.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
