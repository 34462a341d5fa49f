/*
 * Holds a catalogue reference element: an ID created up front, optional UUID, date, time and
 * version children that start as null, and repeatable Note and Description children held in
 * collections. Clone copies it deeply. It clones each non-null single child and appends a clone of
 * every collection item to the empty collections that the new instance's Init made. The optional
 * setters accept null to clear a child, while the ID setter goes through Throw_IfPropertyIsNull.
 * Both namespace properties return the aggregate-components URN, while the children are registered
 * under the basic-components URN.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class SourceCatalogueReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.UUID m_UUID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.IssueTime m_IssueTime;
		protected cbc.RevisionDate m_RevisionDate;
		protected cbc.RevisionTime m_RevisionTime;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.VersionID m_VersionID;
		protected cbc.PreviousVersionID m_PreviousVersionID;

		public SourceCatalogueReference()
		{
			_elementName = "SourceCatalogueReference";
			Init();
		}

		public SourceCatalogueReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Only ID gets an instance here; the other single children stay null until a caller
			// sets them.
			m_ID = new cbc.ID("ID");
			m_UUID = null;
			m_IssueDate = null;
			m_IssueTime = null;
			m_RevisionDate = null;
			m_RevisionTime = null;
			// Note and Description are built with the same arguments. They are created once and
			// never replaced, since their properties have no setter.
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_VersionID = null;
			m_PreviousVersionID = null;
		}

		public override System.Object Clone()
		{
			SourceCatalogueReference x = new SourceCatalogueReference(_elementName);
			// Discarding the ID that Init made keeps a null source ID null in the copy.
			x.m_ID = null;
			if (m_ID != null)
			{
				x.m_ID = (cbc.ID)m_ID.Clone();
			}
			x.m_UUID = null;
			if (m_UUID != null)
			{
				x.m_UUID = (cbc.UUID)m_UUID.Clone();
			}
			x.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				x.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			}
			x.m_IssueTime = null;
			if (m_IssueTime != null)
			{
				x.m_IssueTime = (cbc.IssueTime)m_IssueTime.Clone();
			}
			x.m_RevisionDate = null;
			if (m_RevisionDate != null)
			{
				x.m_RevisionDate = (cbc.RevisionDate)m_RevisionDate.Clone();
			}
			x.m_RevisionTime = null;
			if (m_RevisionTime != null)
			{
				x.m_RevisionTime = (cbc.RevisionTime)m_RevisionTime.Clone();
			}
			// The new instance's Init left m_Note empty, so this loop only appends. Each item is
			// cloned, so the copy shares no Note objects with the source.
			foreach (cbc.Note oPair in m_Note)
			{
				x.m_Note.Add((cbc.Note)oPair.Clone());

			}
			foreach (cbc.Description oPair in m_Description)
			{
				x.m_Description.Add((cbc.Description)oPair.Clone());

			}
			x.m_VersionID = null;
			if (m_VersionID != null)
			{
				x.m_VersionID = (cbc.VersionID)m_VersionID.Clone();
			}
			x.m_PreviousVersionID = null;
			if (m_PreviousVersionID != null)
			{
				x.m_PreviousVersionID = (cbc.PreviousVersionID)m_PreviousVersionID.Clone();
			}
			return x;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Standard, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// Both branches store value, so assigning null clears the UUID; every optional setter
		/// below follows the same pattern.
		/// </summary>
		public cbc.UUID UUID
		{
			get
			{
				return m_UUID;
			}

			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					m_UUID = value;
				}
			}
		}

		public cbc.IssueDate IssueDate
		{
			get
			{
				return m_IssueDate;
			}

			set
			{
				if (value == null)
				{
					m_IssueDate = null;
				}
				else
				{
					m_IssueDate = value;
				}
			}
		}

		/// <summary>
		/// Among the optional properties, only IssueTime carries an element-info attribute here,
		/// and it is the Opt variant rather than the Mnd one used on ID.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Standard, typeof(cbc.IssueTime))]
		public cbc.IssueTime IssueTime
		{
			get
			{
				return m_IssueTime;
			}

			set
			{
				if (value == null)
				{
					m_IssueTime = null;
				}
				else
				{
					m_IssueTime = value;
				}
			}
		}

		public cbc.RevisionDate RevisionDate
		{
			get
			{
				return m_RevisionDate;
			}

			set
			{
				if (value == null)
				{
					m_RevisionDate = null;
				}
				else
				{
					m_RevisionDate = value;
				}
			}
		}

		public cbc.RevisionTime RevisionTime
		{
			get
			{
				return m_RevisionTime;
			}

			set
			{
				if (value == null)
				{
					m_RevisionTime = null;
				}
				else
				{
					m_RevisionTime = value;
				}
			}
		}

		/// <summary>
		/// Callers change notes through the returned collection itself; with no setter, the
		/// collection made in Init is the only one the object ever holds.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Standard)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get
			{
				return m_Note;
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}

		public cbc.VersionID VersionID
		{
			get
			{
				return m_VersionID;
			}

			set
			{
				if (value == null)
				{
					m_VersionID = null;
				}
				else
				{
					m_VersionID = value;
				}
			}
		}

		public cbc.PreviousVersionID PreviousVersionID
		{
			get
			{
				return m_PreviousVersionID;
			}

			set
			{
				if (value == null)
				{
					m_PreviousVersionID = null;
				}
				else
				{
					m_PreviousVersionID = value;
				}
			}
		}

		/// <summary>
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
