/*
 * Holds a tenderer requirement element with three repeatable children (names, descriptions and
 * suggested evidence) kept in collections. It also has two optional single children, a type code
 * and a legal reference, that start null. Clone creates a new instance under the same element name
 * and fills its freshly created empty collections with clones of every item. It copies the single
 * children only when they are non-null.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class SpecificTendererRequirement : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Name> m_Name;
		protected cbc.TendererRequirementTypeCode m_TendererRequirementTypeCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.LegalReference m_LegalReference;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SuggestedEvidence> m_SuggestedEvidence;

		public SpecificTendererRequirement()
		{
			_elementName = "SpecificTendererRequirement";
			Init();
		}

		public SpecificTendererRequirement(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Name and Description use the basic-components namespace, while SuggestedEvidence
			// below uses the aggregate-components one; all three get the same remaining arguments.
			m_Name = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Name>("Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_TendererRequirementTypeCode = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_LegalReference = null;
			m_SuggestedEvidence = new UBL_Tr_Main_21Lib.XmlObjectCollection<SuggestedEvidence>("SuggestedEvidence", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		public override System.Object Clone()
		{
			SpecificTendererRequirement x = new SpecificTendererRequirement(_elementName);
			// Collections need no null reset, unlike the single children. Init in the new instance
			// already created empty collections, and this loop appends a clone of each source
			// item.
			foreach (cbc.Name oPair in m_Name)
			{
				x.m_Name.Add((cbc.Name)oPair.Clone());

			}
			// Init already left this field null; the copy gets a clone only when the source has a
			// type code.
			x.m_TendererRequirementTypeCode = null;
			if (m_TendererRequirementTypeCode != null)
			{
				x.m_TendererRequirementTypeCode = (cbc.TendererRequirementTypeCode)m_TendererRequirementTypeCode.Clone();
			}
			foreach (cbc.Description oPair in m_Description)
			{
				x.m_Description.Add((cbc.Description)oPair.Clone());

			}
			x.m_LegalReference = null;
			if (m_LegalReference != null)
			{
				x.m_LegalReference = (cbc.LegalReference)m_LegalReference.Clone();
			}
			foreach (SuggestedEvidence oPair in m_SuggestedEvidence)
			{
				x.m_SuggestedEvidence.Add((SuggestedEvidence)oPair.Clone());

			}
			return x;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Getter only; names are added or removed through the returned collection.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Name> Name
		{
			get
			{
				return m_Name;
			}
		}

		public cbc.TendererRequirementTypeCode TendererRequirementTypeCode
		{
			get
			{
				return m_TendererRequirementTypeCode;
			}

			set
			{
				// Both branches store value, so null clears the type code; LegalReference below
				// follows the same pattern.
				if (value == null)
				{
					m_TendererRequirementTypeCode = null;
				}
				else
				{
					m_TendererRequirementTypeCode = value;
				}
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}

		public cbc.LegalReference LegalReference
		{
			get
			{
				return m_LegalReference;
			}

			set
			{
				if (value == null)
				{
					m_LegalReference = null;
				}
				else
				{
					m_LegalReference = value;
				}
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<SuggestedEvidence> SuggestedEvidence
		{
			get
			{
				return m_SuggestedEvidence;
			}
		}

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
	}
}
