/*
 * Models a RequestedClassificationScheme XML element. It holds an ID created in Init, ten more
 * single children that start null, and three repeating children in collections: Note, Description
 * and ClassificationCategory. The constructors set the element name and run Init. Clone makes a
 * new instance under the same name, then deep-copies every present single child and every
 * collection item, so the copy shares no child object with the source. Setters clear a field on
 * null or store the given object by reference, except ID, which first passes the value to
 * Throw_IfPropertyIsNull. Collections are get-only and edited in place.
 */
namespace cac 
{
	using System;
	using System.Security;
	using LiquidTechnologies.Runtime.Net35;
	
	
	
	public class RequestedClassificationScheme : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.UUID m_UUID;
		protected cbc.LastRevisionDate m_LastRevisionDate;
		protected cbc.LastRevisionTime m_LastRevisionTime;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
		protected cbc.Name m_Name;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.AgencyID m_AgencyID;
		protected cbc.AgencyName m_AgencyName;
		protected cbc.VersionID m_VersionID;
		protected cbc.URI m_URI;
		protected cbc.SchemeURI m_SchemeURI;
		protected cbc.LanguageID m_LanguageID;
		/// <summary>
		/// The only collection in this class built in Init with 1 rather than 0 as its third
		/// argument.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory> m_ClassificationCategory;
		
		public RequestedClassificationScheme() 
		{
			_elementName = "RequestedClassificationScheme";
			this.Init();
		}
		
		public RequestedClassificationScheme(string elementName) 
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
			// Sets the static Registration indicator each time, before any field is reset.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (0);
			// ID is the only single child created here; the other ten stay null until assigned.
			m_ID = new cbc.ID("ID");
			m_UUID = null;
			m_LastRevisionDate = null;
			m_LastRevisionTime = null;
			m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Name = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_AgencyID = null;
			m_AgencyName = null;
			m_VersionID = null;
			m_URI = null;
			m_SchemeURI = null;
			m_LanguageID = null;
			// Even with 1 as the third argument, the collection starts with no items, because Init
			// adds none.
			m_ClassificationCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory>("ClassificationCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
		}
		
		public override System.Object Clone()
		{
			// Going through the element-name constructor runs Init, so the copy's collections
			// start empty and the loops below only append clones.
			RequestedClassificationScheme newCopy = new RequestedClassificationScheme(this._elementName);
			// The copy's fresh ID from Init is dropped; it gets a clone of the source's ID, or
			// null if the source has none.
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
			newCopy.m_LastRevisionDate = null;
			if (m_LastRevisionDate != null)
			{
				newCopy.m_LastRevisionDate = (cbc.LastRevisionDate)this.m_LastRevisionDate.Clone();
			}
			newCopy.m_LastRevisionTime = null;
			if (m_LastRevisionTime != null)
			{
				newCopy.m_LastRevisionTime = (cbc.LastRevisionTime)this.m_LastRevisionTime.Clone();
			}
			
			// Each note is cloned and appended in order, so item order is kept and no note object
			// is shared.
			foreach(cbc.Note item in m_Note)
			{
				newCopy.m_Note.Add((cbc.Note)item.Clone());
			}
			newCopy.m_Name = null;
			if (m_Name != null)
			{
				newCopy.m_Name = (cbc.Name)this.m_Name.Clone();
			}
			
			foreach(cbc.Description item in m_Description)
			{
				newCopy.m_Description.Add((cbc.Description)item.Clone());
			}
			newCopy.m_AgencyID = null;
			if (m_AgencyID != null)
			{
				newCopy.m_AgencyID = (cbc.AgencyID)this.m_AgencyID.Clone();
			}
			newCopy.m_AgencyName = null;
			if (m_AgencyName != null)
			{
				newCopy.m_AgencyName = (cbc.AgencyName)this.m_AgencyName.Clone();
			}
			newCopy.m_VersionID = null;
			if (m_VersionID != null)
			{
				newCopy.m_VersionID = (cbc.VersionID)this.m_VersionID.Clone();
			}
			newCopy.m_URI = null;
			if (m_URI != null)
			{
				newCopy.m_URI = (cbc.URI)this.m_URI.Clone();
			}
			newCopy.m_SchemeURI = null;
			if (m_SchemeURI != null)
			{
				newCopy.m_SchemeURI = (cbc.SchemeURI)this.m_SchemeURI.Clone();
			}
			newCopy.m_LanguageID = null;
			if (m_LanguageID != null)
			{
				newCopy.m_LanguageID = (cbc.LanguageID)this.m_LanguageID.Clone();
			}
			
			// Categories are copied the same way as notes; an empty source collection leaves the
			// copy's collection empty.
			foreach(ClassificationCategory item in m_ClassificationCategory)
			{
				newCopy.m_ClassificationCategory.Add((ClassificationCategory)item.Clone());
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
		/// ID, Note and nothing else in this class carry element-info attributes naming their cbc
		/// element and the basic components URN.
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
				// Unlike the other setters, ID has no null branch; the value goes through
				// Throw_IfPropertyIsNull with the name "ID" before being stored.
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
				// Null clears the field; a non-null value is stored as the same object, so later
				// changes by the caller are seen here.
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				m_UUID = value;
			}
		}
		
		public cbc.LastRevisionDate LastRevisionDate
		{
			get
			{
				return m_LastRevisionDate;
			}
			set
			{
				if (value == null)
				{
					m_LastRevisionDate = null;
					return;
				}
				m_LastRevisionDate = value;
			}
		}
		
		public cbc.LastRevisionTime LastRevisionTime
		{
			get
			{
				return m_LastRevisionTime;
			}
			set
			{
				if (value == null)
				{
					m_LastRevisionTime = null;
					return;
				}
				m_LastRevisionTime = value;
			}
		}
		
		[ElementInfoSeqClsColAttribute("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get
			{
				return m_Note;
			}
		}
		
		public cbc.Name Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if (value == null)
				{
					m_Name = null;
					return;
				}
				m_Name = value;
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}
		
		public cbc.AgencyID AgencyID
		{
			get
			{
				return m_AgencyID;
			}
			set
			{
				if (value == null)
				{
					m_AgencyID = null;
					return;
				}
				m_AgencyID = value;
			}
		}
		
		public cbc.AgencyName AgencyName
		{
			get
			{
				return m_AgencyName;
			}
			set
			{
				if (value == null)
				{
					m_AgencyName = null;
					return;
				}
				m_AgencyName = value;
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
		
		public cbc.URI URI
		{
			get
			{
				return m_URI;
			}
			set
			{
				if (value == null)
				{
					m_URI = null;
					return;
				}
				m_URI = value;
			}
		}
		
		public cbc.SchemeURI SchemeURI
		{
			get
			{
				return m_SchemeURI;
			}
			set
			{
				if (value == null)
				{
					m_SchemeURI = null;
					return;
				}
				m_SchemeURI = value;
			}
		}
		
		public cbc.LanguageID LanguageID
		{
			get
			{
				return m_LanguageID;
			}
			set
			{
				if (value == null)
				{
					m_LanguageID = null;
					return;
				}
				m_LanguageID = value;
			}
		}
		
		/// <summary>
		/// No setter: callers add categories to the collection Init created rather than assigning a
		/// new one.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ClassificationCategory> ClassificationCategory
		{
			get
			{
				return m_ClassificationCategory;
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
