using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
  /// <summary>
  /// Information about a single meter.
  /// </summary>
  public class Meter: UBL_Tr_Main_21Lib.XmlCommonBase
	{        
    /// <summary>
    /// Constructor
    /// </summary>
    public Meter ()
		{
			// The default element name matches the class; the overload lets the same type
			// serialize under another tag.
			_elementName = "Meter" ;
			Init();
		}

		public Meter (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// All single-valued children are optional and start null; the two lists start empty with
		/// no upper limit.
		/// </summary>
		protected override void Init()
		{
      // Resets the shared static indicator, as every Init in this library does.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_MeterNumber                   = null;
      m_MeterName                     = null;
      m_MeterConstant                 = null;
      m_MeterConstantCode             = null;
      m_TotalDeliveredQuantity        = null;
      // Arguments 0 and -1: readings may be absent or repeated without limit.
      m_MeterReading                  = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeterReading>("MeterReading", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1 , false );
      m_MeterProperty                 = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeterProperty>("MeterProperty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1 , false );
    }

    /// <summary>
    /// Copy this object and all owned objects by value.
    /// </summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      // The clone keeps this instance's element name and copies only non-null children.
      Meter clone = new Meter(_elementName);

      clone.m_MeterNumber             = null;
      if (null != this.m_MeterNumber)
      {
        clone.m_MeterNumber             = (cbc.MeterNumber)this.m_MeterNumber.Clone();
      }

      clone.m_MeterName               = null;
      if (null != this.m_MeterName)
      {
        clone.m_MeterName               = (cbc.MeterName)this.m_MeterName.Clone();
      }

      clone.m_MeterConstant           = null;
      if (null != this.m_MeterConstant)
      {
        // The constant is copied as a separate value; any arithmetic it takes part in happens
        // outside this class.
        clone.m_MeterConstant           = (cbc.MeterConstant)this.m_MeterConstant.Clone();
      }

      clone.m_MeterConstantCode       = null;
      if (null != this.m_MeterConstantCode)
      {
        clone.m_MeterConstantCode       = (cbc.MeterConstantCode)this.m_MeterConstantCode.Clone();
      }

      clone.m_TotalDeliveredQuantity  = null;
      if (null != this.m_TotalDeliveredQuantity)
      {
        clone.m_TotalDeliveredQuantity  = (cbc.TotalDeliveredQuantity)this.m_TotalDeliveredQuantity.Clone();
      }

      // Readings and properties are cloned item by item in their original order, so the copy
      // shares no child objects.
      foreach (MeterReading obj in this.m_MeterReading)
      {
        clone.m_MeterReading.Add((MeterReading)obj.Clone());
      }

      foreach (MeterProperty obj in this.m_MeterProperty)
      {
        clone.m_MeterProperty.Add((MeterProperty)obj.Clone());
      }

      return clone;
    }

    /// <summary>
    /// The namespace of this object
    /// </summary>
		protected override string TargetNamespace
		{
			get
			{
          return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

    /// <summary>
    /// The internal identification of the meter for all supply points.
    /// </summary>
    public cbc.MeterNumber                                            MeterNumber
    {
      get
      {
        return this.m_MeterNumber;
      }
      set
      {
        // Null clears this optional child, so it is left out on serialization.
        if (null == (object)value)
        {
          this.m_MeterNumber               = null;
          return;
        }
        this.m_MeterNumber               = value;
      }
    }
    protected cbc.MeterNumber m_MeterNumber;

    /// <summary>
    /// The name of a meter.
    /// </summary>
    public cbc.MeterName                                              MeterName
    {
      get
      {
        return this.m_MeterName;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_MeterName                 = null;
          return;
        }
        this.m_MeterName                 = value;
      }
    }
    protected cbc.MeterName m_MeterName;

    /// <summary>
    /// A constant number that is multiplied with the meter reading work to calculate
    ///             the correct value of the delivered product. Usually rounded to ceiling
    ///             to express a whole product unit.
    /// </summary>
    public cbc.MeterConstant                                          MeterConstant
    {
      get
      {
        return this.m_MeterConstant;
      }
      set
      {
        // Null clears the constant; nothing here ties it to MeterConstantCode, so either may be
        // set without the other.
        if (null == (object)value)
        {
          this.m_MeterConstant             = null;
          return;
        }
        this.m_MeterConstant             = value;
      }
    }
    protected cbc.MeterConstant m_MeterConstant;

    /// <summary>
    /// An indicator that describes the meaning of the multiplication constant (e.g. Rechenzeichn
    ///             in Germany). This may indicate whether the meter constant is a factor for multiplication,
    ///             division, addition or subtraction.
    /// </summary>
    public cbc.MeterConstantCode                                      MeterConstantCode
    {
      get
      {
        return this.m_MeterConstantCode;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_MeterConstantCode         = null;
          return;
        }
        this.m_MeterConstantCode         = value;
      }
    }
    protected cbc.MeterConstantCode m_MeterConstantCode;

    /// <summary>
    /// The total quantity delivered to the delivery address. This may contain two values in case
    ///             of electricity.
    /// </summary>
    public cbc.TotalDeliveredQuantity                                 TotalDeliveredQuantity
    {
      get
      {
        return this.m_TotalDeliveredQuantity;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_TotalDeliveredQuantity    = null;
          return;
        }
        this.m_TotalDeliveredQuantity    = value;
      }
    }
    protected cbc.TotalDeliveredQuantity m_TotalDeliveredQuantity;

    /// <summary>
    /// The readings from the meter.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<MeterReading> MeterReading
    {
      // Read-only property: the collection instance is fixed, and only its contents change.
      get
      {
        return this.m_MeterReading;
      }
    }
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeterReading> m_MeterReading;

    /// <summary>
    /// A set of key/value pairs for describing properties of a meter. They are intended purely to provide
    ///             additional temporary information not expressible elsewhere within the current semantic
    ///             model. It is not expected that any element will ever be deprecated from the current
    ///             semantic model due to being expressible within a MeterProperty instance.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<MeterProperty> MeterProperty
    {
      get
      {
        return this.m_MeterProperty;
      }
    }
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeterProperty> m_MeterProperty;    
  /// <summary>
  /// Gets the namespace of this element
  /// </summary>
  public override string Namespace
  {
    get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
  }

    /// <summary>
    /// Returns this class cast to the base XmlObjectBase class
    /// </summary>
    /// <returns>Returns this class cast to the base XmlObjectBase class</returns>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }

  }

}
