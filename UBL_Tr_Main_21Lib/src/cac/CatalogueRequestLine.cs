/*
 * Models one line of a catalogue request as an XML object. It has a required ID and Item, an
 * optional contract subdivision and validity period, and lists of notes and required item location
 * quantities. Init creates defaults for the two required members and empty lists, and leaves the
 * optional members null. Clone starts from a fresh instance made by the element-name constructor
 * and replaces every member with a deep copy, so edits to the copy do not reach the source's
 * children.
 */
using System;
using LibXmlRuntime = LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using cac;
using cbc;


namespace cac
{
[LibXmlRuntime.XmlObjectInfo(LibXmlRuntime.XmlObjectBase.XmlElementGroupType.None, LibXmlRuntime.XmlObjectBase.XmlElementType.Normal, "CatalogueRequestLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LibXmlRuntime.Conversions.ConversionType.type_none, null, false)]
public class CatalogueRequestLine
		: UBL_Tr_Main_21Lib.XmlCommonBase
{

		protected cbc.ID m_ID;
	
		protected cbc.ContractSubdivision m_ContractSubdivision;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
	
		protected LineValidityPeriod m_LineValidityPeriod;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity> m_RequiredItemLocationQuantity;
	
		protected Item m_Item;
	



		public
				CatalogueRequestLine()
		{
				_elementName = "CatalogueRequestLine";
				Init();
		}

		public
				CatalogueRequestLine(string elementName)
		{
				_elementName = elementName;
				Init();
		}

		protected override void
				Init()
		{


				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




				m_ID = new cbc.ID("ID");

				m_ContractSubdivision = null;

				m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, - 1, false);

				m_LineValidityPeriod = null;

				m_RequiredItemLocationQuantity = new UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity>("RequiredItemLocationQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, - 1, false);

				// Item gets a default here, so a new line already has an Item object before a
				// caller supplies one.
				m_Item = new Item("Item");

		}

		public override
				Object Clone()
		{
				var r = new CatalogueRequestLine(this._elementName);



				// Each single member of r is cleared before the conditional copy. A null source
				// member therefore stays null in the copy instead of keeping the default that Init
				// put there, as for ID and Item.
				r.m_ID = null;

				if (m_ID != null)
				{
						r.m_ID = (cbc.ID)m_ID.Clone();
				}

				r.m_ContractSubdivision = null;

				if (m_ContractSubdivision != null)
				{
						r.m_ContractSubdivision = (cbc.ContractSubdivision)m_ContractSubdivision.Clone();
				}



				// The clones go into r's own lists, which Init made empty, so entry count and
				// order match the source. Three notes in the source give three cloned notes in the
				// same order.
				foreach (var i in m_Note)
				{
						r.m_Note.Add((cbc.Note)i.Clone());
				}

				r.m_LineValidityPeriod = null;

				if (m_LineValidityPeriod != null)
				{
						r.m_LineValidityPeriod = (LineValidityPeriod)m_LineValidityPeriod.Clone();
				}



				foreach (var i in m_RequiredItemLocationQuantity)
				{
						r.m_RequiredItemLocationQuantity.Add((RequiredItemLocationQuantity)i.Clone());
				}

				// Clearing first means a null Item in the source yields null in r, not the default
				// Item from Init.
				r.m_Item = null;

				if (m_Item != null)
				{
						r.m_Item = (Item)m_Item.Clone();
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
						Throw_IfPropertyIsNull(value, "ID");
						this.m_ID = value;
				}
		}



		public cbc.ContractSubdivision ContractSubdivision
		{
				get
				{
						return this.m_ContractSubdivision;
				}
				set
				{

						if (value == null)
						{
								this.m_ContractSubdivision = null;
								return;
						}

						this.m_ContractSubdivision = value;
				}
		}



		[LibXmlRuntime.ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LibXmlRuntime.XmlObjectBase.XmlElementType.Normal)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
				get
				{
						return this.m_Note;
				}
		}



		public LineValidityPeriod LineValidityPeriod
		{
				get
				{
						return this.m_LineValidityPeriod;
				}
				set
				{

						// Null clears the optional validity period. Any other value is stored as
						// given, without copying.
						if (value == null)
						{
								this.m_LineValidityPeriod = null;
								return;
						}

						this.m_LineValidityPeriod = value;
				}
		}




		/// <summary>
		/// This property has no setter. Callers change the entries of the list Init created, which
		/// is the list Clone walks.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<RequiredItemLocationQuantity> RequiredItemLocationQuantity
		{
				get
				{
						return this.m_RequiredItemLocationQuantity;
				}
		}



		public Item Item
		{
				get
				{
						return this.m_Item;
				}
				set
				{
						// Like ID, Item passes through Throw_IfPropertyIsNull before it is stored,
						// while the optional setters here take null directly.
						Throw_IfPropertyIsNull(value, "Item");
						this.m_Item = value;
				}
		}



		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


		public override LibXmlRuntime.XmlObjectBase GetBase()
		{
				return this;
		}
}
}
