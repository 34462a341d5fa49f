/*
 * Represents a credit account element holding one required account ID child. Init creates a
 * default AccountID named "AccountID" and sets the shared static registration indicator to zero.
 * Clone builds a new instance with the same element name and replaces that default with a copy of
 * the source's ID.
 */
namespace cac
{
	using LiquidTechnologies.Runtime.Net35;
	
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Cls, @"CreditAccount", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class CreditAccount : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.AccountID m_AccountID;
		
		public CreditAccount() : 
				base()
		{
			_elementName = "CreditAccount";
			this.Init();
		}
		
		public CreditAccount(string elementName) : 
				base()
		{
			_elementName = elementName;
			this.Init();
		}
		
		protected override void Init()
		{
   UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_AccountID = new cbc.AccountID("AccountID");
		}
		
		public override object Clone()
		{
			cac.CreditAccount tmp;
			tmp = new cac.CreditAccount(_elementName);
			// Cleared first so that if the source's ID is null, the copy ends with null too
			// instead of keeping the default that Init created.
			tmp.m_AccountID = null;
			if ((m_AccountID != null))
			{
				tmp.m_AccountID = ((cbc.AccountID)(m_AccountID.Clone()));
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
		
		public cbc.AccountID AccountID
		{
			get
			{
				return this.m_AccountID;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "AccountID");
				this.m_AccountID = value;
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
