/*
 * Holds a ship's surgeon's personal details as child element objects. FirstName and FamilyName get
 * default instances in Init, and their setters route the value through Throw_IfPropertyIsNull.
 * Title, middle name, suffix, nationality ID, financial account and identity document reference
 * start null, and their setters accept null. There are no collections. Clone builds a new instance
 * with the same element name and fills each field with a clone of the source child, or null.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// XML schema complexType
	/// </summary>
	public class ShipsSurgeonPerson : XmlCommonBase
	{
		/// <summary>
		/// Only FirstName and FamilyName are set up differently from the rest of the fields, both
		/// in Init and in their setters.
		/// </summary>
		protected cbc.FirstName m_FirstName;
		protected cbc.FamilyName m_FamilyName;
		protected cbc.Title m_Title;
		protected cbc.MiddleName m_MiddleName;
		protected cbc.NameSuffix m_NameSuffix;
		protected cbc.NationalityID m_NationalityID;
		protected FinancialAccount m_FinancialAccount;
		protected IdentityDocumentReference m_IdentityDocumentReference;

		public ShipsSurgeonPerson() : base()
		{
			// The parameterless constructor uses the type's own tag name; the other constructor
			// takes one from the caller.
			_elementName = "ShipsSurgeonPerson";
			Init();
		}

		public ShipsSurgeonPerson(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the object.
		/// </summary>
		protected override void Init()
		{
			// Runs for every new instance through Init.
			Registration.iRegistrationIndicator = 0;
			// FirstName and FamilyName are created with their own element names, so a fresh object
			// has both non-null.
			m_FirstName = new cbc.FirstName("FirstName");
			m_FamilyName = new cbc.FamilyName("FamilyName");
			// The remaining six children start null.
			m_Title = null;
			m_MiddleName = null;
			m_NameSuffix = null;
			m_NationalityID = null;
			m_FinancialAccount = null;
			m_IdentityDocumentReference = null;
		}

		public override System.Object Clone()
		{
			// The constructor's Init gives the clone default FirstName and FamilyName objects,
			// which the following lines overwrite.
			ShipsSurgeonPerson clone = new ShipsSurgeonPerson(_elementName);
			// The reset to null means a source field that is null, for example one set by a
			// subclass, stays null in the copy rather than keeping the default.
			clone.m_FirstName = null;

			if (m_FirstName != null)
			{
				clone.m_FirstName = ((cbc.FirstName)(m_FirstName.Clone()));
			}
			clone.m_FamilyName = null;

			if (m_FamilyName != null)
			{
				clone.m_FamilyName = ((cbc.FamilyName)(m_FamilyName.Clone()));
			}
			clone.m_Title = null;

			if (m_Title != null)
			{
				clone.m_Title = ((cbc.Title)(m_Title.Clone()));
			}
			clone.m_MiddleName = null;

			if (m_MiddleName != null)
			{
				clone.m_MiddleName = ((cbc.MiddleName)(m_MiddleName.Clone()));
			}
			clone.m_NameSuffix = null;

			if (m_NameSuffix != null)
			{
				clone.m_NameSuffix = ((cbc.NameSuffix)(m_NameSuffix.Clone()));
			}
			clone.m_NationalityID = null;

			if (m_NationalityID != null)
			{
				clone.m_NationalityID = ((cbc.NationalityID)(m_NationalityID.Clone()));
			}
			clone.m_FinancialAccount = null;

			if (m_FinancialAccount != null)
			{
				// Nested aggregates such as FinancialAccount are copied through their own Clone,
				// so the copy goes as deep as each child's Clone does.
				clone.m_FinancialAccount = ((FinancialAccount)(m_FinancialAccount.Clone()));
			}
			clone.m_IdentityDocumentReference = null;

			if (m_IdentityDocumentReference != null)
			{
				clone.m_IdentityDocumentReference = ((IdentityDocumentReference)(m_IdentityDocumentReference.Clone()));
			}

			return clone;
		}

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
		public cbc.FirstName FirstName
		{
			get
			{
				return m_FirstName;
			}
			set
			{
				// The value passes through Throw_IfPropertyIsNull before it is stored; it is
				// stored without being copied.
				Throw_IfPropertyIsNull(value, "FirstName");
				m_FirstName = value;
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.FamilyName FamilyName
		{
			get
			{
				return m_FamilyName;
			}
			set
			{
				// FamilyName follows the same pattern as FirstName.
				Throw_IfPropertyIsNull(value, "FamilyName");
				m_FamilyName = value;
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.Title Title
		{
			get
			{
				return m_Title;
			}
			set
			{
				// Both branches assign the value as given, so this acts as a plain assignment and
				// null clears the title.
				if (value != null)
				{
					m_Title = value;
				}
				else
				{
					m_Title = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.MiddleName MiddleName
		{
			get
			{
				return m_MiddleName;
			}
			set
			{
				if (value != null)
				{
					m_MiddleName = value;
				}
				else
				{
					m_MiddleName = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.NameSuffix NameSuffix
		{
			get
			{
				return m_NameSuffix;
			}
			set
			{
				if (value != null)
				{
					m_NameSuffix = value;
				}
				else
				{
					m_NameSuffix = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public cbc.NationalityID NationalityID
		{
			get
			{
				return m_NationalityID;
			}
			set
			{
				if (value != null)
				{
					m_NationalityID = value;
				}
				else
				{
					m_NationalityID = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public FinancialAccount FinancialAccount
		{
			get
			{
				return m_FinancialAccount;
			}
			set
			{
				if (value != null)
				{
					m_FinancialAccount = value;
				}
				else
				{
					m_FinancialAccount = null;
				}
			}
		}

		/// <summary>
		/// XSD sequence item
		/// </summary>
		public IdentityDocumentReference IdentityDocumentReference
		{
			get
			{
				return m_IdentityDocumentReference;
			}
			// Stores the caller's object itself, so later changes through either reference are
			// visible to both.
			set
			{
				if (value != null)
				{
					m_IdentityDocumentReference = value;
				}
				else
				{
					m_IdentityDocumentReference = null;
				}
			}
		}

		/// <summary>
		/// Both namespace properties return the CommonAggregateComponents-2 URN.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		/// Returns this same object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}

} // End of namespace cac
