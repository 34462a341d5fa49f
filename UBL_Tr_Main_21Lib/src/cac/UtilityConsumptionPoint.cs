using LiquidTechnologies.Runtime.Net35;

namespace cac  
{
	#region Class UtilityConsumptionPoint
	/// <summary>
	/// The consumption point of a subscriber. Only the element itself is bound; none of its children are
	/// read or set by the code that uses it.
	/// </summary>
	public class UtilityConsumptionPoint : UBL_Tr_Main_21Lib.XmlCommonBase  
	{
		public UtilityConsumptionPoint() 
		{
			this._elementName = @"UtilityConsumptionPoint";
			this.Init();
		}
		public UtilityConsumptionPoint(string elementName) 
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
			UtilityConsumptionPoint r = new UtilityConsumptionPoint(this._elementName);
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

	}// End Class UtilityConsumptionPoint
	#endregion
}
