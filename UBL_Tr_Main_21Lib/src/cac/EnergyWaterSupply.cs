using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;
using cac;
using cbc;

#pragma warning disable

namespace cac
{
	/// <summary>
	/// This ties the class to the EnergyWaterSupply element in the common aggregate namespace for
	/// the runtime.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Single, XmlElementType.Regular, "EnergyWaterSupply", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
	public class EnergyWaterSupply : XmlCommonBase
	{
		/// <summary>
		/// Create an empty EnergyWaterSupply element
		/// </summary>
		public EnergyWaterSupply() 
		{
			_elementName = "EnergyWaterSupply";
			Init();
		}

		/// <summary>
		/// Create an EnergyWaterSupply named element
		/// </summary>
		/// <param name="elementName">Name to use for element</param>
		public EnergyWaterSupply(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises this instance of EnergyWaterSupply
		/// </summary>
		protected override void Init() 
		{
            // The static indicator is reset each time an instance is built, and that includes each
            // cloned child.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// All four collections hold from zero to any number of entries; they start empty and
			// are never null, so Clone can walk them without checks.
			m_ConsumptionReport = new XmlObjectCollection<ConsumptionReport>("ConsumptionReport", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_EnergyTaxReport = new XmlObjectCollection<EnergyTaxReport>("EnergyTaxReport", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ConsumptionAverage = new XmlObjectCollection<ConsumptionAverage>("ConsumptionAverage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_EnergyWaterConsumptionCorrection = new XmlObjectCollection<EnergyWaterConsumptionCorrection>("EnergyWaterConsumptionCorrection", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Create a copy of this EnergyWaterSupply class
		/// </summary>
		/// <returns>A new EnergyWaterSupply class</returns>
		public override object Clone()
		{
			// The fresh copy's empty collections are filled with deep clones, keeping the source
			// order.
			EnergyWaterSupply r = new EnergyWaterSupply(_elementName);
			foreach(ConsumptionReport oConsumptionReport in this.ConsumptionReport)
			{
				// Each report is cloned through its own Clone, so nested children are copied
				// rather than shared.
				r.ConsumptionReport.Add((ConsumptionReport) oConsumptionReport.Clone());
			}
			foreach(EnergyTaxReport oEnergyTaxReport in this.EnergyTaxReport)
			{
				r.EnergyTaxReport.Add((EnergyTaxReport) oEnergyTaxReport.Clone());
			}
			foreach(ConsumptionAverage oConsumptionAverage in this.ConsumptionAverage)
			{
				r.ConsumptionAverage.Add((ConsumptionAverage) oConsumptionAverage.Clone());
			}
			foreach(EnergyWaterConsumptionCorrection oEnergyWaterConsumptionCorrection in this.EnergyWaterConsumptionCorrection)
			{
				r.EnergyWaterConsumptionCorrection.Add((EnergyWaterConsumptionCorrection) oEnergyWaterConsumptionCorrection.Clone());
			}
			
			return r;
		}
		/// <summary>
		/// The target namespace of the EnergyWaterSupply element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// There is no setter, so the list object stays the same for the life of the instance.
		/// </summary>
		protected XmlObjectCollection<ConsumptionReport> m_ConsumptionReport;

		/// <summary>
		/// Returns the collection of ConsumptionReport elements
		/// </summary>
		public XmlObjectCollection<ConsumptionReport> ConsumptionReport
		{
			get
			{
				return m_ConsumptionReport;
			}
		} // ConsumptionReport

		protected XmlObjectCollection<EnergyTaxReport> m_EnergyTaxReport;

		/// <summary>
		/// Returns the collection of EnergyTaxReport elements
		/// </summary>
		public XmlObjectCollection<EnergyTaxReport> EnergyTaxReport
		{
			get
			{
				return m_EnergyTaxReport;
			}
		} // EnergyTaxReport

		protected XmlObjectCollection<ConsumptionAverage> m_ConsumptionAverage;

		/// <summary>
		/// Returns the collection of ConsumptionAverage elements
		/// </summary>
		public XmlObjectCollection<ConsumptionAverage> ConsumptionAverage
		{
			get
			{
				return m_ConsumptionAverage;
			}
		} // ConsumptionAverage

		protected XmlObjectCollection<EnergyWaterConsumptionCorrection> m_EnergyWaterConsumptionCorrection;

		/// <summary>
		/// Returns the collection of EnergyWaterConsumptionCorrection elements
		/// </summary>
		public XmlObjectCollection<EnergyWaterConsumptionCorrection> EnergyWaterConsumptionCorrection
		{
			get
			{
				return m_EnergyWaterConsumptionCorrection;
			}
		} // EnergyWaterConsumptionCorrection
		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>Returns a reference to the base version of this class</summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
