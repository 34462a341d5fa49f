/*
 * Holds one UBL HazardousItem aggregate as an object tree for the LiquidTechnologies XML runtime.
 * It keeps single child components as nullable references and four repeating children as
 * collections. Both constructors set the element name and then call Init, which nulls every single
 * child and creates each collection empty. Clone uses the same constructor path, so the copy
 * starts empty, and then fills it with clones of whatever this instance holds. The property
 * setters store or clear references, the collection properties hand out the live collections, and
 * Namespace and TargetNamespace both report the CommonAggregateComponents-2 URN.
 */
using System.Xml.XPath;


using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	/// <summary>
	/// The attribute gives the runtime the element name "HazardousItem" and the
	/// CommonAggregateComponents-2 namespace. Namespace and TargetNamespace below return the same
	/// URN as literals, so a change here must be repeated there.
	/// </summary>
	[XmlObjectInfo(
		default(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)
		, default(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)
		, "HazardousItem"
		, "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
		, true
		, false
		, default(ConversionType)
		, null
		, false)]
	public class HazardousItem : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		#region Member Variables
		/// <summary>
		/// Each single child is held as a reference that starts null after Init; a null field means
		/// the child is not set.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.PlacardNotation m_PlacardNotation;
		protected cbc.PlacardEndorsement m_PlacardEndorsement;
		/// <summary>
		/// Repeating children live in collections that are never null here: Init creates them empty
		/// and no setter exists to replace them.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AdditionalInformation> m_AdditionalInformation;
		protected cbc.UNDGCode m_UNDGCode;
		protected cbc.EmergencyProceduresCode m_EmergencyProceduresCode;
		protected cbc.MedicalFirstAidGuideCode m_MedicalFirstAidGuideCode;
		protected cbc.TechnicalName m_TechnicalName;
		protected cbc.CategoryName m_CategoryName;
		protected cbc.HazardousCategoryCode m_HazardousCategoryCode;
		protected cbc.UpperOrangeHazardPlacardID m_UpperOrangeHazardPlacardID;
		protected cbc.LowerOrangeHazardPlacardID m_LowerOrangeHazardPlacardID;
		protected cbc.MarkingID m_MarkingID;
		protected cbc.HazardClassID m_HazardClassID;
		protected cbc.NetWeightMeasure m_NetWeightMeasure;
		protected cbc.NetVolumeMeasure m_NetVolumeMeasure;
		protected cbc.Quantity m_Quantity;
		protected ContactParty m_ContactParty;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<SecondaryHazard> m_SecondaryHazard;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<HazardousGoodsTransit> m_HazardousGoodsTransit;
		protected EmergencyTemperature m_EmergencyTemperature;
		protected FlashpointTemperature m_FlashpointTemperature;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalTemperature> m_AdditionalTemperature;
		#endregion

		#region Constructors
		/// <summary>
		/// The default constructor uses the schema name "HazardousItem" for the element.
		/// </summary>
		public HazardousItem()
		{
			_elementName = "HazardousItem";
			Init();
		}

		/// <summary>
		/// This overload lets a caller give the element another name, and Clone uses it to keep the
		/// name of the copied instance. Init runs after the name is assigned in both constructors.
		/// </summary>
		public HazardousItem(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		/// <summary>
		/// Init resets the whole instance: each single child becomes null and each collection
		/// becomes a new empty one, so calling it again drops any current content. Each collection
		/// is given its item element name, its namespace, two numbers and a flag, which are passed
		/// to XmlObjectCollection as written.
		/// </summary>
		protected override void Init() 
		{
			// This writes 0 to a static member of Registration each time an instance is built, so
			// the value is shared across all instances. HazardousItemNotificationParty writes the
			// same value in its Init.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (0);
			
			m_ID = null;    
			m_PlacardNotation = null;    
			m_PlacardEndorsement = null;    
			// AdditionalInformation items are basic components, so this collection takes the
			// CommonBasicComponents-2 namespace. The other three collections use
			// CommonAggregateComponents-2.
			m_AdditionalInformation = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AdditionalInformation>("AdditionalInformation", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_UNDGCode = null;    
			m_EmergencyProceduresCode = null;    
			m_MedicalFirstAidGuideCode = null;    
			m_TechnicalName = null;    
			m_CategoryName = null;    
			m_HazardousCategoryCode = null;    
			m_UpperOrangeHazardPlacardID = null;    
			m_LowerOrangeHazardPlacardID = null;    
			m_MarkingID = null;    
			m_HazardClassID = null;    
			m_NetWeightMeasure = null;    
			m_NetVolumeMeasure = null;    
			m_Quantity = null;    
			m_ContactParty = null;    
			m_SecondaryHazard = new UBL_Tr_Main_21Lib.XmlObjectCollection<SecondaryHazard>("SecondaryHazard", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_HazardousGoodsTransit = new UBL_Tr_Main_21Lib.XmlObjectCollection<HazardousGoodsTransit>("HazardousGoodsTransit", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_EmergencyTemperature = null;    
			m_FlashpointTemperature = null;    
			m_AdditionalTemperature = new UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalTemperature>("AdditionalTemperature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		} // end Init 

		/// <summary>
		/// Clone builds a deep copy. The new instance gets this instance's element name, and its
		/// constructor has already run Init, so it starts with null children and empty collections.
		/// Each single child is cloned only when present, and each collection item is cloned and
		/// appended in order. Example: with ID set, PlacardNotation null and two SecondaryHazard
		/// items, the copy gets a cloned ID, a null PlacardNotation and two new SecondaryHazard
		/// objects, so edits to the copy do not reach the original.
		/// </summary>
		public override object Clone()
		{
			HazardousItem result = new HazardousItem(this._elementName);
			
			// Null is assigned first so that a child absent here stays absent in the copy. Each
			// cast relies on the child's Clone returning an object of its own type.
			result.m_ID = null;
			if(m_ID != null)
			{
				result.m_ID = (cbc.ID) m_ID.Clone();
			}
			
			result.m_PlacardNotation = null;
			if(m_PlacardNotation != null)
			{
				result.m_PlacardNotation = (cbc.PlacardNotation) m_PlacardNotation.Clone();
			}
			
			result.m_PlacardEndorsement = null;
			if(m_PlacardEndorsement != null)
			{
				result.m_PlacardEndorsement = (cbc.PlacardEndorsement) m_PlacardEndorsement.Clone();
			}
			
			// Clones are appended to the empty collection that the copy's Init created, so an
			// empty collection here leaves the copy's collection empty too.
			foreach(cbc.AdditionalInformation e in this.m_AdditionalInformation)
			{
				result.m_AdditionalInformation.Add((cbc.AdditionalInformation) e.Clone());
			}
			
			result.m_UNDGCode = null;
			if(m_UNDGCode != null)
			{
				result.m_UNDGCode = (cbc.UNDGCode) m_UNDGCode.Clone();
			}
			
			result.m_EmergencyProceduresCode = null;
			if(m_EmergencyProceduresCode != null)
			{
				result.m_EmergencyProceduresCode = (cbc.EmergencyProceduresCode) m_EmergencyProceduresCode.Clone();
			}
			
			result.m_MedicalFirstAidGuideCode = null;
			if(m_MedicalFirstAidGuideCode != null)
			{
				result.m_MedicalFirstAidGuideCode = (cbc.MedicalFirstAidGuideCode) m_MedicalFirstAidGuideCode.Clone();
			}
			
			result.m_TechnicalName = null;
			if(m_TechnicalName != null)
			{
				result.m_TechnicalName = (cbc.TechnicalName) m_TechnicalName.Clone();
			}
			
			result.m_CategoryName = null;
			if(m_CategoryName != null)
			{
				result.m_CategoryName = (cbc.CategoryName) m_CategoryName.Clone();
			}
			
			result.m_HazardousCategoryCode = null;
			if(m_HazardousCategoryCode != null)
			{
				result.m_HazardousCategoryCode = (cbc.HazardousCategoryCode) m_HazardousCategoryCode.Clone();
			}
			
			result.m_UpperOrangeHazardPlacardID = null;
			if(m_UpperOrangeHazardPlacardID != null)
			{
				result.m_UpperOrangeHazardPlacardID = (cbc.UpperOrangeHazardPlacardID) m_UpperOrangeHazardPlacardID.Clone();
			}
			
			result.m_LowerOrangeHazardPlacardID = null;
			if(m_LowerOrangeHazardPlacardID != null)
			{
				result.m_LowerOrangeHazardPlacardID = (cbc.LowerOrangeHazardPlacardID) m_LowerOrangeHazardPlacardID.Clone();
			}
			
			result.m_MarkingID = null;
			if(m_MarkingID != null)
			{
				result.m_MarkingID = (cbc.MarkingID) m_MarkingID.Clone();
			}
			
			result.m_HazardClassID = null;
			if(m_HazardClassID != null)
			{
				result.m_HazardClassID = (cbc.HazardClassID) m_HazardClassID.Clone();
			}
			
			result.m_NetWeightMeasure = null;
			if(m_NetWeightMeasure != null)
			{
				result.m_NetWeightMeasure = (cbc.NetWeightMeasure) m_NetWeightMeasure.Clone();
			}
			
			result.m_NetVolumeMeasure = null;
			if(m_NetVolumeMeasure != null)
			{
				result.m_NetVolumeMeasure = (cbc.NetVolumeMeasure) m_NetVolumeMeasure.Clone();
			}
			
			result.m_Quantity = null;
			if(m_Quantity != null)
			{
				result.m_Quantity = (cbc.Quantity) m_Quantity.Clone();
			}
			
			result.m_ContactParty = null;
			if(m_ContactParty != null)
			{
				result.m_ContactParty = (ContactParty) m_ContactParty.Clone();
			}
			
			// The three aggregate collections are copied item by item like AdditionalInformation.
			// They are interleaved with the single children in the order the fields are declared.
			foreach(SecondaryHazard e in this.m_SecondaryHazard)
			{
				result.m_SecondaryHazard.Add((SecondaryHazard) e.Clone());
			}
			
			foreach(HazardousGoodsTransit e in this.m_HazardousGoodsTransit)
			{
				result.m_HazardousGoodsTransit.Add((HazardousGoodsTransit) e.Clone());
			}
			
			result.m_EmergencyTemperature = null;
			if(m_EmergencyTemperature != null)
			{
				result.m_EmergencyTemperature = (EmergencyTemperature) m_EmergencyTemperature.Clone();
			}
			
			result.m_FlashpointTemperature = null;
			if(m_FlashpointTemperature != null)
			{
				result.m_FlashpointTemperature = (FlashpointTemperature) m_FlashpointTemperature.Clone();
			}
			
			foreach(AdditionalTemperature e in this.m_AdditionalTemperature)
			{
				result.m_AdditionalTemperature.Add((AdditionalTemperature) e.Clone());
			}
			return result;
		}

		/// <summary>
		/// TargetNamespace returns the same CommonAggregateComponents-2 URN as Namespace and the
		/// class attribute.
		/// </summary>
		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// This attribute gives the runtime the element name, the CommonBasicComponents-2 namespace
		/// and the type of ID. No other property in this class carries such an attribute.
		/// </summary>
		[ElementInfoSeqClsOpt(
			"ID"
			, "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
			, default(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)
			, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				#region Get Code
				return m_ID;	
				#endregion
			}
			// The setter stores the given reference without copying it, so the caller and this
			// object share the child afterwards. Passing null clears the field. Both branches
			// leave the field equal to value, and every single-child setter in this class follows
			// the same pattern.
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_ID = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_ID= value;	
				#endregion
			}
		}
		
		public cbc.PlacardNotation PlacardNotation
		{
			get
			{
				#region Get Code
				return m_PlacardNotation;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_PlacardNotation = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_PlacardNotation= value;	
				#endregion
			}
		}
		
		public cbc.PlacardEndorsement PlacardEndorsement
		{
			get
			{
				#region Get Code
				return m_PlacardEndorsement;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_PlacardEndorsement = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_PlacardEndorsement= value;	
				#endregion
			}
		}
		
		/// <summary>
		/// The collection properties have no setter. Callers change the contents through the
		/// returned collection, which stays the instance that Init or Clone created.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.AdditionalInformation> AdditionalInformation 
		{
			get
			{
				#region Get Code
				return m_AdditionalInformation;	
				#endregion
			}
		}
		
		public cbc.UNDGCode UNDGCode
		{
			get
			{
				#region Get Code
				return m_UNDGCode;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_UNDGCode = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_UNDGCode= value;	
				#endregion
			}
		}
		
		public cbc.EmergencyProceduresCode EmergencyProceduresCode
		{
			get
			{
				#region Get Code
				return m_EmergencyProceduresCode;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_EmergencyProceduresCode = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_EmergencyProceduresCode= value;	
				#endregion
			}
		}
		
		public cbc.MedicalFirstAidGuideCode MedicalFirstAidGuideCode
		{
			get
			{
				#region Get Code
				return m_MedicalFirstAidGuideCode;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_MedicalFirstAidGuideCode = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_MedicalFirstAidGuideCode= value;	
				#endregion
			}
		}
		
		public cbc.TechnicalName TechnicalName
		{
			get
			{
				#region Get Code
				return m_TechnicalName;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_TechnicalName = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_TechnicalName= value;	
				#endregion
			}
		}
		
		public cbc.CategoryName CategoryName
		{
			get
			{
				#region Get Code
				return m_CategoryName;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_CategoryName = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_CategoryName= value;	
				#endregion
			}
		}
		
		public cbc.HazardousCategoryCode HazardousCategoryCode
		{
			get
			{
				#region Get Code
				return m_HazardousCategoryCode;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_HazardousCategoryCode = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_HazardousCategoryCode= value;	
				#endregion
			}
		}
		
		public cbc.UpperOrangeHazardPlacardID UpperOrangeHazardPlacardID
		{
			get
			{
				#region Get Code
				return m_UpperOrangeHazardPlacardID;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_UpperOrangeHazardPlacardID = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_UpperOrangeHazardPlacardID= value;	
				#endregion
			}
		}
		
		public cbc.LowerOrangeHazardPlacardID LowerOrangeHazardPlacardID
		{
			get
			{
				#region Get Code
				return m_LowerOrangeHazardPlacardID;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_LowerOrangeHazardPlacardID = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_LowerOrangeHazardPlacardID= value;	
				#endregion
			}
		}
		
		public cbc.MarkingID MarkingID
		{
			get
			{
				#region Get Code
				return m_MarkingID;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_MarkingID = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_MarkingID= value;	
				#endregion
			}
		}
		
		public cbc.HazardClassID HazardClassID
		{
			get
			{
				#region Get Code
				return m_HazardClassID;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_HazardClassID = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_HazardClassID= value;	
				#endregion
			}
		}
		
		public cbc.NetWeightMeasure NetWeightMeasure
		{
			get
			{
				#region Get Code
				return m_NetWeightMeasure;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_NetWeightMeasure = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_NetWeightMeasure= value;	
				#endregion
			}
		}
		
		public cbc.NetVolumeMeasure NetVolumeMeasure
		{
			get
			{
				#region Get Code
				return m_NetVolumeMeasure;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_NetVolumeMeasure = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_NetVolumeMeasure= value;	
				#endregion
			}
		}
		
		public cbc.Quantity Quantity
		{
			get
			{
				#region Get Code
				return m_Quantity;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_Quantity = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_Quantity= value;	
				#endregion
			}
		}
		
		public ContactParty ContactParty
		{
			get
			{
				#region Get Code
				return m_ContactParty;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_ContactParty = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_ContactParty= value;	
				#endregion
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<SecondaryHazard> SecondaryHazard 
		{
			get
			{
				#region Get Code
				return m_SecondaryHazard;	
				#endregion
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<HazardousGoodsTransit> HazardousGoodsTransit 
		{
			get
			{
				#region Get Code
				return m_HazardousGoodsTransit;	
				#endregion
			}
		}
		
		public EmergencyTemperature EmergencyTemperature
		{
			get
			{
				#region Get Code
				return m_EmergencyTemperature;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_EmergencyTemperature = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_EmergencyTemperature= value;	
				#endregion
			}
		}
		
		public FlashpointTemperature FlashpointTemperature
		{
			get
			{
				#region Get Code
				return m_FlashpointTemperature;	
				#endregion
			}
			set
			{
				#region Validation Code
				if (value == null)
				{
					m_FlashpointTemperature = null;

					#region Comment
					#endregion

					#region Code
					return;
					#endregion
				}
				#endregion

				#region Set Code
				m_FlashpointTemperature= value;	
				#endregion
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AdditionalTemperature> AdditionalTemperature 
		{
			get
			{
				#region Get Code
				return m_AdditionalTemperature;	
				#endregion
			}
		}
        #region basic methods

        /// <summary>
        /// Namespace returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
        /// <summary>
        /// GetBase returns this object itself, not a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
