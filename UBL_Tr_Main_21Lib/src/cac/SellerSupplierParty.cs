using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


#pragma warning disable 109
using UBL_Tr_Main_21Lib;
namespace cac
{
	//
	// A class representing SellerSupplierParty element.
	//
	public class SellerSupplierParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		///<summary>
		/// The Party element
		///</summary>
		protected cac.Party m_Party;
		/// <summary>
		/// Constructor
		/// </summary>
		public SellerSupplierParty()
		{
			// The default element name is "SellerSupplierParty"; it is set before Init, which runs
			// on construction and on clearing.
			_elementName = "SellerSupplierParty";
			Init();
		}
		/// <summary>
		/// Element type Constructor
		/// </summary>
		public SellerSupplierParty(string elementName) 
		{	
			// This overload allows the same content under another element name and is used by
			// Clone to keep the name.
			_elementName = elementName;
			Init();
		}
		//
		//  Initialize the code when the constructor is called or the object is cleared
		//
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Party is the only member and is required, so it is created here and a new or cleared
			// object always has one.
			m_Party = new cac.Party("Party");
		}
		//
		//  Recursively make a completely independent copy of this object
		//
		///<summary>
		///Clone an item
		///</summary>
		public override object Clone()
		{
			cac.SellerSupplierParty tmpObj = new cac.SellerSupplierParty(_elementName);
			// The Init-made Party is dropped first so that a null Party in the source stays null
			// in the copy; otherwise Party is cloned, not shared.
			tmpObj.m_Party = null;
			if (m_Party != null)
			{
				tmpObj.m_Party = (cac.Party)m_Party.Clone();
			}
			return tmpObj;
		}
		///<summary>
		///The targetNamespace of this complex type = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
		///</summary>
		protected override string TargetNamespace 
		{ 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		///<summary>
		///Required element - Party
		///</summary>
		public cac.Party Party
		{
			get { return m_Party; }
			set
			{
				// Party is required, so the value goes to the base null check before it is stored;
				// the given instance is kept, not copied.
				base.Throw_IfPropertyIsNull(value, "Party");
				m_Party = value;
			}
		}
		///<summary>
		///Required/Optional namespace - urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
		///</summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		///<summary>
		///Return the base object
		///</summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
#pragma warning restore  109
