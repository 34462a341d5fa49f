/*
 * Models a country aggregate with an optional identification code and a Name child that Init
 * always creates, so a new Country has a Name but no code. Clone deep-copies both children into a
 * new instance built with the same element name.
 */
namespace cac
{
	using LiquidTechnologies.Runtime.Net35;
	
	public class Country : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.IdentificationCode m_IdentificationCode;
		
		protected cbc.Name m_Name;
		
		public Country() : 
				base()
		{
			_elementName = "Country";
			this.Init();
		}
		
		public Country(string elementName) : 
				base()
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
   UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_IdentificationCode = null;
			// Unlike the optional code, Name starts as a default instance with element name "Name"
			// rather than null.
			this.m_Name = new cbc.Name("Name");
		}
		
		public override object Clone()
		{
			cac.Country tmp;
			tmp = new cac.Country(_elementName);
			tmp.m_IdentificationCode = null;
			if ((m_IdentificationCode != null))
			{
				tmp.m_IdentificationCode = ((cbc.IdentificationCode)(m_IdentificationCode.Clone()));
			}
			tmp.m_Name = null;
			if ((m_Name != null))
			{
				tmp.m_Name = ((cbc.Name)(m_Name.Clone()));
			}
			return tmp;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		public cbc.IdentificationCode IdentificationCode
		{
			get
			{
				return this.m_IdentificationCode;
			}
			set
			{
				if ((value == null))
				{
					this.m_IdentificationCode = null;
					return;
				}
				else
				{
					this.m_IdentificationCode = value;
				}
			}
		}
		
		public cbc.Name Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				// The value goes through the base helper before assignment, whereas the
				// IdentificationCode setter stores null directly.
				this.Throw_IfPropertyIsNull(value, "Name");
				this.m_Name = value;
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
