/*
 * Represents one FinancialCapability element in the CommonAggregateComponents-2 namespace as an
 * object tree. It has four single children (a type code, an amount, a quantity and a validity
 * period) and two repeating lists (Description and EvidenceSupplied). Both constructors run Init
 * to set the starting state. Setters keep whatever reference they are given, while Clone builds a
 * separate copy by cloning every child in turn.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;

using UBL_Tr_Main_21Lib;
	namespace cac
	{
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeSequence, XmlObjectBase.XmlElementType.XmlElementTypeClass, "FinancialCapability", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionTypeInhibit, null, false)]
		public class FinancialCapability : XmlCommonBase
		{
			/// <summary>
			/// Single children start as null in Init and stay null until a setter or Clone fills
			/// them, so readers of these fields must allow for null.
			/// </summary>
			protected cbc.CapabilityTypeCode m_CapabilityTypeCode;
			/// <summary>
			/// The repeating children live in collections that Init creates once; no setter
			/// replaces them, so only their contents change afterwards.
			/// </summary>
			protected XmlObjectCollection<cbc.Description> m_Description;
			protected cbc.ValueAmount m_ValueAmount;
			protected cbc.ValueQuantity m_ValueQuantity;
			protected XmlObjectCollection<EvidenceSupplied> m_EvidenceSupplied;
			protected ValidityPeriod m_ValidityPeriod;
			
			public FinancialCapability ()
			{
				// The parameterless constructor uses the type's own element name. The other
				// constructor lets a parent hold this type under a different element name, and
				// Clone passes that name on to the copy.
				_elementName="FinancialCapability";
				Init();
			}

			public FinancialCapability (string elementName)
			{
				_elementName=elementName;
				Init();
			}

			/// <summary>
			/// Init gives each single child null and each list a new collection tied to its child
			/// element name and namespace, so a newly built object has no children.
			/// </summary>
			protected override void Init ()
			{
				Registration.iRegistrationIndicator = 0;
				m_CapabilityTypeCode = null;
				m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
				m_ValueAmount = null;
				m_ValueQuantity = null;
				m_EvidenceSupplied = new XmlObjectCollection<EvidenceSupplied>("EvidenceSupplied", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
				m_ValidityPeriod = null;
			}

			public override object Clone ()
			{
				// Building the copy through the constructor runs Init, so the copy's lists are new
				// collections and the items added below are not shared with the source.
				FinancialCapability el = new FinancialCapability(_elementName);
				// Each single child is first cleared and then cloned only when the source has one,
				// so a missing child stays null in the copy rather than Clone being called on
				// null.
				el.m_CapabilityTypeCode = null;
				if (m_CapabilityTypeCode != null)
				{
					el.m_CapabilityTypeCode = (cbc.CapabilityTypeCode)((XmlObjectBase)m_CapabilityTypeCode).Clone();
				}
				// List items are cloned one at a time and appended in the source's order, so a
				// source with two descriptions yields a copy with two new descriptions in the same
				// order.
				foreach (cbc.Description v in m_Description)
				{
					el.m_Description.Add((cbc.Description)((XmlObjectBase)v).Clone());
				}
				el.m_ValueAmount = null;
				if (m_ValueAmount != null)
				{
					el.m_ValueAmount = (cbc.ValueAmount)((XmlObjectBase)m_ValueAmount).Clone();
				}
				el.m_ValueQuantity = null;
				if (m_ValueQuantity != null)
				{
					el.m_ValueQuantity = (cbc.ValueQuantity)((XmlObjectBase)m_ValueQuantity).Clone();
				}
				foreach (EvidenceSupplied v in m_EvidenceSupplied)
				{
					el.m_EvidenceSupplied.Add((EvidenceSupplied)((XmlObjectBase)v).Clone());
				}
				el.m_ValidityPeriod = null;
				if (m_ValidityPeriod != null)
				{
					el.m_ValidityPeriod = (ValidityPeriod)((XmlObjectBase)m_ValidityPeriod).Clone();
				}
				return el;
			}

			/// <summary>
			/// TargetNamespace and Namespace both return the aggregate-components namespace, while
			/// Init registers the Description items under the basic-components namespace.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
				}
			}

			public cbc.CapabilityTypeCode CapabilityTypeCode
			{
				get {return m_CapabilityTypeCode;}
				// Both branches store value, so assigning null clears the child. A non-null value
				// is kept by reference, so later changes to that object show through here, which
				// is not the case for a child produced by Clone.
				set
				{
					if (value == null)
					{
						m_CapabilityTypeCode=null;
						return;
					}
					m_CapabilityTypeCode=value;
				}
			}

			/// <summary>
			/// There is no setter: callers add or remove descriptions through the returned
			/// collection itself.
			/// </summary>
			public XmlObjectCollection<cbc.Description> Description
			{
				get {return m_Description;}
			}

			public cbc.ValueAmount ValueAmount
			{
				get {return m_ValueAmount;}
				set
				{
					if (value == null)
					{
						m_ValueAmount=null;
						return;
					}
					m_ValueAmount=value;
				}
			}

			public cbc.ValueQuantity ValueQuantity
			{
				get {return m_ValueQuantity;}
				set
				{
					if (value == null)
					{
						m_ValueQuantity=null;
						return;
					}
					m_ValueQuantity=value;
				}
			}

			public XmlObjectCollection<EvidenceSupplied> EvidenceSupplied
			{
				get {return m_EvidenceSupplied;}
			}

			public ValidityPeriod ValidityPeriod
			{
				get {return m_ValidityPeriod;}
				set
				{
					if (value == null)
					{
						m_ValidityPeriod=null;
						return;
					}
					m_ValidityPeriod=value;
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
