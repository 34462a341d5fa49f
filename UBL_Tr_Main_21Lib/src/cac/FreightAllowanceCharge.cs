/*
 * Holds a freight allowance or charge element as an object tree. ChargeIndicator and Amount get
 * default objects in Init and can't be set to null through their properties, while the other five
 * children may be null. Construction sets the element name and then calls Init. Clone builds a new
 * instance under the same name and replaces each child with a clone of the source's child, or with
 * null where the source has none.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Regular, "FreightAllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.Class, null, false)]
	public class FreightAllowanceCharge : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// ChargeIndicator and Amount are created in Init and their setters pass every value
		/// through Throw_IfPropertyIsNull, while the other fields start null.
		/// </summary>
		protected cbc.ChargeIndicator m_ChargeIndicator;
		protected cbc.AllowanceChargeReason m_AllowanceChargeReason;
		protected cbc.MultiplierFactorNumeric m_MultiplierFactorNumeric;
		protected cbc.SequenceNumeric m_SequenceNumeric;
		protected cbc.Amount m_Amount;
		protected cbc.BaseAmount m_BaseAmount;
		protected cbc.PerUnitAmount m_PerUnitAmount;
		
		
		/// <summary>
		/// Init runs after the name is set, so a new object already holds a ChargeIndicator and an
		/// Amount.
		/// </summary>
		public FreightAllowanceCharge() : base()
		{
			this._elementName = "FreightAllowanceCharge";
			this.Init();
		}
		
		
		/// <summary>
		/// Clone calls this constructor to give the copy the source's element name.
		/// </summary>
		public FreightAllowanceCharge(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}
		
		
		
		/// <summary>
		/// Unlike the optional fields, ChargeIndicator and Amount are built here under their own
		/// element names, so calling Init again replaces them with new empty objects.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ChargeIndicator = new cbc.ChargeIndicator("ChargeIndicator");
			this.m_AllowanceChargeReason = null;
			this.m_MultiplierFactorNumeric = null;
			this.m_SequenceNumeric = null;
			this.m_Amount = new cbc.Amount("Amount");
			this.m_BaseAmount = null;
			this.m_PerUnitAmount = null;
		}
		
		/// <summary>
		/// The constructor gives the copy its own default ChargeIndicator and Amount, and the steps
		/// below replace them with clones of the source's values.
		/// </summary>
		public override object Clone()
		{
			FreightAllowanceCharge rObj = new FreightAllowanceCharge(this._elementName);
			// Cleared before copying, so the copy holds a clone only when the source holds a
			// value.
			rObj.m_ChargeIndicator = null;
			if (m_ChargeIndicator != null)
			{
				rObj.m_ChargeIndicator = (cbc.ChargeIndicator)m_ChargeIndicator.Clone();
			}
			rObj.m_AllowanceChargeReason = null;
			if (m_AllowanceChargeReason != null)
			{
				rObj.m_AllowanceChargeReason = (cbc.AllowanceChargeReason)m_AllowanceChargeReason.Clone();
			}
			rObj.m_MultiplierFactorNumeric = null;
			if (m_MultiplierFactorNumeric != null)
			{
				rObj.m_MultiplierFactorNumeric = (cbc.MultiplierFactorNumeric)m_MultiplierFactorNumeric.Clone();
			}
			rObj.m_SequenceNumeric = null;
			if (m_SequenceNumeric != null)
			{
				rObj.m_SequenceNumeric = (cbc.SequenceNumeric)m_SequenceNumeric.Clone();
			}
			rObj.m_Amount = null;
			if (m_Amount != null)
			{
				rObj.m_Amount = (cbc.Amount)m_Amount.Clone();
			}
			rObj.m_BaseAmount = null;
			if (m_BaseAmount != null)
			{
				rObj.m_BaseAmount = (cbc.BaseAmount)m_BaseAmount.Clone();
			}
			rObj.m_PerUnitAmount = null;
			if (m_PerUnitAmount != null)
			{
				rObj.m_PerUnitAmount = (cbc.PerUnitAmount)m_PerUnitAmount.Clone();
			}
			return rObj;
		}
		
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		
		/// <summary>
		/// The setter passes the value and the property name to Throw_IfPropertyIsNull before
		/// storing it, unlike the optional setters, which accept null.
		/// </summary>
		public cbc.ChargeIndicator ChargeIndicator
		{
			get
			{
				return this.m_ChargeIndicator;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "ChargeIndicator");
				this.m_ChargeIndicator = value;
			}
		}
		
		/// <summary>
		/// Stores the caller's object by reference, and assigning null removes this reason.
		/// </summary>
		public cbc.AllowanceChargeReason AllowanceChargeReason
		{
			get
			{
				return this.m_AllowanceChargeReason;
			}
			set
			{
				if (value == null)
				{
					this.m_AllowanceChargeReason = null;
				}
				else
				{
					this.m_AllowanceChargeReason = value;
				}
			}
		}
		
		public cbc.MultiplierFactorNumeric MultiplierFactorNumeric
		{
			get
			{
				return this.m_MultiplierFactorNumeric;
			}
			set
			{
				if (value == null)
				{
					this.m_MultiplierFactorNumeric = null;
				}
				else
				{
					this.m_MultiplierFactorNumeric = value;
				}
			}
		}
		
		public cbc.SequenceNumeric SequenceNumeric
		{
			get
			{
				return this.m_SequenceNumeric;
			}
			set
			{
				if (value == null)
				{
					this.m_SequenceNumeric = null;
				}
				else
				{
					this.m_SequenceNumeric = value;
				}
			}
		}
		
		public cbc.Amount Amount
		{
			get
			{
				return this.m_Amount;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "Amount");
				this.m_Amount = value;
			}
		}
		
		public cbc.BaseAmount BaseAmount
		{
			get
			{
				return this.m_BaseAmount;
			}
			set
			{
				if (value == null)
				{
					this.m_BaseAmount = null;
				}
				else
				{
					this.m_BaseAmount = value;
				}
			}
		}
		
		public cbc.PerUnitAmount PerUnitAmount
		{
			get
			{
				return this.m_PerUnitAmount;
			}
			set
			{
				if (value == null)
				{
					this.m_PerUnitAmount = null;
				}
				else
				{
					this.m_PerUnitAmount = value;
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
		
		
		/// <summary>
		/// Returns this same instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
