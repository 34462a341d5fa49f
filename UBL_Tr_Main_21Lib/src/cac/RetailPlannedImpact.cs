/*
 * Holds the RetailPlannedImpact aggregate as a tree of child objects. A constructor records the
 * element name and calls Init, which resets the shared Registration indicator, builds default
 * Amount, ForecastPurposeCode and ForecastTypeCode children, and leaves Period null. Property
 * setters swap children in place. Clone builds a fresh instance and replaces each child with a
 * deep copy or null. Namespace and TargetNamespace both report the CommonAggregateComponents-2
 * URI.
 */
using LiquidTechnologies.Runtime.Net35;
using cac;
using ext;
using cbc;

namespace cac {
	/// <summary>
	/// A class representing the RetailPlannedImpact element.
	/// </summary>
	public class RetailPlannedImpact : UBL_Tr_Main_21Lib.XmlCommonBase{

		#region Private data

		#endregion


		#region Protected Members

		protected Amount m_Amount;
		protected ForecastPurposeCode m_ForecastPurposeCode;
		protected ForecastTypeCode m_ForecastTypeCode;
		protected Period m_Period;
		#endregion
		#region Constructors and Initialization

		// Constructors 
		public RetailPlannedImpact()
		{
		_elementName = "RetailPlannedImpact";
			Init();
		}
		/// <summary>
		/// Takes the element name from the caller instead of the fixed default; Clone uses this
		/// constructor so a copy keeps the source's name.
		/// </summary>
		public RetailPlannedImpact(string elementName)
		{
		_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Each construction writes 0 to a static that the other classes' Init methods also
			// write, before any child is built.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		 m_Amount = new Amount("Amount");
		 m_ForecastPurposeCode = new ForecastPurposeCode("ForecastPurposeCode");
		 m_ForecastTypeCode = new ForecastTypeCode("ForecastTypeCode");
		 // Period is optional and starts absent, unlike the three members above, which start as
		 // default children.
		 m_Period = null;
		}
		public override object Clone()
			{
			RetailPlannedImpact ret = new RetailPlannedImpact(_elementName);
				// The copy's Init has already made defaults, so resetting to null first means a
				// child that is null in the source stays null in the copy.
				ret.m_Amount = null;
				if (m_Amount != null)
				{
					ret.m_Amount = (Amount)m_Amount.Clone();
				}
				ret.m_ForecastPurposeCode = null;
				if (m_ForecastPurposeCode != null)
				{
					ret.m_ForecastPurposeCode = (ForecastPurposeCode)m_ForecastPurposeCode.Clone();
				}
				ret.m_ForecastTypeCode = null;
				if (m_ForecastTypeCode != null)
				{
					ret.m_ForecastTypeCode = (ForecastTypeCode)m_ForecastTypeCode.Clone();
				}
				ret.m_Period = null;
				if (m_Period != null)
				{
					ret.m_Period = (Period)m_Period.Clone();
				}
				return (object)ret;
			}
		#endregion

		#region Public Attributes

		// Public Property Accessors
		protected override string TargetNamespace
		    {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		    }
		public Amount Amount
		{
			get {return m_Amount;}
			set
			{
				Throw_IfPropertyIsNull(value, "Amount");
				m_Amount = value;
			}
		}
		public ForecastPurposeCode ForecastPurposeCode
		{
			get {return m_ForecastPurposeCode;}
			set
			{
				Throw_IfPropertyIsNull(value, "ForecastPurposeCode");
				m_ForecastPurposeCode = value;
			}
		}
		public ForecastTypeCode ForecastTypeCode
		{
			get {return m_ForecastTypeCode;}
			set
			{
				Throw_IfPropertyIsNull(value, "ForecastTypeCode");
				m_ForecastTypeCode = value;
			}
		}
		public Period Period
		{
			get {return m_Period;}
			set
			{
				// Null is accepted here and clears Period, whereas the required members' setters
				// pass their value to Throw_IfPropertyIsNull first.
				if (value == null)
				{
					m_Period = null;
					return;
				}
				m_Period = value;
			}
		}

		#endregion

		#region Public Overrides

		public override string Namespace{
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		#endregion
		#region Support Functions
		#endregion
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
