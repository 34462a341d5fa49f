/*
 * Models a UBL tenderer requirement with three repeated children (Name, Description,
 * SuggestedEvidence) and two optional single ones (TendererRequirementTypeCode, LegalReference).
 * Init, called by both constructors, creates the collections empty and nulls the single children.
 * Clone relies on that and fills a new instance with deep copies. Collections are read through
 * get-only properties, and single children are set through setters that store the given reference.
 */
using System.ComponentModel;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	public class TendererRequirement : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected XmlObjectCollection<cbc.Name>		m_Name;
		protected cbc.TendererRequirementTypeCode m_TendererRequirementTypeCode;
		protected XmlObjectCollection<cbc.Description>		m_Description;
		protected cbc.LegalReference m_LegalReference;
		protected XmlObjectCollection<SuggestedEvidence>		m_SuggestedEvidence;

		public TendererRequirement () 
		{
			_elementName = @"TendererRequirement";
			Init();	
		}
	
		public TendererRequirement (string elementName) 
		{
			_elementName = elementName;
			Init();	
		}
		
		protected override void Init () 
		{
			Registration.iRegistrationIndicator = 0;
			// Name and Description hold cbc items in the CommonBasicComponents-2 namespace, while
			// SuggestedEvidence holds cac items under CommonAggregateComponents-2.
			m_Name = new XmlObjectCollection<cbc.Name>(@"Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0,-1, false);
			m_TendererRequirementTypeCode = null;
			m_Description = new XmlObjectCollection<cbc.Description>(@"Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0,-1, false);
			m_LegalReference = null;
			m_SuggestedEvidence = new XmlObjectCollection<SuggestedEvidence>(@"SuggestedEvidence", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0,-1, false);
		}
		
		public override object Clone()
		{	
			// The copy keeps the source's element name. Collection items are cloned one by one, so
			// both instances can be edited independently.
			TendererRequirement newTendererRequirement = new TendererRequirement(_elementName);
			
			foreach(cbc.Name m in m_Name)
				newTendererRequirement.m_Name.Add((cbc.Name)m.Clone());
			
			// A null source child leaves the copy's child null; otherwise the copy gets its own
			// clone.
			newTendererRequirement.m_TendererRequirementTypeCode = null;
			if (m_TendererRequirementTypeCode != null)
				newTendererRequirement.m_TendererRequirementTypeCode = (cbc.TendererRequirementTypeCode) m_TendererRequirementTypeCode.Clone();
			
			foreach(cbc.Description m in m_Description)
				newTendererRequirement.m_Description.Add((cbc.Description)m.Clone());
				
			newTendererRequirement.m_LegalReference = null;
			if (m_LegalReference != null)
				newTendererRequirement.m_LegalReference = (cbc.LegalReference) m_LegalReference.Clone();
			
			foreach(SuggestedEvidence m in m_SuggestedEvidence)
				newTendererRequirement.m_SuggestedEvidence.Add((SuggestedEvidence)m.Clone());
				
			return newTendererRequirement;
		}

		protected override string TargetNamespace 
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
			
		public XmlObjectCollection<cbc.Name> Name
		{
			get { return m_Name; }
		}
		
			
		public cbc.TendererRequirementTypeCode TendererRequirementTypeCode
		{
			get { return m_TendererRequirementTypeCode; }
			set 
			{ 
				if (value == null)
				{
					m_TendererRequirementTypeCode=null;
					return;
				}
				m_TendererRequirementTypeCode = value;
			}
		}
	
			
		public XmlObjectCollection<cbc.Description> Description
		{
			get { return m_Description; }
		}
		
			
		public cbc.LegalReference LegalReference
		{
			get { return m_LegalReference; }
			// Stores the reference as given, so null clears the child and the caller keeps sharing
			// any object it passes in.
			set 
			{ 
				if (value == null)
				{
					m_LegalReference=null;
					return;
				}
				m_LegalReference = value;
			}
		}
	
			
		/// <summary>
		/// Get-only: the collection built in Init is the one that callers edit and Clone copies.
		/// </summary>
		public XmlObjectCollection<SuggestedEvidence> SuggestedEvidence
		{
			get { return m_SuggestedEvidence; }
		}
		
		public override string Namespace
        {
            get { return TargetNamespace; }
		}

		public override XmlObjectBase GetBase() { return this; }
	}  
}
