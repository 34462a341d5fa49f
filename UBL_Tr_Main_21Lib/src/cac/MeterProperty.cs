using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
  /// <summary>
  /// A set of Name/value pairs used for describing properties of meter. They are intended purely
  ///             to provide additional temporary information not expressible elsewhere within the
  ///             current semantic model. It is not expected that any element will ever be deprecated
  ///             from the current semantic model due to being expressible within a MeterProperty
  ///             instance.
  /// </summary>
  public class MeterProperty: UBL_Tr_Main_21Lib.XmlCommonBase
	{        
    /// <summary>
    /// Constructor
    /// </summary>
    public MeterProperty ()
		{
			// The default element name matches the class; the overload lets the same type
			// serialize under another tag.
			_elementName = "MeterProperty" ;
			Init();
		}

		public MeterProperty (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Name, code, value and quantity are all optional and start null, and none of them
		/// excludes another.
		/// </summary>
		protected override void Init()
		{
      // Resets the shared static indicator, as every Init in this library does.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_Name                          = null;
      m_NameCode                      = null;
      m_Value                         = null;
      m_ValueQuantity                 = null;
      // This collection lives in the basic-components namespace, unlike this element's aggregate
      // namespace.
      m_ValueQualifier                = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ValueQualifier>("ValueQualifier", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1 , false );
    }

    /// <summary>
    /// Copy this object and all owned objects by value.
    /// </summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      // The clone keeps this instance's element name and copies only non-null children.
      MeterProperty clone = new MeterProperty(_elementName);

      clone.m_Name                    = null;
      if (null != this.m_Name)
      {
        clone.m_Name                    = (cbc.Name)this.m_Name.Clone();
      }

      clone.m_NameCode                = null;
      if (null != this.m_NameCode)
      {
        clone.m_NameCode                = (cbc.NameCode)this.m_NameCode.Clone();
      }

      clone.m_Value                   = null;
      if (null != this.m_Value)
      {
        clone.m_Value                   = (cbc.Value)this.m_Value.Clone();
      }

      clone.m_ValueQuantity           = null;
      if (null != this.m_ValueQuantity)
      {
        clone.m_ValueQuantity           = (cbc.ValueQuantity)this.m_ValueQuantity.Clone();
      }

      // Qualifiers are cloned one by one, so the copy keeps their order and shares no items.
      foreach (cbc.ValueQualifier obj in this.m_ValueQualifier)
      {
        clone.m_ValueQualifier.Add((cbc.ValueQualifier)obj.Clone());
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
    /// A textual description of the property of a meter.
    /// </summary>
    public cbc.Name                                                   Name
    {
      get
      {
        return this.m_Name;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_Name                      = null;
          return;
        }
        this.m_Name                      = value;
      }
    }
    protected cbc.Name m_Name;

    /// <summary>
    /// An identifier for the property that is being declared in the Name.
    /// </summary>
    public cbc.NameCode                                               NameCode
    {
      get
      {
        return this.m_NameCode;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_NameCode                  = null;
          return;
        }
        this.m_NameCode                  = value;
      }
    }
    protected cbc.NameCode m_NameCode;

    /// <summary>
    /// A non-measurement value of a meter property.
    /// </summary>
    public cbc.Value                                                  Value
    {
      get
      {
        return this.m_Value;
      }
      set
      {
        // Null clears the value; Value and ValueQuantity may both be set, as no check here
        // prevents it.
        if (null == (object)value)
        {
          this.m_Value                     = null;
          return;
        }
        this.m_Value                     = value;
      }
    }
    protected cbc.Value m_Value;

    /// <summary>
    /// The measure value of the meter property.
    /// </summary>
    public cbc.ValueQuantity                                          ValueQuantity
    {
      get
      {
        return this.m_ValueQuantity;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_ValueQuantity             = null;
          return;
        }
        this.m_ValueQuantity             = value;
      }
    }
    protected cbc.ValueQuantity m_ValueQuantity;

    /// <summary>
    /// The qualifier of the value (e.g. Min, Max, Exact).
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ValueQualifier> ValueQualifier
    {
      // Read-only property: the collection instance is fixed, and only its contents change.
      get
      {
        return this.m_ValueQualifier;
      }
    }
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ValueQualifier> m_ValueQualifier;    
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
