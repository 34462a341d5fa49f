/*
 * Models a consumption correction element with these children: correction type and code, meter
 * number, gas pressure, actual, normal and difference temperature reduction quantities, a list of
 * descriptions, a correction unit amount, energy and water consumption quantities and a correction
 * amount. Every single child is optional and starts as null; Init creates only the description
 * list, and it starts empty. Properties hand out and accept the child objects by reference. Clone
 * builds a new instance under the same element name and fills it with cloned children.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cac
{
    [XmlObjectInfo(XmlElementGroupType.Global, XmlElementType.NotSet, @"ConsumptionCorrection", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
    public class ConsumptionCorrection : UBL_Tr_Main_21Lib.XmlCommonBase 
    {

		// ProtectedObject DataMembers Start

		protected cbc.CorrectionType m_CorrectionType;
		protected cbc.CorrectionTypeCode m_CorrectionTypeCode;
		protected cbc.MeterNumber m_MeterNumber;
		protected cbc.GasPressureQuantity m_GasPressureQuantity;
		protected cbc.ActualTemperatureReductionQuantity m_ActualTemperatureReductionQuantity;
		protected cbc.NormalTemperatureReductionQuantity m_NormalTemperatureReductionQuantity;
		protected cbc.DifferenceTemperatureReductionQuantity m_DifferenceTemperatureReductionQuantity;
		protected XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.CorrectionUnitAmount m_CorrectionUnitAmount;
		protected cbc.ConsumptionEnergyQuantity m_ConsumptionEnergyQuantity;
		protected cbc.ConsumptionWaterQuantity m_ConsumptionWaterQuantity;
        protected cbc.CorrectionAmount m_CorrectionAmount;

		// ProtectedObject DataMembers End

        public ConsumptionCorrection() 
        {
			_elementName = "ConsumptionCorrection";
			Init();
        }

		/// <summary>
		/// The name given here is stored before Init runs and is reused by Clone, so copies keep
		/// any custom element name.
		/// </summary>
		public ConsumptionCorrection(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init only resets fields. Both constructors call it, and through them Clone does too for
		/// the new object, so anything added here also shapes every copy.
		/// </summary>
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
				
			// Object Initialisation Start

			m_CorrectionType = null;
			m_CorrectionTypeCode = null;
			m_MeterNumber = null;
			m_GasPressureQuantity = null;
			m_ActualTemperatureReductionQuantity = null;
			m_NormalTemperatureReductionQuantity = null;
			m_DifferenceTemperatureReductionQuantity = null;
			// Description is the one repeating child and the only field with a non-null start
			// value. Its namespace is the basic-components URI, while the class itself sits in the
			// aggregate-components one.
			m_Description = new XmlObjectCollection<cbc.Description> (@"Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CorrectionUnitAmount = null;
			m_ConsumptionEnergyQuantity = null;
			m_ConsumptionWaterQuantity = null;
			m_CorrectionAmount = null;

			// Object Initialisation End
 
		}

		/// <summary>
		/// Cloning follows the field order of Init. Each single child is reset to null and cloned
		/// only if present here, so an unset child stays unset in the copy.
		/// </summary>
		public override System.Object Clone()
        {
            ConsumptionCorrection newVar = new ConsumptionCorrection(_elementName);

			// Object Cloning Start

			newVar.m_CorrectionType = null;
			if (m_CorrectionType != null) newVar.m_CorrectionType = (cbc.CorrectionType) m_CorrectionType.Clone();
			newVar.m_CorrectionTypeCode = null;
			if (m_CorrectionTypeCode != null) newVar.m_CorrectionTypeCode = (cbc.CorrectionTypeCode) m_CorrectionTypeCode.Clone();
			newVar.m_MeterNumber = null;
			if (m_MeterNumber != null) newVar.m_MeterNumber = (cbc.MeterNumber) m_MeterNumber.Clone();
			newVar.m_GasPressureQuantity = null;
			if (m_GasPressureQuantity != null) newVar.m_GasPressureQuantity = (cbc.GasPressureQuantity) m_GasPressureQuantity.Clone();
			newVar.m_ActualTemperatureReductionQuantity = null;
			if (m_ActualTemperatureReductionQuantity != null) newVar.m_ActualTemperatureReductionQuantity = (cbc.ActualTemperatureReductionQuantity) m_ActualTemperatureReductionQuantity.Clone();
			newVar.m_NormalTemperatureReductionQuantity = null;
			if (m_NormalTemperatureReductionQuantity != null) newVar.m_NormalTemperatureReductionQuantity = (cbc.NormalTemperatureReductionQuantity) m_NormalTemperatureReductionQuantity.Clone();
			newVar.m_DifferenceTemperatureReductionQuantity = null;
			if (m_DifferenceTemperatureReductionQuantity != null) newVar.m_DifferenceTemperatureReductionQuantity = (cbc.DifferenceTemperatureReductionQuantity) m_DifferenceTemperatureReductionQuantity.Clone();
			// Members are cloned and added in order. With no descriptions the loop does nothing,
			// and the copy keeps the empty collection Init created.
			foreach (cbc.Description m_mbr in m_Description)
			{
				 newVar.m_Description.Add((cbc.Description)m_mbr.Clone());
			}
			newVar.m_CorrectionUnitAmount = null;
			if (m_CorrectionUnitAmount != null) newVar.m_CorrectionUnitAmount = (cbc.CorrectionUnitAmount) m_CorrectionUnitAmount.Clone();
			newVar.m_ConsumptionEnergyQuantity = null;
			if (m_ConsumptionEnergyQuantity != null) newVar.m_ConsumptionEnergyQuantity = (cbc.ConsumptionEnergyQuantity) m_ConsumptionEnergyQuantity.Clone();
			newVar.m_ConsumptionWaterQuantity = null;
			if (m_ConsumptionWaterQuantity != null) newVar.m_ConsumptionWaterQuantity = (cbc.ConsumptionWaterQuantity) m_ConsumptionWaterQuantity.Clone();
			newVar.m_CorrectionAmount = null;
			if (m_CorrectionAmount != null) newVar.m_CorrectionAmount = (cbc.CorrectionAmount) m_CorrectionAmount.Clone();

			// Object Cloning End

			return newVar;
        }     

		protected override string TargetNamespace
			{ get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		/// <summary>
		/// Like the other single-child setters here, null clears the correction type, and any other
		/// object is stored as the same reference. Changes the caller later makes to that object
		/// therefore show up in this element.
		/// </summary>
		public cbc.CorrectionType CorrectionType
        {
			get { return m_CorrectionType; }
			set
			{
			  if(value == null)
			  {
				  m_CorrectionType = null;
			  }
			  else
			  {
				  m_CorrectionType = value; 
			  }
			}
        }
        
		public cbc.CorrectionTypeCode CorrectionTypeCode
        {
			get { return m_CorrectionTypeCode; }
			set
			{
			  if(value == null)
			  {
				  m_CorrectionTypeCode = null;
			  }
			  else
			  {
				  m_CorrectionTypeCode = value; 
			  }
			}
        }
        
		public cbc.MeterNumber MeterNumber
        {
			get { return m_MeterNumber; }
			set
			{
			  if(value == null)
			  {
				  m_MeterNumber = null;
			  }
			  else
			  {
				  m_MeterNumber = value; 
			  }
			}
        }
        
		public cbc.GasPressureQuantity GasPressureQuantity
        {
			get { return m_GasPressureQuantity; }
			set
			{
			  if(value == null)
			  {
				  m_GasPressureQuantity = null;
			  }
			  else
			  {
				  m_GasPressureQuantity = value; 
			  }
			}
        }
        
		public cbc.ActualTemperatureReductionQuantity ActualTemperatureReductionQuantity
        {
			get { return m_ActualTemperatureReductionQuantity; }
			set
			{
			  if(value == null)
			  {
				  m_ActualTemperatureReductionQuantity = null;
			  }
			  else
			  {
				  m_ActualTemperatureReductionQuantity = value; 
			  }
			}
        }
        
		public cbc.NormalTemperatureReductionQuantity NormalTemperatureReductionQuantity
        {
			get { return m_NormalTemperatureReductionQuantity; }
			set
			{
			  if(value == null)
			  {
				  m_NormalTemperatureReductionQuantity = null;
			  }
			  else
			  {
				  m_NormalTemperatureReductionQuantity = value; 
			  }
			}
        }
        
		public cbc.DifferenceTemperatureReductionQuantity DifferenceTemperatureReductionQuantity
        {
			get { return m_DifferenceTemperatureReductionQuantity; }
			set
			{
			  if(value == null)
			  {
				  m_DifferenceTemperatureReductionQuantity = null;
			  }
			  else
			  {
				  m_DifferenceTemperatureReductionQuantity = value; 
			  }
			}
        }
        
		/// <summary>
		/// There is no setter: callers change descriptions through the returned collection, which
		/// stays the same object for the life of this instance.
		/// </summary>
		public XmlObjectCollection<cbc.Description> Description
        {
            get { return m_Description; }
        }
        
		public cbc.CorrectionUnitAmount CorrectionUnitAmount
        {
			get { return m_CorrectionUnitAmount; }
			set
			{
			  if(value == null)
			  {
				  m_CorrectionUnitAmount = null;
			  }
			  else
			  {
				  m_CorrectionUnitAmount = value; 
			  }
			}
        }
        
		public cbc.ConsumptionEnergyQuantity ConsumptionEnergyQuantity
        {
			get { return m_ConsumptionEnergyQuantity; }
			set
			{
			  if(value == null)
			  {
				  m_ConsumptionEnergyQuantity = null;
			  }
			  else
			  {
				  m_ConsumptionEnergyQuantity = value; 
			  }
			}
        }
        
		public cbc.ConsumptionWaterQuantity ConsumptionWaterQuantity
        {
			get { return m_ConsumptionWaterQuantity; }
			set
			{
			  if(value == null)
			  {
				  m_ConsumptionWaterQuantity = null;
			  }
			  else
			  {
				  m_ConsumptionWaterQuantity = value; 
			  }
			}
        }
        
		/// <summary>
		/// The correction amount is optional like every other single child of this type. Nothing in
		/// the class relates it to CorrectionUnitAmount or to the consumption quantities.
		/// </summary>
		public cbc.CorrectionAmount CorrectionAmount
        {
			get { return m_CorrectionAmount; }
			set
			{
			  if(value == null)
			  {
				  m_CorrectionAmount = null;
			  }
			  else
			  {
				  m_CorrectionAmount = value; 
			  }
			}
        }

		/// <summary>
		/// Matches TargetNamespace and the class attribute; keep the three in step.
		/// </summary>
		public override string Namespace
		{ get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		/// <summary>
		/// Returns this object itself rather than a copy.
		/// </summary>
		public override XmlObjectBase  GetBase()
		{
			return this;
		}
     }
}
