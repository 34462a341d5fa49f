/*
 * Holds one energy and water consumption correction element: eleven optional single child elements
 * and one repeating list of Description elements. Construction runs Init, which clears every
 * single child and creates an empty Description collection. The property setters store or clear
 * children directly. Clone rebuilds the element through the named constructor and deep-copies each
 * child that is present. Both TargetNamespace and Namespace report the common aggregate components
 * namespace for this element, while its Description items are created under the basic components
 * namespace.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using cac;
using cbc;

#pragma warning disable

namespace cac
{
	/// <summary>
	/// None of this class's setters rejects null, so an instance can have every child absent;
	/// Description is its only repeating child.
	/// </summary>
	public class EnergyWaterConsumptionCorrection : XmlCommonBase
	{
		/// <summary>
		/// Create an empty EnergyWaterConsumptionCorrection element
		/// </summary>
		public EnergyWaterConsumptionCorrection() 
		{
			// The parameterless form fixes the element name to the class's own name; Clone uses
			// the named constructor instead, so a copy keeps whatever name its source was given.
			_elementName = "EnergyWaterConsumptionCorrection";
			Init();
		}

		/// <summary>
		/// Create an EnergyWaterConsumptionCorrection named element
		/// </summary>
		/// <param name="elementName">Name to use for element</param>
		public EnergyWaterConsumptionCorrection(string elementName) 
		{
			// The caller's name is stored as given, with no check for null or empty, which lets a
			// parent hold this content under a different tag.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises this instance of EnergyWaterConsumptionCorrection
		/// </summary>
		protected override void Init() 
		{
            // This writes a static field shared by the whole process, so every construction,
            // including the ones Clone performs, resets it to 0.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every single child starts as null, meaning absent, until a setter assigns it.
			m_CorrectionType = null;
			m_CorrectionTypeCode = null;
			m_MeterNumber = null;
			m_GasPressureQuantity = null;
			m_ActualTemperatureReductionQuantity = null;
			m_NormalTemperatureReductionQuantity = null;
			m_DifferenceTemperatureReductionQuantity = null;
			// The collection is created here and never replaced, because Description has only a
			// getter; callers and Clone can enumerate it without a null check.
			m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_CorrectionUnitAmount = null;
			m_ConsumptionEnergyQuantity = null;
			m_ConsumptionWaterQuantity = null;
			m_CorrectionAmount = null;
		}

		/// <summary>
		/// Create a copy of this EnergyWaterConsumptionCorrection class
		/// </summary>
		/// <returns>A new EnergyWaterConsumptionCorrection class</returns>
		public override object Clone()
		{
			// The named constructor runs Init, so the copy starts with null children and an empty
			// Description collection, under the same element name as the source.
			EnergyWaterConsumptionCorrection r = new EnergyWaterConsumptionCorrection(_elementName);
			// Each single child follows the same pattern: the target is nulled, then given a deep
			// copy only when the source has one, so an absent child stays absent and no child
			// object is shared between the source and the copy.
			r.m_CorrectionType = null;
			if(this.m_CorrectionType != null)
			{
				r.m_CorrectionType = (cbc.CorrectionType) this.m_CorrectionType.Clone();
			}
			r.m_CorrectionTypeCode = null;
			if(this.m_CorrectionTypeCode != null)
			{
				r.m_CorrectionTypeCode = (cbc.CorrectionTypeCode) this.m_CorrectionTypeCode.Clone();
			}
			r.m_MeterNumber = null;
			if(this.m_MeterNumber != null)
			{
				r.m_MeterNumber = (cbc.MeterNumber) this.m_MeterNumber.Clone();
			}
			r.m_GasPressureQuantity = null;
			if(this.m_GasPressureQuantity != null)
			{
				r.m_GasPressureQuantity = (cbc.GasPressureQuantity) this.m_GasPressureQuantity.Clone();
			}
			r.m_ActualTemperatureReductionQuantity = null;
			if(this.m_ActualTemperatureReductionQuantity != null)
			{
				r.m_ActualTemperatureReductionQuantity = (cbc.ActualTemperatureReductionQuantity) this.m_ActualTemperatureReductionQuantity.Clone();
			}
			r.m_NormalTemperatureReductionQuantity = null;
			if(this.m_NormalTemperatureReductionQuantity != null)
			{
				r.m_NormalTemperatureReductionQuantity = (cbc.NormalTemperatureReductionQuantity) this.m_NormalTemperatureReductionQuantity.Clone();
			}
			r.m_DifferenceTemperatureReductionQuantity = null;
			if(this.m_DifferenceTemperatureReductionQuantity != null)
			{
				r.m_DifferenceTemperatureReductionQuantity = (cbc.DifferenceTemperatureReductionQuantity) this.m_DifferenceTemperatureReductionQuantity.Clone();
			}
			// Descriptions are cloned one by one and appended in enumeration order; for example, a
			// source with two Description items yields a copy with two new Description objects in
			// the same order, and later edits to either list leave the other untouched.
			foreach(cbc.Description oDescription in this.Description)
			{
				r.Description.Add((cbc.Description) oDescription.Clone());
			}
			r.m_CorrectionUnitAmount = null;
			if(this.m_CorrectionUnitAmount != null)
			{
				r.m_CorrectionUnitAmount = (cbc.CorrectionUnitAmount) this.m_CorrectionUnitAmount.Clone();
			}
			r.m_ConsumptionEnergyQuantity = null;
			if(this.m_ConsumptionEnergyQuantity != null)
			{
				r.m_ConsumptionEnergyQuantity = (cbc.ConsumptionEnergyQuantity) this.m_ConsumptionEnergyQuantity.Clone();
			}
			r.m_ConsumptionWaterQuantity = null;
			if(this.m_ConsumptionWaterQuantity != null)
			{
				r.m_ConsumptionWaterQuantity = (cbc.ConsumptionWaterQuantity) this.m_ConsumptionWaterQuantity.Clone();
			}
			r.m_CorrectionAmount = null;
			if(this.m_CorrectionAmount != null)
			{
				r.m_CorrectionAmount = (cbc.CorrectionAmount) this.m_CorrectionAmount.Clone();
			}

			// The copy is returned as object to match the override, so callers cast it back to
			// EnergyWaterConsumptionCorrection.
			return r;
		}
		/// <summary>
		/// The target namespace of the EnergyWaterConsumptionCorrection element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		/// <summary>
		/// A null field means the CorrectionType element is absent; Init and Clone both rely on
		/// that convention.
		/// </summary>
		protected cbc.CorrectionType m_CorrectionType;

		/// <summary>
		/// Gets or sets the CorrectionType element
		/// </summary>
		public cbc.CorrectionType CorrectionType
		{
		    get 
		    { 
		        return m_CorrectionType;
		    }

            set
            {
                // Both branches store the value, so assigning null just clears the element and
                // never throws, unlike a mandatory child such as TaxScheme in EnergyTaxReport,
                // whose setter calls Throw_IfPropertyIsNull.
                if (value == null)
                {
                	m_CorrectionType = null;
                    return;
                }
				
	            // The reference itself is stored, not a copy, so later changes to the caller's
	            // object show through here; Clone the value first if it must stay independent.
	            m_CorrectionType = value;
            }
		} // CorrectionType
 
		protected cbc.CorrectionTypeCode m_CorrectionTypeCode;

		/// <summary>
		/// Gets or sets the CorrectionTypeCode element
		/// </summary>
		public cbc.CorrectionTypeCode CorrectionTypeCode
		{
		    get 
		    { 
		        return m_CorrectionTypeCode;
		    }

            set
            {
                if (value == null)
                {
                	m_CorrectionTypeCode = null;
                    return;
                }
				
	            m_CorrectionTypeCode = value;
            }
		} // CorrectionTypeCode
 
		protected cbc.MeterNumber m_MeterNumber;

		/// <summary>
		/// Gets or sets the MeterNumber element
		/// </summary>
		public cbc.MeterNumber MeterNumber
		{
		    get 
		    { 
		        return m_MeterNumber;
		    }

            set
            {
                // The same optional rule applies to MeterNumber: null removes it, and any other
                // value replaces the previous child outright.
                if (value == null)
                {
                	m_MeterNumber = null;
                    return;
                }
				
	            m_MeterNumber = value;
            }
		} // MeterNumber
 
		protected cbc.GasPressureQuantity m_GasPressureQuantity;

		/// <summary>
		/// Gets or sets the GasPressureQuantity element
		/// </summary>
		public cbc.GasPressureQuantity GasPressureQuantity
		{
		    get 
		    { 
		        return m_GasPressureQuantity;
		    }

            set
            {
                // Setting GasPressureQuantity to null is the way to drop it from the element;
                // there is no separate remove call.
                if (value == null)
                {
                	m_GasPressureQuantity = null;
                    return;
                }
				
	            m_GasPressureQuantity = value;
            }
		} // GasPressureQuantity
 
		protected cbc.ActualTemperatureReductionQuantity m_ActualTemperatureReductionQuantity;

		/// <summary>
		/// Gets or sets the ActualTemperatureReductionQuantity element
		/// </summary>
		public cbc.ActualTemperatureReductionQuantity ActualTemperatureReductionQuantity
		{
		    get 
		    { 
		        return m_ActualTemperatureReductionQuantity;
		    }

            set
            {
                if (value == null)
                {
                	m_ActualTemperatureReductionQuantity = null;
                    return;
                }
				
	            m_ActualTemperatureReductionQuantity = value;
            }
		} // ActualTemperatureReductionQuantity
 
		protected cbc.NormalTemperatureReductionQuantity m_NormalTemperatureReductionQuantity;

		/// <summary>
		/// Gets or sets the NormalTemperatureReductionQuantity element
		/// </summary>
		public cbc.NormalTemperatureReductionQuantity NormalTemperatureReductionQuantity
		{
		    get 
		    { 
		        return m_NormalTemperatureReductionQuantity;
		    }

            set
            {
                if (value == null)
                {
                	m_NormalTemperatureReductionQuantity = null;
                    return;
                }
				
	            m_NormalTemperatureReductionQuantity = value;
            }
		} // NormalTemperatureReductionQuantity
 
		protected cbc.DifferenceTemperatureReductionQuantity m_DifferenceTemperatureReductionQuantity;

		/// <summary>
		/// Gets or sets the DifferenceTemperatureReductionQuantity element
		/// </summary>
		public cbc.DifferenceTemperatureReductionQuantity DifferenceTemperatureReductionQuantity
		{
		    get 
		    { 
		        return m_DifferenceTemperatureReductionQuantity;
		    }

            set
            {
                if (value == null)
                {
                	m_DifferenceTemperatureReductionQuantity = null;
                    return;
                }
				
	            m_DifferenceTemperatureReductionQuantity = value;
            }
		} // DifferenceTemperatureReductionQuantity
 
		/// <summary>
		/// The field holds the one collection made in Init; it is protected, so only a subclass
		/// could reassign it.
		/// </summary>
		protected XmlObjectCollection<cbc.Description> m_Description;

		/// <summary>
		/// Returns the collection of Description elements
		/// </summary>
		public XmlObjectCollection<cbc.Description> Description
		{
			// With no setter, descriptions are changed by adding to or removing from the returned
			// collection, which is the live list itself.
			get
			{
				return m_Description;
			}
		} // Description

		protected cbc.CorrectionUnitAmount m_CorrectionUnitAmount;

		/// <summary>
		/// Gets or sets the CorrectionUnitAmount element
		/// </summary>
		public cbc.CorrectionUnitAmount CorrectionUnitAmount
		{
		    get 
		    { 
		        return m_CorrectionUnitAmount;
		    }

            set
            {
                if (value == null)
                {
                	m_CorrectionUnitAmount = null;
                    return;
                }
				
	            m_CorrectionUnitAmount = value;
            }
		} // CorrectionUnitAmount
 
		protected cbc.ConsumptionEnergyQuantity m_ConsumptionEnergyQuantity;

		/// <summary>
		/// Gets or sets the ConsumptionEnergyQuantity element
		/// </summary>
		public cbc.ConsumptionEnergyQuantity ConsumptionEnergyQuantity
		{
		    get 
		    { 
		        return m_ConsumptionEnergyQuantity;
		    }

            set
            {
                // ConsumptionEnergyQuantity is kept separate from ConsumptionWaterQuantity, and
                // each can be set or cleared on its own.
                if (value == null)
                {
                	m_ConsumptionEnergyQuantity = null;
                    return;
                }
				
	            m_ConsumptionEnergyQuantity = value;
            }
		} // ConsumptionEnergyQuantity
 
		protected cbc.ConsumptionWaterQuantity m_ConsumptionWaterQuantity;

		/// <summary>
		/// Gets or sets the ConsumptionWaterQuantity element
		/// </summary>
		public cbc.ConsumptionWaterQuantity ConsumptionWaterQuantity
		{
		    get 
		    { 
		        return m_ConsumptionWaterQuantity;
		    }

            set
            {
                if (value == null)
                {
                	m_ConsumptionWaterQuantity = null;
                    return;
                }
				
	            m_ConsumptionWaterQuantity = value;
            }
		} // ConsumptionWaterQuantity
 
		protected cbc.CorrectionAmount m_CorrectionAmount;

		/// <summary>
		/// Gets or sets the CorrectionAmount element
		/// </summary>
		public cbc.CorrectionAmount CorrectionAmount
		{
		    get 
		    { 
		        return m_CorrectionAmount;
		    }

            set
            {
                // Clearing CorrectionAmount leaves CorrectionUnitAmount as it was; the setters
                // never touch one another's fields.
                if (value == null)
                {
                	m_CorrectionAmount = null;
                    return;
                }
				
	            m_CorrectionAmount = value;
            }
		} // CorrectionAmount

		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This returns the same string as TargetNamespace, so changing one without the
				// other would give inconsistent answers about this element's namespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>Returns a reference to the base version of this class</summary>
		public override XmlObjectBase GetBase() 
		{
			// This returns this same instance rather than a wrapper or a copy, so changes made
			// through the result affect this object.
			return this;
		}

	}
}
