/*
 * Two XML-bound data classes for UBL aggregate components, MainTransportationService and
 * MandateDocumentReference, each holding its child elements in protected fields. Both follow the
 * same pattern. A constructor records the element name and calls Init, which builds the starting
 * state: mandatory child elements as fresh objects, optional single children as null, and
 * repeating children as empty collections. Properties then expose that state. Clone builds a new
 * instance through the same constructor and replaces each field with a clone of the source's
 * child. Namespace and TargetNamespace report the aggregate-components namespace, and GetBase
 * hands the object itself to the LiquidTechnologies runtime.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace cac
{
	/// <summary>
	/// Holds the child elements of one main transportation service. TransportServiceCode is the
	/// only single child that Init creates. Every other single child starts null, and each
	/// repeating child starts as an empty collection.
	/// </summary>
	public class MainTransportationService : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Initialised by Init to a new element, and its setter routes null through
		/// Throw_IfPropertyIsNull, so this is the one single-valued child treated as mandatory
		/// here.
		/// </summary>
		protected cbc.TransportServiceCode m_TransportServiceCode;
		protected cbc.TariffClassCode m_TariffClassCode;
		protected cbc.Priority m_Priority;
		protected cbc.FreightRateClassCode m_FreightRateClassCode;
		/// <summary>
		/// Description items live in the CommonBasicComponents-2 namespace, unlike the other
		/// collections in this class, which use the aggregate namespace.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription>  m_TransportationServiceDescription;
		protected cbc.TransportationServiceDetailsURI m_TransportationServiceDetailsURI;
		protected cbc.NominationDate m_NominationDate;
		protected cbc.NominationTime m_NominationTime;
		protected cbc.Name m_Name;
		protected cbc.SequenceNumeric m_SequenceNumeric;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment>  m_TransportEquipment;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment>  m_SupportedTransportEquipment;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment>  m_UnsupportedTransportEquipment;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification>  m_CommodityClassification;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification>  m_SupportedCommodityClassification;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification>  m_UnsupportedCommodityClassification;
		protected TotalCapacityDimension m_TotalCapacityDimension;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage>  m_ShipmentStage;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent>  m_TransportEvent;
		protected ResponsibleTransportServiceProviderParty m_ResponsibleTransportServiceProviderParty;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission>  m_EnvironmentalEmission;
		protected EstimatedDurationPeriod m_EstimatedDurationPeriod;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency>  m_ScheduledServiceFrequency;

		/// <summary>
		/// Uses the class's own name as the element name and then runs Init, so a new object
		/// already has its mandatory child and all its empty collections.
		/// </summary>
		public MainTransportationService()
		{
			_elementName = "MainTransportationService";
			Init();

		}
		/// <summary>
		/// Lets the same type be written under a different element name. Clone uses this overload
		/// to carry the source's _elementName over to the copy.
		/// </summary>
		public MainTransportationService(string elementName)
		{
			_elementName = elementName;
			Init();

		}

		/// <summary>
		/// Called from both constructors, so it defines the state every new object starts with.
		/// Clone also relies on it for the empty collections it fills.
		/// </summary>
		protected override void Init()		{		

			// Writes a static shared by every class that sets it, not a per-instance value; both
			// Init methods in this file set it to 0 before building fields.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				

			// The only child built eagerly here; its element name is passed explicitly so it
			// serialises as TransportServiceCode.
			m_TransportServiceCode = new cbc.TransportServiceCode("TransportServiceCode");
			
			// Optional children start null, so getters on a fresh object return null until a
			// caller assigns a value.
			m_TariffClassCode = null;
			
			m_Priority = null;
			
			m_FreightRateClassCode = null;
			
			// Each collection is created once here and exposed through a get-only property, so
			// callers add to and remove from this instance rather than replacing it.
			m_TransportationServiceDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription>("TransportationServiceDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1,false);
			
			m_TransportationServiceDetailsURI = null;
			
			m_NominationDate = null;
			
			m_NominationTime = null;
			
			m_Name = null;
			
			m_SequenceNumeric = null;
			
			m_TransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment>("TransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			m_SupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment>("SupportedTransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			m_UnsupportedTransportEquipment = new UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment>("UnsupportedTransportEquipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			m_CommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification>("CommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			m_SupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification>("SupportedCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			m_UnsupportedCommodityClassification = new UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification>("UnsupportedCommodityClassification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			m_TotalCapacityDimension = null;
			
			m_ShipmentStage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage>("ShipmentStage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			m_TransportEvent = new UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent>("TransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			m_ResponsibleTransportServiceProviderParty = null;
			
			m_EnvironmentalEmission = new UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission>("EnvironmentalEmission", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			m_EstimatedDurationPeriod = null;
			
			m_ScheduledServiceFrequency = new UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency>("ScheduledServiceFrequency", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
			
			 }			
			
		/// <summary>
		/// Deep copy. The constructor call runs Init on the copy, and then every field is
		/// overwritten from this object. Single children are copied through their own Clone, and
		/// null stays null. Items in each collection are cloned one by one and appended in
		/// enumeration order to the copy's fresh empty collections. For example, a source holding 2
		/// TransportEquipment items and no Priority yields a copy with 2 newly cloned
		/// TransportEquipment items and a null Priority.
		/// </summary>
		public override object Clone()
		{
			MainTransportationService newClass = new MainTransportationService(this._elementName);

			// Clearing first discards the element Init just created, so a null source field stays
			// null in the copy instead of keeping a default TransportServiceCode.
			newClass.m_TransportServiceCode = null;
			if(m_TransportServiceCode != null)
			{
				newClass.m_TransportServiceCode =(cbc.TransportServiceCode) m_TransportServiceCode.Clone();
			}
			newClass.m_TariffClassCode = null;
			if(m_TariffClassCode != null)
			{
				newClass.m_TariffClassCode =(cbc.TariffClassCode) m_TariffClassCode.Clone();
			}
			newClass.m_Priority = null;
			if(m_Priority != null)
			{
				newClass.m_Priority =(cbc.Priority) m_Priority.Clone();
			}
			newClass.m_FreightRateClassCode = null;
			if(m_FreightRateClassCode != null)
			{
				newClass.m_FreightRateClassCode =(cbc.FreightRateClassCode) m_FreightRateClassCode.Clone();
			}
			// The copy's collection is the empty one from Init, so after this loop it holds
			// exactly as many items as the source, each produced by the item's Clone and cast back
			// to its type.
			foreach(cbc.TransportationServiceDescription  xItem in this.m_TransportationServiceDescription)
			{
				newClass.m_TransportationServiceDescription.Add((cbc.TransportationServiceDescription)xItem.Clone());
				
			}
			newClass.m_TransportationServiceDetailsURI = null;
			if(m_TransportationServiceDetailsURI != null)
			{
				newClass.m_TransportationServiceDetailsURI =(cbc.TransportationServiceDetailsURI) m_TransportationServiceDetailsURI.Clone();
			}
			newClass.m_NominationDate = null;
			if(m_NominationDate != null)
			{
				newClass.m_NominationDate =(cbc.NominationDate) m_NominationDate.Clone();
			}
			newClass.m_NominationTime = null;
			if(m_NominationTime != null)
			{
				newClass.m_NominationTime =(cbc.NominationTime) m_NominationTime.Clone();
			}
			newClass.m_Name = null;
			if(m_Name != null)
			{
				newClass.m_Name =(cbc.Name) m_Name.Clone();
			}
			newClass.m_SequenceNumeric = null;
			if(m_SequenceNumeric != null)
			{
				newClass.m_SequenceNumeric =(cbc.SequenceNumeric) m_SequenceNumeric.Clone();
			}
			foreach(TransportEquipment  xItem in this.m_TransportEquipment)
			{
				newClass.m_TransportEquipment.Add((TransportEquipment)xItem.Clone());
				
			}
			foreach(SupportedTransportEquipment  xItem in this.m_SupportedTransportEquipment)
			{
				newClass.m_SupportedTransportEquipment.Add((SupportedTransportEquipment)xItem.Clone());
				
			}
			foreach(UnsupportedTransportEquipment  xItem in this.m_UnsupportedTransportEquipment)
			{
				newClass.m_UnsupportedTransportEquipment.Add((UnsupportedTransportEquipment)xItem.Clone());
				
			}
			foreach(CommodityClassification  xItem in this.m_CommodityClassification)
			{
				newClass.m_CommodityClassification.Add((CommodityClassification)xItem.Clone());
				
			}
			foreach(SupportedCommodityClassification  xItem in this.m_SupportedCommodityClassification)
			{
				newClass.m_SupportedCommodityClassification.Add((SupportedCommodityClassification)xItem.Clone());
				
			}
			foreach(UnsupportedCommodityClassification  xItem in this.m_UnsupportedCommodityClassification)
			{
				newClass.m_UnsupportedCommodityClassification.Add((UnsupportedCommodityClassification)xItem.Clone());
				
			}
			newClass.m_TotalCapacityDimension = null;
			if(m_TotalCapacityDimension != null)
			{
				newClass.m_TotalCapacityDimension =(TotalCapacityDimension) m_TotalCapacityDimension.Clone();
			}
			foreach(ShipmentStage  xItem in this.m_ShipmentStage)
			{
				newClass.m_ShipmentStage.Add((ShipmentStage)xItem.Clone());
				
			}
			foreach(TransportEvent  xItem in this.m_TransportEvent)
			{
				newClass.m_TransportEvent.Add((TransportEvent)xItem.Clone());
				
			}
			newClass.m_ResponsibleTransportServiceProviderParty = null;
			if(m_ResponsibleTransportServiceProviderParty != null)
			{
				newClass.m_ResponsibleTransportServiceProviderParty =(ResponsibleTransportServiceProviderParty) m_ResponsibleTransportServiceProviderParty.Clone();
			}
			foreach(EnvironmentalEmission  xItem in this.m_EnvironmentalEmission)
			{
				newClass.m_EnvironmentalEmission.Add((EnvironmentalEmission)xItem.Clone());
				
			}
			newClass.m_EstimatedDurationPeriod = null;
			if(m_EstimatedDurationPeriod != null)
			{
				newClass.m_EstimatedDurationPeriod =(EstimatedDurationPeriod) m_EstimatedDurationPeriod.Clone();
			}
			foreach(ScheduledServiceFrequency  xItem in this.m_ScheduledServiceFrequency)
			{
				newClass.m_ScheduledServiceFrequency.Add((ScheduledServiceFrequency)xItem.Clone());
				
			}
			return newClass;
		
		}		

		/// <summary>
		/// Same URN as Namespace below; both name CommonAggregateComponents-2, the namespace this
		/// element itself belongs to.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// The getter can return null only if the protected field was cleared directly or by Clone
		/// copying a null source.
		/// </summary>
		public cbc.TransportServiceCode TransportServiceCode
		{
			get{return this.m_TransportServiceCode;}
			set
			{
                // Unlike the optional setters, null is not stored here; the value goes to
                // Throw_IfPropertyIsNull before the assignment.
                Throw_IfPropertyIsNull(value, "TransportServiceCode");

				this.m_TransportServiceCode=value;
			}
		}
		/// <summary>
		/// Null clears the optional element; any other value is stored as the same reference, so
		/// later changes to that object show up here.
		/// </summary>
		public cbc.TariffClassCode TariffClassCode
		{
			get{return this.m_TariffClassCode;}
			set
			{
                if (value == null) { this.m_TariffClassCode = null; return; }

				this.m_TariffClassCode=value;
			}
		}
		public cbc.Priority Priority
		{
			get{return this.m_Priority;}
			set
			{
                if (value == null) { this.m_Priority = null; return; }

				this.m_Priority=value;
			}
		}
		public cbc.FreightRateClassCode FreightRateClassCode
		{
			get{return this.m_FreightRateClassCode;}
			set
			{
                if (value == null) { this.m_FreightRateClassCode = null; return; }

				this.m_FreightRateClassCode=value;
			}
		}
		/// <summary>
		/// Get-only: the collection built in Init is the one callers edit, and Clone copies its
		/// items.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.TransportationServiceDescription>  TransportationServiceDescription
		{
			get { return this.m_TransportationServiceDescription; }
		}

		public cbc.TransportationServiceDetailsURI TransportationServiceDetailsURI
		{
			get{return this.m_TransportationServiceDetailsURI;}
			set
			{
                if (value == null) { this.m_TransportationServiceDetailsURI = null; return; }

				this.m_TransportationServiceDetailsURI=value;
			}
		}
		public cbc.NominationDate NominationDate
		{
			get{return this.m_NominationDate;}
			set
			{
                if (value == null) { this.m_NominationDate = null; return; }

				this.m_NominationDate=value;
			}
		}
		public cbc.NominationTime NominationTime
		{
			get{return this.m_NominationTime;}
			set
			{
                if (value == null) { this.m_NominationTime = null; return; }

				this.m_NominationTime=value;
			}
		}
		public cbc.Name Name
		{
			get{return this.m_Name;}
			set
			{
                if (value == null) { this.m_Name = null; return; }

				this.m_Name=value;
			}
		}
		public cbc.SequenceNumeric SequenceNumeric
		{
			get{return this.m_SequenceNumeric;}
			set
			{
                if (value == null) { this.m_SequenceNumeric = null; return; }

				this.m_SequenceNumeric=value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEquipment>  TransportEquipment
		{
			get { return this.m_TransportEquipment; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedTransportEquipment>  SupportedTransportEquipment
		{
			get { return this.m_SupportedTransportEquipment; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedTransportEquipment>  UnsupportedTransportEquipment
		{
			get { return this.m_UnsupportedTransportEquipment; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<CommodityClassification>  CommodityClassification
		{
			get { return this.m_CommodityClassification; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<SupportedCommodityClassification>  SupportedCommodityClassification
		{
			get { return this.m_SupportedCommodityClassification; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<UnsupportedCommodityClassification>  UnsupportedCommodityClassification
		{
			get { return this.m_UnsupportedCommodityClassification; }
		}

		/// <summary>
		/// Optional aggregate child; it is null by default and set or cleared through this
		/// property, with the reference stored as is.
		/// </summary>
		public TotalCapacityDimension TotalCapacityDimension
		{
			get{return this.m_TotalCapacityDimension;}
			set
			{
                if (value == null) { this.m_TotalCapacityDimension = null; return; }

				this.m_TotalCapacityDimension=value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ShipmentStage>  ShipmentStage
		{
			get { return this.m_ShipmentStage; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<TransportEvent>  TransportEvent
		{
			get { return this.m_TransportEvent; }
		}

		public ResponsibleTransportServiceProviderParty ResponsibleTransportServiceProviderParty
		{
			get{return this.m_ResponsibleTransportServiceProviderParty;}
			set
			{
                if (value == null) { this.m_ResponsibleTransportServiceProviderParty = null; return; }

				this.m_ResponsibleTransportServiceProviderParty=value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<EnvironmentalEmission>  EnvironmentalEmission
		{
			get { return this.m_EnvironmentalEmission; }
		}

		public EstimatedDurationPeriod EstimatedDurationPeriod
		{
			get{return this.m_EstimatedDurationPeriod;}
			set
			{
                if (value == null) { this.m_EstimatedDurationPeriod = null; return; }

				this.m_EstimatedDurationPeriod=value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ScheduledServiceFrequency>  ScheduledServiceFrequency
		{
			get { return this.m_ScheduledServiceFrequency; }
		}

		#region XmlObjectBase Members

		

		/// <summary>
		/// Fixed namespace URN reported to the runtime for this element; it matches
		/// TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Returns this instance itself, so the runtime works on this object directly and not on a
		/// copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}		
		
		#endregion

		
	}
	/// <summary>
	/// Holds the child elements of a mandate document reference, following the same Init, Clone and
	/// property pattern as the class above. ID and IssueDate are the mandatory children.
	/// DocumentDescription can repeat, and the other children are optional.
	/// </summary>
	public class MandateDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Created in Init and guarded against null in its setter, as is m_IssueDate.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.IssueDate m_IssueDate;
		protected cbc.DocumentTypeCode m_DocumentTypeCode;
		protected cbc.DocumentType m_DocumentType;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>  m_DocumentDescription;
		protected Attachment m_Attachment;
		protected ValidityPeriod m_ValidityPeriod;
		protected IssuerParty m_IssuerParty;

		/// <summary>
		/// Default element name is MandateDocumentReference; the string overload below lets the
		/// same type appear under another element name.
		/// </summary>
		public MandateDocumentReference()
		{
			_elementName = "MandateDocumentReference";
			Init();

		}
		public MandateDocumentReference(string elementName)
		{
			_elementName = elementName;
			Init();

		}

		/// <summary>
		/// Builds the starting state: new ID and IssueDate elements, an empty description
		/// collection, and null for the four optional children.
		/// </summary>
		protected override void Init()		{		

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				

			// Element names are passed explicitly so the children serialise as ID and IssueDate.
			m_ID = new cbc.ID("ID");
			
			m_IssueDate = new cbc.IssueDate("IssueDate");
			
			m_DocumentTypeCode = null;
			
			m_DocumentType = null;
			
			// Description items use the CommonBasicComponents-2 namespace, while this class
			// reports CommonAggregateComponents-2.
			m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1,false);
			
			m_Attachment = null;
			
			m_ValidityPeriod = null;
			
			m_IssuerParty = null;
			
			 }			
			
		/// <summary>
		/// Deep copy in the same way as MainTransportationService.Clone. The copy is built with
		/// this object's element name, each single child is replaced by its clone or null, and the
		/// description items are cloned into the copy's empty collection. With 3 descriptions and
		/// no Attachment, the copy has 3 cloned descriptions and a null Attachment.
		/// </summary>
		public override object Clone()
		{
			MandateDocumentReference newClass = new MandateDocumentReference(this._elementName);

			// Clearing first replaces the ID that Init made in the copy, so a null source ID stays
			// null.
			newClass.m_ID = null;
			if(m_ID != null)
			{
				newClass.m_ID =(cbc.ID) m_ID.Clone();
			}
			newClass.m_IssueDate = null;
			if(m_IssueDate != null)
			{
				newClass.m_IssueDate =(cbc.IssueDate) m_IssueDate.Clone();
			}
			newClass.m_DocumentTypeCode = null;
			if(m_DocumentTypeCode != null)
			{
				newClass.m_DocumentTypeCode =(cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
			}
			newClass.m_DocumentType = null;
			if(m_DocumentType != null)
			{
				newClass.m_DocumentType =(cbc.DocumentType) m_DocumentType.Clone();
			}
			// Appends to the empty collection created by the copy's Init, keeping the source's
			// order and count.
			foreach(cbc.DocumentDescription  xItem in this.m_DocumentDescription)
			{
				newClass.m_DocumentDescription.Add((cbc.DocumentDescription)xItem.Clone());
				
			}
			newClass.m_Attachment = null;
			if(m_Attachment != null)
			{
				newClass.m_Attachment =(Attachment) m_Attachment.Clone();
			}
			newClass.m_ValidityPeriod = null;
			if(m_ValidityPeriod != null)
			{
				newClass.m_ValidityPeriod =(ValidityPeriod) m_ValidityPeriod.Clone();
			}
			newClass.m_IssuerParty = null;
			if(m_IssuerParty != null)
			{
				newClass.m_IssuerParty =(IssuerParty) m_IssuerParty.Clone();
			}
			return newClass;
		
		}		

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Attribute metadata records this property's element name, its CommonBasicComponents-2
		/// namespace, that it is an element, and its type for the runtime. Only ID and IssueDate
		/// carry it in this class.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,typeof(cbc.ID),false)]
		public cbc.ID ID
		{
			get{return this.m_ID;}
			set
			{
                // Null goes to Throw_IfPropertyIsNull instead of being stored, the same treatment
                // IssueDate gets.
                Throw_IfPropertyIsNull(value, "ID");

				this.m_ID=value;
			}
		}
		[ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element,typeof(cbc.IssueDate),false)]
		public cbc.IssueDate IssueDate
		{
			get{return this.m_IssueDate;}
			set
			{
                Throw_IfPropertyIsNull(value, "IssueDate");

				this.m_IssueDate=value;
			}
		}
		/// <summary>
		/// Optional: assigning null clears it, and any other value is kept by reference.
		/// </summary>
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get{return this.m_DocumentTypeCode;}
			set
			{
                if (value == null) { this.m_DocumentTypeCode = null; return; }

				this.m_DocumentTypeCode=value;
			}
		}
		public cbc.DocumentType DocumentType
		{
			get{return this.m_DocumentType;}
			set
			{
                if (value == null) { this.m_DocumentType = null; return; }

				this.m_DocumentType=value;
			}
		}
		/// <summary>
		/// Get-only; callers edit the returned collection in place, and it is the same instance
		/// Init created.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>  DocumentDescription
		{
			get { return this.m_DocumentDescription; }
		}

		public Attachment Attachment
		{
			get{return this.m_Attachment;}
			set
			{
                if (value == null) { this.m_Attachment = null; return; }

				this.m_Attachment=value;
			}
		}
		public ValidityPeriod ValidityPeriod
		{
			get{return this.m_ValidityPeriod;}
			set
			{
                if (value == null) { this.m_ValidityPeriod = null; return; }

				this.m_ValidityPeriod=value;
			}
		}
		public IssuerParty IssuerParty
		{
			get{return this.m_IssuerParty;}
			set
			{
                if (value == null) { this.m_IssuerParty = null; return; }

				this.m_IssuerParty=value;
			}
		}

		#region XmlObjectBase Members

		

		/// <summary>
		/// Fixed URN for this element, identical to TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Returns this instance itself for the runtime to work on.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}		
		
		#endregion

		
	}
}
