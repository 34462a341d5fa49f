/*
 * Represents a FinancialInstitutionBranch element that holds an optional Name and an optional
 * nested FinancialInstitution. Clone copies the branch by cloning each child that is present, and
 * that in turn clones the institution's own Name.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;

using UBL_Tr_Main_21Lib;
	namespace cac
	{
		public class FinancialInstitutionBranch : XmlCommonBase
		{
			protected cbc.Name m_Name;
			protected FinancialInstitution m_FinancialInstitution;
			
			public FinancialInstitutionBranch ()
			{
				_elementName="FinancialInstitutionBranch";
				Init();
			}

			public FinancialInstitutionBranch (string elementName)
			{
				_elementName=elementName;
				Init();
			}

			/// <summary>
			/// Init sets both children to null, so a new branch has neither a name nor an
			/// institution.
			/// </summary>
			protected override void Init ()
			{
				Registration.iRegistrationIndicator = 0;
				m_Name = null;
				m_FinancialInstitution = null;
			}

			public override object Clone ()
			{
				FinancialInstitutionBranch el = new FinancialInstitutionBranch(_elementName);
				el.m_Name = null;
				if (m_Name != null)
				{
					el.m_Name = (cbc.Name)((XmlObjectBase)m_Name).Clone();
				}
				// The nested institution is copied through its own Clone, so the copy gets a
				// separate FinancialInstitution with a separate Name instead of sharing the
				// source's.
				el.m_FinancialInstitution = null;
				if (m_FinancialInstitution != null)
				{
					el.m_FinancialInstitution = (FinancialInstitution)((XmlObjectBase)m_FinancialInstitution).Clone();
				}
				return el;
			}

			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
				}
			}

			public cbc.Name Name
			{
				get {return m_Name;}
				set
				{
					if (value == null)
					{
						m_Name=null;
						return;
					}
					m_Name=value;
				}
			}

			public FinancialInstitution FinancialInstitution
			{
				get {return m_FinancialInstitution;}
				// Null detaches the institution; any other value is stored by reference, so the
				// same institution object can end up shared by more than one branch.
				set
				{
					if (value == null)
					{
						m_FinancialInstitution=null;
						return;
					}
					m_FinancialInstitution=value;
				}
			}

			public override string Namespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
				}
			}

			/// <summary>
			/// Returns this same instance as its XmlObjectBase.
			/// </summary>
			public override XmlObjectBase GetBase () { return this;}
		}
	}
