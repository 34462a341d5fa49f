/*
 * Models a consumption report element as a mutable tree of child element objects in the common
 * aggregate components namespace. Both constructors set the element name and then run Init. Init
 * creates an empty ID and three empty collections, and leaves every other single member null.
 * Properties hand out and replace those members by reference; single members other than ID can be
 * cleared with null, and the collections have no setters, so they are changed in place. Clone
 * rebuilds the whole tree by calling Clone on each present member and each collection item, so the
 * copy shares no child objects with the source.
 */
namespace cac
{
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ConsumptionReport", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class ConsumptionReport : XmlCommonBase
	{
		
		/// <summary>
		/// Required identifier. Init gives it a fresh instance named "ID", so it is the only
		/// single-valued member here that is not null right after construction. Its setter also
		/// routes values through Throw_IfPropertyIsNull.
		/// </summary>
		protected cbc.ID m_ID;
		
		protected cbc.ConsumptionType m_ConsumptionType;
		
		protected cbc.ConsumptionTypeCode m_ConsumptionTypeCode;
		
		/// <summary>
		/// Zero or more descriptions. The list is created once in Init and exposed only through a
		/// getter, so callers add and remove items on that same instance and never replace it.
		/// </summary>
		protected XmlObjectCollection<cbc.Description> m_Description;
		
		protected cbc.TotalConsumedQuantity m_TotalConsumedQuantity;
		
		protected cbc.BasicConsumedQuantity m_BasicConsumedQuantity;
		
		protected cbc.ResidentOccupantsNumeric m_ResidentOccupantsNumeric;
		
		protected cbc.ConsumersEnergyLevelCode m_ConsumersEnergyLevelCode;
		
		protected cbc.ConsumersEnergyLevel m_ConsumersEnergyLevel;
		
		protected cbc.ResidenceType m_ResidenceType;
		
		protected cbc.ResidenceTypeCode m_ResidenceTypeCode;
		
		protected cbc.HeatingType m_HeatingType;
		
		protected cbc.HeatingTypeCode m_HeatingTypeCode;
		
		protected Period m_Period;
		
		protected GuidanceDocumentReference m_GuidanceDocumentReference;
		
		protected DocumentReference m_DocumentReference;
		
		protected XmlObjectCollection<ConsumptionReportReference> m_ConsumptionReportReference;
		
		protected XmlObjectCollection<ConsumptionHistory> m_ConsumptionHistory;
		
		/// <summary>
		/// Uses the element's own name. The other constructor lets the same type carry a different
		/// element name, and Clone uses that constructor to keep the source's name.
		/// </summary>
		public ConsumptionReport()
		{
			_elementName = "ConsumptionReport";
			this.Init();
			return;
		}
		
		/// <summary>
		/// Init runs after the name is set, so member setup is the same whichever name is chosen.
		/// </summary>
		public ConsumptionReport(string elementName)
		{
			_elementName = elementName;
			this.Init();
			return;
		}
		
		/// <summary>
		/// Called by both constructors to put every member in its starting state. Clone depends on
		/// this, because it begins from a freshly constructed object and then overwrites each
		/// member.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
			m_ConsumptionType = null;
			m_ConsumptionTypeCode = null;
			// Each collection in this class passes 0 and -1 as its two numeric arguments, and all
			// three are created empty.
			m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_TotalConsumedQuantity = null;
			m_BasicConsumedQuantity = null;
			m_ResidentOccupantsNumeric = null;
			m_ConsumersEnergyLevelCode = null;
			m_ConsumersEnergyLevel = null;
			m_ResidenceType = null;
			m_ResidenceTypeCode = null;
			m_HeatingType = null;
			m_HeatingTypeCode = null;
			m_Period = null;
			m_GuidanceDocumentReference = null;
			m_DocumentReference = null;
			m_ConsumptionReportReference = new XmlObjectCollection<ConsumptionReportReference>("ConsumptionReportReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ConsumptionHistory = new XmlObjectCollection<ConsumptionHistory>("ConsumptionHistory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		/// <summary>
		/// Makes a deep copy. For each single member, the copy's value is first set to null, which
		/// discards what Init made, and is then replaced by a clone of the source member when that
		/// member is present. For example, a report with an ID, a Period and two ConsumptionHistory
		/// items yields a copy with a cloned ID and Period, null for every other single member, and
		/// two cloned history items.
		/// </summary>
		public override object Clone()
		{
			ConsumptionReport local_object_clone = new ConsumptionReport(_elementName);
			local_object_clone.m_ID=null;
			if (m_ID != null)
			{
				local_object_clone.m_ID=((cbc.ID)(m_ID.Clone()));
			}
			local_object_clone.m_ConsumptionType=null;
			if (m_ConsumptionType != null)
			{
				local_object_clone.m_ConsumptionType=((cbc.ConsumptionType)(m_ConsumptionType.Clone()));
			}
			local_object_clone.m_ConsumptionTypeCode=null;
			if (m_ConsumptionTypeCode != null)
			{
				local_object_clone.m_ConsumptionTypeCode=((cbc.ConsumptionTypeCode)(m_ConsumptionTypeCode.Clone()));
			}
			// The copy's collection was just created empty by Init, and each item is cloned before
			// it is added, so the copy and the source never share a description object.
			foreach (cbc.Description local_inst_m_Description in m_Description)
			{
				local_object_clone.m_Description.Add((cbc.Description)(local_inst_m_Description.Clone()));
			}
			local_object_clone.m_TotalConsumedQuantity=null;
			if (m_TotalConsumedQuantity != null)
			{
				local_object_clone.m_TotalConsumedQuantity=((cbc.TotalConsumedQuantity)(m_TotalConsumedQuantity.Clone()));
			}
			local_object_clone.m_BasicConsumedQuantity=null;
			if (m_BasicConsumedQuantity != null)
			{
				local_object_clone.m_BasicConsumedQuantity=((cbc.BasicConsumedQuantity)(m_BasicConsumedQuantity.Clone()));
			}
			local_object_clone.m_ResidentOccupantsNumeric=null;
			if (m_ResidentOccupantsNumeric != null)
			{
				local_object_clone.m_ResidentOccupantsNumeric=((cbc.ResidentOccupantsNumeric)(m_ResidentOccupantsNumeric.Clone()));
			}
			local_object_clone.m_ConsumersEnergyLevelCode=null;
			if (m_ConsumersEnergyLevelCode != null)
			{
				local_object_clone.m_ConsumersEnergyLevelCode=((cbc.ConsumersEnergyLevelCode)(m_ConsumersEnergyLevelCode.Clone()));
			}
			local_object_clone.m_ConsumersEnergyLevel=null;
			if (m_ConsumersEnergyLevel != null)
			{
				local_object_clone.m_ConsumersEnergyLevel=((cbc.ConsumersEnergyLevel)(m_ConsumersEnergyLevel.Clone()));
			}
			local_object_clone.m_ResidenceType=null;
			if (m_ResidenceType != null)
			{
				local_object_clone.m_ResidenceType=((cbc.ResidenceType)(m_ResidenceType.Clone()));
			}
			local_object_clone.m_ResidenceTypeCode=null;
			if (m_ResidenceTypeCode != null)
			{
				local_object_clone.m_ResidenceTypeCode=((cbc.ResidenceTypeCode)(m_ResidenceTypeCode.Clone()));
			}
			local_object_clone.m_HeatingType=null;
			if (m_HeatingType != null)
			{
				local_object_clone.m_HeatingType=((cbc.HeatingType)(m_HeatingType.Clone()));
			}
			local_object_clone.m_HeatingTypeCode=null;
			if (m_HeatingTypeCode != null)
			{
				local_object_clone.m_HeatingTypeCode=((cbc.HeatingTypeCode)(m_HeatingTypeCode.Clone()));
			}
			local_object_clone.m_Period=null;
			if (m_Period != null)
			{
				local_object_clone.m_Period=((Period)(m_Period.Clone()));
			}
			local_object_clone.m_GuidanceDocumentReference=null;
			if (m_GuidanceDocumentReference != null)
			{
				local_object_clone.m_GuidanceDocumentReference=((GuidanceDocumentReference)(m_GuidanceDocumentReference.Clone()));
			}
			local_object_clone.m_DocumentReference=null;
			if (m_DocumentReference != null)
			{
				local_object_clone.m_DocumentReference=((DocumentReference)(m_DocumentReference.Clone()));
			}
			// Reference items are cloned one by one in the order they are enumerated from the
			// source.
			foreach (ConsumptionReportReference local_inst_m_ConsumptionReportReference in m_ConsumptionReportReference)
			{
				local_object_clone.m_ConsumptionReportReference.Add((ConsumptionReportReference)(local_inst_m_ConsumptionReportReference.Clone()));
			}
			foreach (ConsumptionHistory local_inst_m_ConsumptionHistory in m_ConsumptionHistory)
			{
				local_object_clone.m_ConsumptionHistory.Add((ConsumptionHistory)(local_inst_m_ConsumptionHistory.Clone()));
			}
			return local_object_clone;
		}
		
		/// <summary>
		/// Returns the same namespace string as the public Namespace property below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			// Returns the stored instance itself, so changes made through it change this report.
			get
			{
				return m_ID;
			}
			set
			{
				// Values go through Throw_IfPropertyIsNull before being stored, unlike the
				// optional members, whose setters simply store null.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}
		
		public cbc.ConsumptionType ConsumptionType
		{
			get
			{
				return m_ConsumptionType;
			}
			// Both branches assign value, so the setter acts as a plain assignment: null removes
			// the member, and any other value is stored by reference without being copied. The
			// other optional setters below behave the same way.
			set
			{
				if (value == null)
				{
					m_ConsumptionType = null;
				}
				else
				{
					m_ConsumptionType = value;
				}
				return;
			}
		}
		
		public cbc.ConsumptionTypeCode ConsumptionTypeCode
		{
			get
			{
				return m_ConsumptionTypeCode;
			}
			set
			{
				if (value == null)
				{
					m_ConsumptionTypeCode = null;
				}
				else
				{
					m_ConsumptionTypeCode = value;
				}
				return;
			}
		}
		
		/// <summary>
		/// Read-only access to the live description list; add items to it rather than assigning a
		/// new list.
		/// </summary>
		public XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}
		
		/// <summary>
		/// Optional here, so it starts null. The reference type creates its own instance of the
		/// same member in its Init.
		/// </summary>
		public cbc.TotalConsumedQuantity TotalConsumedQuantity
		{
			get
			{
				return m_TotalConsumedQuantity;
			}
			set
			{
				if (value == null)
				{
					m_TotalConsumedQuantity = null;
				}
				else
				{
					m_TotalConsumedQuantity = value;
				}
				return;
			}
		}
		
		public cbc.BasicConsumedQuantity BasicConsumedQuantity
		{
			get
			{
				return m_BasicConsumedQuantity;
			}
			set
			{
				if (value == null)
				{
					m_BasicConsumedQuantity = null;
				}
				else
				{
					m_BasicConsumedQuantity = value;
				}
				return;
			}
		}
		
		public cbc.ResidentOccupantsNumeric ResidentOccupantsNumeric
		{
			get
			{
				return m_ResidentOccupantsNumeric;
			}
			set
			{
				if (value == null)
				{
					m_ResidentOccupantsNumeric = null;
				}
				else
				{
					m_ResidentOccupantsNumeric = value;
				}
				return;
			}
		}
		
		public cbc.ConsumersEnergyLevelCode ConsumersEnergyLevelCode
		{
			get
			{
				return m_ConsumersEnergyLevelCode;
			}
			set
			{
				if (value == null)
				{
					m_ConsumersEnergyLevelCode = null;
				}
				else
				{
					m_ConsumersEnergyLevelCode = value;
				}
				return;
			}
		}
		
		public cbc.ConsumersEnergyLevel ConsumersEnergyLevel
		{
			get
			{
				return m_ConsumersEnergyLevel;
			}
			set
			{
				if (value == null)
				{
					m_ConsumersEnergyLevel = null;
				}
				else
				{
					m_ConsumersEnergyLevel = value;
				}
				return;
			}
		}
		
		public cbc.ResidenceType ResidenceType
		{
			get
			{
				return m_ResidenceType;
			}
			set
			{
				if (value == null)
				{
					m_ResidenceType = null;
				}
				else
				{
					m_ResidenceType = value;
				}
				return;
			}
		}
		
		public cbc.ResidenceTypeCode ResidenceTypeCode
		{
			get
			{
				return m_ResidenceTypeCode;
			}
			set
			{
				if (value == null)
				{
					m_ResidenceTypeCode = null;
				}
				else
				{
					m_ResidenceTypeCode = value;
				}
				return;
			}
		}
		
		public cbc.HeatingType HeatingType
		{
			get
			{
				return m_HeatingType;
			}
			set
			{
				if (value == null)
				{
					m_HeatingType = null;
				}
				else
				{
					m_HeatingType = value;
				}
				return;
			}
		}
		
		public cbc.HeatingTypeCode HeatingTypeCode
		{
			get
			{
				return m_HeatingTypeCode;
			}
			set
			{
				if (value == null)
				{
					m_HeatingTypeCode = null;
				}
				else
				{
					m_HeatingTypeCode = value;
				}
				return;
			}
		}
		
		/// <summary>
		/// Optional on the report, so null is accepted here. ConsumptionReportReference instead
		/// requires a Period.
		/// </summary>
		public Period Period
		{
			get
			{
				return m_Period;
			}
			set
			{
				if (value == null)
				{
					m_Period = null;
				}
				else
				{
					m_Period = value;
				}
				return;
			}
		}
		
		public GuidanceDocumentReference GuidanceDocumentReference
		{
			get
			{
				return m_GuidanceDocumentReference;
			}
			set
			{
				if (value == null)
				{
					m_GuidanceDocumentReference = null;
				}
				else
				{
					m_GuidanceDocumentReference = value;
				}
				return;
			}
		}
		
		public DocumentReference DocumentReference
		{
			get
			{
				return m_DocumentReference;
			}
			set
			{
				if (value == null)
				{
					m_DocumentReference = null;
				}
				else
				{
					m_DocumentReference = value;
				}
				return;
			}
		}
		
		/// <summary>
		/// Live list of report references, each of which Clone copies separately.
		/// </summary>
		public XmlObjectCollection<ConsumptionReportReference> ConsumptionReportReference
		{
			get
			{
				return m_ConsumptionReportReference;
			}
		}
		
		/// <summary>
		/// Live list of history entries; it starts empty and only grows through calls on this
		/// instance.
		/// </summary>
		public XmlObjectCollection<ConsumptionHistory> ConsumptionHistory
		{
			get
			{
				return m_ConsumptionHistory;
			}
		}

        /// <summary>
        /// Same string as TargetNamespace, the common aggregate components namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;}

	}
}
