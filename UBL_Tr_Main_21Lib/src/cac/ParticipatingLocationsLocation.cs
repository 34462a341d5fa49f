/*
 * Holds an optional ID and an optional Address as one XML element in the UBL common aggregate
 * components namespace, and both start as null. Clone builds a fresh instance with the same
 * element name and clones each child that is set, so the copy shares no child objects with the
 * source.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class ParticipatingLocationsLocation : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cac.Address m_Address;

		public ParticipatingLocationsLocation() : base() 
		{ 
			_elementName = "ParticipatingLocationsLocation";
			Init();  
		}

		public ParticipatingLocationsLocation(string elementName) : base() 
		{ 
			_elementName = elementName;
			Init();  
		}

		protected override void Init()  
		{ 
			// Every Init in these classes writes 0 to the shared static
			// Registration.iRegistrationIndicator, so constructing any such object resets it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_Address = null;
		}

		public override object Clone()
		{
			ParticipatingLocationsLocation newObject = new ParticipatingLocationsLocation(_elementName);  

			newObject.m_ID = null;
			if (m_ID != null)
			{
				newObject.m_ID = (cbc.ID)m_ID.Clone();
			}
			newObject.m_Address = null;
			if (m_Address != null)
			{
				newObject.m_Address = (cac.Address)m_Address.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		/// <summary>
		/// The attribute ties this property to an element named ID, typed cbc.ID, in the common
		/// basic components namespace.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.normal, typeof(cbc.ID))] 
		public cbc.ID ID 
		{
			get { return m_ID; }
			set 
			{
				if (value == null)
				{
					m_ID = null;
				}
				else
				{
					m_ID = value;
				}
			}
		}

		public cac.Address Address 
		{
			get { return m_Address; }
			set 
			{
				if (value == null)
				{
					m_Address = null;
				}
				else
				{
					m_Address = value;
				}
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
