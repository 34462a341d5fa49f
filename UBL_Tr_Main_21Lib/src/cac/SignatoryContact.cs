/*
 * Holds signatory contact details as child element objects. Telephone, telefax, e-mail and note
 * start null, and their setters accept null. The list of other communication entries starts empty
 * and is reached through a getter. Clone creates a new instance through the constructor and Init,
 * and then fills it with clones of each non-null child and of every list item, in order.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// XML schema complexType
	/// </summary>
	public class SignatoryContact : XmlCommonBase
	{
		protected cbc.Telephone m_Telephone;
		protected cbc.Telefax m_Telefax;
		protected cbc.ElectronicMail m_ElectronicMail;
		protected cbc.Note m_Note;
		/// <summary>
		/// This collection is created once in Init and exposed without a setter.
		/// </summary>
		protected XmlObjectCollection<OtherCommunication> m_OtherCommunication;

		public SignatoryContact() : base()
		{
			// The default tag name is the type name; the string constructor takes one from the
			// caller instead.
			_elementName = "SignatoryContact";
			Init();
		}

		public SignatoryContact(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the object.
		/// </summary>
		protected override void Init()
		{
			// Runs on each construction, since both constructors call Init.
			Registration.iRegistrationIndicator = 0;
			// All four single children start null, so a new contact has no detail set.
			m_Telephone = null;
			m_Telefax = null;
			m_ElectronicMail = null;
			m_Note = null;
			// The list is in the CommonAggregateComponents-2 namespace, like this class itself.
			m_OtherCommunication = new XmlObjectCollection<OtherCommunication>("OtherCommunication", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		public override System.Object Clone()
		{
			// The new instance comes out of Init with nulls and an empty list, and then gets
			// copies of the source's children.
			SignatoryContact clone = new SignatoryContact(_elementName);
			clone.m_Telephone = null;

			if (m_Telephone != null)
			{
				clone.m_Telephone = ((cbc.Telephone)(m_Telephone.Clone()));
			}
			clone.m_Telefax = null;

			if (m_Telefax != null)
			{
				clone.m_Telefax = ((cbc.Telefax)(m_Telefax.Clone()));
			}
			clone.m_ElectronicMail = null;

			if (m_ElectronicMail != null)
			{
				clone.m_ElectronicMail = ((cbc.ElectronicMail)(m_ElectronicMail.Clone()));
			}
			clone.m_Note = null;

			if (m_Note != null)
			{
				clone.m_Note = ((cbc.Note)(m_Note.Clone()));
			}

			// Each entry is cloned and appended in source order; two source entries give two new
			// objects in the clone.
			foreach (OtherCommunication currentOtherCommunication in m_OtherCommunication)
			{
				clone.m_OtherCommunication.Add(((OtherCommunication)(currentOtherCommunication.Clone())));
			}

			return clone;
		}

		/// <summary>
		/// Both namespace properties return the CommonAggregateComponents-2 URN.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.Telephone Telephone
		{
			get
			{
				return m_Telephone;
			}
			set
			{
				// Both branches store the value unchanged: null clears the telephone, and a
				// non-null object is shared with the caller.
				if (value != null)
				{
					m_Telephone = value;
				}
				else
				{
					m_Telephone = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.Telefax Telefax
		{
			get
			{
				return m_Telefax;
			}
			set
			{
				if (value != null)
				{
					m_Telefax = value;
				}
				else
				{
					m_Telefax = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.ElectronicMail ElectronicMail
		{
			get
			{
				return m_ElectronicMail;
			}
			set
			{
				if (value != null)
				{
					m_ElectronicMail = value;
				}
				else
				{
					m_ElectronicMail = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.Note Note
		{
			get
			{
				return m_Note;
			}
			set
			{
				if (value != null)
				{
					m_Note = value;
				}
				else
				{
					m_Note = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public XmlObjectCollection<OtherCommunication> OtherCommunication
		{
			// Getter only; callers change the contents of the list in place.
			get
			{
				return m_OtherCommunication;
			}
		}

		public override string Namespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} // End of namespace cac
