/*
 * Models a catalogue item specification update line as an XML-bound object with a mandatory ID and
 * Item, both created in Init, and two optional parties that start null. Each property carries
 * ElementInfoSeqClsMndAttribute or ElementInfoSeqClsOptAttribute metadata. The mandatory
 * properties pair with setters that pass null to Throw_IfPropertyIsNull, and the optional ones
 * with setters that clear on null. Clone copies the element name and deep-copies every non-null
 * member.
 */
namespace cac
{
	using stns = UBL_Tr_Main_21Lib;
	/// <summary>
	/// Definition of CatalogueItemSpecificationUpdateLine.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "CatalogueItemSpecificationUpdateLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public class CatalogueItemSpecificationUpdateLine : UBL_Tr_Main_21Lib.XmlCommonBase {
		protected cbc.ID m_ID;
		protected ContractorCustomerParty m_ContractorCustomerParty;
		protected SellerSupplierParty m_SellerSupplierParty;
		protected Item m_Item;
		public CatalogueItemSpecificationUpdateLine() {
			_elementName = "CatalogueItemSpecificationUpdateLine";
			Init();
		}
		public CatalogueItemSpecificationUpdateLine(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Besides resetting the shared static Registration.iRegistrationIndicator to 0, it gives
		/// ID and Item fresh defaults named "ID" and "Item", so a new line has both mandatory
		/// members from the start.
		/// </summary>
		protected override void Init() {
			stns.Registration.iRegistrationIndicator = (int)0;
			m_ID = new  cbc.ID("ID");
			m_ContractorCustomerParty = (ContractorCustomerParty)(null);
			m_SellerSupplierParty = (SellerSupplierParty)(null);
			m_Item = new  Item("Item");
		}
		/// <summary>
		/// A line with only ID and Item set clones to a new line whose two parties are null and
		/// whose ID and Item come from their own Clone calls, replacing the defaults made by the
		/// clone's Init.
		/// </summary>
		public override object Clone() {
			CatalogueItemSpecificationUpdateLine objClone = new CatalogueItemSpecificationUpdateLine(_elementName);
			objClone.m_ID = (cbc.ID)(null);
			if (m_ID != null) {
				objClone.m_ID = (cbc.ID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_ID)).Clone();
			}
			objClone.m_ContractorCustomerParty = (ContractorCustomerParty)(null);
			if (null != m_ContractorCustomerParty) {
				objClone.m_ContractorCustomerParty = (ContractorCustomerParty)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_ContractorCustomerParty)).Clone();
			}
			objClone.m_SellerSupplierParty = (SellerSupplierParty)(null);
			if (null != m_SellerSupplierParty) {
				objClone.m_SellerSupplierParty = (SellerSupplierParty)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_SellerSupplierParty)).Clone();
			}
			objClone.m_Item = (Item)(null);
			if (m_Item != null) {
				objClone.m_Item = (Item)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_Item)).Clone();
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
		/// <summary>
		/// Optional members use ElementInfoSeqClsOptAttribute, which takes no trailing boolean,
		/// unlike the mandatory attribute used on ID and Item.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ContractorCustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(ContractorCustomerParty))]
		public ContractorCustomerParty ContractorCustomerParty {
			get { return m_ContractorCustomerParty;}
			set {
				if (null == value) {
					m_ContractorCustomerParty = (ContractorCustomerParty)(null);
					return;
				}
				m_ContractorCustomerParty = value;
			}
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("SellerSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(SellerSupplierParty))]
		public SellerSupplierParty SellerSupplierParty {
			get { return m_SellerSupplierParty;}
			set {
				if (null == value) {
					m_SellerSupplierParty = (SellerSupplierParty)(null);
					return;
				}
				m_SellerSupplierParty = value;
			}
		}
		/// <summary>
		/// The trailing argument is true here but false on ID; Item is an aggregate type from this
		/// namespace, while ID is a basic component.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("Item", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(Item), true)]
		public Item Item {
			get {return m_Item;}
			set {
				// A null Item is passed to Throw_IfPropertyIsNull with the name "Item" before the
				// field is overwritten.
				Throw_IfPropertyIsNull(value, "Item");
				m_Item = value;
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
