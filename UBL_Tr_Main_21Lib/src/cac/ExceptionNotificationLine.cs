/*
 * Models one ExceptionNotificationLine element as a tree of child element objects. Mandatory
 * children (ID, ComparedValueMeasure, SourceValueMeasure and SupplyItem) get default instances in
 * Init. Optional single children start as null, and repeatable children live in
 * XmlObjectCollection lists. Both constructors set _elementName before calling Init, so every
 * instance starts with the same child layout whatever element name it carries. Clone builds a
 * fresh instance through the same constructor and then replaces or fills each child with a deep
 * copy, so the copy shares no child objects with the source.
 */
using global::LiquidTechnologies.Runtime.Net35;
using global::System.Xml;
using static global::LiquidTechnologies.Runtime.Net35.Conversions;
using global::System.Reflection;

namespace cac
{
	public class  ExceptionNotificationLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the class name as the element name. The string constructor lets the caller choose
		/// another name, and Clone uses that constructor to carry the current name over to the
		/// copy.
		/// </summary>
		public ExceptionNotificationLine() 
		{
			 _elementName = "ExceptionNotificationLine";
			 Init();
		}
		public ExceptionNotificationLine(string elementName)
		{
			 _elementName = elementName;
			 Init();
		}
		
		/// <summary>
		/// Puts every child field into its starting state and runs from both constructors. Clone
		/// depends on this having already created the three empty collections, because it only
		/// appends to them and never replaces them.
		/// </summary>
		protected override void Init()
		{
            // Reading or writing a static field makes the runtime run the Registration type's
            // static constructor, if it has not run yet, before any child object below is built.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;  //Call Static constructor of registration
			// Mandatory children get a ready instance named after their element, so a new line
			// never starts with these fields null.
			m_ID = new cbc.ID("ID");
			// Note and Description are basic components, so their collections carry the
			// CommonBasicComponents namespace, while DocumentReference uses the aggregate
			// namespace.
			m_Note = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Description = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			// Optional single children start as null and are only present once a caller assigns
			// them.
			m_ExceptionStatusCode = null;
			m_CollaborationPriorityCode = null;
			m_ResolutionCode = null;
			m_ComparedValueMeasure = new cbc.ComparedValueMeasure("ComparedValueMeasure");
			m_SourceValueMeasure = new cbc.SourceValueMeasure("SourceValueMeasure");
			m_VarianceQuantity = null;
			m_SupplyChainActivityTypeCode = null;
			m_PerformanceMetricTypeCode = null;
			m_ExceptionObservationPeriod = null;
			m_DocumentReference = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ForecastException = null;
			m_SupplyItem = new SupplyItem("SupplyItem");
		}
		
		
		/// <summary>
		/// Returns a deep copy. For example, a source with two Note items and a null
		/// ForecastException yields a copy whose Note collection holds two newly cloned Notes,
		/// appended to the empty collection that Init created, and whose ForecastException stays
		/// null.
		/// </summary>
		public override object Clone()
		{
			ExceptionNotificationLine newObj = new ExceptionNotificationLine(_elementName);
 			// Each single child is first set to null and then replaced by a clone only when the
 			// source holds one. This overwrites the default instance Init created, so a null in
 			// the source stays null in the copy instead of becoming a fresh empty element.
 			newObj.m_ID = null ;
			if(m_ID != null)
			{
				newObj.m_ID = (cbc.ID)m_ID.Clone();
			}
			
			//Add Each Item In the Xml Collection
			foreach (cbc.Note oNote in m_Note)
			{
			   		// Items are cloned one by one in source order and appended, so the copy's list
			   		// and its items are independent of the source's.
			   		newObj.m_Note.Add((cbc.Note)oNote.Clone());
			}
			//Add Each Item In the Xml Collection
			foreach (cbc.Description oDescription in m_Description)
			{
			   		newObj.m_Description.Add((cbc.Description)oDescription.Clone());
			}
 			newObj.m_ExceptionStatusCode = null ;
			if(m_ExceptionStatusCode != null)
			{
				newObj.m_ExceptionStatusCode = (cbc.ExceptionStatusCode)m_ExceptionStatusCode.Clone();
			}
			
 			newObj.m_CollaborationPriorityCode = null ;
			if(m_CollaborationPriorityCode != null)
			{
				newObj.m_CollaborationPriorityCode = (cbc.CollaborationPriorityCode)m_CollaborationPriorityCode.Clone();
			}
			
 			newObj.m_ResolutionCode = null ;
			if(m_ResolutionCode != null)
			{
				newObj.m_ResolutionCode = (cbc.ResolutionCode)m_ResolutionCode.Clone();
			}
			
 			newObj.m_ComparedValueMeasure = null ;
			if(m_ComparedValueMeasure != null)
			{
				newObj.m_ComparedValueMeasure = (cbc.ComparedValueMeasure)m_ComparedValueMeasure.Clone();
			}
			
 			newObj.m_SourceValueMeasure = null ;
			if(m_SourceValueMeasure != null)
			{
				newObj.m_SourceValueMeasure = (cbc.SourceValueMeasure)m_SourceValueMeasure.Clone();
			}
			
 			newObj.m_VarianceQuantity = null ;
			if(m_VarianceQuantity != null)
			{
				newObj.m_VarianceQuantity = (cbc.VarianceQuantity)m_VarianceQuantity.Clone();
			}
			
 			newObj.m_SupplyChainActivityTypeCode = null ;
			if(m_SupplyChainActivityTypeCode != null)
			{
				newObj.m_SupplyChainActivityTypeCode = (cbc.SupplyChainActivityTypeCode)m_SupplyChainActivityTypeCode.Clone();
			}
			
 			newObj.m_PerformanceMetricTypeCode = null ;
			if(m_PerformanceMetricTypeCode != null)
			{
				newObj.m_PerformanceMetricTypeCode = (cbc.PerformanceMetricTypeCode)m_PerformanceMetricTypeCode.Clone();
			}
			
 			newObj.m_ExceptionObservationPeriod = null ;
			if(m_ExceptionObservationPeriod != null)
			{
				newObj.m_ExceptionObservationPeriod = (ExceptionObservationPeriod)m_ExceptionObservationPeriod.Clone();
			}
			
			//Add Each Item In the Xml Collection
			foreach (DocumentReference oDocumentReference in m_DocumentReference)
			{
			   		newObj.m_DocumentReference.Add((DocumentReference)oDocumentReference.Clone());
			}
 			newObj.m_ForecastException = null ;
			if(m_ForecastException != null)
			{
				newObj.m_ForecastException = (ForecastException)m_ForecastException.Clone();
			}
			
 			newObj.m_SupplyItem = null ;
			if(m_SupplyItem != null)
			{
				newObj.m_SupplyItem = (SupplyItem)m_SupplyItem.Clone();
			}
			
	    	return newObj;      
		}
	
		/// <summary>
		/// Both this and Namespace return the aggregate-components namespace for this element,
		/// while its basic children use the CommonBasicComponents namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
				

		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{			
			get {return m_ID;}
			// The value is passed to Throw_IfPropertyIsNull before it is stored; the optional
			// members below have no such call.
			set{Throw_IfPropertyIsNull(value, "ID");m_ID = value;}
		}	
				
		[ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
		public  global::UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note { get { return  m_Note;}}
		
		public  global::UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description { get { return  m_Description;}}
		
		public cbc.ExceptionStatusCode ExceptionStatusCode
		{			
			get {return m_ExceptionStatusCode;}
			// Both branches store the value as given, so assigning null removes this optional
			// child, and Clone will then leave it null in the copy.
			set
			{ 
			    if(value == null)
				{
					 m_ExceptionStatusCode = null;
				}
				else
				{
					m_ExceptionStatusCode =value;
				}
		   }
		}	
		
		public cbc.CollaborationPriorityCode CollaborationPriorityCode
		{			
			get {return m_CollaborationPriorityCode;}
			set
			{ 
			    if(value == null)
				{
					 m_CollaborationPriorityCode = null;
				}
				else
				{
					m_CollaborationPriorityCode =value;
				}
		   }
		}	
		
		public cbc.ResolutionCode ResolutionCode
		{			
			get {return m_ResolutionCode;}
			set
			{ 
			    if(value == null)
				{
					 m_ResolutionCode = null;
				}
				else
				{
					m_ResolutionCode =value;
				}
		   }
		}	
		
		public cbc.ComparedValueMeasure ComparedValueMeasure
		{			
			get {return m_ComparedValueMeasure;}
			// Same pattern as ID: the measure is mandatory, starts with a default instance and is
			// checked before storing.
			set{Throw_IfPropertyIsNull(value, "ComparedValueMeasure");m_ComparedValueMeasure = value;}
		}	
				
		public cbc.SourceValueMeasure SourceValueMeasure
		{			
			get {return m_SourceValueMeasure;}
			set{Throw_IfPropertyIsNull(value, "SourceValueMeasure");m_SourceValueMeasure = value;}
		}	
				
		public cbc.VarianceQuantity VarianceQuantity
		{			
			get {return m_VarianceQuantity;}
			set
			{ 
			    if(value == null)
				{
					 m_VarianceQuantity = null;
				}
				else
				{
					m_VarianceQuantity =value;
				}
		   }
		}	
		
		public cbc.SupplyChainActivityTypeCode SupplyChainActivityTypeCode
		{			
			get {return m_SupplyChainActivityTypeCode;}
			set
			{ 
			    if(value == null)
				{
					 m_SupplyChainActivityTypeCode = null;
				}
				else
				{
					m_SupplyChainActivityTypeCode =value;
				}
		   }
		}	
		
		public cbc.PerformanceMetricTypeCode PerformanceMetricTypeCode
		{			
			get {return m_PerformanceMetricTypeCode;}
			set
			{ 
			    if(value == null)
				{
					 m_PerformanceMetricTypeCode = null;
				}
				else
				{
					m_PerformanceMetricTypeCode =value;
				}
		   }
		}	
		
		public ExceptionObservationPeriod ExceptionObservationPeriod
		{			
			get {return m_ExceptionObservationPeriod;}
			set
			{ 
			    if(value == null)
				{
					 m_ExceptionObservationPeriod = null;
				}
				else
				{
					m_ExceptionObservationPeriod =value;
				}
		   }
		}	
		
		/// <summary>
		/// Document references are aggregate children and may repeat, so they are held in a list
		/// rather than a single field.
		/// </summary>
		public  global::UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference { get { return  m_DocumentReference;}}
		
		public ForecastException ForecastException
		{			
			get {return m_ForecastException;}
			set
			{ 
			    if(value == null)
				{
					 m_ForecastException = null;
				}
				else
				{
					m_ForecastException =value;
				}
		   }
		}	
		
		public SupplyItem SupplyItem
		{			
			get {return m_SupplyItem;}
			// SupplyItem is the only mandatory aggregate child here. Like the mandatory basic
			// children, it is created in Init and passed through Throw_IfPropertyIsNull on
			// assignment.
			set{Throw_IfPropertyIsNull(value, "SupplyItem");m_SupplyItem = value;}
		}	
		
#region INTERNAL 

		/// <summary>
		/// Backing fields for the properties above. Init sets their starting values, and Clone
		/// writes them directly on the new object.
		/// </summary>
		protected cbc.ID m_ID;

		protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;

		protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

		protected cbc.ExceptionStatusCode m_ExceptionStatusCode;

		protected cbc.CollaborationPriorityCode m_CollaborationPriorityCode;

		protected cbc.ResolutionCode m_ResolutionCode;

		protected cbc.ComparedValueMeasure m_ComparedValueMeasure;

		protected cbc.SourceValueMeasure m_SourceValueMeasure;

		protected cbc.VarianceQuantity m_VarianceQuantity;

		protected cbc.SupplyChainActivityTypeCode m_SupplyChainActivityTypeCode;

		protected cbc.PerformanceMetricTypeCode m_PerformanceMetricTypeCode;

		protected ExceptionObservationPeriod m_ExceptionObservationPeriod;

		protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;

		protected ForecastException m_ForecastException;

		protected SupplyItem m_SupplyItem;
#endregion

		#region IMPLEMENTED INTERFACE MEMBERS
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance, which already is an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this ;
		}
		
		#endregion //IMPLEMENTED INTERFACE MEMBERS
	}  //end of class ExceptionNotificationLine


}

#pragma warning restore 1591
