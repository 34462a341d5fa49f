/*
 * Wraps a single required Party child for the RetailerCustomerParty element. Construction sets the
 * element name and Init creates a default Party. The setter replaces that Party, and Clone
 * deep-copies it into a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using cac;
using ext;
using cbc;

namespace cac {
	/// <summary>
	/// A class representing the RetailerCustomerParty element.
	/// </summary>
	public class RetailerCustomerParty : UBL_Tr_Main_21Lib.XmlCommonBase{

		#region Private data

		#endregion


		#region Protected Members

		protected Party m_Party;
		#endregion
		#region Constructors and Initialization

		// Constructors 
		public RetailerCustomerParty()
		{
		_elementName = "RetailerCustomerParty";
			Init();
		}
		public RetailerCustomerParty(string elementName)
		{
		_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Resets the shared static Registration indicator to 0 on every construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		 m_Party = new Party("Party");
		}
		public override object Clone()
			{
			RetailerCustomerParty ret = new RetailerCustomerParty(_elementName);
				// Cleared before the null check so a null source Party yields a null copy rather
				// than the default that Init made.
				ret.m_Party = null;
				if (m_Party != null)
				{
					ret.m_Party = (Party)m_Party.Clone();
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
		public Party Party
		{
			get {return m_Party;}
			set
			{
				// Required member: the value goes through Throw_IfPropertyIsNull before it
				// replaces the stored Party.
				Throw_IfPropertyIsNull(value, "Party");
				m_Party = value;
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
