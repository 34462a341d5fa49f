/*
 * Represents a FinancingFinancialAccount element with an ID that Init always creates, plus
 * optional CurrencyCode, PaymentNote and FinancialInstitutionBranch children. Clone copies the
 * whole chain, so account, branch, institution and name each get separate copies.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;

using UBL_Tr_Main_21Lib;
	namespace cac
	{
		public class FinancingFinancialAccount : XmlCommonBase
		{
			/// <summary>
			/// ID is the only field that Init fills, so it is not null after construction; the
			/// other three fields start as null.
			/// </summary>
			protected cbc.ID m_ID;
			protected cbc.CurrencyCode m_CurrencyCode;
			protected cbc.PaymentNote m_PaymentNote;
			protected FinancialInstitutionBranch m_FinancialInstitutionBranch;
			
			public FinancingFinancialAccount ()
			{
				_elementName="FinancingFinancialAccount";
				Init();
			}

			public FinancingFinancialAccount (string elementName)
			{
				_elementName=elementName;
				Init();
			}

			protected override void Init ()
			{
				Registration.iRegistrationIndicator = 0;
				// The ID object is created with the element name "ID", which matches the name
				// given in the attribute on the ID property.
				m_ID = new cbc.ID("ID");
				m_CurrencyCode = null;
				m_PaymentNote = null;
				m_FinancialInstitutionBranch = null;
			}

			public override object Clone ()
			{
				FinancingFinancialAccount el = new FinancingFinancialAccount(_elementName);
				// The copy's Init-made ID is dropped and replaced by a clone of the source's ID.
				el.m_ID = null;
				if (m_ID != null)
				{
					el.m_ID = (cbc.ID)((XmlObjectBase)m_ID).Clone();
				}
				el.m_CurrencyCode = null;
				if (m_CurrencyCode != null)
				{
					el.m_CurrencyCode = (cbc.CurrencyCode)((XmlObjectBase)m_CurrencyCode).Clone();
				}
				el.m_PaymentNote = null;
				if (m_PaymentNote != null)
				{
					el.m_PaymentNote = (cbc.PaymentNote)((XmlObjectBase)m_PaymentNote).Clone();
				}
				// Cloning the branch also clones its institution and that institution's name, so
				// changes to the copy's chain do not reach the source.
				el.m_FinancialInstitutionBranch = null;
				if (m_FinancialInstitutionBranch != null)
				{
					el.m_FinancialInstitutionBranch = (FinancialInstitutionBranch)((XmlObjectBase)m_FinancialInstitutionBranch).Clone();
				}
				return el;
			}

			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
				}
			}

			/// <summary>
			/// Among the properties in this document, only this one carries
			/// ElementInfoSeqClsMndAttribute, which names the ID element in the basic-components
			/// namespace with type cbc.ID.
			/// </summary>
			[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XmlElementTypeClass, typeof (cbc.ID), false)]
			public cbc.ID ID
			{
				get {return m_ID;}
				// The value goes through Throw_IfPropertyIsNull before it is assigned, unlike the
				// optional setters below, which store null without any check.
				set
				{
					Throw_IfPropertyIsNull(value,"ID");
					m_ID=value;
				}
			}

			public cbc.CurrencyCode CurrencyCode
			{
				get {return m_CurrencyCode;}
				// Null clears the currency code; any other value is kept by reference.
				set
				{
					if (value == null)
					{
						m_CurrencyCode=null;
						return;
					}
					m_CurrencyCode=value;
				}
			}

			public cbc.PaymentNote PaymentNote
			{
				get {return m_PaymentNote;}
				set
				{
					if (value == null)
					{
						m_PaymentNote=null;
						return;
					}
					m_PaymentNote=value;
				}
			}

			public FinancialInstitutionBranch FinancialInstitutionBranch
			{
				get {return m_FinancialInstitutionBranch;}
				set
				{
					if (value == null)
					{
						m_FinancialInstitutionBranch=null;
						return;
					}
					m_FinancialInstitutionBranch=value;
				}
			}

			public override string Namespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
				}
			}

			/// <summary>
			/// Returns this same instance typed as XmlObjectBase.
			/// </summary>
			public override XmlObjectBase GetBase () { return this;}
		}
	}
