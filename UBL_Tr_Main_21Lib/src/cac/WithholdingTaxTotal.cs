/*
 * Holds one tax amount and a list of tax subtotals as children of an element in the UBL
 * CommonAggregateComponents-2 namespace. Init creates both up front, so neither starts null. Clone
 * copies the amount and appends a clone of every subtotal to the copy's empty collection.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;

namespace cac  
{
	#region Class WithholdingTaxTotal
	public class WithholdingTaxTotal : UBL_Tr_Main_21Lib.XmlCommonBase  
	{
		protected cbc.TaxAmount m_TaxAmount;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TaxSubtotal> m_TaxSubtotal;
		public WithholdingTaxTotal() 
		{
			this._elementName = @"WithholdingTaxTotal";
			this.Init();
		}
		public WithholdingTaxTotal(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init() 
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// TaxAmount is created at construction under the name "TaxAmount". The TaxSubtotal
			// collection starts empty.
			this.m_TaxAmount = new cbc.TaxAmount("TaxAmount");
			this.m_TaxSubtotal = new UBL_Tr_Main_21Lib.XmlObjectCollection<TaxSubtotal>("TaxSubtotal", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
		}
		public override object Clone()  
		{
			WithholdingTaxTotal r = new WithholdingTaxTotal(this._elementName);
			r.m_TaxAmount = null;
			if (this.m_TaxAmount != null)  
			{
				r.m_TaxAmount = (cbc.TaxAmount)this.m_TaxAmount.Clone();
			}
			// Appends to the empty collection Init gave r, one clone per source subtotal, keeping
			// source order. For example, three subtotals give three new subtotal objects in the
			// copy.
			foreach(TaxSubtotal oTemp in m_TaxSubtotal)  
			{
				r.m_TaxSubtotal.Add((TaxSubtotal)oTemp.Clone());
			}
			return r;
		}
		protected override string TargetNamespace  
		{
			get  
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public cbc.TaxAmount TaxAmount  
		{
			get  
			{
				return m_TaxAmount;
			}
			// Passes value and "TaxAmount" to Throw_IfPropertyIsNull before storing it.
			// TaxSubtotal has no setter, so its collection is changed only through the getter's
			// reference.
			set  
			{
				Throw_IfPropertyIsNull(value, "TaxAmount");
				this.m_TaxAmount = value;
			}
		} // End TaxAmount Property
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TaxSubtotal> TaxSubtotal  
		{
			get  
			{
				return this.m_TaxSubtotal;
			}
		} // End TaxSubtotal Property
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

	}// End Class WithholdingTaxTotal
	#endregion
}
