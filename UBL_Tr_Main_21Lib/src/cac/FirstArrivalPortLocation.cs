/*
 * Holds a port location element with two children, an ID and an Address, which both start as null
 * and can be set back to null. Construction runs Init, which resets the shared
 * Registration.iRegistrationIndicator to 0. Clone builds a new instance under the same element
 * name and copies each child that is present through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.TopGroup, XmlObjectBase.XmlElementType.Element,
		"FirstArrivalPortLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class FirstArrivalPortLocation : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected Address m_Address;
		public FirstArrivalPortLocation()
		{
			this._elementName = "FirstArrivalPortLocation";
			this.Init();
		}
		public FirstArrivalPortLocation(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ID = null;
			this.m_Address = null;
		}
		public override System.Object Clone()
		{
			// A child that is null in the source stays null in the copy. For example, a location
			// with an ID and no Address gives a copy holding only a cloned ID.
			FirstArrivalPortLocation result = new FirstArrivalPortLocation(this._elementName);
			result.m_ID = null;
			if (this.m_ID != null)
			{
				result.m_ID = (cbc.ID)this.m_ID.Clone();
			}
			result.m_Address = null;
			if (this.m_Address != null)
			{
				result.m_Address = (Address)this.m_Address.Clone();
			}
			return result;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// /// Identifier of a port
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// Either branch stores value, so assigning null drops the ID. Any other object is
				// kept by reference, not cloned.
				if (value == null)
				{
					this.m_ID = null;
					return;
				}
				this.m_ID = value;
			}
		}
		/// /// Address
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
					return;
				}
				this.m_Address = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
