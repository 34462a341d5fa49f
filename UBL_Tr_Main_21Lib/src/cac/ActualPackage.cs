namespace cac
{
	/// <summary>
	/// A package whether physical or logical within a logistical context.
	/// A grouping or other aggregated packages of goods could be packaged together or lot-controlled.
	/// Other businesses will need to identify or separate packaging levels or types which are correlated
	///  with use of names PackageLevelCode and PackagingTypeCode.
	/// Goods items Shipping Marks is represented this way as it is considered from the point of
	///  view of an actual package (or unit of transport).
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.eSequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.eElement, "ActualPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.eDefault, null, false)]
	public class ActualPackage : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.Quantity m_Quantity;
		protected cbc.ReturnableMaterialIndicator m_ReturnableMaterialIndicator;
		protected cbc.PackageLevelCode m_PackageLevelCode;
		protected cbc.PackagingTypeCode m_PackagingTypeCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PackingMaterial> m_PackingMaterial;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedPackage> m_ContainedPackage;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem> m_GoodsItem;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> m_MeasurementDimension;
		
		/// <summary>
		/// A package defaults to the element name ActualPackage; the string constructor lets the
		/// same shape serve under another element name.
		/// </summary>
		public ActualPackage()
		{
			_elementName = "ActualPackage";
			
			Init();
		}
		
		public ActualPackage(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The registration indicator is set to zero on every construction, Clone included. The
		/// five single values start absent, and the four repeating children start as empty, never
		/// null, collections.
		/// </summary>
		protected override void Init()
		{		
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			m_ID = null;
			m_Quantity = null;
			m_ReturnableMaterialIndicator = null;
			m_PackageLevelCode = null;
			m_PackagingTypeCode = null;
			// PackingMaterial is a basic component and so takes CommonBasicComponents-2. The other
			// three collections hold aggregates in CommonAggregateComponents-2, and all four allow
			// 0 to unbounded items (-1).
			m_PackingMaterial = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PackingMaterial>("PackingMaterial", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_ContainedPackage = new UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedPackage>("ContainedPackage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_GoodsItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem>("GoodsItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_MeasurementDimension = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// The deep copy recurses into ContainedPackage, so a copy of a nested package tree clones
		/// every level. Null single values stay null and collection order is kept.
		/// </summary>
		public override object Clone()
		{
			// The copy is built with the source's element name, so a package read under another
			// element name is written back under that same name.
			ActualPackage clone = new ActualPackage(_elementName);
			
			clone.m_ID = null;
			if (m_ID != null)
			{
				clone.m_ID =  (cbc.ID)m_ID.Clone();
			}

			clone.m_Quantity = null;
			if (m_Quantity != null)
			{
				clone.m_Quantity =  (cbc.Quantity)m_Quantity.Clone();
			}

			clone.m_ReturnableMaterialIndicator = null;
			if (m_ReturnableMaterialIndicator != null)
			{
				clone.m_ReturnableMaterialIndicator =  (cbc.ReturnableMaterialIndicator)m_ReturnableMaterialIndicator.Clone();
			}

			clone.m_PackageLevelCode = null;
			if (m_PackageLevelCode != null)
			{
				clone.m_PackageLevelCode =  (cbc.PackageLevelCode)m_PackageLevelCode.Clone();
			}

			clone.m_PackagingTypeCode = null;
			if (m_PackagingTypeCode != null)
			{
				clone.m_PackagingTypeCode =  (cbc.PackagingTypeCode)m_PackagingTypeCode.Clone();
			}

			foreach (cbc.PackingMaterial loopVar in m_PackingMaterial)
			{
				clone.m_PackingMaterial.Add((cbc.PackingMaterial)loopVar.Clone());
			}
			
			// Each contained package clones its own children, so a deep nesting costs one clone
			// per package in the tree.
			foreach (ContainedPackage loopVar in m_ContainedPackage)
			{
				clone.m_ContainedPackage.Add((ContainedPackage)loopVar.Clone());
			}
			
			foreach (GoodsItem loopVar in m_GoodsItem)
			{
				clone.m_GoodsItem.Add((GoodsItem)loopVar.Clone());
			}
			
			foreach (MeasurementDimension loopVar in m_MeasurementDimension)
			{
				clone.m_MeasurementDimension.Add((MeasurementDimension)loopVar.Clone());
			}
			
			return clone;
		}

		/// <summary>
		/// This must agree with Namespace and the attribute on the class; a change in one place
		/// alone would break how the element is matched.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Get/Set the value of child element ID.  
		/// An identifier for this package, as assigned by the issuing party.
		/// The identifier must be unique within the context of the shipment instance.
		/// The identifier 'sequence number of the packages' is assigned to each package after a lading
		///  consolidation process.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.eElement, typeof(cbc.ID))]
		public  cbc.ID ID
		{
			// The attribute ties this property to the ID element in CommonBasicComponents-2 and to
			// the cbc.ID type the runtime builds when reading.
			get
			{
				return m_ID;
			}
			// Null removes the ID element. Any other value is stored by reference without checks,
			// so uniqueness within the shipment is up to the caller.
			set
			{
				if (value == null)
				{
					m_ID = null;
					return;
				}
				
				m_ID = value;
			}
		}

		/// <summary>
		/// Get/Set the value of child element Quantity.  
		/// The total number of packages.
		/// To provide the number of packages/pieces in the TransportHandlingUnit.
		/// </summary>
		public  cbc.Quantity Quantity
		{
			get
			{
				return m_Quantity;
			}
			set
			{
				if (value == null)
				{
					m_Quantity = null;
					return;
				}
				
				m_Quantity = value;
			}
		}

		/// <summary>
		/// Get/Set the value of child element ReturnableMaterialIndicator.  
		/// Indicates whether this package requires that the package material be returned.
		/// When True the package must be returned to the supplier for reuse.
		/// Otherwise material can be disposed of.
		/// To express the requirement that a package has to be returned.
		/// </summary>
		public  cbc.ReturnableMaterialIndicator ReturnableMaterialIndicator
		{
			get
			{
				return m_ReturnableMaterialIndicator;
			}
			set
			{
				if (value == null)
				{
					m_ReturnableMaterialIndicator = null;
					return;
				}
				
				m_ReturnableMaterialIndicator = value;
			}
		}

		/// <summary>
		/// Get/Set the value of child element PackageLevelCode.  
		/// This code identifies the level of packaging in a shipment packaging hierarchy.
		/// Used to increase or decrease the attribution to packaging for this specific user context.
		/// To communicate which level of package is being handled.
		/// Each packaging level must be defined within a partner's agreement.
		/// At a minimum, the following levels of packaging need to be assigned:
		/// Consolidation(i.e.
		///  pallet) and Item (the box within the pallet).
		/// </summary>
		public  cbc.PackageLevelCode PackageLevelCode
		{
			get
			{
				return m_PackageLevelCode;
			}
			set
			{
				if (value == null)
				{
					m_PackageLevelCode = null;
					return;
				}
				
				m_PackageLevelCode = value;
			}
		}

		/// <summary>
		/// Get/Set the value of child element PackagingTypeCode.  
		/// Identifies the type of package.
		/// When the package exchange agreement between partners is enabled with the standard list of
		///  packaging types(e.g.UN/ECE TBG4, book 2)used to describe the second level packaging,
		///  the Packaging_Type_Code to be used is the appropriate code from UN/ECE TBG 4.
		/// Any additional for package types may be defined within a partner's agreement.
		/// Communicates how the package is to be used within a carrier's requirements.
		/// </summary>
		public  cbc.PackagingTypeCode PackagingTypeCode
		{
			get
			{
				return m_PackagingTypeCode;
			}
			set
			{
				if (value == null)
				{
					m_PackagingTypeCode = null;
					return;
				}
				
				m_PackagingTypeCode = value;
			}
		}

		/// <summary>
		/// Gets a collection of PackingMaterial elements.
		/// Note multiple instances of this element are allowed.
		/// The type of packaging material used in this package.
		/// Used to detail material being used to wrap items on this shipment.
		/// </summary>		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.PackingMaterial> PackingMaterial
		{
			get
			{
				return m_PackingMaterial;
			}
		}

		/// <summary>
		/// Gets a collection of ContainedPackage elements.
		/// Note multiple instances of this element are allowed.
		/// A package contained in another package.
		/// Identifies packages contained within this package.
		/// </summary>		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ContainedPackage> ContainedPackage
		{
			get
			{
				return m_ContainedPackage;
			}
		}

		/// <summary>
		/// Gets a collection of GoodsItem elements.
		/// Note multiple instances of this element are allowed.
		/// Goods items contained in the package.
		/// Identifies goods items that are packaged within this package.
		/// </summary>		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<GoodsItem> GoodsItem
		{
			get
			{
				return m_GoodsItem;
			}
		}

		/// <summary>
		/// Gets a collection of MeasurementDimension elements.
		/// Note multiple instances of this element are allowed.
		/// The measurements of the package.
		/// To describe additional physical measurements of the package itself.
		/// </summary>		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> MeasurementDimension
		{
			get
			{
				return m_MeasurementDimension;
			}
		}

		/// <summary>
		/// Returns the XML Namespace in which this element is declared.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// This returns this instance so the runtime reads and writes the object itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
