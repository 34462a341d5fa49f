/*
 * Holds up to six optional child values of a period element in the UBL CommonAggregateComponents-2
 * namespace: start and end dates and times, a duration measure and a description. Both
 * constructors run Init, which leaves every child null, so a new instance has no children until
 * the properties set them. Clone copies whichever children are present into a new instance with
 * the same element name. Namespace and TargetNamespace report the same URN.
 */
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;

namespace cac  
{
	#region Class WarrantyValidityPeriod
	public class WarrantyValidityPeriod : UBL_Tr_Main_21Lib.XmlCommonBase  
	{
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		protected cbc.Description m_Description;
		/// <summary>
		/// Uses "WarrantyValidityPeriod" as the element name. The string overload below stores a
		/// caller-chosen name instead.
		/// </summary>
		public WarrantyValidityPeriod() 
		{
			this._elementName = @"WarrantyValidityPeriod";
			this.Init();
		}
		/// <summary>
		/// Clone uses this overload so the copy keeps the source's element name.
		/// </summary>
		public WarrantyValidityPeriod(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Every child starts as null. There are no collections or pre-built children here, unlike
		/// the party classes in this document.
		/// </summary>
		protected override void Init() 
		{
			// Sets a static field shared across all instances to 0 on every construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_StartDate = null;
			this.m_StartTime = null;
			this.m_EndDate = null;
			this.m_EndTime = null;
			this.m_DurationMeasure = null;
			this.m_Description = null;
		}
		/// <summary>
		/// Each child is first set to null on r and then replaced by a clone only if the source's
		/// child is non-null. For example, a source with only StartDate and EndDate set yields a
		/// copy with cloned StartDate and EndDate and the other four null.
		/// </summary>
		public override object Clone()  
		{
			WarrantyValidityPeriod r = new WarrantyValidityPeriod(this._elementName);
			r.m_StartDate = null;
			if (this.m_StartDate != null)  
			{
				r.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone();
			}
			r.m_StartTime = null;
			if (this.m_StartTime != null)  
			{
				r.m_StartTime = (cbc.StartTime)this.m_StartTime.Clone();
			}
			r.m_EndDate = null;
			if (this.m_EndDate != null)  
			{
				r.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone();
			}
			r.m_EndTime = null;
			if (this.m_EndTime != null)  
			{
				r.m_EndTime = (cbc.EndTime)this.m_EndTime.Clone();
			}
			r.m_DurationMeasure = null;
			if (this.m_DurationMeasure != null)  
			{
				r.m_DurationMeasure = (cbc.DurationMeasure)this.m_DurationMeasure.Clone();
			}
			r.m_Description = null;
			if (this.m_Description != null)  
			{
				r.m_Description = (cbc.Description)this.m_Description.Clone();
			}
			return r;
		}
		protected override string TargetNamespace  
		{
			get  
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public cbc.StartDate StartDate  
		{
			get  
			{
				return m_StartDate;
			}
			// Both branches store value, so assigning null removes the child. Non-null values are
			// kept by reference, not cloned.
			set  
			{
				if (value == null)  
				{
					this.m_StartDate = null;
				}
				else  
				{
					this.m_StartDate = value;
				}
			}
		} // End StartDate Property
		public cbc.StartTime StartTime  
		{
			get  
			{
				return m_StartTime;
			}
			set  
			{
				if (value == null)  
				{
					this.m_StartTime = null;
				}
				else  
				{
					this.m_StartTime = value;
				}
			}
		} // End StartTime Property
		public cbc.EndDate EndDate  
		{
			get  
			{
				return m_EndDate;
			}
			set  
			{
				if (value == null)  
				{
					this.m_EndDate = null;
				}
				else  
				{
					this.m_EndDate = value;
				}
			}
		} // End EndDate Property
		public cbc.EndTime EndTime  
		{
			get  
			{
				return m_EndTime;
			}
			set  
			{
				if (value == null)  
				{
					this.m_EndTime = null;
				}
				else  
				{
					this.m_EndTime = value;
				}
			}
		} // End EndTime Property
		public cbc.DurationMeasure DurationMeasure  
		{
			get  
			{
				return m_DurationMeasure;
			}
			set  
			{
				if (value == null)  
				{
					this.m_DurationMeasure = null;
				}
				else  
				{
					this.m_DurationMeasure = value;
				}
			}
		} // End DurationMeasure Property
		public cbc.Description Description  
		{
			get  
			{
				return m_Description;
			}
			set  
			{
				if (value == null)  
				{
					this.m_Description = null;
				}
				else  
				{
					this.m_Description = value;
				}
			}
		} // End Description Property
		/// <summary>
		/// Same URN as TargetNamespace.
		/// </summary>
		public override string Namespace  
		{
			get  
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()  
		{
			return this;
		}

	}// End Class WarrantyValidityPeriod
	#endregion
}
