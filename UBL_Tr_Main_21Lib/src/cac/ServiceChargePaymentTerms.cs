/**********************
*  File:  ServiceChargePaymentTerms.cs
*  Path: xsd\maindoc\UBL-Service-2.1.xsd
*  Generated used libxsd2libcs version:1.8.6.0
*
*  Warning: DO NOT modify this file directly. 
***********************/

using System.Xml.Serialization;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;



using UBL_Tr_Main_21Lib;

namespace cac
{
  /// <summary>
  /// Collection of settlement terms associated with this transaction.
  /// </summary>
  public class ServiceChargePaymentTerms : UBL_Tr_Main_21Lib.XmlCommonBase
  {
     protected cbc.Note m_Note;
     protected cbc.PenaltySurchargePercent m_PenaltySurchargePercent;
     protected cbc.Amount m_Amount;
     protected cbc.PenaltyAmount m_PenaltyAmount;
     protected cbc.PaymentDueDate m_PaymentDueDate;
     protected cac.SettlementPeriod m_SettlementPeriod;

    /// <summary>
    /// Default Constructor for class ServiceChargePaymentTerms.
    /// </summary>
    public ServiceChargePaymentTerms() 
    {
      _elementName = "ServiceChargePaymentTerms";
      Init();
    }

    /// <summary>
    /// Constructor for class ServiceChargePaymentTerms if it is being included in a choice, iterator or all.
    /// </summary>
    /// <param name="elementName">The default name to be used if serialisation is needed.</param>
    public ServiceChargePaymentTerms(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from the constructors of this object to initialise the object.
    /// </summary>
    protected override void Init() 
    {
      // Every member of the payment terms is optional, so a new instance holds only nulls until
      // its properties are set.
      Registration.iRegistrationIndicator = 0;
      this.m_Note = null;
      this.m_PenaltySurchargePercent = null;
      this.m_Amount = null;
      this.m_PenaltyAmount = null;
      this.m_PaymentDueDate = null;
      this.m_SettlementPeriod = null;
    }

    /// <summary>
    /// Deep clones this instance of ServiceChargePaymentTerms
    /// </summary>
    /// <returns>A new ServiceChargePaymentTerms which is a copy of this instance</returns>
    public override object Clone()
    {
      // The constructor leaves every member null here, so each member stays null in the copy
      // unless its source member is set.
      ServiceChargePaymentTerms retVal = new ServiceChargePaymentTerms(this._elementName); 
      retVal.m_Note = null;
      if (this.m_Note != null) 
      {
        retVal.m_Note = (cbc.Note)(this.m_Note.Clone());
      }
      retVal.m_PenaltySurchargePercent = null;
      if (this.m_PenaltySurchargePercent != null) 
      {
        retVal.m_PenaltySurchargePercent = (cbc.PenaltySurchargePercent)(this.m_PenaltySurchargePercent.Clone());
      }
      // This Amount is optional, unlike the required Amount of ServiceAllowanceCharge, so a null
      // source simply gives a null copy.
      retVal.m_Amount = null;
      if (this.m_Amount != null) 
      {
        retVal.m_Amount = (cbc.Amount)(this.m_Amount.Clone());
      }
      retVal.m_PenaltyAmount = null;
      if (this.m_PenaltyAmount != null) 
      {
        retVal.m_PenaltyAmount = (cbc.PenaltyAmount)(this.m_PenaltyAmount.Clone());
      }
      retVal.m_PaymentDueDate = null;
      if (this.m_PaymentDueDate != null) 
      {
        retVal.m_PaymentDueDate = (cbc.PaymentDueDate)(this.m_PaymentDueDate.Clone());
      }
      retVal.m_SettlementPeriod = null;
      if (this.m_SettlementPeriod != null) 
      {
        retVal.m_SettlementPeriod = (cac.SettlementPeriod)(this.m_SettlementPeriod.Clone());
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
    /// <para>Description of the conditions for these settlement terms.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.Note Note 
    {
      get 
      {
        return this.m_Note;
      }

      set 
      {
        if (value == null) 
        {
          this.m_Note = null;
        }
        else 
        {
          
          this.m_Note = value;
        } 
      }
    }

    /// <summary>
    /// <para>The surcharge percentage for this settlement. Can be
    ///             the interest percentage to be charged in this case.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.PenaltySurchargePercent PenaltySurchargePercent 
    {
      get 
      {
        return this.m_PenaltySurchargePercent;
      }

      set 
      {
        if (value == null) 
        {
          this.m_PenaltySurchargePercent = null;
        }
        else 
        {
          
          this.m_PenaltySurchargePercent = value;
        } 
      }
    }

    /// <summary>
    /// <para>The monetary amount of this settlement.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.Amount Amount 
    {
      get 
      {
        return this.m_Amount;
      }

      // Null is allowed here and removes the element, since the amount is optional in these terms.
      set 
      {
        if (value == null) 
        {
          this.m_Amount = null;
        }
        else 
        {
          
          this.m_Amount = value;
        } 
      }
    }

    /// <summary>
    /// <para>The monetary amount of the settlement surcharge.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.PenaltyAmount PenaltyAmount 
    {
      get 
      {
        return this.m_PenaltyAmount;
      }

      set 
      {
        if (value == null) 
        {
          this.m_PenaltyAmount = null;
        }
        else 
        {
          
          this.m_PenaltyAmount = value;
        } 
      }
    }

    /// <summary>
    /// <para>Date identifying the (final) date when the settlement
    ///             must be finalised in the specified terms.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.PaymentDueDate PaymentDueDate 
    {
      get 
      {
        return this.m_PaymentDueDate;
      }

      set 
      {
        if (value == null) 
        {
          this.m_PaymentDueDate = null;
        }
        else 
        {
          
          this.m_PaymentDueDate = value;
        } 
      }
    }

    /// <summary>
    /// <para>A time period during which the specified settlement
    ///             applies.</para><para>Occurrence: optional</para>
    /// </summary>
    public cac.SettlementPeriod SettlementPeriod 
    {
      get 
      {
        return this.m_SettlementPeriod;
      }

      set 
      {
        if (value == null) 
        {
          this.m_SettlementPeriod = null;
        }
        else 
        {
          
          this.m_SettlementPeriod = value;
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
