/**********************
*  File:  ServiceEndTimePeriod.cs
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
  /// An end time service period supplied by the supplier to the recipient in the frame of this contract.
  /// </summary>
  public class ServiceEndTimePeriod : UBL_Tr_Main_21Lib.XmlCommonBase
  {
     protected cbc.StartDate m_StartDate;
     protected cbc.StartTime m_StartTime;
     protected cbc.EndDate m_EndDate;
     protected cbc.EndTime m_EndTime;
     protected cbc.DurationMeasure m_DurationMeasure;
     protected cbc.Description m_Description;

    /// <summary>
    /// Default Constructor for class ServiceEndTimePeriod.
    /// </summary>
    public ServiceEndTimePeriod() 
    {
      _elementName = "ServiceEndTimePeriod";
      Init();
    }

    /// <summary>
    /// Constructor for class ServiceEndTimePeriod if it is being included in a choice, iterator or all.
    /// </summary>
    /// <param name="elementName">The default name to be used if serialisation is needed.</param>
    public ServiceEndTimePeriod(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from the constructors of this object to initialise the object.
    /// </summary>
    protected override void Init() 
    {
      // All period members are optional, so an empty period is allowed; nothing here checks that
      // the start comes before the end.
      Registration.iRegistrationIndicator = 0;
      this.m_StartDate = null;
      this.m_StartTime = null;
      this.m_EndDate = null;
      this.m_EndTime = null;
      this.m_DurationMeasure = null;
      this.m_Description = null;
    }

    /// <summary>
    /// Deep clones this instance of ServiceEndTimePeriod
    /// </summary>
    /// <returns>A new ServiceEndTimePeriod which is a copy of this instance</returns>
    public override object Clone()
    {
      // The copy starts with every member null, so only the members set on the source are cloned
      // across.
      ServiceEndTimePeriod retVal = new ServiceEndTimePeriod(this._elementName); 
      retVal.m_StartDate = null;
      if (this.m_StartDate != null) 
      {
        retVal.m_StartDate = (cbc.StartDate)(this.m_StartDate.Clone());
      }
      retVal.m_StartTime = null;
      if (this.m_StartTime != null) 
      {
        retVal.m_StartTime = (cbc.StartTime)(this.m_StartTime.Clone());
      }
      retVal.m_EndDate = null;
      if (this.m_EndDate != null) 
      {
        retVal.m_EndDate = (cbc.EndDate)(this.m_EndDate.Clone());
      }
      retVal.m_EndTime = null;
      if (this.m_EndTime != null) 
      {
        retVal.m_EndTime = (cbc.EndTime)(this.m_EndTime.Clone());
      }
      retVal.m_DurationMeasure = null;
      if (this.m_DurationMeasure != null) 
      {
        retVal.m_DurationMeasure = (cbc.DurationMeasure)(this.m_DurationMeasure.Clone());
      }
      retVal.m_Description = null;
      if (this.m_Description != null) 
      {
        retVal.m_Description = (cbc.Description)(this.m_Description.Clone());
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
    /// <para>First date of the period necessary for the service</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.StartDate StartDate 
    {
      get 
      {
        return this.m_StartDate;
      }

      // Start and end values are stored separately and not compared, so an end before the start is
      // accepted.
      set 
      {
        if (value == null) 
        {
          this.m_StartDate = null;
        }
        else 
        {
          
          this.m_StartDate = value;
        } 
      }
    }

    /// <summary>
    /// <para>First time of the period necessary for the service.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.StartTime StartTime 
    {
      get 
      {
        return this.m_StartTime;
      }

      set 
      {
        if (value == null) 
        {
          this.m_StartTime = null;
        }
        else 
        {
          
          this.m_StartTime = value;
        } 
      }
    }

    /// <summary>
    /// <para>Last date of the period necessary for the service.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.EndDate EndDate 
    {
      get 
      {
        return this.m_EndDate;
      }

      set 
      {
        if (value == null) 
        {
          this.m_EndDate = null;
        }
        else 
        {
          
          this.m_EndDate = value;
        } 
      }
    }

    /// <summary>
    /// <para>Last time of the period necessary for the service.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.EndTime EndTime 
    {
      get 
      {
        return this.m_EndTime;
      }

      set 
      {
        if (value == null) 
        {
          this.m_EndTime = null;
        }
        else 
        {
          
          this.m_EndTime = value;
        } 
      }
    }

    /// <summary>
    /// <para>Duration of the service frequency</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.DurationMeasure DurationMeasure 
    {
      get 
      {
        return this.m_DurationMeasure;
      }

      // The duration is kept apart from the start and end values, and nothing keeps it consistent
      // with them.
      set 
      {
        if (value == null) 
        {
          this.m_DurationMeasure = null;
        }
        else 
        {
          
          this.m_DurationMeasure = value;
        } 
      }
    }

    /// <summary>
    /// <para>Description of the service period.</para><para>Occurrence: optional</para>
    /// </summary>
    public cbc.Description Description 
    {
      get 
      {
        return this.m_Description;
      }

      set 
      {
        if (value == null) 
        {
          this.m_Description = null;
        }
        else 
        {
          
          this.m_Description = value;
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
