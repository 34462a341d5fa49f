using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;
using cac;
using cbc;

#pragma warning disable

namespace cac
{
	/// <summary>
	/// This maps the class to the EnvironmentalEmission element in the common aggregate namespace.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Single, XmlElementType.Regular, "EnvironmentalEmission", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
	public class EnvironmentalEmission : XmlCommonBase
	{
		/// <summary>
		/// Create an empty EnvironmentalEmission element
		/// </summary>
		public EnvironmentalEmission() 
		{
			_elementName = "EnvironmentalEmission";
			Init();
		}

		/// <summary>
		/// Create an EnvironmentalEmission named element
		/// </summary>
		/// <param name="elementName">Name to use for element</param>
		public EnvironmentalEmission(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises this instance of EnvironmentalEmission
		/// </summary>
		protected override void Init() 
		{
            // Every construction resets this shared static, clones included.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The type code and the measure are required, so Init creates empty children for them
			// instead of leaving nulls.
			m_EnvironmentalEmissionTypeCode = new cbc.EnvironmentalEmissionTypeCode("EnvironmentalEmissionTypeCode");
			m_ValueMeasure = new cbc.ValueMeasure("ValueMeasure");
			m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			// Both lists allow from zero to any number of entries and start empty.
			m_EmissionCalculationMethod = new XmlObjectCollection<EmissionCalculationMethod>("EmissionCalculationMethod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Create a copy of this EnvironmentalEmission class
		/// </summary>
		/// <returns>A new EnvironmentalEmission class</returns>
		public override object Clone()
		{
			EnvironmentalEmission r = new EnvironmentalEmission(_elementName);
			// Init has already created required children on the copy; they are replaced here, and
			// a null source field would make the copy null.
			r.m_EnvironmentalEmissionTypeCode = null;
			if(this.m_EnvironmentalEmissionTypeCode != null)
			{
				r.m_EnvironmentalEmissionTypeCode = (cbc.EnvironmentalEmissionTypeCode) this.m_EnvironmentalEmissionTypeCode.Clone();
			}
			r.m_ValueMeasure = null;
			if(this.m_ValueMeasure != null)
			{
				r.m_ValueMeasure = (cbc.ValueMeasure) this.m_ValueMeasure.Clone();
			}
			// Descriptions and calculation methods are deep-cloned in order into the empty lists
			// that Init made on the copy.
			foreach(cbc.Description oDescription in this.Description)
			{
				r.Description.Add((cbc.Description) oDescription.Clone());
			}
			foreach(EmissionCalculationMethod oEmissionCalculationMethod in this.EmissionCalculationMethod)
			{
				r.EmissionCalculationMethod.Add((EmissionCalculationMethod) oEmissionCalculationMethod.Clone());
			}

			return r;
		}
		/// <summary>
		/// The target namespace of the EnvironmentalEmission element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		protected cbc.EnvironmentalEmissionTypeCode m_EnvironmentalEmissionTypeCode;

		/// <summary>
		/// Gets or sets the EnvironmentalEmissionTypeCode element
		/// </summary>
		/// <remarks>
		/// Throws an exception on an attempt to set to null
		/// </remarks>
		public cbc.EnvironmentalEmissionTypeCode EnvironmentalEmissionTypeCode
		{
		    get 
		    { 
		        return m_EnvironmentalEmissionTypeCode;
		    }

            set
            {
			    // A null value throws and leaves the current type code in place.
			    Throw_IfPropertyIsNull(value, "EnvironmentalEmissionTypeCode");
	            m_EnvironmentalEmissionTypeCode = value;
            }
		} // EnvironmentalEmissionTypeCode
 
		protected cbc.ValueMeasure m_ValueMeasure;

		/// <summary>
		/// Gets or sets the ValueMeasure element
		/// </summary>
		/// <remarks>
		/// Throws an exception on an attempt to set to null
		/// </remarks>
		public cbc.ValueMeasure ValueMeasure
		{
		    get 
		    { 
		        return m_ValueMeasure;
		    }

            set
            {
			    // A null value throws, so this required measure can never become null through the
			    // property.
			    Throw_IfPropertyIsNull(value, "ValueMeasure");
	            m_ValueMeasure = value;
            }
		} // ValueMeasure
 
		protected XmlObjectCollection<cbc.Description> m_Description;

		/// <summary>
		/// Returns the collection of Description elements
		/// </summary>
		public XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		} // Description

		protected XmlObjectCollection<EmissionCalculationMethod> m_EmissionCalculationMethod;

		/// <summary>
		/// Returns the collection of EmissionCalculationMethod elements
		/// </summary>
		public XmlObjectCollection<EmissionCalculationMethod> EmissionCalculationMethod
		{
			get
			{
				return m_EmissionCalculationMethod;
			}
		} // EmissionCalculationMethod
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
