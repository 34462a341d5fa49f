/*
 * Holds an optional rank and a required party as children of an element in the UBL
 * CommonAggregateComponents-2 namespace. Init leaves Rank null and creates a new Party. Clone
 * copies whichever children are present into a new instance with the same element name.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;

namespace cac  
{
	#region Class WinningParty
	public class WinningParty : UBL_Tr_Main_21Lib.XmlCommonBase  
	{
		protected cbc.Rank m_Rank;
		protected Party m_Party;
		public WinningParty() 
		{
			this._elementName = @"WinningParty";
			this.Init();
		}
		public WinningParty(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init() 
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_Rank = null;
			// Party is created here, so a freshly built instance already has a Party object, named
			// "Party".
			this.m_Party = new Party("Party");
		}
		/// <summary>
		/// r's own Party from Init is discarded and replaced by a clone of the source's Party, or
		/// by null if the source has none.
		/// </summary>
		public override object Clone()  
		{
			WinningParty r = new WinningParty(this._elementName);
			r.m_Rank = null;
			if (this.m_Rank != null)  
			{
				r.m_Rank = (cbc.Rank)this.m_Rank.Clone();
			}
			r.m_Party = null;
			if (this.m_Party != null)  
			{
				r.m_Party = (Party)this.m_Party.Clone();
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
		public cbc.Rank Rank  
		{
			get  
			{
				return m_Rank;
			}
			set  
			{
				if (value == null)  
				{
					this.m_Rank = null;
				}
				else  
				{
					this.m_Rank = value;
				}
			}
		} // End Rank Property
		public Party Party  
		{
			get  
			{
				return m_Party;
			}
			// Unlike Rank, the setter passes value and "Party" to Throw_IfPropertyIsNull before
			// storing it.
			set  
			{
				Throw_IfPropertyIsNull(value, "Party");
				this.m_Party = value;
			}
		} // End Party Property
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

	}// End Class WinningParty
	#endregion
}
