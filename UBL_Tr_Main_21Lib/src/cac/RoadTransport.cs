/*
 * Represents RoadTransport as a single required LicensePlateID child. Init creates a default child
 * under the name LicensePlateID, and the setter replaces it after a Throw_IfPropertyIsNull call.
 * Clone deep-copies the child into a new instance carrying the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using cac;
using ext;
using cbc;

namespace cac {
	/// <summary>
	/// A class representing the RoadTransport element.
	/// </summary>
	public class RoadTransport : UBL_Tr_Main_21Lib.XmlCommonBase{

		#region Private data

		#endregion


		#region Protected Members

		protected LicensePlateID m_LicensePlateID;
		#endregion
		#region Constructors and Initialization

		// Constructors 
		public RoadTransport()
		{
		_elementName = "RoadTransport";
			Init();
		}
		public RoadTransport(string elementName)
		{
		_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// The shared static Registration indicator is reset to 0 each time an instance is
			// constructed.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		 m_LicensePlateID = new LicensePlateID("LicensePlateID");
		}
		public override object Clone()
			{
			RoadTransport ret = new RoadTransport(_elementName);
				// Set to null first so that a source with no LicensePlateID produces a copy
				// without one, instead of the Init default.
				ret.m_LicensePlateID = null;
				if (m_LicensePlateID != null)
				{
					ret.m_LicensePlateID = (LicensePlateID)m_LicensePlateID.Clone();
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
		public LicensePlateID LicensePlateID
		{
			get {return m_LicensePlateID;}
			set
			{
				Throw_IfPropertyIsNull(value, "LicensePlateID");
				m_LicensePlateID = value;
			}
		}

		#endregion

		#region Public Overrides

		/// <summary>
		/// Returns the same CommonAggregateComponents-2 URI as TargetNamespace above.
		/// </summary>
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
