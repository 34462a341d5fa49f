/*
 * Links a party to a tax scheme through an optional registration name, an optional company ID and
 * a TaxScheme. Init creates the TaxScheme at once under the element name TaxScheme. Clone
 * deep-copies all three and clones only the parts that are set.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class PartyTaxScheme : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.RegistrationName m_RegistrationName;
		protected cbc.CompanyID m_CompanyID;
		protected cac.TaxScheme m_TaxScheme;

		public PartyTaxScheme() : base() 
		{ 
			_elementName = "PartyTaxScheme";
			Init();  
		}

		public PartyTaxScheme(string elementName) : base() 
		{ 
			_elementName = elementName;
			Init();  
		}

		protected override void Init()  
		{ 
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_RegistrationName = null;
			m_CompanyID = null;
			// Created here rather than left null, so a new PartyTaxScheme carries a TaxScheme
			// object before any setter runs.
			m_TaxScheme = new cac.TaxScheme("TaxScheme");
		}

		public override object Clone()
		{
			PartyTaxScheme newObject = new PartyTaxScheme(_elementName);  

			newObject.m_RegistrationName = null;
			if (m_RegistrationName != null)
			{
				newObject.m_RegistrationName = (cbc.RegistrationName)m_RegistrationName.Clone();
			}
			newObject.m_CompanyID = null;
			if (m_CompanyID != null)
			{
				newObject.m_CompanyID = (cbc.CompanyID)m_CompanyID.Clone();
			}
			// The TaxScheme built by the copy's Init is replaced, first by null and then by a
			// clone of this object's TaxScheme.
			newObject.m_TaxScheme = null;
			if (m_TaxScheme != null)
			{
				newObject.m_TaxScheme = (cac.TaxScheme)m_TaxScheme.Clone();
			}
			return newObject;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.RegistrationName RegistrationName 
		{
			get { return m_RegistrationName; }
			set 
			{
				if (value == null)
				{
					m_RegistrationName = null;
				}
				else
				{
					m_RegistrationName = value;
				}
			}
		}

		public cbc.CompanyID CompanyID 
		{
			get { return m_CompanyID; }
			set 
			{
				if (value == null)
				{
					m_CompanyID = null;
				}
				else
				{
					m_CompanyID = value;
				}
			}
		}

		public cac.TaxScheme TaxScheme 
		{
			get { return m_TaxScheme; }
			set 
			{
				// Checked through Throw_IfPropertyIsNull before it is stored, while the two
				// optional parts above accept null.
				Throw_IfPropertyIsNull(value, "TaxScheme");
				m_TaxScheme = value;
			}
		}

		public override string Namespace 
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
