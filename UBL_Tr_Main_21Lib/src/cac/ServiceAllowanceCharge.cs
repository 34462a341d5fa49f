/**********************
*  File:  ServiceAllowanceCharge.cs
*  Path: xsd\maindoc\UBL-Service-2.1.xsd
*  Generated used libxsd2libcs version:1.8.6.0
*
*  Warning: DO NOT modify this file directly. 
***********************/

using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;



using UBL_Tr_Main_21Lib;

namespace cac
{
  /// <summary>
  /// Provides the details of an additional monetary amount or a charge applicable to a service.
  /// </summary>
  public class ServiceAllowanceCharge : UBL_Tr_Main_21Lib.XmlCommonBase
  {
     protected cbc.ChargeIndicator m_ChargeIndicator;
     protected cbc.AllowanceChargeReason m_AllowanceChargeReason;
     protected cbc.MultiplierFactorNumeric m_MultiplierFactorNumeric;
     protected cbc.SequenceNumeric m_SequenceNumeric;
     protected cbc.Amount m_Amount;
     protected cbc.BaseAmount m_BaseAmount;
     protected cbc.PerUnitAmount m_PerUnitAmount;

    /// <summary>
    /// Default Constructor for class ServiceAllowanceCharge.
    /// </summary>
    public ServiceAllowanceCharge() 
    {
      _elementName = "ServiceAllowanceCharge";
      Init();
    }

    /// <summary>
    /// Constructor for class ServiceAllowanceCharge if it is being included in a choice, iterator or all.
    /// </summary>
    /// <param name="elementName">The default name to be used if serialisation is needed.</param>
    public ServiceAllowanceCharge(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from the constructors of this object to initialise the object.
    /// </summary>
    protected override void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      // ChargeIndicator and Amount are both required, so each starts as an empty element and not
      // as null.
      this.m_ChargeIndicator = new cbc.ChargeIndicator("ChargeIndicator");
      this.m_AllowanceChargeReason = null;
      this.m_MultiplierFactorNumeric = null;
      this.m_SequenceNumeric = null;
      this.m_Amount = new cbc.Amount("Amount");
      this.m_BaseAmount = null;
      this.m_PerUnitAmount = null;
    }

    /// <summary>
    /// Deep clones this instance of ServiceAllowanceCharge
    /// </summary>
    /// <returns>A new ServiceAllowanceCharge which is a copy of this instance</returns>
    public override object Clone()
    {
      // The constructor builds fresh required members, and the clones below replace them, so the
      // copy shares no objects with the source.
      ServiceAllowanceCharge retVal = new ServiceAllowanceCharge(this._elementName); 
      // A null source member gives a null member in the copy, even for the required ones.
      retVal.m_ChargeIndicator = null;
      if (this.m_ChargeIndicator != null) 
      {
        retVal.m_ChargeIndicator = (cbc.ChargeIndicator)(this.m_ChargeIndicator.Clone());
      }
      retVal.m_AllowanceChargeReason = null;
      if (this.m_AllowanceChargeReason != null) 
      {
        retVal.m_AllowanceChargeReason = (cbc.AllowanceChargeReason)(this.m_AllowanceChargeReason.Clone());
      }
      retVal.m_MultiplierFactorNumeric = null;
      if (this.m_MultiplierFactorNumeric != null) 
      {
        retVal.m_MultiplierFactorNumeric = (cbc.MultiplierFactorNumeric)(this.m_MultiplierFactorNumeric.Clone());
      }
      retVal.m_SequenceNumeric = null;
      if (this.m_SequenceNumeric != null) 
      {
        retVal.m_SequenceNumeric = (cbc.SequenceNumeric)(this.m_SequenceNumeric.Clone());
      }
      retVal.m_Amount = null;
      if (this.m_Amount != null) 
      {
        retVal.m_Amount = (cbc.Amount)(this.m_Amount.Clone());
      }
      retVal.m_BaseAmount = null;
      if (this.m_BaseAmount != null) 
      {
        retVal.m_BaseAmount = (cbc.BaseAmount)(this.m_BaseAmount.Clone());
      }
      retVal.m_PerUnitAmount = null;
      if (this.m_PerUnitAmount != null) 
      {
        retVal.m_PerUnitAmount = (cbc.PerUnitAmount)(this.m_PerUnitAmount.Clone());
      }

      return retVal;
    }

    /// <summary>
    /// Target Namespace for this object is 'urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2'
    /// </summary>
    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// <para>Indicates whether this AllowanceCharge instance is a charge or an allowance. Set to
    ///             true to indicate a charge, and false
    ///             to indicate an allowance.</para><para>Occurrence: required</para>
    /// </summary>
    public cbc.ChargeIndicator ChargeIndicator 
    {
      get 
      {
        return this.m_ChargeIndicator;
      }

      set 
      {
        // The charge or allowance meaning of Amount depends on this flag, so a null value is
        // refused instead of being stored.
        Throw_IfPropertyIsNull(value, "ChargeIndicator");
        
        this.m_ChargeIndicator = value;
      }
    }

    /// <summary>
    /// <para>A textual description of the reason for this allowance or charge.</para><para>Occurrence: optional</para>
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

    /// <summary>
    /// <para>Used for calculation where the Amount element value must be some percentage of a base value, where the percentage is to be expressed as a
    ///             decimal value between 0 and 1.  For example, the value 0.025 could represent a 2.5 percentage
    ///             allowance (discount).</para><para>Occurrence: optional</para>
    /// </summary>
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

    /// <summary>
    /// <para>A sequence number for identifying, where required, the sequence in which
    ///             allowances or charges need to be processed.  The lowest number is processed first.</para><para>Occurrence: optional</para>
    /// </summary>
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

    /// <summary>
    /// <para>The monetary amount of this allowance or charge. Must be a positive amount and is
    ///             indicated as an allowance or charge using the ChargeIndicator element.</para><para>Occurrence: required</para>
    /// </summary>
    public cbc.Amount Amount 
    {
      get 
      {
        return this.m_Amount;
      }

      set 
      {
        // Amount is required, so null is refused; the schema rule that it be positive is not
        // checked here.
        Throw_IfPropertyIsNull(value, "Amount");
        
        this.m_Amount = value;
      }
    }

    /// <summary>
    /// <para>The monetary amount used as the basis for calculating this allowance or charge.
    ///             Must be a positive amount. If this is not supplied, it may be assumed that this value is the amount
    ///             to which this allowance or charge applies; that is, the whole amount.</para><para>Occurrence: optional</para>
    /// </summary>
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

    /// <summary>
    /// <para>Specifies an amount applicable to a single unit of measure.</para><para>Occurrence: optional</para>
    /// </summary>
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

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

} // End of cac namespace
