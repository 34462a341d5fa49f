/*
 * Holds the one Name of a party, which Init creates under the element name Name so it is present
 * from construction. Clone builds an instance with the same element name and clones the Name into
 * it.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class PartyName : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.Name m_Name;

		public PartyName() : base() 
		{ 
			_elementName = "PartyName";
			Init();  
		}

		public PartyName(string elementName) : base() 
		{ 
			_elementName = elementName;
			Init();  
		}

		protected override void Init()  
		{ 
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Name = new cbc.Name("Name");
		}

		public override object Clone()
		{
			PartyName newObject = new PartyName(_elementName);  

			newObject.m_Name = null;
			if (m_Name != null)
			{
				newObject.m_Name = (cbc.Name)m_Name.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.Name Name 
		{
			get { return m_Name; }
			set 
			{
				// The value is checked through Throw_IfPropertyIsNull, labelled Name, before it is
				// stored; no branch here clears the field.
				Throw_IfPropertyIsNull(value, "Name");
				m_Name = value;
			}
		}

		public override string Namespace 
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
