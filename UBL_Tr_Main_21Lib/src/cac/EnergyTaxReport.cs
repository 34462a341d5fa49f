using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;
using cac;
using cbc;

#pragma warning disable

namespace cac
{
	/// <summary>
	/// The flag pair that follows the namespace is passed through to the runtime as it stands; the
	/// element name here must match the one set in the default constructor.
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Single, XmlElementType.Regular, "EnergyTaxReport", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
	public class EnergyTaxReport : XmlCommonBase
	{
		/// <summary>
		/// Create an empty EnergyTaxReport element
		/// </summary>
		public EnergyTaxReport() 
		{
			_elementName = "EnergyTaxReport";
			// Init must run after _elementName is set, since every child slot and collection is
			// created inside it.
			Init();
		}

		/// <summary>
		/// Create an EnergyTaxReport named element
		/// </summary>
		/// <param name="elementName">Name to use for element</param>
		public EnergyTaxReport(string elementName) 
		{
			_elementName = elementName;
			// Any element name is accepted; no check is made here for null or empty.
			Init();
		}

		/// <summary>
		/// Initialises this instance of EnergyTaxReport
		/// </summary>
		protected override void Init() 
		{
            // Every Init call resets this shared static, so creating any instance changes it for
            // all instances.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Optional amounts start as null and are written only if the caller assigns them.
			m_TaxEnergyAmount = null;
			m_TaxEnergyOnAccountAmount = null;
			m_TaxEnergyBalanceAmount = null;
			// TaxScheme is required, so it starts as an empty child rather than null and the
			// setter keeps it from ever becoming null.
			m_TaxScheme = new TaxScheme("TaxScheme");
		}

		/// <summary>
		/// Create a copy of this EnergyTaxReport class
		/// </summary>
		/// <returns>A new EnergyTaxReport class</returns>
		public override object Clone()
		{
			// The copy is built through the named constructor, so it keeps this element name and
			// its Init has already run before the fields are overwritten.
			EnergyTaxReport r = new EnergyTaxReport(_elementName);
			r.m_TaxEnergyAmount = null;
			if(this.m_TaxEnergyAmount != null)
			{
				// Each child is cloned rather than shared, so edits to the copy never reach the
				// source.
				r.m_TaxEnergyAmount = (cbc.TaxEnergyAmount) this.m_TaxEnergyAmount.Clone();
			}
			r.m_TaxEnergyOnAccountAmount = null;
			if(this.m_TaxEnergyOnAccountAmount != null)
			{
				r.m_TaxEnergyOnAccountAmount = (cbc.TaxEnergyOnAccountAmount) this.m_TaxEnergyOnAccountAmount.Clone();
			}
			r.m_TaxEnergyBalanceAmount = null;
			if(this.m_TaxEnergyBalanceAmount != null)
			{
				r.m_TaxEnergyBalanceAmount = (cbc.TaxEnergyBalanceAmount) this.m_TaxEnergyBalanceAmount.Clone();
			}
			// The TaxScheme that Init created is dropped first; a null source leaves the copy null
			// as well.
			r.m_TaxScheme = null;
			if(this.m_TaxScheme != null)
			{
				r.m_TaxScheme = (TaxScheme) this.m_TaxScheme.Clone();
			}

			return r;
		}
		/// <summary>
		/// The target namespace of the EnergyTaxReport element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		protected cbc.TaxEnergyAmount m_TaxEnergyAmount;

		/// <summary>
		/// Gets or sets the TaxEnergyAmount element
		/// </summary>
		public cbc.TaxEnergyAmount TaxEnergyAmount
		{
		    get 
		    { 
		        return m_TaxEnergyAmount;
		    }

            set
            {
                // Passing null clears the optional element; no exception is thrown.
                if (value == null)
                {
                	m_TaxEnergyAmount = null;
                    return;
                }
				
	            m_TaxEnergyAmount = value;
            }
		} // TaxEnergyAmount
 
		protected cbc.TaxEnergyOnAccountAmount m_TaxEnergyOnAccountAmount;

		/// <summary>
		/// Gets or sets the TaxEnergyOnAccountAmount element
		/// </summary>
		public cbc.TaxEnergyOnAccountAmount TaxEnergyOnAccountAmount
		{
		    get 
		    { 
		        return m_TaxEnergyOnAccountAmount;
		    }

            set
            {
                if (value == null)
                {
                	m_TaxEnergyOnAccountAmount = null;
                    return;
                }
				
	            m_TaxEnergyOnAccountAmount = value;
            }
		} // TaxEnergyOnAccountAmount
 
		protected cbc.TaxEnergyBalanceAmount m_TaxEnergyBalanceAmount;

		/// <summary>
		/// Gets or sets the TaxEnergyBalanceAmount element
		/// </summary>
		public cbc.TaxEnergyBalanceAmount TaxEnergyBalanceAmount
		{
		    get 
		    { 
		        return m_TaxEnergyBalanceAmount;
		    }

            set
            {
                if (value == null)
                {
                	m_TaxEnergyBalanceAmount = null;
                    return;
                }
				
	            m_TaxEnergyBalanceAmount = value;
            }
		} // TaxEnergyBalanceAmount
 
		protected TaxScheme m_TaxScheme;

		/// <summary>
		/// Gets or sets the TaxScheme element
		/// </summary>
		/// <remarks>
		/// Throws an exception on an attempt to set to null
		/// </remarks>
		public TaxScheme TaxScheme
		{
		    get 
		    { 
		        return m_TaxScheme;
		    }

            set
            {
			    // A null value throws before assignment, so the old TaxScheme is kept when the
			    // call fails.
			    Throw_IfPropertyIsNull(value, "TaxScheme");
	            m_TaxScheme = value;
            }
		} // TaxScheme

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
