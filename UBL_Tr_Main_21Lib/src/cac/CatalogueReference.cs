/*
 * Represents a reference to a catalogue as an XML object. It has a required ID, optional identity,
 * issue and revision date and time values, any number of notes and descriptions, and optional
 * version identifiers. The constructors record the element name and call Init, which creates a
 * default ID and two empty lists and sets every other field to null. Clone depends on that: it
 * constructs a fresh instance, then overwrites each single field with a deep copy or null and
 * appends copies of every list entry. Setters for single values store the object given, and the
 * list properties are read-only and edited in place.
 */
using System;
using LibXmlRuntime = LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using cac;


namespace cac
{
[LibXmlRuntime.XmlObjectInfo(LibXmlRuntime.XmlObjectBase.XmlElementGroupType.None, LibXmlRuntime.XmlObjectBase.XmlElementType.Normal, "CatalogueReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LibXmlRuntime.Conversions.ConversionType.type_none, null, false)]
public class CatalogueReference
		: UBL_Tr_Main_21Lib.XmlCommonBase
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
	



		public
				CatalogueReference()
		{
				_elementName = "CatalogueReference";
				Init();
		}

		public
				CatalogueReference(string elementName)
		{
				_elementName = elementName;
				Init();
		}

		protected override void
				Init()
		{


				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




				// Only ID and the two lists are created here. All other members begin null,
				// meaning absent until a caller assigns them.
				m_ID = new cbc.ID("ID");

				m_UUID = null;

				m_IssueDate = null;

				m_IssueTime = null;

				m_RevisionDate = null;

				m_RevisionTime = null;

				m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, - 1, false);

				m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, - 1, false);

				m_VersionID = null;


				m_PreviousVersionID = null;

		}

		public override
				Object Clone()
		{
				// Building the copy through the element-name constructor keeps the source's
				// element name. A reference read under a different tag is copied under that same
				// tag.
				var r = new CatalogueReference(this._elementName);



				// Clearing first discards the default ID that Init gave r. If the source ID is
				// null, the copy's ID stays null rather than holding a new empty ID.
				r.m_ID = null;

				if (m_ID != null)
				{
						r.m_ID = (cbc.ID)m_ID.Clone();
				}

				r.m_UUID = null;

				if (m_UUID != null)
				{
						r.m_UUID = (cbc.UUID)m_UUID.Clone();
				}

				r.m_IssueDate = null;

				if (m_IssueDate != null)
				{
						r.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
				}

				r.m_IssueTime = null;

				if (m_IssueTime != null)
				{
						r.m_IssueTime = (cbc.IssueTime)m_IssueTime.Clone();
				}

				r.m_RevisionDate = null;

				if (m_RevisionDate != null)
				{
						r.m_RevisionDate = (cbc.RevisionDate)m_RevisionDate.Clone();
				}

				r.m_RevisionTime = null;

				if (m_RevisionTime != null)
				{
						r.m_RevisionTime = (cbc.RevisionTime)m_RevisionTime.Clone();
				}



				// r's Note and Description lists come from its own Init and start empty, so these
				// loops append clones in order without duplicating entries. Two source notes give
				// exactly two cloned notes.
				foreach (var i in m_Note)
				{
						r.m_Note.Add((cbc.Note)i.Clone());
				}



				foreach (var i in m_Description)
				{
						r.m_Description.Add((cbc.Description)i.Clone());
				}

				r.m_VersionID = null;

				if (m_VersionID != null)
				{
						r.m_VersionID = (cbc.VersionID)m_VersionID.Clone();
				}

				r.m_PreviousVersionID = null;

				if (m_PreviousVersionID != null)
				{
						r.m_PreviousVersionID = (cbc.PreviousVersionID)m_PreviousVersionID.Clone();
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
						// The required ID goes through Throw_IfPropertyIsNull before it is stored,
						// while every optional setter below accepts null.
						Throw_IfPropertyIsNull(value, "ID");
						this.m_ID = value;
				}
		}



		public cbc.UUID UUID
		{
				get
				{
						return this.m_UUID;
				}
				set
				{

						// A null value clears UUID. Both branches end with the field holding
						// exactly the value passed in, with no copy made.
						if (value == null)
						{
								this.m_UUID = null;
								return;
						}

						this.m_UUID = value;
				}
		}



		public cbc.IssueDate IssueDate
		{
				get
				{
						return this.m_IssueDate;
				}
				set
				{

						if (value == null)
						{
								this.m_IssueDate = null;
								return;
						}

						this.m_IssueDate = value;
				}
		}


		[LibXmlRuntime.ElementInfoSeqClsOpt("IssueTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LibXmlRuntime.XmlObjectBase.XmlElementType.Normal, typeof(cbc.IssueTime))]
		public cbc.IssueTime IssueTime
		{
				get
				{
						return this.m_IssueTime;
				}
				set
				{

						if (value == null)
						{
								this.m_IssueTime = null;
								return;
						}

						this.m_IssueTime = value;
				}
		}



		public cbc.RevisionDate RevisionDate
		{
				get
				{
						return this.m_RevisionDate;
				}
				set
				{

						if (value == null)
						{
								this.m_RevisionDate = null;
								return;
						}

						this.m_RevisionDate = value;
				}
		}



		public cbc.RevisionTime RevisionTime
		{
				get
				{
						return this.m_RevisionTime;
				}
				set
				{

						if (value == null)
						{
								this.m_RevisionTime = null;
								return;
						}

						this.m_RevisionTime = value;
				}
		}



		/// <summary>
		/// There is no setter, so the list object is fixed at Init and cannot be replaced. Clone
		/// can therefore rely on r already having a list.
		/// </summary>
		[LibXmlRuntime.ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LibXmlRuntime.XmlObjectBase.XmlElementType.Normal)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
				get
				{
						return this.m_Note;
				}
		}




		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
				get
				{
						return this.m_Description;
				}
		}



		public cbc.VersionID VersionID
		{
				get
				{
						return this.m_VersionID;
				}
				set
				{

						if (value == null)
						{
								this.m_VersionID = null;
								return;
						}

						this.m_VersionID = value;
				}
		}



		public cbc.PreviousVersionID PreviousVersionID
		{
				get
				{
						return this.m_PreviousVersionID;
				}
				set
				{

						if (value == null)
						{
								this.m_PreviousVersionID = null;
								return;
						}

						this.m_PreviousVersionID = value;
				}
		}



		/// <summary>
		/// Namespace and TargetNamespace both return the common aggregate components namespace. The
		/// child elements ID, IssueTime and Note are declared under the common basic components
		/// namespace in their attributes.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


		/// <summary>
		/// Returns this object itself, so callers working through the base type reach the same
		/// instance, not a copy.
		/// </summary>
		public override LibXmlRuntime.XmlObjectBase GetBase()
		{
				return this;
		}
}
}
