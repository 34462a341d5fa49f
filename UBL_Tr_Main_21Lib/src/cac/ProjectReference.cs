/*
 * Represents a project reference element: a required ID, an optional UUID and issue date, and a
 * repeating list of WorkPhaseReference elements. Init creates the ID and an empty collection and
 * leaves the two optional children null. Clone copies every child, so the copy is independent of
 * the source.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net35;
	
	//A class representing element defined by schema
	public  class ProjectReference : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		
		
		
		protected cbc.ID m_ID;

		protected cbc.UUID m_UUID;

		protected cbc.IssueDate m_IssueDate;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<WorkPhaseReference> m_WorkPhaseReference;


		public ProjectReference()
		{
			_elementName = "ProjectReference";
			Init();
		}


		public ProjectReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

   // ID exists from construction, so reading it on a new object returns an object, not null.
   m_ID = new cbc.ID("ID");
   m_UUID = null;
   m_IssueDate = null;
	 // Work phase references use the aggregate components namespace, and 0 is the first number
	 // given to the collection.
	 m_WorkPhaseReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<WorkPhaseReference>("WorkPhaseReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  0, -1, false);

		}


		/// <summary>
		/// Performs a deep clone of the object
		/// </summary>
		/// <returns>A clone of the object</returns>
		
		public override Object Clone()
		{
			// Init in the new object has already created an empty WorkPhaseReference collection,
			// and the loop below fills it.
			ProjectReference newObj = new ProjectReference(_elementName);

			if(m_ID == null)
			{
				newObj.m_ID = null;
			}
			else
			{
				newObj.m_ID = (cbc.ID)m_ID.Clone();
			}

			if(m_UUID == null)
			{
				newObj.m_UUID = null;
			}
			else
			{
				newObj.m_UUID = (cbc.UUID)m_UUID.Clone();
			}

			if(m_IssueDate == null)
			{
				newObj.m_IssueDate = null;
			}
			else
			{
				newObj.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			}

			// Each work phase reference is cloned and appended; an empty source collection leaves
			// the copy's collection empty.
			foreach(WorkPhaseReference obj_m_WorkPhaseReference in m_WorkPhaseReference)
			{
				newObj.m_WorkPhaseReference.Add((WorkPhaseReference)obj_m_WorkPhaseReference.Clone());
			}

			return newObj;

		}


		/// <summary>
		/// Get target namespace
		/// </summary>
		/// 
		protected override string TargetNamespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		
		
		/// <summary>
		/// Get/set property - ID
		/// </summary>
		/// 
		
		
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public  cbc.ID ID
		{
			set 
			{
				// Null goes to Throw_IfPropertyIsNull instead of clearing the field, unlike UUID
				// and IssueDate.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = (cbc.ID)value;

				
			}
			get 
			{
				return m_ID;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - UUID
		/// </summary>
		/// 
		
		
		public  cbc.UUID UUID
		{
			set 
			{
				// Optional: null clears the UUID, and any other value is stored by reference.
				if(value == null)
				{
					m_UUID = null;
					return ;
				}
				m_UUID = (cbc.UUID)value;

				
			}
			get 
			{
				return m_UUID;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - IssueDate
		/// </summary>
		/// 
		
		
		public  cbc.IssueDate IssueDate
		{
			set 
			{
				if(value == null)
				{
					m_IssueDate = null;
					return ;
				}
				m_IssueDate = (cbc.IssueDate)value;

				
			}
			get 
			{
				return m_IssueDate;
			}
		}
		
		
	
		/// <summary>
		/// Get property - WorkPhaseReference
		///	The repeating element WorkPhaseReference.
		/// </summary>
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<WorkPhaseReference> WorkPhaseReference
		{
			// Get-only: edit the list through this reference, because the collection itself cannot
			// be replaced.
			get
			{
				return m_WorkPhaseReference;
			}
		}

	


		/// <summary>
		/// Get element namespace
		/// </summary>
		/// 
		public override string Namespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public override XmlObjectBase GetBase() {return this;}
	} 
	
}
