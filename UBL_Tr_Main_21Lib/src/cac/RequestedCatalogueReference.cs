/*
 * Models a RequestedCatalogueReference XML element. It holds an ID that Init creates up front,
 * seven further single children that start null, and two repeating children, Note and Description,
 * kept in collections. The constructors set the element name and call Init. Clone builds a new
 * instance with the same name and deep-copies each present child and every collection item into
 * it. The ID setter routes its value through Throw_IfPropertyIsNull, while the other setters clear
 * the field on null. Collections are exposed read-only for in-place editing.
 */
namespace cac 
{
	using System;
	using System.Security;
	using LiquidTechnologies.Runtime.Net35;
	
	
	
	public class RequestedCatalogueReference : UBL_Tr_Main_21Lib.XmlCommonBase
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
		
		public RequestedCatalogueReference() 
		{
			_elementName = "RequestedCatalogueReference";
			this.Init();
		}
		
		public RequestedCatalogueReference(string elementName) 
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (0);
			// Unlike the other single children, ID starts as a new cbc.ID with element name "ID",
			// so a fresh object already has one.
			m_ID = new cbc.ID("ID");
			m_UUID = null;
			m_IssueDate = null;
			m_IssueTime = null;
			m_RevisionDate = null;
			m_RevisionTime = null;
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_VersionID = null;
			m_PreviousVersionID = null;
		}
		
		public override System.Object Clone()
		{
			RequestedCatalogueReference newCopy = new RequestedCatalogueReference(this._elementName);
			// The ID that Init made for the copy is discarded and replaced by a clone of the
			// source's ID; if the source's ID was set to null elsewhere, the copy's ID is null
			// too.
			newCopy.m_ID = null;
			if (m_ID != null)
			{
				newCopy.m_ID = (cbc.ID)this.m_ID.Clone();
			}
			newCopy.m_UUID = null;
			if (m_UUID != null)
			{
				newCopy.m_UUID = (cbc.UUID)this.m_UUID.Clone();
			}
			newCopy.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				newCopy.m_IssueDate = (cbc.IssueDate)this.m_IssueDate.Clone();
			}
			newCopy.m_IssueTime = null;
			if (m_IssueTime != null)
			{
				newCopy.m_IssueTime = (cbc.IssueTime)this.m_IssueTime.Clone();
			}
			newCopy.m_RevisionDate = null;
			if (m_RevisionDate != null)
			{
				newCopy.m_RevisionDate = (cbc.RevisionDate)this.m_RevisionDate.Clone();
			}
			newCopy.m_RevisionTime = null;
			if (m_RevisionTime != null)
			{
				newCopy.m_RevisionTime = (cbc.RevisionTime)this.m_RevisionTime.Clone();
			}
			
			// Notes keep their source order in the copy because each is cloned and appended in
			// turn.
			foreach(cbc.Note item in m_Note)
			{
				newCopy.m_Note.Add((cbc.Note)item.Clone());
			}
			
			foreach(cbc.Description item in m_Description)
			{
				newCopy.m_Description.Add((cbc.Description)item.Clone());
			}
			newCopy.m_VersionID = null;
			if (m_VersionID != null)
			{
				newCopy.m_VersionID = (cbc.VersionID)this.m_VersionID.Clone();
			}
			newCopy.m_PreviousVersionID = null;
			if (m_PreviousVersionID != null)
			{
				newCopy.m_PreviousVersionID = (cbc.PreviousVersionID)this.m_PreviousVersionID.Clone();
			}
			return newCopy;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Only ID, IssueTime and Note carry element-info attributes in this class; each names its
		/// cbc element and the basic components URN.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// ID has no null branch of its own: the value first goes to Throw_IfPropertyIsNull
				// with the property name and only then is stored.
				this.Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		
		public cbc.UUID UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				// Null clears UUID; a non-null value is kept by reference, not copied.
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				m_UUID = value;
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
					return;
				}
				m_IssueDate = value;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueTime))]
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
					return;
				}
				m_IssueTime = value;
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
					return;
				}
				m_RevisionDate = value;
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
					return;
				}
				m_RevisionTime = value;
			}
		}
		
		/// <summary>
		/// Get-only; callers edit the collection made in Init, and Clone copies its items one by
		/// one into the new object's own collection.
		/// </summary>
		[ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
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
					return;
				}
				m_VersionID = value;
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
					return;
				}
				m_PreviousVersionID = value;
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
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
