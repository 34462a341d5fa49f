/*
 * Holds a corporate registration scheme element from the UBL aggregate-components namespace. It
 * has three optional child components (an ID, a name and a type code) and a list of jurisdiction
 * region addresses. Both constructors set the element name and then call Init, which clears the
 * optional children, creates an empty address collection and sets the shared static
 * Registration.iRegistrationIndicator to zero. Clone builds a new instance through the same
 * constructor and clones each child, so the copy holds none of the source's child objects.
 */
namespace cac
{
	using LiquidTechnologies.Runtime.Net35;

	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Cls, @"CorporateRegistrationScheme", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class CorporateRegistrationScheme : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Optional child that stays null until set; the setter accepts null to remove it again.
		/// </summary>
		protected cbc.ID m_ID;
		
		protected cbc.Name m_Name;
		
		protected cbc.CorporateRegistrationTypeCode m_CorporateRegistrationTypeCode;
		
		/// <summary>
		/// Created once in Init and exposed only through a getter, so callers add and remove items
		/// on this instance rather than replacing the list.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.JurisdictionRegionAddress> m_JurisdictionRegionAddress;
		
		public CorporateRegistrationScheme() : 
				base()
		{
			// Default tag used when no name is given; the other constructor lets the same type be
			// written under a different element name.
			_elementName = "CorporateRegistrationScheme";
			this.Init();
		}
		
		public CorporateRegistrationScheme(string elementName) : 
				base()
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
   // Written on every construction, and the other classes here do the same, so this static value
   // is state shared across all instances.
   UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ID = null;
			this.m_Name = null;
			this.m_CorporateRegistrationTypeCode = null;
			this.m_JurisdictionRegionAddress = new UBL_Tr_Main_21Lib.XmlObjectCollection<cac.JurisdictionRegionAddress>("JurisdictionRegionAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		public override object Clone()
		{
			cac.CorporateRegistrationScheme tmp;
			// Passing _elementName keeps the copy's tag; the constructor runs Init, so the copy
			// starts with null children and an empty collection that the steps below fill.
			tmp = new cac.CorporateRegistrationScheme(_elementName);
			tmp.m_ID = null;
			if ((m_ID != null))
			{
				tmp.m_ID = ((cbc.ID)(m_ID.Clone()));
			}
			tmp.m_Name = null;
			if ((m_Name != null))
			{
				tmp.m_Name = ((cbc.Name)(m_Name.Clone()));
			}
			tmp.m_CorporateRegistrationTypeCode = null;
			if ((m_CorporateRegistrationTypeCode != null))
			{
				tmp.m_CorporateRegistrationTypeCode = ((cbc.CorporateRegistrationTypeCode)(m_CorporateRegistrationTypeCode.Clone()));
			}
			// Each address is cloned before it is added, so editing an item in the copy leaves the
			// source's item unchanged; an empty source list leaves the copy's list empty.
			foreach (cac.JurisdictionRegionAddress oitem in this.m_JurisdictionRegionAddress)
			{
				tmp.m_JurisdictionRegionAddress.Add(((cac.JurisdictionRegionAddress)(oitem.Clone())));
			}
			return tmp;
		}
		
		/// <summary>
		/// The type's own namespace; the ID, Name and type code attributes below name the
		/// basic-components namespace instead.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Marked optional in its attribute; assigning null clears the element, and any other value
		/// is stored as the same reference.
		/// </summary>
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				if ((value == null))
				{
					this.m_ID = null;
					return;
				}
				else
				{
					this.m_ID = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.Name))]
		public cbc.Name Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				if ((value == null))
				{
					this.m_Name = null;
					return;
				}
				else
				{
					this.m_Name = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("CorporateRegistrationTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.CorporateRegistrationTypeCode))]
		public cbc.CorporateRegistrationTypeCode CorporateRegistrationTypeCode
		{
			get
			{
				return this.m_CorporateRegistrationTypeCode;
			}
			set
			{
				if ((value == null))
				{
					this.m_CorporateRegistrationTypeCode = null;
					return;
				}
				else
				{
					this.m_CorporateRegistrationTypeCode = value;
				}
			}
		}
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.JurisdictionRegionAddress> JurisdictionRegionAddress
		{
			get
			{
				return this.m_JurisdictionRegionAddress;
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
		/// Returns this instance, typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
