/*
 * Models one TenderResult element: a result code, award details, tender counts and amounts, an
 * optional contract, awarded project and formalization period, plus three repeating lists
 * (Description, SubcontractTerms, WinningParty). A new instance has only AwardDate and the three
 * empty collections filled in; every other child stays null until a setter assigns it. Clone walks
 * the children in declaration order and gives the new object its own copy of each one that is
 * present. Both constructors and Clone route through Init, which also writes the shared static
 * Registration.iRegistrationIndicator.
 */
namespace cac
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net35;

	public class TenderResult : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.TenderResultCode m_TenderResultCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.AdvertisementAmount m_AdvertisementAmount;
		protected cbc.AwardDate m_AwardDate;
		protected cbc.AwardTime m_AwardTime;
		protected cbc.ReceivedTenderQuantity m_ReceivedTenderQuantity;
		protected cbc.LowerTenderAmount m_LowerTenderAmount;
		protected cbc.HigherTenderAmount m_HigherTenderAmount;
		protected cbc.StartDate m_StartDate;
		protected cbc.ReceivedElectronicTenderQuantity m_ReceivedElectronicTenderQuantity;
		protected cbc.ReceivedForeignTenderQuantity m_ReceivedForeignTenderQuantity;
		protected Contract m_Contract;
		protected AwardedTenderedProject m_AwardedTenderedProject;
		protected ContractFormalizationPeriod m_ContractFormalizationPeriod;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SubcontractTerms> m_SubcontractTerms;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<WinningParty> m_WinningParty;

		public TenderResult()
		{
			_elementName = "TenderResult";
			Init();
		}
	
		public TenderResult(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// AwardDate is the only single child built here, and it is also the only setter that calls
		/// Throw_IfPropertyIsNull. The three collections start empty. Description items are tagged
		/// with the basic components namespace, while SubcontractTerms and WinningParty items use
		/// the aggregate components namespace.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_TenderResultCode = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_AdvertisementAmount = null;
			m_AwardDate = new cbc.AwardDate("AwardDate");
			m_AwardTime = null;
			m_ReceivedTenderQuantity = null;
			m_LowerTenderAmount = null;
			m_HigherTenderAmount = null;
			m_StartDate = null;
			m_ReceivedElectronicTenderQuantity = null;
			m_ReceivedForeignTenderQuantity = null;
			m_Contract = null;
			m_AwardedTenderedProject = null;
			m_ContractFormalizationPeriod = null;
			m_SubcontractTerms = new UBL_Tr_Main_21Lib.XmlObjectCollection<SubcontractTerms>("SubcontractTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_WinningParty = new UBL_Tr_Main_21Lib.XmlObjectCollection<WinningParty>("WinningParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		/// <summary>
		/// Builds the copy through the element-name constructor, so a result embedded under another
		/// element name keeps that name. Each non-null child is cloned on its own, so changing an
		/// amount or party on the copy leaves the source unchanged.
		/// </summary>
		public override object Clone()
		{
			TenderResult instance = new TenderResult(_elementName);
	
			instance.m_TenderResultCode = null;
			if (this.m_TenderResultCode != null)
			{
				instance.m_TenderResultCode = (cbc.TenderResultCode) this.m_TenderResultCode.Clone();
			}
			foreach (cbc.Description vardescription in this.m_Description)
			{
				instance.m_Description.Add((cbc.Description) vardescription.Clone());
			}
			instance.m_AdvertisementAmount = null;
			if (this.m_AdvertisementAmount != null)
			{
				instance.m_AdvertisementAmount = (cbc.AdvertisementAmount) this.m_AdvertisementAmount.Clone();
			}
			// Clearing this matters only for AwardDate, because Init gave instance a fresh default
			// one. Without the clear, a source whose AwardDate is null would produce a copy that
			// has one.
			instance.m_AwardDate = null;
			if (this.m_AwardDate != null)
			{
				instance.m_AwardDate = (cbc.AwardDate) this.m_AwardDate.Clone();
			}
			instance.m_AwardTime = null;
			if (this.m_AwardTime != null)
			{
				instance.m_AwardTime = (cbc.AwardTime) this.m_AwardTime.Clone();
			}
			instance.m_ReceivedTenderQuantity = null;
			if (this.m_ReceivedTenderQuantity != null)
			{
				instance.m_ReceivedTenderQuantity = (cbc.ReceivedTenderQuantity) this.m_ReceivedTenderQuantity.Clone();
			}
			instance.m_LowerTenderAmount = null;
			if (this.m_LowerTenderAmount != null)
			{
				instance.m_LowerTenderAmount = (cbc.LowerTenderAmount) this.m_LowerTenderAmount.Clone();
			}
			instance.m_HigherTenderAmount = null;
			if (this.m_HigherTenderAmount != null)
			{
				instance.m_HigherTenderAmount = (cbc.HigherTenderAmount) this.m_HigherTenderAmount.Clone();
			}
			instance.m_StartDate = null;
			if (this.m_StartDate != null)
			{
				instance.m_StartDate = (cbc.StartDate) this.m_StartDate.Clone();
			}
			instance.m_ReceivedElectronicTenderQuantity = null;
			if (this.m_ReceivedElectronicTenderQuantity != null)
			{
				instance.m_ReceivedElectronicTenderQuantity = (cbc.ReceivedElectronicTenderQuantity) this.m_ReceivedElectronicTenderQuantity.Clone();
			}
			instance.m_ReceivedForeignTenderQuantity = null;
			if (this.m_ReceivedForeignTenderQuantity != null)
			{
				instance.m_ReceivedForeignTenderQuantity = (cbc.ReceivedForeignTenderQuantity) this.m_ReceivedForeignTenderQuantity.Clone();
			}
			instance.m_Contract = null;
			if (this.m_Contract != null)
			{
				instance.m_Contract = (Contract) this.m_Contract.Clone();
			}
			instance.m_AwardedTenderedProject = null;
			if (this.m_AwardedTenderedProject != null)
			{
				instance.m_AwardedTenderedProject = (AwardedTenderedProject) this.m_AwardedTenderedProject.Clone();
			}
			instance.m_ContractFormalizationPeriod = null;
			if (this.m_ContractFormalizationPeriod != null)
			{
				instance.m_ContractFormalizationPeriod = (ContractFormalizationPeriod) this.m_ContractFormalizationPeriod.Clone();
			}
			// These loops rely on Init having left both collections empty. A source with one
			// subcontract term and three winning parties yields exactly one and three clones, in
			// enumeration order.
			foreach (SubcontractTerms varsubcontractterms in this.m_SubcontractTerms)
			{
				instance.m_SubcontractTerms.Add((SubcontractTerms) varsubcontractterms.Clone());
			}
			foreach (WinningParty varwinningparty in this.m_WinningParty)
			{
				instance.m_WinningParty.Add((WinningParty) varwinningparty.Clone());
			}
			return instance;
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public cbc.TenderResultCode TenderResultCode
		{
			get
			{
				return this.m_TenderResultCode;
			}
			// Both branches end with the field holding value, so assigning null simply removes the
			// optional child. The same pattern is repeated for every optional setter below.
			set
			{
				if (value == null) 
				{ 
					m_TenderResultCode = null; 
					return; 
				}
				m_TenderResultCode = value;
			}	
		}

		/// <summary>
		/// There is no setter, so the collection object made in Init stays for the object's
		/// lifetime. Callers change its contents rather than replacing it.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return this.m_Description;
			}
		}

		public cbc.AdvertisementAmount AdvertisementAmount
		{
			get
			{
				return this.m_AdvertisementAmount;
			}
			set
			{
				if (value == null) 
				{ 
					m_AdvertisementAmount = null; 
					return; 
				}
				m_AdvertisementAmount = value;
			}	
		}

		public cbc.AwardDate AwardDate
		{
			get
			{
				return this.m_AwardDate;
			}
			// The value is passed to Throw_IfPropertyIsNull before it is stored. Unlike the
			// optional children, there is no branch here that assigns null.
			set
			{
				this.Throw_IfPropertyIsNull(value, "AwardDate");
				m_AwardDate = value;
			}	
		}

		public cbc.AwardTime AwardTime
		{
			get
			{
				return this.m_AwardTime;
			}
			set
			{
				if (value == null) 
				{ 
					m_AwardTime = null; 
					return; 
				}
				m_AwardTime = value;
			}	
		}

		public cbc.ReceivedTenderQuantity ReceivedTenderQuantity
		{
			get
			{
				return this.m_ReceivedTenderQuantity;
			}
			set
			{
				if (value == null) 
				{ 
					m_ReceivedTenderQuantity = null; 
					return; 
				}
				m_ReceivedTenderQuantity = value;
			}	
		}

		public cbc.LowerTenderAmount LowerTenderAmount
		{
			get
			{
				return this.m_LowerTenderAmount;
			}
			set
			{
				if (value == null) 
				{ 
					m_LowerTenderAmount = null; 
					return; 
				}
				m_LowerTenderAmount = value;
			}	
		}

		public cbc.HigherTenderAmount HigherTenderAmount
		{
			get
			{
				return this.m_HigherTenderAmount;
			}
			set
			{
				if (value == null) 
				{ 
					m_HigherTenderAmount = null; 
					return; 
				}
				m_HigherTenderAmount = value;
			}	
		}

		public cbc.StartDate StartDate
		{
			get
			{
				return this.m_StartDate;
			}
			set
			{
				if (value == null) 
				{ 
					m_StartDate = null; 
					return; 
				}
				m_StartDate = value;
			}	
		}

		public cbc.ReceivedElectronicTenderQuantity ReceivedElectronicTenderQuantity
		{
			get
			{
				return this.m_ReceivedElectronicTenderQuantity;
			}
			set
			{
				if (value == null) 
				{ 
					m_ReceivedElectronicTenderQuantity = null; 
					return; 
				}
				m_ReceivedElectronicTenderQuantity = value;
			}	
		}

		public cbc.ReceivedForeignTenderQuantity ReceivedForeignTenderQuantity
		{
			get
			{
				return this.m_ReceivedForeignTenderQuantity;
			}
			set
			{
				if (value == null) 
				{ 
					m_ReceivedForeignTenderQuantity = null; 
					return; 
				}
				m_ReceivedForeignTenderQuantity = value;
			}	
		}

		public Contract Contract
		{
			get
			{
				return this.m_Contract;
			}
			set
			{
				if (value == null) 
				{ 
					m_Contract = null; 
					return; 
				}
				m_Contract = value;
			}	
		}

		public AwardedTenderedProject AwardedTenderedProject
		{
			get
			{
				return this.m_AwardedTenderedProject;
			}
			set
			{
				if (value == null) 
				{ 
					m_AwardedTenderedProject = null; 
					return; 
				}
				m_AwardedTenderedProject = value;
			}	
		}

		public ContractFormalizationPeriod ContractFormalizationPeriod
		{
			get
			{
				return this.m_ContractFormalizationPeriod;
			}
			set
			{
				if (value == null) 
				{ 
					m_ContractFormalizationPeriod = null; 
					return; 
				}
				m_ContractFormalizationPeriod = value;
			}	
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<SubcontractTerms> SubcontractTerms
		{
			get
			{
				return this.m_SubcontractTerms;
			}
		}

		/// <summary>
		/// Read-only like Description and SubcontractTerms, so winning parties are added to or
		/// removed from this same collection.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<WinningParty> WinningParty
		{
			get
			{
				return this.m_WinningParty;
			}
		}

		public override string Namespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
