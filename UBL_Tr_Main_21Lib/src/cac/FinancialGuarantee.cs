/*
 * Represents one FinancialGuarantee element in the CommonAggregateComponents-2 namespace. Unlike
 * the optional children, GuaranteeTypeCode is given an object in Init and its setter passes the
 * value to Throw_IfPropertyIsNull before storing it. Description is a repeating list.
 * LiabilityAmount, AmountRate and ConstitutionPeriod are single children that may be null. Clone
 * rebuilds the whole tree by cloning each child.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;

using UBL_Tr_Main_21Lib;
	namespace cac
	{
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.XmlElementGroupTypeSequence, XmlObjectBase.XmlElementType.XmlElementTypeClass, "FinancialGuarantee", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionTypeInhibit, null, false)]
		public class FinancialGuarantee : XmlCommonBase
		{
			/// <summary>
			/// After construction this field holds an object created in Init, not null, which sets
			/// it apart from the other single fields.
			/// </summary>
			protected cbc.GuaranteeTypeCode m_GuaranteeTypeCode;
			protected XmlObjectCollection<cbc.Description> m_Description;
			protected cbc.LiabilityAmount m_LiabilityAmount;
			protected cbc.AmountRate m_AmountRate;
			protected ConstitutionPeriod m_ConstitutionPeriod;
			
			public FinancialGuarantee ()
			{
				_elementName="FinancialGuarantee";
				Init();
			}

			public FinancialGuarantee (string elementName)
			{
				_elementName=elementName;
				Init();
			}

			/// <summary>
			/// Init creates a GuaranteeTypeCode named "GuaranteeTypeCode" and leaves the other
			/// single children null, so a new guarantee starts with a type code object and nothing
			/// else.
			/// </summary>
			protected override void Init ()
			{
				Registration.iRegistrationIndicator = 0;
				m_GuaranteeTypeCode = new cbc.GuaranteeTypeCode("GuaranteeTypeCode");
				m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
				m_LiabilityAmount = null;
				m_AmountRate = null;
				m_ConstitutionPeriod = null;
			}

			public override object Clone ()
			{
				// The constructor's Init gives the copy its own GuaranteeTypeCode and an empty
				// Description list before any copying happens.
				FinancialGuarantee el = new FinancialGuarantee(_elementName);
				// The copy's Init-made type code is dropped here and replaced by a clone of the
				// source's, so the copy takes its code from the source and not from the default.
				el.m_GuaranteeTypeCode = null;
				if (m_GuaranteeTypeCode != null)
				{
					el.m_GuaranteeTypeCode = (cbc.GuaranteeTypeCode)((XmlObjectBase)m_GuaranteeTypeCode).Clone();
				}
				// Each description is cloned and appended in source order.
				foreach (cbc.Description v in m_Description)
				{
					el.m_Description.Add((cbc.Description)((XmlObjectBase)v).Clone());
				}
				// Optional children are cleared and then cloned only if present, so a null in the
				// source carries over as null.
				el.m_LiabilityAmount = null;
				if (m_LiabilityAmount != null)
				{
					el.m_LiabilityAmount = (cbc.LiabilityAmount)((XmlObjectBase)m_LiabilityAmount).Clone();
				}
				el.m_AmountRate = null;
				if (m_AmountRate != null)
				{
					el.m_AmountRate = (cbc.AmountRate)((XmlObjectBase)m_AmountRate).Clone();
				}
				el.m_ConstitutionPeriod = null;
				if (m_ConstitutionPeriod != null)
				{
					el.m_ConstitutionPeriod = (ConstitutionPeriod)((XmlObjectBase)m_ConstitutionPeriod).Clone();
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

			public cbc.GuaranteeTypeCode GuaranteeTypeCode
			{
				get {return m_GuaranteeTypeCode;}
				// The value goes through Throw_IfPropertyIsNull before it is assigned, unlike the
				// optional setters below, which store null without any check.
				set
				{
					Throw_IfPropertyIsNull(value,"GuaranteeTypeCode");
					m_GuaranteeTypeCode=value;
				}
			}

			/// <summary>
			/// There is no setter; descriptions are changed through the returned collection.
			/// </summary>
			public XmlObjectCollection<cbc.Description> Description
			{
				get {return m_Description;}
			}

			public cbc.LiabilityAmount LiabilityAmount
			{
				get {return m_LiabilityAmount;}
				// Storing null clears the amount; any other value is kept by reference, not
				// copied.
				set
				{
					if (value == null)
					{
						m_LiabilityAmount=null;
						return;
					}
					m_LiabilityAmount=value;
				}
			}

			public cbc.AmountRate AmountRate
			{
				get {return m_AmountRate;}
				set
				{
					if (value == null)
					{
						m_AmountRate=null;
						return;
					}
					m_AmountRate=value;
				}
			}

			public ConstitutionPeriod ConstitutionPeriod
			{
				get {return m_ConstitutionPeriod;}
				set
				{
					if (value == null)
					{
						m_ConstitutionPeriod=null;
						return;
					}
					m_ConstitutionPeriod=value;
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
