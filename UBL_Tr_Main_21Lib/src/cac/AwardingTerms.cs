/*
 * Holds the child elements of an AwardingTerms element in memory as typed fields: four single
 * children and seven collections. Both constructors set the element name and then run Init. Init
 * leaves every single child null and creates each collection empty, bound to its child element
 * name and namespace. Callers read and assign the single children through properties, and change
 * the collections in place through getters that return the live collection objects. Clone builds a
 * fresh instance and fills every field by calling Clone on each child the source holds.
 */
namespace cac
{
    using System;
    using LiquidTechnologies.Runtime.Net35;

    public class AwardingTerms : UBL_Tr_Main_21Lib.XmlCommonBase
    {
		/// <summary>
		/// Single children are null while absent. After Init, only the property setters and Clone
		/// write them.
		/// </summary>
		protected cbc.WeightingAlgorithmCode m_WeightingAlgorithmCode;
		/// <summary>
		/// Collection fields are created once in Init and are only read afterwards. Callers add and
		/// remove items in place through the getters rather than replacing the collection.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TechnicalCommitteeDescription> m_TechnicalCommitteeDescription;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.LowTendersDescription> m_LowTendersDescription;
		protected cbc.PrizeIndicator m_PrizeIndicator;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PrizeDescription> m_PrizeDescription;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PaymentDescription> m_PaymentDescription;
		protected cbc.FollowupContractIndicator m_FollowupContractIndicator;
		protected cbc.BindingOnBuyerIndicator m_BindingOnBuyerIndicator;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AwardingCriterion> m_AwardingCriterion;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TechnicalCommitteePerson> m_TechnicalCommitteePerson;

        /// <summary>
        /// The parameterless form names the element after the type. The string form lets a parent,
        /// or Clone, give the element a different name.
        /// </summary>
        public AwardingTerms() { _elementName = "AwardingTerms"; Init(); }
        public AwardingTerms(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Both constructors run this. A field added here must also be copied in Clone, or every
        /// clone keeps this default value instead of the source's value.
        /// </summary>
        protected override void Init()
        {
			// Writes the shared static UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator on
			// every construction, including the one inside Clone. The value is set again whenever
			// any of these objects is built.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0  ;
            m_WeightingAlgorithmCode = null ;
			// The five cbc collections are bound to the CommonBasicComponents namespace.
			// AwardingCriterion and TechnicalCommitteePerson below use CommonAggregateComponents,
			// matching the cbc or cac prefix of each item type.
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false)  ;
			m_TechnicalCommitteeDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TechnicalCommitteeDescription>("TechnicalCommitteeDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false)  ;
			m_LowTendersDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.LowTendersDescription>("LowTendersDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false)  ;
            m_PrizeIndicator = null ;
			m_PrizeDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PrizeDescription>("PrizeDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false)  ;
			m_PaymentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PaymentDescription>("PaymentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false)  ;
            m_FollowupContractIndicator = null ;
            m_BindingOnBuyerIndicator = null ;
			m_AwardingCriterion = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AwardingCriterion>("AwardingCriterion", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false)  ;
			m_TechnicalCommitteePerson = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TechnicalCommitteePerson>("TechnicalCommitteePerson", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false)  ;
        }
        /// <summary>
        /// The new instance already has empty collections from Init, so source items are cloned and
        /// appended to them in order. Each single child is reset to null and then replaced with its
        /// own Clone when the source holds one. Example: a source with two Description items and no
        /// PrizeIndicator yields a copy with two newly cloned Description items in the same order
        /// and a null PrizeIndicator.
        /// </summary>
        public override Object Clone()
        {
            // Passing _elementName carries a renamed element's name into the copy instead of the
            // default "AwardingTerms".
            cac.AwardingTerms cloned = new cac.AwardingTerms(this._elementName);
            cloned.m_WeightingAlgorithmCode = null;
            if (this.m_WeightingAlgorithmCode != null)
            {
                cloned.m_WeightingAlgorithmCode = (cbc.WeightingAlgorithmCode)this.m_WeightingAlgorithmCode.Clone();
            }
            foreach (cbc.Description obj in this.m_Description)
            {
                cloned.m_Description.Add((cbc.Description)obj.Clone());
            }
            foreach (cbc.TechnicalCommitteeDescription obj in this.m_TechnicalCommitteeDescription)
            {
                cloned.m_TechnicalCommitteeDescription.Add((cbc.TechnicalCommitteeDescription)obj.Clone());
            }
            foreach (cbc.LowTendersDescription obj in this.m_LowTendersDescription)
            {
                cloned.m_LowTendersDescription.Add((cbc.LowTendersDescription)obj.Clone());
            }
            cloned.m_PrizeIndicator = null;
            if (this.m_PrizeIndicator != null)
            {
                cloned.m_PrizeIndicator = (cbc.PrizeIndicator)this.m_PrizeIndicator.Clone();
            }
            foreach (cbc.PrizeDescription obj in this.m_PrizeDescription)
            {
                cloned.m_PrizeDescription.Add((cbc.PrizeDescription)obj.Clone());
            }
            foreach (cbc.PaymentDescription obj in this.m_PaymentDescription)
            {
                cloned.m_PaymentDescription.Add((cbc.PaymentDescription)obj.Clone());
            }
            cloned.m_FollowupContractIndicator = null;
            if (this.m_FollowupContractIndicator != null)
            {
                cloned.m_FollowupContractIndicator = (cbc.FollowupContractIndicator)this.m_FollowupContractIndicator.Clone();
            }
            cloned.m_BindingOnBuyerIndicator = null;
            if (this.m_BindingOnBuyerIndicator != null)
            {
                cloned.m_BindingOnBuyerIndicator = (cbc.BindingOnBuyerIndicator)this.m_BindingOnBuyerIndicator.Clone();
            }
            foreach (cac.AwardingCriterion obj in this.m_AwardingCriterion)
            {
                cloned.m_AwardingCriterion.Add((cac.AwardingCriterion)obj.Clone());
            }
            foreach (cac.TechnicalCommitteePerson obj in this.m_TechnicalCommitteePerson)
            {
                cloned.m_TechnicalCommitteePerson.Add((cac.TechnicalCommitteePerson)obj.Clone());
            }
            return cloned;
        }
		/// <summary>
		/// TargetNamespace and Namespace both return the CommonAggregateComponents URN. This
		/// differs from the namespace given to the cbc child collections in Init.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		public cbc.WeightingAlgorithmCode WeightingAlgorithmCode
		{
			get 
			{
				return this.m_WeightingAlgorithmCode;  
			}
			set 
			{
				// Both branches store the value unchanged, so assigning null clears this optional
				// child.
				if (value == null)
				{
					this.m_WeightingAlgorithmCode = null;
				}
				else
				{
					this.m_WeightingAlgorithmCode = value;
				}
			}
		}
		/// <summary>
		/// Returns the live collection, not a copy. Items added through it belong to this object
		/// and are picked up by Clone.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get { return this.m_Description; }
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TechnicalCommitteeDescription> TechnicalCommitteeDescription
		{
			get { return this.m_TechnicalCommitteeDescription; }
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.LowTendersDescription> LowTendersDescription
		{
			get { return this.m_LowTendersDescription; }
		}
		public cbc.PrizeIndicator PrizeIndicator
		{
			get 
			{
				return this.m_PrizeIndicator;  
			}
			set 
			{
				if (value == null)
				{
					this.m_PrizeIndicator = null;
				}
				else
				{
					this.m_PrizeIndicator = value;
				}
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PrizeDescription> PrizeDescription
		{
			get { return this.m_PrizeDescription; }
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PaymentDescription> PaymentDescription
		{
			get { return this.m_PaymentDescription; }
		}
		public cbc.FollowupContractIndicator FollowupContractIndicator
		{
			get 
			{
				return this.m_FollowupContractIndicator;  
			}
			set 
			{
				if (value == null)
				{
					this.m_FollowupContractIndicator = null;
				}
				else
				{
					this.m_FollowupContractIndicator = value;
				}
			}
		}
		public cbc.BindingOnBuyerIndicator BindingOnBuyerIndicator
		{
			get 
			{
				return this.m_BindingOnBuyerIndicator;  
			}
			set 
			{
				if (value == null)
				{
					this.m_BindingOnBuyerIndicator = null;
				}
				else
				{
					this.m_BindingOnBuyerIndicator = value;
				}
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.AwardingCriterion> AwardingCriterion
		{
			get { return this.m_AwardingCriterion; }
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.TechnicalCommitteePerson> TechnicalCommitteePerson
		{
			get { return this.m_TechnicalCommitteePerson; }
		}
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
