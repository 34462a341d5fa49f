/*
 * Models a reference to a consumption report: an identifier, optional consumption type text and
 * code, a total consumed quantity and a period. Init creates the identifier, quantity and period
 * as fresh instances and leaves the two type members null. The setters of those three created
 * members pass values through Throw_IfPropertyIsNull, while the two type setters accept null.
 * Clone copies each present member through its own Clone, so the copy shares no child objects with
 * the source.
 */
namespace cac
{
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ConsumptionReportReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class ConsumptionReportReference : XmlCommonBase
	{
		
		protected cbc.ConsumptionReportID m_ConsumptionReportID;
		
		protected cbc.ConsumptionType m_ConsumptionType;
		
		protected cbc.ConsumptionTypeCode m_ConsumptionTypeCode;
		
		protected cbc.TotalConsumedQuantity m_TotalConsumedQuantity;
		
		protected Period m_Period;
		
		public ConsumptionReportReference()
		{
			_elementName = "ConsumptionReportReference";
			this.Init();
			return;
		}
		
		public ConsumptionReportReference(string elementName)
		{
			_elementName = elementName;
			this.Init();
			return;
		}
		
		/// <summary>
		/// Three members start as instances named after their elements, so their getters return
		/// objects on a new reference, while the two type getters return null until they are set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ConsumptionReportID = new cbc.ConsumptionReportID("ConsumptionReportID");
			m_ConsumptionType = null;
			m_ConsumptionTypeCode = null;
			m_TotalConsumedQuantity = new cbc.TotalConsumedQuantity("TotalConsumedQuantity");
			m_Period = new Period("Period");
		}
		
		/// <summary>
		/// Each member of the copy is cleared and then filled with a clone only when the source
		/// member is non-null. The fresh instances that the copy's own Init made are therefore
		/// replaced, not kept.
		/// </summary>
		public override object Clone()
		{
			ConsumptionReportReference local_object_clone = new ConsumptionReportReference(_elementName);
			local_object_clone.m_ConsumptionReportID=null;
			if (m_ConsumptionReportID != null)
			{
				local_object_clone.m_ConsumptionReportID=((cbc.ConsumptionReportID)(m_ConsumptionReportID.Clone()));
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
			local_object_clone.m_TotalConsumedQuantity=null;
			if (m_TotalConsumedQuantity != null)
			{
				local_object_clone.m_TotalConsumedQuantity=((cbc.TotalConsumedQuantity)(m_TotalConsumedQuantity.Clone()));
			}
			local_object_clone.m_Period=null;
			if (m_Period != null)
			{
				local_object_clone.m_Period=((Period)(m_Period.Clone()));
			}
			return local_object_clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		public cbc.ConsumptionReportID ConsumptionReportID
		{
			get
			{
				return m_ConsumptionReportID;
			}
			set
			{
				// Values go through Throw_IfPropertyIsNull before being stored; the identifier is
				// not cleared with null the way the type members are.
				Throw_IfPropertyIsNull(value, "ConsumptionReportID");
				m_ConsumptionReportID = value;
			}
		}
		
		public cbc.ConsumptionType ConsumptionType
		{
			get
			{
				return m_ConsumptionType;
			}
			// Both branches assign value, so null clears the type text and any other value is
			// stored by reference.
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
		
		public cbc.TotalConsumedQuantity TotalConsumedQuantity
		{
			get
			{
				return m_TotalConsumedQuantity;
			}
			set
			{
				// Same handling as the identifier: the value is checked by Throw_IfPropertyIsNull
				// and then stored by reference.
				Throw_IfPropertyIsNull(value, "TotalConsumedQuantity");
				m_TotalConsumedQuantity = value;
			}
		}
		
		public Period Period
		{
			get
			{
				return m_Period;
			}
			set
			{
				// Unlike Period on ConsumptionReport, this setter does not just store whatever it
				// receives; the value first goes through Throw_IfPropertyIsNull.
				Throw_IfPropertyIsNull(value, "Period");
				m_Period = value;
			}
		}

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase() { return this;}
    }
}
