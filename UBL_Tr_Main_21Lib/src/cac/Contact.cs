/*
 * Holds contact details: telephone, telefax, electronic mail and note, plus any number of other
 * communication entries. Init leaves the four single members null and creates an empty
 * OtherCommunication collection, so a new contact carries no values. Every single-member setter
 * accepts null to clear its member, and Clone deep-copies whatever is present.
 */
namespace cac
{
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;
	
	
	public class Contact : XmlCommonBase
	{
		
		protected cbc.Telephone m_Telephone;
		
		protected cbc.Telefax m_Telefax;
		
		protected cbc.ElectronicMail m_ElectronicMail;
		
		protected cbc.Note m_Note;
		
		protected XmlObjectCollection<OtherCommunication> m_OtherCommunication;
		
		public Contact()
		{
			_elementName = "Contact";
			this.Init();
			return;
		}
		
		public Contact(string elementName)
		{
			_elementName = elementName;
			this.Init();
			return;
		}
		
		/// <summary>
		/// Only the collection is created; every single member starts null and stays null until its
		/// setter is called.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Telephone = null;
			m_Telefax = null;
			m_ElectronicMail = null;
			m_Note = null;
			m_OtherCommunication = new XmlObjectCollection<OtherCommunication>("OtherCommunication", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		/// <summary>
		/// For example, a contact with only a telephone and one other communication entry clones to
		/// a copy with a cloned telephone, null telefax, mail and note, and one cloned entry in a
		/// new collection.
		/// </summary>
		public override object Clone()
		{
			Contact local_object_clone = new Contact(_elementName);
			local_object_clone.m_Telephone=null;
			if (m_Telephone != null)
			{
				local_object_clone.m_Telephone=((cbc.Telephone)(m_Telephone.Clone()));
			}
			local_object_clone.m_Telefax=null;
			if (m_Telefax != null)
			{
				local_object_clone.m_Telefax=((cbc.Telefax)(m_Telefax.Clone()));
			}
			local_object_clone.m_ElectronicMail=null;
			if (m_ElectronicMail != null)
			{
				local_object_clone.m_ElectronicMail=((cbc.ElectronicMail)(m_ElectronicMail.Clone()));
			}
			local_object_clone.m_Note=null;
			if (m_Note != null)
			{
				local_object_clone.m_Note=((cbc.Note)(m_Note.Clone()));
			}
			// Entries are cloned before being added, so editing an entry in the copy leaves the
			// source contact unchanged.
			foreach (OtherCommunication local_inst_m_OtherCommunication in m_OtherCommunication)
			{
				local_object_clone.m_OtherCommunication.Add((OtherCommunication)(local_inst_m_OtherCommunication.Clone()));
			}
			return local_object_clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		public cbc.Telephone Telephone
		{
			get
			{
				return m_Telephone;
			}
			// Both branches assign value, so this is a plain assignment; null removes the
			// telephone. The telefax, mail and note setters work the same way.
			set
			{
				if (value == null)
				{
					m_Telephone = null;
				}
				else
				{
					m_Telephone = value;
				}
				return;
			}
		}
		
		public cbc.Telefax Telefax
		{
			get
			{
				return m_Telefax;
			}
			set
			{
				if (value == null)
				{
					m_Telefax = null;
				}
				else
				{
					m_Telefax = value;
				}
				return;
			}
		}
		
		public cbc.ElectronicMail ElectronicMail
		{
			get
			{
				return m_ElectronicMail;
			}
			set
			{
				if (value == null)
				{
					m_ElectronicMail = null;
				}
				else
				{
					m_ElectronicMail = value;
				}
				return;
			}
		}
		
		public cbc.Note Note
		{
			get
			{
				return m_Note;
			}
			set
			{
				if (value == null)
				{
					m_Note = null;
				}
				else
				{
					m_Note = value;
				}
				return;
			}
		}
		
		/// <summary>
		/// Read-only access to the live collection, so entries are added or removed on this
		/// instance.
		/// </summary>
		public XmlObjectCollection<OtherCommunication> OtherCommunication
		{
			get
			{
				return m_OtherCommunication;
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
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}

	}
}
