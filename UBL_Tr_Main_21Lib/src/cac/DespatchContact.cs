/*
 * Holds a UBL contact element with four single optional children, Telephone, Telefax,
 * ElectronicMail and Note, plus a repeating list of OtherCommunication elements. Init leaves the
 * single children null and creates an empty list, so the list is never null. The setters store
 * null or the given object. Clone copies the single children one by one and appends a copy of each
 * list item, in order, to the new instance's own empty list.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
using UBL_Tr_Main_21Lib;
namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.ComplexInSeq, "DespatchContact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class DespatchContact : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.Telephone m_Telephone;
		protected cbc.Telefax m_Telefax;
		protected cbc.ElectronicMail m_ElectronicMail;
		protected cbc.Note m_Note;
		/// <summary>
		/// The list object is created once in Init and exposed read-only, so callers add or remove
		/// items through it instead of replacing it.
		/// </summary>
		protected XmlObjectCollection<cac.OtherCommunication> m_OtherCommunication;
		public DespatchContact()
		{
			this._elementName = "DespatchContact";
			this.Init();
		}
		public DespatchContact(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// This is the same static registration field that every Init in this set writes.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_Telephone = null;
			this.m_Telefax = null;
			this.m_ElectronicMail = null;
			this.m_Note = null;
			this.m_OtherCommunication = new XmlObjectCollection<cac.OtherCommunication>("OtherCommunication", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		public override object Clone()
		{
			cac.DespatchContact despatchContact = new cac.DespatchContact(this._elementName);
			despatchContact.m_Telephone = null;
			if (this.m_Telephone != null)
			{
				despatchContact.m_Telephone = (cbc.Telephone)this.m_Telephone.Clone();
			}
			despatchContact.m_Telefax = null;
			if (this.m_Telefax != null)
			{
				despatchContact.m_Telefax = (cbc.Telefax)this.m_Telefax.Clone();
			}
			despatchContact.m_ElectronicMail = null;
			if (this.m_ElectronicMail != null)
			{
				despatchContact.m_ElectronicMail = (cbc.ElectronicMail)this.m_ElectronicMail.Clone();
			}
			despatchContact.m_Note = null;
			if (this.m_Note != null)
			{
				despatchContact.m_Note = (cbc.Note)this.m_Note.Clone();
			}
			// The new instance's list is already empty because its constructor ran Init. Appending
			// clones in iteration order keeps the count and order, so a source with 2 entries
			// yields a copy with 2 cloned entries in the same order.
			foreach (cac.OtherCommunication item in (XmlTemplatedCollectionBase<cac.OtherCommunication>)this.m_OtherCommunication)
			{
				((XmlTemplatedCollectionBase<cac.OtherCommunication>)despatchContact.m_OtherCommunication).Add((cac.OtherCommunication)item.Clone());
			}
			return despatchContact;
		}

		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		public cbc.Telephone Telephone
		{
			get
			{
				return this.m_Telephone;
			}
			set
			{
				if (value == null)
				{
					this.m_Telephone = null;
				}
				else
				{
					this.m_Telephone = value;
				}
			}
		}
		public cbc.Telefax Telefax
		{
			get
			{
				return this.m_Telefax;
			}
			set
			{
				if (value == null)
				{
					this.m_Telefax = null;
				}
				else
				{
					this.m_Telefax = value;
				}
			}
		}
		public cbc.ElectronicMail ElectronicMail
		{
			get
			{
				return this.m_ElectronicMail;
			}
			set
			{
				if (value == null)
				{
					this.m_ElectronicMail = null;
				}
				else
				{
					this.m_ElectronicMail = value;
				}
			}
		}
		public cbc.Note Note
		{
			get
			{
				return this.m_Note;
			}
			set
			{
				if (value == null)
				{
					this.m_Note = null;
				}
				else
				{
					this.m_Note = value;
				}
			}
		}
		/// <summary>
		/// This property has no setter, so the list a contact holds is always the one Init created.
		/// </summary>
		public XmlObjectCollection<cac.OtherCommunication> OtherCommunication => this.m_OtherCommunication;
		public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
