/**********************
*  File:  ServiceFrequency.cs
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
  /// A frequency at which the service should be supplied by the supplier.
  /// </summary>
  public class ServiceFrequency : UBL_Tr_Main_21Lib.XmlCommonBase
  {
     protected cbc.WeekDayCode m_WeekDayCode;

    /// <summary>
    /// Default Constructor for class ServiceFrequency.
    /// </summary>
    public ServiceFrequency() 
    {
      _elementName = "ServiceFrequency";
      Init();
    }

    /// <summary>
    /// Constructor for class ServiceFrequency if it is being included in a choice, iterator or all.
    /// </summary>
    /// <param name="elementName">The default name to be used if serialisation is needed.</param>
    public ServiceFrequency(string elementName) 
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
      // The week day code is the only member and is required, so a new frequency always carries an
      // empty code element that has still to be filled in.
      this.m_WeekDayCode = new cbc.WeekDayCode("WeekDayCode");
    }

    /// <summary>
    /// Deep clones this instance of ServiceFrequency
    /// </summary>
    /// <returns>A new ServiceFrequency which is a copy of this instance</returns>
    public override object Clone()
    {
      // The constructor builds a fresh code element first, and the clone below replaces it.
      ServiceFrequency retVal = new ServiceFrequency(this._elementName); 
      // If the source field is null, the copy keeps null here instead of the empty default from
      // Init.
      retVal.m_WeekDayCode = null;
      if (this.m_WeekDayCode != null) 
      {
        retVal.m_WeekDayCode = (cbc.WeekDayCode)(this.m_WeekDayCode.Clone());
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
    /// <para>A coded form of the week day to receive the service.</para><para>Occurrence: required</para>
    /// </summary>
    public cbc.WeekDayCode WeekDayCode 
    {
      get 
      {
        return this.m_WeekDayCode;
      }

      set 
      {
        // Null is refused so that the one required member can never be removed through this
        // setter.
        Throw_IfPropertyIsNull(value, "WeekDayCode");
        
        this.m_WeekDayCode = value;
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
