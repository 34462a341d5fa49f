using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
  /// <summary>
  /// An information structure detailing the measurement of a property
  ///             expressed by a minimum and maximum value, as well as by a Measure class. The
  ///             measure ranges from the minimum to the maximum values. One example, related to the
  ///             size or service dimension of an entity, is whether it ranges from an "S (Small)" to
  ///             an "XXL (Extra extra large)" size or from an "EURO 34" to an "EURO 42". For a
  ///             quantity or quality dimension, one example would be that an entity has a measure of
  ///             "green", from a range of "red" as the minimum to "infrared" as the maximum or a
  ///             measurement of rain from "0 mm" as the minimum to "12.7 mm" as the maximum.
  /// </summary>
  public class MeasurementDimension: UBL_Tr_Main_21Lib.XmlCommonBase
	{        
    /// <summary>
    /// Constructor
    /// </summary>
    public MeasurementDimension ()
		{
			// The default element name matches the class; the overload lets the same type
			// serialize under another tag.
			_elementName = "MeasurementDimension" ;
			Init();
		}

		public MeasurementDimension (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Required members get a fresh instance here and optional ones start null, so a new object
		/// already holds every mandatory child.
		/// </summary>
		protected override void Init()
		{
      // Every Init resets this shared static indicator to zero, so any instance created afterwards
      // leaves it at zero.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // AttributeID is required: it is created up front, and its setter refuses null.
      m_AttributeID                   = new cbc.AttributeID ("AttributeID");
      m_Measure                       = null;
      // Arguments 0 and -1 give a lower bound of zero and no upper limit, so an empty Description
      // list is allowed.
      m_Description                   = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1 , false );
      m_MinimumMeasure                = null;
      m_MaximumMeasure                = null;
    }

    /// <summary>
    /// Copy this object and all owned objects by value.
    /// </summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      // The clone keeps this instance's element name, so a copy made under another tag serializes
      // under that same tag.
      MeasurementDimension clone = new MeasurementDimension(_elementName);

      // The clone's own Init has already built a fresh AttributeID; it is cleared first and
      // replaced with a copy only when the source has one.
      clone.m_AttributeID             = null;
      if (null != this.m_AttributeID)
      {
        clone.m_AttributeID             = (cbc.AttributeID)this.m_AttributeID.Clone();
      }

      clone.m_Measure                 = null;
      if (null != this.m_Measure)
      {
        clone.m_Measure                 = (cbc.Measure)this.m_Measure.Clone();
      }

      // The clone's collection is new and empty from Init, so each item is cloned in, keeping
      // order and sharing no references.
      foreach (cbc.Description obj in this.m_Description)
      {
        clone.m_Description.Add((cbc.Description)obj.Clone());
      }

      clone.m_MinimumMeasure          = null;
      if (null != this.m_MinimumMeasure)
      {
        clone.m_MinimumMeasure          = (cbc.MinimumMeasure)this.m_MinimumMeasure.Clone();
      }

      clone.m_MaximumMeasure          = null;
      if (null != this.m_MaximumMeasure)
      {
        clone.m_MaximumMeasure          = (cbc.MaximumMeasure)this.m_MaximumMeasure.Clone();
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
    /// This records the identifier of the higher level measurement dimension described by a certain class.
    ///             For example, a specific identifier, 001, could be for the Size dimension. If there is
    ///             a higher dimension "standard defined size" then that could have its own identifier,
    ///             001.1.
    /// </summary>
    public cbc.AttributeID                                            AttributeID
    {
      get
      {
        return this.m_AttributeID;
      }
      set
      {
        // Setting null throws rather than clearing, which keeps the required child present.
        Throw_IfPropertyIsNull(value , "AttributeID");
        this.m_AttributeID                   = value;
      }
    }
    protected cbc.AttributeID m_AttributeID;

    /// <summary>
    /// A specific measure value. If the MinimumMeasure not MaximumMeasure is used then this measurement
    ///             is exact. If the MinimumMeasure and MaximumMeasure are used then this value is optional.
    ///             As an example, if the dimension is size with an minimum value EURO 18 and a maximum
    ///             value EURO 24 a specific measure could be EURO 19.
    /// </summary>
    public cbc.Measure                                                Measure
    {
      get
      {
        return this.m_Measure;
      }
      set
      {
        // Null clears this optional child, so it is left out on serialization.
        if (null == (object)value)
        {
          this.m_Measure                   = null;
          return;
        }
        this.m_Measure                   = value;
      }
    }
    protected cbc.Measure m_Measure;

    /// <summary>
    /// Textual description of a measurement dimension. For example "D" for a measurement of depth.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
    {
      // There is no setter: callers edit the collection in place and cannot replace or null it.
      get
      {
        return this.m_Description;
      }
    }
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

    /// <summary>
    /// The minimum amounts of this dimension. If the MinimumMeasure (and maximum) are not used
    ///             then the Measure should be used for an exact measurement. If the MinimumMeasure and
    ///             MaximumMeasure are used then the value for Measure is optional.
    /// </summary>
    public cbc.MinimumMeasure                                         MinimumMeasure
    {
      get
      {
        return this.m_MinimumMeasure;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_MinimumMeasure            = null;
          return;
        }
        this.m_MinimumMeasure            = value;
      }
    }
    protected cbc.MinimumMeasure m_MinimumMeasure;

    /// <summary>
    /// The maximum amounts of this dimension. If the MinimumMeasure (and maximum) are not used
    ///             then the Measure should be used for an exact measurement. If the MinimumMeasure and
    ///             MaximumMeasure are used then the value for Measure is optional.
    /// </summary>
    public cbc.MaximumMeasure                                         MaximumMeasure
    {
      get
      {
        return this.m_MaximumMeasure;
      }
      set
      {
        if (null == (object)value)
        {
          this.m_MaximumMeasure            = null;
          return;
        }
        this.m_MaximumMeasure            = value;
      }
    }
    protected cbc.MaximumMeasure m_MaximumMeasure;    
  /// <summary>
  /// Gets the namespace of this element
  /// </summary>
  public override string Namespace
  {
    // Must stay equal to TargetNamespace; both return the aggregate-components namespace.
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
