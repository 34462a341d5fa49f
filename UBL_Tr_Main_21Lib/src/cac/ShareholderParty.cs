#pragma warning disable // Disable all warnings

using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// A schema component used to create schema level attribute, element group, attribute group, 
	///	complexType, simpleType and element declarations
	///	Base Class
	/// </summary>
	public class ShareholderParty : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// The Initialize
		/// </summary>
		public ShareholderParty() : 
				base()
		{
			// The default tag is ShareholderParty. Use the string constructor to write the same
			// structure under another element name.
			_elementName = "ShareholderParty";
			Init();
		}
		
		/// <summary>
		/// The Initialize
		/// </summary>
		public ShareholderParty(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		#region Init
		
		/// <summary>
		/// The Init
		/// </summary>
		protected override void Init() 
		{
			// Initialise this instance
			Registration.iRegistrationIndicator = 0x000000;
			// Register the first instance of the elements that have no default value
			// Optional elements are not registered here, registration will take place when one is created
			m_PartecipationPercent = null;
			// Both children are optional and start null, so an empty shareholder writes no child
			// elements.
			m_Party = null;
			
		}
		#endregion Init
		
		#region Clone
		
		/// <summary>
		/// The Clone
		/// </summary>
		public override object Clone() 
		{
			// The copy keeps the current element name, so a renamed instance clones under the same
			// tag.
			ShareholderParty tempShareholderParty = new ShareholderParty(_elementName);
			tempShareholderParty.m_PartecipationPercent = null;
			if (m_PartecipationPercent != null) 
			{
				// The percentage is deep-copied. The two shareholders then never share one
				// percentage object.
				tempShareholderParty.m_PartecipationPercent = (cbc.PartecipationPercent)m_PartecipationPercent.Clone();
			}
			tempShareholderParty.m_Party = null;
			if (m_Party != null) 
			{
				// Party is cloned through its own Clone, so the copy's nested party tree is
				// independent of the original's.
				tempShareholderParty.m_Party = (Party)m_Party.Clone();
			}
			
			// The copy is returned as object, so callers must cast it to ShareholderParty.
			return tempShareholderParty;
		}
		#endregion Clone
		
		#region elementInnerXmlHash
		
		
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		
		#endregion elementInnerXmlHash
		
		#region element_PartecipationPercent
		
		/// <summary>
		/// Gets and sets the PartecipationPercent
		/// Optional Property
		/// </summary>			
		public cbc.PartecipationPercent PartecipationPercent
		{
			get
			{
				return m_PartecipationPercent;
			}
			// Setting null drops the optional element and does not throw. A non-null value is
			// stored by reference.
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_PartecipationPercent = null;
					return;
				}
				
				//Set the PartecipationPercent
				m_PartecipationPercent = value;
				
			}
		}
		#endregion element_PartecipationPercent
		
		#region element_Party
		
		/// <summary>
		/// Gets and sets the Party.
		/// Optional Property
		/// </summary>			
		public Party Party
		{
			get
			{
				return m_Party;
			}
			// The party passed in is stored as is, so later edits to that object show through this
			// shareholder.
			set
			{
				// The element is ReadWrite
				if (value == null) 
				{
					// The element isn't MinOccurs > 0 so you can't set it to null, so just return!
					m_Party = null;
					return;
				}
				
				//Set the Party
				m_Party = value;
				
			}
		}
		#endregion element_Party
		
		#region Namespace
		
		/// <Summary>
		/// Gets the Namespace
		/// </Summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		#endregion Namespace
		
		#region GetBase
		
		/// <summary>
		/// The GetBase
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion GetBase
		
		#region Private member variables declaration
		
		protected cbc.PartecipationPercent m_PartecipationPercent;
		
		protected Party m_Party;
		
		#endregion Private member variables declaration
	}
}
#pragma warning restore
