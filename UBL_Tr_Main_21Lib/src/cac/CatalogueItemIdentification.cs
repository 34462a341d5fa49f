/*
 * Wraps a single mandatory ID as an XML-bound catalogue item identification. Init creates a
 * default ID named "ID", the setter hands null to Throw_IfPropertyIsNull, and Clone rebuilds the
 * object under the same element name with a cloned ID.
 */
namespace cac
{
	using stns = UBL_Tr_Main_21Lib;
	/// <summary>
	/// Definition of CatalogueItemIdentification.
	/// </summary>
	public class CatalogueItemIdentification : UBL_Tr_Main_21Lib.XmlCommonBase {
		protected cbc.ID m_ID;
		public CatalogueItemIdentification() {
			_elementName = "CatalogueItemIdentification";
			Init();
		}
		public CatalogueItemIdentification(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			stns.Registration.iRegistrationIndicator = (int)0;
			m_ID = new  cbc.ID("ID");
		}
		/// <summary>
		/// The clone's Init already made a default ID, which is replaced by a copy of this ID, so
		/// the two objects do not share one ID instance.
		/// </summary>
		public override object Clone() {
			CatalogueItemIdentification objClone = new CatalogueItemIdentification(_elementName);
			objClone.m_ID = (cbc.ID)(null);
			if (m_ID != null) {
				objClone.m_ID = (cbc.ID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_ID)).Clone();
			}
			return objClone;
		}
		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID {
			get {return m_ID;}
			set {
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
