using LiquidTechnologies.Runtime.Net35;

namespace cac  
{
	#region Class UtilityItem
	/// <summary>
	/// The utility item of a consumption line. Only the element itself is bound; none of its children are
	/// read or set by the code that uses it.
	/// </summary>
	public class UtilityItem : UBL_Tr_Main_21Lib.XmlCommonBase  
	{
		public UtilityItem() 
		{
			this._elementName = @"UtilityItem";
			this.Init();
		}
		public UtilityItem(string elementName) 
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
			UtilityItem r = new UtilityItem(this._elementName);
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

	}// End Class UtilityItem
	#endregion
}
