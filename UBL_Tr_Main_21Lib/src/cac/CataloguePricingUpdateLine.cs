/*
 * Holds one catalogue pricing update line as an XML object: a required ID, two optional party
 * references and a list of required item location quantities. Each constructor records the element
 * name and calls Init, which creates a default ID and an empty list and leaves both parties null.
 * Clone builds a new instance through the same constructor and then replaces each part with a deep
 * copy, so the copy shares no child objects with the source.
 */
using System;
using LibXmlRuntime = LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using cac;

namespace cac
{
public class CataloguePricingUpdateLine
		: UBL_Tr_Main_21Lib.XmlCommonBase
{

		protected cbc.ID m_ID;
	
		protected ContractorCustomerParty m_ContractorCustomerParty;
	
		protected SellerSupplierParty m_SellerSupplierParty;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity> m_RequiredItemLocationQuantity;
	



		public
				CataloguePricingUpdateLine()
		{
				_elementName = "CataloguePricingUpdateLine";
				Init();
		}

		public
				CataloguePricingUpdateLine(string elementName)
		{
				_elementName = elementName;
				Init();
		}

		protected override void
				Init()
		{


				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




				// ID gets a default object, so a fresh line already carries its required
				// identifier. The two parties start null because they are optional.
				m_ID = new cbc.ID("ID");

				m_ContractorCustomerParty = null;

				m_SellerSupplierParty = null;

				m_RequiredItemLocationQuantity = new UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity>("RequiredItemLocationQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, - 1, false);

		}

		public override
				Object Clone()
		{
				var r = new CataloguePricingUpdateLine(this._elementName);



				// The constructor's Init already gave r a default ID. Clearing it first makes a
				// null ID in the source stay null in the copy, instead of keeping that default.
				r.m_ID = null;

				if (m_ID != null)
				{
						r.m_ID = (cbc.ID)m_ID.Clone();
				}

				r.m_ContractorCustomerParty = null;

				if (m_ContractorCustomerParty != null)
				{
						r.m_ContractorCustomerParty = (ContractorCustomerParty)m_ContractorCustomerParty.Clone();
				}

				r.m_SellerSupplierParty = null;

				if (m_SellerSupplierParty != null)
				{
						r.m_SellerSupplierParty = (SellerSupplierParty)m_SellerSupplierParty.Clone();
				}



				// r's list is the empty one its own Init created, so clones are appended in source
				// order. An empty source list leaves the copy's list empty.
				foreach (var i in m_RequiredItemLocationQuantity)
				{
						r.m_RequiredItemLocationQuantity.Add((RequiredItemLocationQuantity)i.Clone());
				}



				return r;
		}

		protected override string
				TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


		[LibXmlRuntime.ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LibXmlRuntime.XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
				get
				{
						return this.m_ID;
				}
				set
				{
						// The required ID passes through Throw_IfPropertyIsNull before it is
						// stored; the party setters below take null directly.
						Throw_IfPropertyIsNull(value, "ID");
						this.m_ID = value;
				}
		}



		public ContractorCustomerParty ContractorCustomerParty
		{
				get
				{
						return this.m_ContractorCustomerParty;
				}
				set
				{

						if (value == null)
						{
								this.m_ContractorCustomerParty = null;
								return;
						}

						this.m_ContractorCustomerParty = value;
				}
		}


		[LibXmlRuntime.ElementInfoSeqClsOpt("SellerSupplierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LibXmlRuntime.XmlObjectBase.XmlElementType.Normal, typeof(SellerSupplierParty))]
		public SellerSupplierParty SellerSupplierParty
		{
				get
				{
						return this.m_SellerSupplierParty;
				}
				set
				{

						if (value == null)
						{
								this.m_SellerSupplierParty = null;
								return;
						}

						this.m_SellerSupplierParty = value;
				}
		}



		/// <summary>
		/// This property has no setter. Callers add or remove entries in the list made in Init, and
		/// Clone iterates that same list.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity> RequiredItemLocationQuantity
		{
				get
				{
						return this.m_RequiredItemLocationQuantity;
				}
		}




		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


		public override LibXmlRuntime.XmlObjectBase GetBase()
		{
				return this;
		}
}
}
