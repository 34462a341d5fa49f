using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
  /// <summary>
  /// An information structure on the 'To' locations used on measurement.
  /// </summary>
  public class MeasurementToLocation: UBL_Tr_Main_21Lib.XmlCommonBase
	{        
    /// <summary>
    /// Constructor
    /// </summary>
    public MeasurementToLocation ()
		{
			// The default element name matches the class; the overload lets the same type
			// serialize under another tag.
			_elementName = "MeasurementToLocation" ;
			Init();
		}

		public MeasurementToLocation (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both children are optional and start null, so a new location serializes with no content.
		/// </summary>
		protected override void Init()
		{
      // Resets the shared static indicator, as every Init in this library does.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID                            = null;
      m_Address                       = null;
    }

    /// <summary>
    /// Copy this object and all owned objects by value.
    /// </summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      // The clone keeps this instance's element name and copies only non-null children, so null
      // fields stay null.
      MeasurementToLocation clone = new MeasurementToLocation(_elementName);

      clone.m_ID                      = null;
      if (null != this.m_ID)
      {
        clone.m_ID                      = (cbc.ID)this.m_ID.Clone();
      }

      clone.m_Address                 = null;
      if (null != this.m_Address)
      {
        clone.m_Address                 = (Address)this.m_Address.Clone();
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
    /// An identifier for this location.
    /// </summary>
    [ElementInfoSeqClsOptAttribute ( "ID" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element , typeof (cbc.ID) )]
    public cbc.ID                                                     ID
    {
      get
      {
        return this.m_ID;
      }
      set
      {
        // Null clears this optional identifier, so it is left out on serialization.
        if (null == (object)value)
        {
          this.m_ID                        = null;
          return;
        }
        this.m_ID                        = value;
      }
    }
    protected cbc.ID m_ID;

    /// <summary>
    /// The address that shipment dimension distances are measured to
    /// </summary>
    public Address                                                    Address
    {
      get
      {
        return this.m_Address;
      }
      set
      {
        // Null clears this optional address; a set value is stored by reference, not copied.
        if (null == (object)value)
        {
          this.m_Address                   = null;
          return;
        }
        this.m_Address                   = value;
      }
    }
    protected Address m_Address;    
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
