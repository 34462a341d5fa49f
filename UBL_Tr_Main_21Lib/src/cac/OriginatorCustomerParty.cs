/*
 * Wraps exactly one Party child in an element in the aggregate-components namespace. Init gives it
 * a default Party, the setter refuses null, and Clone deep-copies that Party.
 */
using LiquidTechnologies.Runtime.Net35;
namespace cac {
	public class OriginatorCustomerParty : UBL_Tr_Main_21Lib.XmlCommonBase {
		public OriginatorCustomerParty() {
			this._elementName = "OriginatorCustomerParty";
			Init();
		}
		public OriginatorCustomerParty(string elementName) {
			this._elementName = elementName;
			Init();
		}
		/// <summary>
		/// Party is mandatory, so Init creates a default instance rather than leaving the field
		/// null.
		/// </summary>
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Party = new Party("Party");
		}

		public override object Clone() {
			OriginatorCustomerParty item = new OriginatorCustomerParty(this._elementName);
			// Clearing the field before cloning stops the copy from keeping the default Party that
			// its own Init created.
			item.m_Party = null;
			if (m_Party != null) {
				item.m_Party = (Party)m_Party.Clone();
			}
			return item;
		}
		
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		protected Party m_Party;
		[ElementInfoSeqClsMnd("Party", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.notUnion, typeof(Party), false)]
		public Party Party {
			get {
				return m_Party;
			}
			set {
				// The null check comes before the assignment, so a rejected value leaves the
				// current Party in place.
				Throw_IfPropertyIsNull(value, "Party");
				m_Party = value;
			}
		}
		
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
