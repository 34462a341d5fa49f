/*
 * Models a UBL element listing what is asked of tenderers: four optional single children held as
 * nullable references and seven repeated children held as XmlObjectCollection instances. Both
 * constructors call Init, which nulls the single children and creates every collection empty,
 * passing the item element name and its namespace. Clone goes through the same constructor and
 * then deep-copies each child into the new instance, so the original and the copy share no child
 * objects. Collections are reachable only through get-only properties, while single children can
 * be replaced or cleared through their setters.
 */
using System.ComponentModel;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	public class TendererQualificationRequest : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.CompanyLegalFormCode m_CompanyLegalFormCode;
		protected cbc.CompanyLegalForm		m_CompanyLegalForm;
		/// <summary>
		/// Holds cbc items, so Init gives it the CommonBasicComponents-2 namespace, while the cac
		/// collections below use CommonAggregateComponents-2.
		/// </summary>
		protected XmlObjectCollection<cbc.PersonalSituation>		m_PersonalSituation;
		protected cbc.OperatingYearsQuantity		m_OperatingYearsQuantity;
		protected cbc.EmployeeQuantity		m_EmployeeQuantity;
		protected XmlObjectCollection<cbc.Description>		m_Description;
		protected XmlObjectCollection<RequiredBusinessClassificationScheme>		m_RequiredBusinessClassificationScheme;
		protected XmlObjectCollection<TechnicalEvaluationCriterion>		m_TechnicalEvaluationCriterion;
		protected XmlObjectCollection<FinancialEvaluationCriterion>		m_FinancialEvaluationCriterion;
		protected XmlObjectCollection<SpecificTendererRequirement>		m_SpecificTendererRequirement;
		protected XmlObjectCollection<EconomicOperatorRole>		m_EconomicOperatorRole;

		public TendererQualificationRequest () 
		{
			_elementName = @"TendererQualificationRequest";
			Init();	
		}
	
		/// <summary>
		/// Clone uses this constructor so the copy keeps its source's element name instead of the
		/// fixed default.
		/// </summary>
		public TendererQualificationRequest (string elementName) 
		{
			_elementName = elementName;
			Init();	
		}
		
		protected override void Init () 
		{
			Registration.iRegistrationIndicator = 0;
			m_CompanyLegalFormCode = null;
			m_CompanyLegalForm = null;
			// Every collection here gets 0 as the third argument, so none is set up like
			// TenderEvaluationParty's PartyIdentification, which gets 1.
			m_PersonalSituation = new XmlObjectCollection<cbc.PersonalSituation>(@"PersonalSituation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0,-1, false);
			m_OperatingYearsQuantity = null;
			m_EmployeeQuantity = null;
			m_Description = new XmlObjectCollection<cbc.Description>(@"Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0,-1, false);
			m_RequiredBusinessClassificationScheme = new XmlObjectCollection<RequiredBusinessClassificationScheme>(@"RequiredBusinessClassificationScheme", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0,-1, false);
			m_TechnicalEvaluationCriterion = new XmlObjectCollection<TechnicalEvaluationCriterion>(@"TechnicalEvaluationCriterion", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0,-1, false);
			m_FinancialEvaluationCriterion = new XmlObjectCollection<FinancialEvaluationCriterion>(@"FinancialEvaluationCriterion", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0,-1, false);
			m_SpecificTendererRequirement = new XmlObjectCollection<SpecificTendererRequirement>(@"SpecificTendererRequirement", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0,-1, false);
			m_EconomicOperatorRole = new XmlObjectCollection<EconomicOperatorRole>(@"EconomicOperatorRole", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0,-1, false);
		}
		
		public override object Clone()
		{	
			// Init has already made empty collections on the copy, so the loops below only append
			// clones and never replace a collection object.
			TendererQualificationRequest newTendererQualificationRequest = new TendererQualificationRequest(_elementName);
			// Setting null before the conditional clone keeps a missing source child missing in
			// the copy.
			newTendererQualificationRequest.m_CompanyLegalFormCode = null;
			if (m_CompanyLegalFormCode != null)
				newTendererQualificationRequest.m_CompanyLegalFormCode = (cbc.CompanyLegalFormCode) m_CompanyLegalFormCode.Clone();
			newTendererQualificationRequest.m_CompanyLegalForm = null;
			if (m_CompanyLegalForm != null)
				newTendererQualificationRequest.m_CompanyLegalForm = (cbc.CompanyLegalForm) m_CompanyLegalForm.Clone();
			
			// Each item is cloned rather than shared, in the source's enumeration order. An empty
			// source collection leaves the copy's collection empty.
			foreach(cbc.PersonalSituation m in m_PersonalSituation)
				newTendererQualificationRequest.m_PersonalSituation.Add((cbc.PersonalSituation)m.Clone());
			
			newTendererQualificationRequest.m_OperatingYearsQuantity = null;
			if (m_OperatingYearsQuantity != null)
				newTendererQualificationRequest.m_OperatingYearsQuantity = (cbc.OperatingYearsQuantity) m_OperatingYearsQuantity.Clone();
			newTendererQualificationRequest.m_EmployeeQuantity = null;
			if (m_EmployeeQuantity != null)
				newTendererQualificationRequest.m_EmployeeQuantity = (cbc.EmployeeQuantity) m_EmployeeQuantity.Clone();
			
			foreach(cbc.Description m in m_Description)
				newTendererQualificationRequest.m_Description.Add((cbc.Description)m.Clone());
				
			foreach(RequiredBusinessClassificationScheme m in m_RequiredBusinessClassificationScheme)
				newTendererQualificationRequest.m_RequiredBusinessClassificationScheme.Add((RequiredBusinessClassificationScheme)m.Clone());
				
			foreach(TechnicalEvaluationCriterion m in m_TechnicalEvaluationCriterion)
				newTendererQualificationRequest.m_TechnicalEvaluationCriterion.Add((TechnicalEvaluationCriterion)m.Clone());
				
			foreach(FinancialEvaluationCriterion m in m_FinancialEvaluationCriterion)
				newTendererQualificationRequest.m_FinancialEvaluationCriterion.Add((FinancialEvaluationCriterion)m.Clone());
				
			foreach(SpecificTendererRequirement m in m_SpecificTendererRequirement)
				newTendererQualificationRequest.m_SpecificTendererRequirement.Add((SpecificTendererRequirement)m.Clone());
				
			foreach(EconomicOperatorRole m in m_EconomicOperatorRole)
				newTendererQualificationRequest.m_EconomicOperatorRole.Add((EconomicOperatorRole)m.Clone());
				
			// The override's return type is object, so callers cast the result back to
			// TendererQualificationRequest.
			return newTendererQualificationRequest;
		}

		/// <summary>
		/// The TargetNamespace and Namespace overrides both return this URN for the element itself.
		/// </summary>
		protected override string TargetNamespace 
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
			
		public cbc.CompanyLegalFormCode CompanyLegalFormCode
		{
			get { return m_CompanyLegalFormCode; }
			// Null and non-null values are both stored as given. A non-null value is kept by
			// reference, so later changes made through the caller's reference show here.
			set 
			{ 
				if (value == null)
				{
					m_CompanyLegalFormCode=null;
					return;
				}
				m_CompanyLegalFormCode = value;
			}
		}
	
			
		public cbc.CompanyLegalForm CompanyLegalForm
		{
			get { return m_CompanyLegalForm; }
			set 
			{ 
				if (value == null)
				{
					m_CompanyLegalForm=null;
					return;
				}
				m_CompanyLegalForm = value;
			}
		}
	
			
		/// <summary>
		/// Get-only, so callers edit the list in place, and the collection keeps the element name
		/// and namespace that Init gave it.
		/// </summary>
		public XmlObjectCollection<cbc.PersonalSituation> PersonalSituation
		{
			get { return m_PersonalSituation; }
		}
		
			
		/// <summary>
		/// Same store-as-given setter as CompanyLegalFormCode. Assigning null is how the quantity
		/// is removed.
		/// </summary>
		public cbc.OperatingYearsQuantity OperatingYearsQuantity
		{
			get { return m_OperatingYearsQuantity; }
			set 
			{ 
				if (value == null)
				{
					m_OperatingYearsQuantity=null;
					return;
				}
				m_OperatingYearsQuantity = value;
			}
		}
	
			
		public cbc.EmployeeQuantity EmployeeQuantity
		{
			get { return m_EmployeeQuantity; }
			set 
			{ 
				if (value == null)
				{
					m_EmployeeQuantity=null;
					return;
				}
				m_EmployeeQuantity = value;
			}
		}
	
			
		public XmlObjectCollection<cbc.Description> Description
		{
			get { return m_Description; }
		}
		
			
		public XmlObjectCollection<RequiredBusinessClassificationScheme> RequiredBusinessClassificationScheme
		{
			get { return m_RequiredBusinessClassificationScheme; }
		}
		
			
		public XmlObjectCollection<TechnicalEvaluationCriterion> TechnicalEvaluationCriterion
		{
			get { return m_TechnicalEvaluationCriterion; }
		}
		
			
		public XmlObjectCollection<FinancialEvaluationCriterion> FinancialEvaluationCriterion
		{
			get { return m_FinancialEvaluationCriterion; }
		}
		
			
		public XmlObjectCollection<SpecificTendererRequirement> SpecificTendererRequirement
		{
			get { return m_SpecificTendererRequirement; }
		}
		
			
		/// <summary>
		/// Like the other collection properties, this returns the live collection, not a copy.
		/// </summary>
		public XmlObjectCollection<EconomicOperatorRole> EconomicOperatorRole
		{
			get { return m_EconomicOperatorRole; }
		}
		
		public override string Namespace
        {
            get { return TargetNamespace; }
		}

		public override XmlObjectBase GetBase() { return this; }
	}  
}
