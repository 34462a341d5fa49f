/*
 * Holds a freight charge location element with two optional children, an ID and an Address, both
 * null after construction. Clone makes a new instance under the same element name and gives it
 * clones of whichever children the source holds.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Regular, "FreightChargeLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.Class, null, false)]
	public class FreightChargeLocation : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected Address m_Address;
		
		
		public FreightChargeLocation() : base()
		{
			this._elementName = "FreightChargeLocation";
			this.Init();
		}
		
		
		/// <summary>
		/// Clone calls this constructor to keep the source's element name.
		/// </summary>
		public FreightChargeLocation(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		
		
		/// <summary>
		/// Zeroes the registration indicator and clears both children, so a repeat call drops any
		/// ID and Address held before.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ID = null;
			this.m_Address = null;
		}
		
		/// <summary>
		/// Each child is cleared and then cloned only when present, so a location without an
		/// Address yields a copy without one.
		/// </summary>
		public override object Clone()
		{
			FreightChargeLocation rObj = new FreightChargeLocation(this._elementName);
			rObj.m_ID = null;
			if (m_ID != null)
			{
				rObj.m_ID = (cbc.ID)m_ID.Clone();
			}
			rObj.m_Address = null;
			if (m_Address != null)
			{
				rObj.m_Address = (Address)m_Address.Clone();
			}
			return rObj;
		}
		
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Regular, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				if (value == null)
				{
					this.m_ID = null;
				}
				else
				{
					this.m_ID = value;
				}
			}
		}
		
		
		/// <summary>
		/// Stores the given Address by reference, so later edits to it show here; null removes it.
		/// </summary>
		[ElementInfoSeqClsOpt("Address", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Regular, typeof(Address))]
		public Address Address
		{
			get
			{
				return this.m_Address;
			}
			set
			{
				if (value == null)
				{
					this.m_Address = null;
				}
				else
				{
					this.m_Address = value;
				}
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
		/// Returns this same instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
