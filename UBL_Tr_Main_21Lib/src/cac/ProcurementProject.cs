/*
 * Holds one procurement project element from the UBL common aggregate components schema as a tree
 * of single child elements and repeating child collections. Both constructors set the element name
 * and then call Init. Init leaves each single child null and gives each repeating child an empty
 * collection, so a new object has no content yet. Callers fill it through the setters and by
 * adding to the collections returned by the get-only properties. Clone rebuilds the tree by
 * cloning every child, and TargetNamespace and Namespace both report the aggregate components
 * namespace.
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
	public  class ProcurementProject : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		
		
		
		/// <summary>
		/// Single optional child: it stays null until set, and null is the empty state that both
		/// Init and a null assignment through the setter produce.
		/// </summary>
		protected cbc.ID m_ID;

		/// <summary>
		/// Repeating child. The collection object is created in Init and no shown code reassigns
		/// it, so callers change its contents in place.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Name> m_Name;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

		protected cbc.ProcurementTypeCode m_ProcurementTypeCode;

		protected cbc.ProcurementSubTypeCode m_ProcurementSubTypeCode;

		protected cbc.QualityControlCode m_QualityControlCode;

		protected cbc.RequiredFeeAmount m_RequiredFeeAmount;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FeeDescription> m_FeeDescription;

		protected cbc.RequestedDeliveryDate m_RequestedDeliveryDate;

		protected cbc.EstimatedOverallContractQuantity m_EstimatedOverallContractQuantity;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;

		protected RequestedTenderTotal m_RequestedTenderTotal;

		protected MainCommodityClassification m_MainCommodityClassification;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalCommodityClassification> m_AdditionalCommodityClassification;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<RealizedLocation> m_RealizedLocation;

		protected PlannedPeriod m_PlannedPeriod;

		protected ContractExtension m_ContractExtension;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<RequestForTenderLine> m_RequestForTenderLine;


		/// <summary>
		/// Default constructor that uses the schema's element name for this element.
		/// </summary>
		public ProcurementProject()
		{
			_elementName = "ProcurementProject";
			// Init creates the collections. Without it, every collection property would return
			// null and the foreach loops in Clone would fail.
			Init();
		}


		/// <summary>
		/// Lets the same content carry another element name; Clone uses this overload to keep the
		/// source object's name.
		/// </summary>
		public ProcurementProject(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
// Writes 0 to a static field on UBL_Tr_Main_21Lib.Registration. The field is shared by all
// instances, and every class in this document writes it each time an object is constructed.
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

   m_ID = null;
	 // Each cbc collection gets its element name and the basic components namespace. Name is the
	 // only collection here built with 1 as the first number; every other collection gets 0.
	 m_Name = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Name>("Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  1, -1, false);
	 m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  0, -1, false);
   m_ProcurementTypeCode = null;
   m_ProcurementSubTypeCode = null;
   m_QualityControlCode = null;
   m_RequiredFeeAmount = null;
	 m_FeeDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FeeDescription>("FeeDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  0, -1, false);
   m_RequestedDeliveryDate = null;
   m_EstimatedOverallContractQuantity = null;
	 m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  0, -1, false);
   m_RequestedTenderTotal = null;
   m_MainCommodityClassification = null;
	 // Aggregate children get the aggregate components namespace, unlike the cbc collections
	 // above.
	 m_AdditionalCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalCommodityClassification>("AdditionalCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  0, -1, false);
	 m_RealizedLocation = new UBL_Tr_Main_21Lib.XmlObjectCollection<RealizedLocation>("RealizedLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  0, -1, false);
   m_PlannedPeriod = null;
   m_ContractExtension = null;
	 m_RequestForTenderLine = new UBL_Tr_Main_21Lib.XmlObjectCollection<RequestForTenderLine>("RequestForTenderLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  0, -1, false);

		}


		/// <summary>
		/// Performs a deep clone of the object
		/// </summary>
		/// <returns>A clone of the object</returns>
		
		public override Object Clone()
		{
			// The new object's constructor runs Init, so its collections already exist and are
			// empty when the loops below append to them. Its single children start null and are
			// overwritten below.
			ProcurementProject newObj = new ProcurementProject(_elementName);

			// Each single child is copied through its own Clone, so the copy does not hold the
			// source's child object; a null child stays null in the copy.
			if(m_ID == null)
			{
				newObj.m_ID = null;
			}
			else
			{
				newObj.m_ID = (cbc.ID)m_ID.Clone();
			}

			// Items are cloned one at a time and appended. For example, a source with three Names
			// yields a copy whose Name collection holds three new Name objects, and an empty
			// source collection leaves the copy's collection empty.
			foreach(cbc.Name obj_m_Name in m_Name)
			{
				newObj.m_Name.Add((cbc.Name)obj_m_Name.Clone());
			}

			foreach(cbc.Description obj_m_Description in m_Description)
			{
				newObj.m_Description.Add((cbc.Description)obj_m_Description.Clone());
			}

			if(m_ProcurementTypeCode == null)
			{
				newObj.m_ProcurementTypeCode = null;
			}
			else
			{
				newObj.m_ProcurementTypeCode = (cbc.ProcurementTypeCode)m_ProcurementTypeCode.Clone();
			}

			if(m_ProcurementSubTypeCode == null)
			{
				newObj.m_ProcurementSubTypeCode = null;
			}
			else
			{
				newObj.m_ProcurementSubTypeCode = (cbc.ProcurementSubTypeCode)m_ProcurementSubTypeCode.Clone();
			}

			if(m_QualityControlCode == null)
			{
				newObj.m_QualityControlCode = null;
			}
			else
			{
				newObj.m_QualityControlCode = (cbc.QualityControlCode)m_QualityControlCode.Clone();
			}

			if(m_RequiredFeeAmount == null)
			{
				newObj.m_RequiredFeeAmount = null;
			}
			else
			{
				newObj.m_RequiredFeeAmount = (cbc.RequiredFeeAmount)m_RequiredFeeAmount.Clone();
			}

			foreach(cbc.FeeDescription obj_m_FeeDescription in m_FeeDescription)
			{
				newObj.m_FeeDescription.Add((cbc.FeeDescription)obj_m_FeeDescription.Clone());
			}

			if(m_RequestedDeliveryDate == null)
			{
				newObj.m_RequestedDeliveryDate = null;
			}
			else
			{
				newObj.m_RequestedDeliveryDate = (cbc.RequestedDeliveryDate)m_RequestedDeliveryDate.Clone();
			}

			if(m_EstimatedOverallContractQuantity == null)
			{
				newObj.m_EstimatedOverallContractQuantity = null;
			}
			else
			{
				newObj.m_EstimatedOverallContractQuantity = (cbc.EstimatedOverallContractQuantity)m_EstimatedOverallContractQuantity.Clone();
			}

			foreach(cbc.Note obj_m_Note in m_Note)
			{
				newObj.m_Note.Add((cbc.Note)obj_m_Note.Clone());
			}

			// Aggregate children such as RequestedTenderTotal are cloned the same way, which
			// carries the copy down through their own children.
			if(m_RequestedTenderTotal == null)
			{
				newObj.m_RequestedTenderTotal = null;
			}
			else
			{
				newObj.m_RequestedTenderTotal = (RequestedTenderTotal)m_RequestedTenderTotal.Clone();
			}

			if(m_MainCommodityClassification == null)
			{
				newObj.m_MainCommodityClassification = null;
			}
			else
			{
				newObj.m_MainCommodityClassification = (MainCommodityClassification)m_MainCommodityClassification.Clone();
			}

			foreach(AdditionalCommodityClassification obj_m_AdditionalCommodityClassification in m_AdditionalCommodityClassification)
			{
				newObj.m_AdditionalCommodityClassification.Add((AdditionalCommodityClassification)obj_m_AdditionalCommodityClassification.Clone());
			}

			foreach(RealizedLocation obj_m_RealizedLocation in m_RealizedLocation)
			{
				newObj.m_RealizedLocation.Add((RealizedLocation)obj_m_RealizedLocation.Clone());
			}

			if(m_PlannedPeriod == null)
			{
				newObj.m_PlannedPeriod = null;
			}
			else
			{
				newObj.m_PlannedPeriod = (PlannedPeriod)m_PlannedPeriod.Clone();
			}

			if(m_ContractExtension == null)
			{
				newObj.m_ContractExtension = null;
			}
			else
			{
				newObj.m_ContractExtension = (ContractExtension)m_ContractExtension.Clone();
			}

			foreach(RequestForTenderLine obj_m_RequestForTenderLine in m_RequestForTenderLine)
			{
				newObj.m_RequestForTenderLine.Add((RequestForTenderLine)obj_m_RequestForTenderLine.Clone());
			}

			// The returned object shares no child objects with this one, so editing either tree
			// leaves the other unchanged.
			return newObj;

		}


		/// <summary>
		/// Get target namespace
		/// </summary>
		/// 
		protected override string TargetNamespace
		{
			// Same URN that Namespace returns below; the two properties agree for this class.
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		
		
		/// <summary>
		/// Get/set property - ID
		/// </summary>
		/// 
		
		
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
		public  cbc.ID ID
		{
			// A null value clears the child. Any other value is stored as given, without a copy,
			// so the caller's object becomes part of this tree and later changes to it show up
			// here.
			set 
			{
				if(value == null)
				{
					m_ID = null;
					return ;
				}
				m_ID = (cbc.ID)value;

				
			}
			get 
			{
				return m_ID;
			}
		}
		
		
	
		/// <summary>
		/// Get property - Name
		///	The repeating element Name.
		/// </summary>
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Name> Name
		{
			// Get-only: callers can add to or remove from the returned collection, but they cannot
			// replace it with another one.
			get
			{
				return m_Name;
			}
		}

	
		/// <summary>
		/// Get property - Description
		///	The repeating element Description.
		/// </summary>
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}

		
		
		/// <summary>
		/// Get/set property - ProcurementTypeCode
		/// </summary>
		/// 
		
		
		public  cbc.ProcurementTypeCode ProcurementTypeCode
		{
			// Follows the same rule as ID: null clears the child, and any other object is stored
			// by reference.
			set 
			{
				if(value == null)
				{
					m_ProcurementTypeCode = null;
					return ;
				}
				m_ProcurementTypeCode = (cbc.ProcurementTypeCode)value;

				
			}
			get 
			{
				return m_ProcurementTypeCode;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - ProcurementSubTypeCode
		/// </summary>
		/// 
		
		
		public  cbc.ProcurementSubTypeCode ProcurementSubTypeCode
		{
			set 
			{
				if(value == null)
				{
					m_ProcurementSubTypeCode = null;
					return ;
				}
				m_ProcurementSubTypeCode = (cbc.ProcurementSubTypeCode)value;

				
			}
			get 
			{
				return m_ProcurementSubTypeCode;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - QualityControlCode
		/// </summary>
		/// 
		
		
		public  cbc.QualityControlCode QualityControlCode
		{
			set 
			{
				if(value == null)
				{
					m_QualityControlCode = null;
					return ;
				}
				m_QualityControlCode = (cbc.QualityControlCode)value;

				
			}
			get 
			{
				return m_QualityControlCode;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - RequiredFeeAmount
		/// </summary>
		/// 
		
		
		public  cbc.RequiredFeeAmount RequiredFeeAmount
		{
			set 
			{
				if(value == null)
				{
					m_RequiredFeeAmount = null;
					return ;
				}
				m_RequiredFeeAmount = (cbc.RequiredFeeAmount)value;

				
			}
			get 
			{
				return m_RequiredFeeAmount;
			}
		}
		
		
	
		/// <summary>
		/// Get property - FeeDescription
		///	The repeating element FeeDescription.
		/// </summary>
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.FeeDescription> FeeDescription
		{
			get
			{
				return m_FeeDescription;
			}
		}

		
		
		/// <summary>
		/// Get/set property - RequestedDeliveryDate
		/// </summary>
		/// 
		
		
		public  cbc.RequestedDeliveryDate RequestedDeliveryDate
		{
			set 
			{
				if(value == null)
				{
					m_RequestedDeliveryDate = null;
					return ;
				}
				m_RequestedDeliveryDate = (cbc.RequestedDeliveryDate)value;

				
			}
			get 
			{
				return m_RequestedDeliveryDate;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - EstimatedOverallContractQuantity
		/// </summary>
		/// 
		
		
		public  cbc.EstimatedOverallContractQuantity EstimatedOverallContractQuantity
		{
			set 
			{
				if(value == null)
				{
					m_EstimatedOverallContractQuantity = null;
					return ;
				}
				m_EstimatedOverallContractQuantity = (cbc.EstimatedOverallContractQuantity)value;

				
			}
			get 
			{
				return m_EstimatedOverallContractQuantity;
			}
		}
		
		
	
		/// <summary>
		/// Get property - Note
		///	The repeating element Note.
		/// </summary>
		
		[ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			// Like the other collections, Note can only be edited through the returned reference.
			get
			{
				return m_Note;
			}
		}

		
		
		/// <summary>
		/// Get/set property - RequestedTenderTotal
		/// </summary>
		/// 
		
		
		public  RequestedTenderTotal RequestedTenderTotal
		{
			// Holds an aggregate child whose whole subtree is kept by reference until Clone copies
			// it.
			set 
			{
				if(value == null)
				{
					m_RequestedTenderTotal = null;
					return ;
				}
				m_RequestedTenderTotal = (RequestedTenderTotal)value;

				
			}
			get 
			{
				return m_RequestedTenderTotal;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - MainCommodityClassification
		/// </summary>
		/// 
		
		
		public  MainCommodityClassification MainCommodityClassification
		{
			set 
			{
				if(value == null)
				{
					m_MainCommodityClassification = null;
					return ;
				}
				m_MainCommodityClassification = (MainCommodityClassification)value;

				
			}
			get 
			{
				return m_MainCommodityClassification;
			}
		}
		
		
	
		/// <summary>
		/// Get property - AdditionalCommodityClassification
		///	The repeating element AdditionalCommodityClassification.
		/// </summary>
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalCommodityClassification> AdditionalCommodityClassification
		{
			get
			{
				return m_AdditionalCommodityClassification;
			}
		}

	
		/// <summary>
		/// Get property - RealizedLocation
		///	The repeating element RealizedLocation.
		/// </summary>
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<RealizedLocation> RealizedLocation
		{
			get
			{
				return m_RealizedLocation;
			}
		}

		
		
		/// <summary>
		/// Get/set property - PlannedPeriod
		/// </summary>
		/// 
		
		
		public  PlannedPeriod PlannedPeriod
		{
			set 
			{
				if(value == null)
				{
					m_PlannedPeriod = null;
					return ;
				}
				m_PlannedPeriod = (PlannedPeriod)value;

				
			}
			get 
			{
				return m_PlannedPeriod;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - ContractExtension
		/// </summary>
		/// 
		
		
		public  ContractExtension ContractExtension
		{
			set 
			{
				if(value == null)
				{
					m_ContractExtension = null;
					return ;
				}
				m_ContractExtension = (ContractExtension)value;

				
			}
			get 
			{
				return m_ContractExtension;
			}
		}
		
		
	
		/// <summary>
		/// Get property - RequestForTenderLine
		///	The repeating element RequestForTenderLine.
		/// </summary>
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<RequestForTenderLine> RequestForTenderLine
		{
			// Tender lines are edited only through this collection. Clone copies each line with
			// that line's own Clone.
			get
			{
				return m_RequestForTenderLine;
			}
		}

	


		/// <summary>
		/// Get element namespace
		/// </summary>
		/// 
		public override string Namespace
		{
			// Returns the aggregate components namespace, matching TargetNamespace.
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
	} 
	
}
