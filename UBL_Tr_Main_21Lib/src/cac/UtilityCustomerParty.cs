using LiquidTechnologies.Runtime.Net35;

namespace cac  
{
	#region Class UtilityCustomerParty
	/// <summary>
	/// The customer party of a supplier consumption. Only the element itself is bound; none of its children are
	/// read or set by the code that uses it.
	/// </summary>
	public class UtilityCustomerParty : UBL_Tr_Main_21Lib.XmlCommonBase  
	{
		public UtilityCustomerParty() 
		{
			this._elementName = @"UtilityCustomerParty";
			this.Init();
		}
		public UtilityCustomerParty(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init() 
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		}
		public override object Clone()  
		{
			UtilityCustomerParty r = new UtilityCustomerParty(this._elementName);
			return r;
		}
		protected override string TargetNamespace  
		{
			get  
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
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

	}// End Class UtilityCustomerParty
	#endregion
}
