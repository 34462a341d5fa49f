/*
 * Represents a CustomsDeclaration element holding a mandatory ID and an optional IssuerParty. Init
 * gives each new instance a fresh ID named "ID" and no IssuerParty. Clone copies both children
 * through their own Clone methods, replacing the ID that the copy's constructor created.
 */
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "CustomsDeclaration", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None)]
	public class CustomsDeclaration : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CustomsDeclaration() 
		{
			this._elementName = "CustomsDeclaration";
			this.Init();
		}
		
		public CustomsDeclaration(string elementName) 
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{		
			// Static field shared across instances; each construction sets it to 0.
			UBL_Tr_Main_21Lib .Registration.iRegistrationIndicator = 0;
			m_ID = new cbc .ID("ID");
			m_IssuerParty = null;
		}
		
		public override object Clone()
		{
			CustomsDeclaration tThis = new CustomsDeclaration(this._elementName);
			
			// Clone all the elements of this class
			tThis.m_ID = null;
			if(this.m_ID != null)
			{
				tThis.m_ID = (cbc .ID)m_ID.Clone();
			}
			
			tThis.m_IssuerParty = null;
			if(this.m_IssuerParty != null)
			{
				tThis.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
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
		
		protected cbc .ID m_ID;
		/// <summary>
		/// The attribute names the element ID, its basic-component namespace and its type;
		/// IssuerParty carries no such attribute.
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc .ID), false)]
		public cbc .ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// The field is set only once this check returns, so this setter does not store an
				// unchecked value.
				this.Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		protected IssuerParty m_IssuerParty;
		public  IssuerParty IssuerParty
		{
			get
			{
				return m_IssuerParty;
			}
			set
			{
// Null is accepted here and removes the IssuerParty.
if (value == null)
				{
					m_IssuerParty = null;
					return;
				}
				else
				{
					m_IssuerParty = value;
				}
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
