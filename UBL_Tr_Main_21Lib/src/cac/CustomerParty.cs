/*
 * Represents a CustomerParty element whose only child is a mandatory Party. Init creates a fresh
 * Party named "Party", so a new instance never starts without one. Clone copies that child through
 * Party.Clone, and the setter hands each new value to Throw_IfPropertyIsNull before storing it.
 */
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "CustomerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None)]
	public class CustomerParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CustomerParty() 
		{
			this._elementName = "CustomerParty";
			this.Init();
		}
		
		public CustomerParty(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{		
			UBL_Tr_Main_21Lib .Registration.iRegistrationIndicator = 0;
			m_Party = new Party("Party");
		}
		
		public override object Clone()
		{
			CustomerParty tThis = new CustomerParty(this._elementName);
			
			// Clone all the elements of this class
			tThis.m_Party = null;
			// Because the field is cleared first, copying an instance whose m_Party is null gives
			// a copy with null rather than the Party its constructor created.
			if(this.m_Party != null)
			{
				tThis.m_Party = (Party)m_Party.Clone();
			}
			
			return tThis;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		

		protected Party m_Party;
		public Party Party
		{
			get
			{
				return m_Party;
			}
			set
			{
				// The field is assigned only after this check returns.
				this.Throw_IfPropertyIsNull(value, "Party");
				m_Party = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
