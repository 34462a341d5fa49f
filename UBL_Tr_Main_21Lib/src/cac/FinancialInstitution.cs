/*
 * Represents a FinancialInstitution element in the aggregate-components namespace whose only child
 * is an optional Name, which Clone copies when it is present.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;

using UBL_Tr_Main_21Lib;
	namespace cac
	{
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeSequence, XmlObjectBase.XmlElementType.XmlElementTypeClass, "FinancialInstitution", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionTypeInhibit, null, false)]
		public class FinancialInstitution : XmlCommonBase
		{
			protected cbc.Name m_Name;
			
			public FinancialInstitution ()
			{
				_elementName="FinancialInstitution";
				Init();
			}

			public FinancialInstitution (string elementName)
			{
				_elementName=elementName;
				Init();
			}

			/// <summary>
			/// Init leaves Name as null, so a new institution has no name until one is set.
			/// </summary>
			protected override void Init ()
			{
				Registration.iRegistrationIndicator = 0;
				m_Name = null;
			}

			public override object Clone ()
			{
				FinancialInstitution el = new FinancialInstitution(_elementName);
				// The name is cleared and then cloned only when the source has one, so a missing
				// name stays null in the copy.
				el.m_Name = null;
				if (m_Name != null)
				{
					el.m_Name = (cbc.Name)((XmlObjectBase)m_Name).Clone();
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

			public cbc.Name Name
			{
				get {return m_Name;}
				// Both branches store value: null clears the name, and any other value is kept by
				// reference.
				set
				{
					if (value == null)
					{
						m_Name=null;
						return;
					}
					m_Name=value;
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
			/// Returns this same instance as its XmlObjectBase.
			/// </summary>
			public override XmlObjectBase GetBase () { return this;}
		}
	}
