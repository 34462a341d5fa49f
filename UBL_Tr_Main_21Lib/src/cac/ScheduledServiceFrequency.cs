/*
 * Represents ScheduledServiceFrequency with one required WeekDayCode child. Init creates a default
 * WeekDayCode, and the setter passes replacements through Throw_IfPropertyIsNull. Clone builds a
 * new instance under the same element name holding a deep copy of that child, or null.
 */
using LiquidTechnologies.Runtime.Net35;
using cac;
using ext;
using cbc;

namespace cac {
	/// <summary>
	/// A class representing the ScheduledServiceFrequency element.
	/// </summary>
	public class ScheduledServiceFrequency : UBL_Tr_Main_21Lib.XmlCommonBase{

		#region Private data

		#endregion


		#region Protected Members

		protected WeekDayCode m_WeekDayCode;
		#endregion
		#region Constructors and Initialization

		// Constructors 
		public ScheduledServiceFrequency()
		{
		_elementName = "ScheduledServiceFrequency";
			Init();
		}
		public ScheduledServiceFrequency(string elementName)
		{
		_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Each construction writes 0 to the static Registration indicator shared with the
			// other classes' Init methods.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		 m_WeekDayCode = new WeekDayCode("WeekDayCode");
		}
		public override object Clone()
			{
			ScheduledServiceFrequency ret = new ScheduledServiceFrequency(_elementName);
				// Cleared first so a null source WeekDayCode is copied as null rather than as the
				// default from Init.
				ret.m_WeekDayCode = null;
				if (m_WeekDayCode != null)
				{
					ret.m_WeekDayCode = (WeekDayCode)m_WeekDayCode.Clone();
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
		public WeekDayCode WeekDayCode
		{
			get {return m_WeekDayCode;}
			set
			{
				Throw_IfPropertyIsNull(value, "WeekDayCode");
				m_WeekDayCode = value;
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
		/// <summary>
		/// Returns this instance typed as XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
