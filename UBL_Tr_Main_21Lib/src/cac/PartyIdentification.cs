/*
 * Wraps a single ID for a party identification. Unlike ParticipatingLocationsLocation, it creates
 * that ID in Init under the element name ID, so a new object already has one. Clone copies it into
 * a new instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class PartyIdentification : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;

		public PartyIdentification() : base() 
		{ 
			_elementName = "PartyIdentification";
			Init();  
		}

		public PartyIdentification(string elementName) : base() 
		{ 
			_elementName = elementName;
			Init();  
		}

		protected override void Init()  
		{ 
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
		}

		public override object Clone()
		{
			PartyIdentification newObject = new PartyIdentification(_elementName);  

			newObject.m_ID = null;
			if (m_ID != null)
			{
				newObject.m_ID = (cbc.ID)m_ID.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		/// <summary>
		/// This attribute uses the Mnd variant with an extra false argument, and the setter passes
		/// the value through Throw_IfPropertyIsNull before storing it.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID), false)] 
		public cbc.ID ID 
		{
			get { return m_ID; }
			set 
			{
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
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
