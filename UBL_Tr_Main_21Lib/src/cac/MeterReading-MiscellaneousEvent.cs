namespace cac
{
  using LiquidTechnologies.Runtime.Net35;
  using System.ComponentModel;

  /// <summary>
  ///  <para>XSD Documentation - {urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:MeterReading}</para>
  ///  <para>a reading of the meter</para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "17.0.0.7839 (http://www.liquid-technologies.com)")]
  public class MeterReading : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.ID m_ID;
    protected cbc.MeterReadingType m_MeterReadingType;
    protected cbc.MeterReadingTypeCode m_MeterReadingTypeCode;
    protected cbc.PreviousMeterReadingDate m_PreviousMeterReadingDate;
    protected cbc.PreviousMeterQuantity m_PreviousMeterQuantity;
    protected cbc.LatestMeterReadingDate m_LatestMeterReadingDate;
    protected cbc.LatestMeterQuantity m_LatestMeterQuantity;
    protected cbc.PreviousMeterReadingMethod m_PreviousMeterReadingMethod;
    protected cbc.PreviousMeterReadingMethodCode m_PreviousMeterReadingMethodCode;
    protected cbc.LatestMeterReadingMethod m_LatestMeterReadingMethod;
    protected cbc.LatestMeterReadingMethodCode m_LatestMeterReadingMethodCode;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MeterReadingComments> m_MeterReadingComments;
    protected cbc.DeliveredQuantity m_DeliveredQuantity;

    /// <summary>
    ///  Default constructor
    /// </summary>
    public MeterReading()
    {
      _elementName = "MeterReading";
      Init();
    }

    /// <summary>
    ///  Constructor that takes an element name
    /// </summary>
    public MeterReading(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    ///  <para>Initialises class attributes to their default values and their fixed values</para>
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_ID = null;
      this.m_MeterReadingType = null;
      this.m_MeterReadingTypeCode = null;
      this.m_PreviousMeterReadingDate = new cbc.PreviousMeterReadingDate("PreviousMeterReadingDate");
      this.m_PreviousMeterQuantity = new cbc.PreviousMeterQuantity("PreviousMeterQuantity");
      this.m_LatestMeterReadingDate = new cbc.LatestMeterReadingDate("LatestMeterReadingDate");
      this.m_LatestMeterQuantity = new cbc.LatestMeterQuantity("LatestMeterQuantity");
      this.m_PreviousMeterReadingMethod = null;
      this.m_PreviousMeterReadingMethodCode = null;
      this.m_LatestMeterReadingMethod = null;
      this.m_LatestMeterReadingMethodCode = null;
      this.m_MeterReadingComments = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MeterReadingComments>("MeterReadingComments", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      this.m_DeliveredQuantity = new cbc.DeliveredQuantity("DeliveredQuantity");
    }

    /// <summary>
    ///  Clones the current object
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override object Clone()
    {
      MeterReading other = new MeterReading(_elementName);
      other.m_ID = null;
      if ((this.m_ID != null))
      {
        other.m_ID = ((cbc.ID)(this.m_ID.Clone()));
      }
      other.m_MeterReadingType = null;
      if ((this.m_MeterReadingType != null))
      {
        other.m_MeterReadingType = ((cbc.MeterReadingType)(this.m_MeterReadingType.Clone()));
      }
      other.m_MeterReadingTypeCode = null;
      if ((this.m_MeterReadingTypeCode != null))
      {
        other.m_MeterReadingTypeCode = ((cbc.MeterReadingTypeCode)(this.m_MeterReadingTypeCode.Clone()));
      }
      other.m_PreviousMeterReadingDate = null;
      if ((this.m_PreviousMeterReadingDate != null))
      {
        other.m_PreviousMeterReadingDate = ((cbc.PreviousMeterReadingDate)(this.m_PreviousMeterReadingDate.Clone()));
      }
      other.m_PreviousMeterQuantity = null;
      if ((this.m_PreviousMeterQuantity != null))
      {
        other.m_PreviousMeterQuantity = ((cbc.PreviousMeterQuantity)(this.m_PreviousMeterQuantity.Clone()));
      }
      other.m_LatestMeterReadingDate = null;
      if ((this.m_LatestMeterReadingDate != null))
      {
        other.m_LatestMeterReadingDate = ((cbc.LatestMeterReadingDate)(this.m_LatestMeterReadingDate.Clone()));
      }
      other.m_LatestMeterQuantity = null;
      if ((this.m_LatestMeterQuantity != null))
      {
        other.m_LatestMeterQuantity = ((cbc.LatestMeterQuantity)(this.m_LatestMeterQuantity.Clone()));
      }
      other.m_PreviousMeterReadingMethod = null;
      if ((this.m_PreviousMeterReadingMethod != null))
      {
        other.m_PreviousMeterReadingMethod = ((cbc.PreviousMeterReadingMethod)(this.m_PreviousMeterReadingMethod.Clone()));
      }
      other.m_PreviousMeterReadingMethodCode = null;
      if ((this.m_PreviousMeterReadingMethodCode != null))
      {
        other.m_PreviousMeterReadingMethodCode = ((cbc.PreviousMeterReadingMethodCode)(this.m_PreviousMeterReadingMethodCode.Clone()));
      }
      other.m_LatestMeterReadingMethod = null;
      if ((this.m_LatestMeterReadingMethod != null))
      {
        other.m_LatestMeterReadingMethod = ((cbc.LatestMeterReadingMethod)(this.m_LatestMeterReadingMethod.Clone()));
      }
      other.m_LatestMeterReadingMethodCode = null;
      if ((this.m_LatestMeterReadingMethodCode != null))
      {
        other.m_LatestMeterReadingMethodCode = ((cbc.LatestMeterReadingMethodCode)(this.m_LatestMeterReadingMethodCode.Clone()));
      }
      foreach (cbc.MeterReadingComments item in this.m_MeterReadingComments)
      {
        other.m_MeterReadingComments.Add(((cbc.MeterReadingComments)(item.Clone())));
      }
      other.m_DeliveredQuantity = null;
      if ((this.m_DeliveredQuantity != null))
      {
        other.m_DeliveredQuantity = ((cbc.DeliveredQuantity)(this.m_DeliveredQuantity.Clone()));
      }
      return other;
    }

    /// <summary>
    ///  Gets the schema's target namespace
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// ID Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.ID))]
    public cbc.ID @ID
    {
      get
      {
        return this.m_ID;
      }
      set
      {
        if ((value == null))
        {
          this.m_ID = null;
        }
        else
        {
          this.m_ID = value;
        }
      }
    }

    /// <summary>
    /// MeterReadingType Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("MeterReadingType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.MeterReadingType))]
    public cbc.MeterReadingType MeterReadingType
    {
      get
      {
        return this.m_MeterReadingType;
      }
      set
      {
        if ((value == null))
        {
          this.m_MeterReadingType = null;
        }
        else
        {
          this.m_MeterReadingType = value;
        }
      }
    }

    /// <summary>
    /// MeterReadingTypeCode Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("MeterReadingTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.MeterReadingTypeCode))]
    public cbc.MeterReadingTypeCode MeterReadingTypeCode
    {
      get
      {
        return this.m_MeterReadingTypeCode;
      }
      set
      {
        if ((value == null))
        {
          this.m_MeterReadingTypeCode = null;
        }
        else
        {
          this.m_MeterReadingTypeCode = value;
        }
      }
    }

    /// <summary>
    /// PreviousMeterReadingDate Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("PreviousMeterReadingDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.PreviousMeterReadingDate), false)]
    public cbc.PreviousMeterReadingDate PreviousMeterReadingDate
    {
      get
      {
        return this.m_PreviousMeterReadingDate;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "PreviousMeterReadingDate");
        this.m_PreviousMeterReadingDate = value;
      }
    }

    /// <summary>
    /// PreviousMeterQuantity Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("PreviousMeterQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.PreviousMeterQuantity), false)]
    public cbc.PreviousMeterQuantity PreviousMeterQuantity
    {
      get
      {
        return this.m_PreviousMeterQuantity;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "PreviousMeterQuantity");
        this.m_PreviousMeterQuantity = value;
      }
    }

    /// <summary>
    /// LatestMeterReadingDate Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("LatestMeterReadingDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.LatestMeterReadingDate), false)]
    public cbc.LatestMeterReadingDate LatestMeterReadingDate
    {
      get
      {
        return this.m_LatestMeterReadingDate;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "LatestMeterReadingDate");
        this.m_LatestMeterReadingDate = value;
      }
    }

    /// <summary>
    /// LatestMeterQuantity Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("LatestMeterQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.LatestMeterQuantity), false)]
    public cbc.LatestMeterQuantity LatestMeterQuantity
    {
      get
      {
        return this.m_LatestMeterQuantity;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "LatestMeterQuantity");
        this.m_LatestMeterQuantity = value;
      }
    }

    /// <summary>
    /// PreviousMeterReadingMethod Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PreviousMeterReadingMethod", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.PreviousMeterReadingMethod))]
    public cbc.PreviousMeterReadingMethod PreviousMeterReadingMethod
    {
      get
      {
        return this.m_PreviousMeterReadingMethod;
      }
      set
      {
        if ((value == null))
        {
          this.m_PreviousMeterReadingMethod = null;
        }
        else
        {
          this.m_PreviousMeterReadingMethod = value;
        }
      }
    }

    /// <summary>
    /// PreviousMeterReadingMethodCode Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("PreviousMeterReadingMethodCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.PreviousMeterReadingMethodCode))]
    public cbc.PreviousMeterReadingMethodCode PreviousMeterReadingMethodCode
    {
      get
      {
        return this.m_PreviousMeterReadingMethodCode;
      }
      set
      {
        if ((value == null))
        {
          this.m_PreviousMeterReadingMethodCode = null;
        }
        else
        {
          this.m_PreviousMeterReadingMethodCode = value;
        }
      }
    }

    /// <summary>
    /// LatestMeterReadingMethod Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("LatestMeterReadingMethod", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.LatestMeterReadingMethod))]
    public cbc.LatestMeterReadingMethod LatestMeterReadingMethod
    {
      get
      {
        return this.m_LatestMeterReadingMethod;
      }
      set
      {
        if ((value == null))
        {
          this.m_LatestMeterReadingMethod = null;
        }
        else
        {
          this.m_LatestMeterReadingMethod = value;
        }
      }
    }

    /// <summary>
    /// LatestMeterReadingMethodCode Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("LatestMeterReadingMethodCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.LatestMeterReadingMethodCode))]
    public cbc.LatestMeterReadingMethodCode LatestMeterReadingMethodCode
    {
      get
      {
        return this.m_LatestMeterReadingMethodCode;
      }
      set
      {
        if ((value == null))
        {
          this.m_LatestMeterReadingMethodCode = null;
        }
        else
        {
          this.m_LatestMeterReadingMethodCode = value;
        }
      }
    }

    /// <summary>
    /// MeterReadingComments Collection
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("MeterReadingComments", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.MeterReadingComments))]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.MeterReadingComments> MeterReadingComments
    {
      get
      {
        return this.m_MeterReadingComments;
      }
    }

    /// <summary>
    /// DeliveredQuantity Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("DeliveredQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.DeliveredQuantity), false)]
    public cbc.DeliveredQuantity DeliveredQuantity
    {
      get
      {
        return this.m_DeliveredQuantity;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "DeliveredQuantity");
        this.m_DeliveredQuantity = value;
      }
    }

    /// <summary>
    ///  <para>Gets the tns namespace of this class</para>
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    ///  <para>Gets a reference to the XmlObjectBase object inside the current object</para>
    /// </summary>
    /// <remarks>
    ///  <para>
    ///   Can be overridden in derived classes if the derived class wraps
    ///   the lazrObjectBase object passed in. This allows "inheritance" like operations in the xml schema
    ///   As of version 3.2.168 of LTXmlSC and 3.2.171 of the runtime
    ///  </para>
    /// </remarks>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  ///  <para>XSD Documentation - {urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:MinimumDeliveryUnit}</para>
  ///  <para>the smallest delivery unit in which a product can be delivered to customers, e.g. a tray of milk bottles, a bag of coffee beans etc</para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "17.0.0.7839 (http://www.liquid-technologies.com)")]
  public class MinimumDeliveryUnit : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.BatchQuantity m_BatchQuantity;
    protected cbc.ConsumerUnitQuantity m_ConsumerUnitQuantity;
    protected cbc.HazardousRiskIndicator m_HazardousRiskIndicator;

    /// <summary>
    ///  Default constructor
    /// </summary>
    public MinimumDeliveryUnit()
    {
      _elementName = "MinimumDeliveryUnit";
      Init();
    }

    /// <summary>
    ///  Constructor that takes an element name
    /// </summary>
    public MinimumDeliveryUnit(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    ///  <para>Initialises class attributes to their default values and their fixed values</para>
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_BatchQuantity = new cbc.BatchQuantity("BatchQuantity");
      this.m_ConsumerUnitQuantity = null;
      this.m_HazardousRiskIndicator = null;
    }

    /// <summary>
    ///  Clones the current object
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override object Clone()
    {
      MinimumDeliveryUnit other = new MinimumDeliveryUnit(_elementName);
      other.m_BatchQuantity = null;
      if ((this.m_BatchQuantity != null))
      {
        other.m_BatchQuantity = ((cbc.BatchQuantity)(this.m_BatchQuantity.Clone()));
      }
      other.m_ConsumerUnitQuantity = null;
      if ((this.m_ConsumerUnitQuantity != null))
      {
        other.m_ConsumerUnitQuantity = ((cbc.ConsumerUnitQuantity)(this.m_ConsumerUnitQuantity.Clone()));
      }
      other.m_HazardousRiskIndicator = null;
      if ((this.m_HazardousRiskIndicator != null))
      {
        other.m_HazardousRiskIndicator = ((cbc.HazardousRiskIndicator)(this.m_HazardousRiskIndicator.Clone()));
      }
      return other;
    }

    /// <summary>
    ///  Gets the schema's target namespace
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// BatchQuantity Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("BatchQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.BatchQuantity), false)]
    public cbc.BatchQuantity BatchQuantity
    {
      get
      {
        return this.m_BatchQuantity;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "BatchQuantity");
        this.m_BatchQuantity = value;
      }
    }

    /// <summary>
    /// ConsumerUnitQuantity Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ConsumerUnitQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.ConsumerUnitQuantity))]
    public cbc.ConsumerUnitQuantity ConsumerUnitQuantity
    {
      get
      {
        return this.m_ConsumerUnitQuantity;
      }
      set
      {
        if ((value == null))
        {
          this.m_ConsumerUnitQuantity = null;
        }
        else
        {
          this.m_ConsumerUnitQuantity = value;
        }
      }
    }

    /// <summary>
    /// HazardousRiskIndicator Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("HazardousRiskIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.HazardousRiskIndicator))]
    public cbc.HazardousRiskIndicator HazardousRiskIndicator
    {
      get
      {
        return this.m_HazardousRiskIndicator;
      }
      set
      {
        if ((value == null))
        {
          this.m_HazardousRiskIndicator = null;
        }
        else
        {
          this.m_HazardousRiskIndicator = value;
        }
      }
    }

    /// <summary>
    ///  <para>Gets the tns namespace of this class</para>
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    ///  <para>Gets a reference to the XmlObjectBase object inside the current object</para>
    /// </summary>
    /// <remarks>
    ///  <para>
    ///   Can be overridden in derived classes if the derived class wraps
    ///   the lazrObjectBase object passed in. This allows "inheritance" like operations in the xml schema
    ///   As of version 3.2.168 of LTXmlSC and 3.2.171 of the runtime
    ///  </para>
    /// </remarks>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  ///  <para>XSD Documentation - {urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:MinimumTemperature}</para>
  ///  <para>the minimum temperature at which the product should be stored</para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "17.0.0.7839 (http://www.liquid-technologies.com)")]
  public class MinimumTemperature : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.AttributeID m_AttributeID;
    protected cbc.Measure m_Measure;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

    /// <summary>
    ///  Default constructor
    /// </summary>
    public MinimumTemperature()
    {
      _elementName = "MinimumTemperature";
      Init();
    }

    /// <summary>
    ///  Constructor that takes an element name
    /// </summary>
    public MinimumTemperature(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    ///  <para>Initialises class attributes to their default values and their fixed values</para>
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_AttributeID = new cbc.AttributeID("AttributeID");
      this.m_Measure = new cbc.Measure("Measure");
      this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
    }

    /// <summary>
    ///  Clones the current object
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override object Clone()
    {
      MinimumTemperature other = new MinimumTemperature(_elementName);
      other.m_AttributeID = null;
      if ((this.m_AttributeID != null))
      {
        other.m_AttributeID = ((cbc.AttributeID)(this.m_AttributeID.Clone()));
      }
      other.m_Measure = null;
      if ((this.m_Measure != null))
      {
        other.m_Measure = ((cbc.Measure)(this.m_Measure.Clone()));
      }
      foreach (cbc.Description item in this.m_Description)
      {
        other.m_Description.Add(((cbc.Description)(item.Clone())));
      }
      return other;
    }

    /// <summary>
    ///  Gets the schema's target namespace
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// AttributeID Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("AttributeID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.AttributeID), false)]
    public cbc.AttributeID AttributeID
    {
      get
      {
        return this.m_AttributeID;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "AttributeID");
        this.m_AttributeID = value;
      }
    }

    /// <summary>
    /// Measure Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("Measure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.Measure), false)]
    public cbc.Measure Measure
    {
      get
      {
        return this.m_Measure;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "Measure");
        this.m_Measure = value;
      }
    }

    /// <summary>
    /// Description Collection
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.Description))]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
    {
      get
      {
        return this.m_Description;
      }
    }

    /// <summary>
    ///  <para>Gets the tns namespace of this class</para>
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    ///  <para>Gets a reference to the XmlObjectBase object inside the current object</para>
    /// </summary>
    /// <remarks>
    ///  <para>
    ///   Can be overridden in derived classes if the derived class wraps
    ///   the lazrObjectBase object passed in. This allows "inheritance" like operations in the xml schema
    ///   As of version 3.2.168 of LTXmlSC and 3.2.171 of the runtime
    ///  </para>
    /// </remarks>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  ///  <para>XSD Documentation - {urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:MinutesDocumentReference}</para>
  ///  <para>a reference to another document containing information about the meeting conducted by the participants</para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "17.0.0.7839 (http://www.liquid-technologies.com)")]
  public class MinutesDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.ID m_ID;
    protected cbc.IssueDate m_IssueDate;
    protected cbc.DocumentTypeCode m_DocumentTypeCode;
    protected cbc.DocumentType m_DocumentType;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
    protected Attachment m_Attachment;
    protected ValidityPeriod m_ValidityPeriod;
    protected IssuerParty m_IssuerParty;

    /// <summary>
    ///  Default constructor
    /// </summary>
    public MinutesDocumentReference()
    {
      _elementName = "MinutesDocumentReference";
      Init();
    }

    /// <summary>
    ///  Constructor that takes an element name
    /// </summary>
    public MinutesDocumentReference(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    ///  <para>Initialises class attributes to their default values and their fixed values</para>
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_ID = new cbc.ID("ID");
      this.m_IssueDate = new cbc.IssueDate("IssueDate");
      this.m_DocumentTypeCode = null;
      this.m_DocumentType = null;
      this.m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      this.m_Attachment = null;
      this.m_ValidityPeriod = null;
      this.m_IssuerParty = null;
    }

    /// <summary>
    ///  Clones the current object
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override object Clone()
    {
      MinutesDocumentReference other = new MinutesDocumentReference(_elementName);
      other.m_ID = null;
      if ((this.m_ID != null))
      {
        other.m_ID = ((cbc.ID)(this.m_ID.Clone()));
      }
      other.m_IssueDate = null;
      if ((this.m_IssueDate != null))
      {
        other.m_IssueDate = ((cbc.IssueDate)(this.m_IssueDate.Clone()));
      }
      other.m_DocumentTypeCode = null;
      if ((this.m_DocumentTypeCode != null))
      {
        other.m_DocumentTypeCode = ((cbc.DocumentTypeCode)(this.m_DocumentTypeCode.Clone()));
      }
      other.m_DocumentType = null;
      if ((this.m_DocumentType != null))
      {
        other.m_DocumentType = ((cbc.DocumentType)(this.m_DocumentType.Clone()));
      }
      foreach (cbc.DocumentDescription item in this.m_DocumentDescription)
      {
        other.m_DocumentDescription.Add(((cbc.DocumentDescription)(item.Clone())));
      }
      other.m_Attachment = null;
      if ((this.m_Attachment != null))
      {
        other.m_Attachment = ((Attachment)(this.m_Attachment.Clone()));
      }
      other.m_ValidityPeriod = null;
      if ((this.m_ValidityPeriod != null))
      {
        other.m_ValidityPeriod = ((ValidityPeriod)(this.m_ValidityPeriod.Clone()));
      }
      other.m_IssuerParty = null;
      if ((this.m_IssuerParty != null))
      {
        other.m_IssuerParty = ((IssuerParty)(this.m_IssuerParty.Clone()));
      }
      return other;
    }

    /// <summary>
    ///  Gets the schema's target namespace
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// ID Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.ID), false)]
    public cbc.ID @ID
    {
      get
      {
        return this.m_ID;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "ID");
        this.m_ID = value;
      }
    }

    /// <summary>
    /// IssueDate Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.IssueDate), false)]
    public cbc.IssueDate IssueDate
    {
      get
      {
        return this.m_IssueDate;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "IssueDate");
        this.m_IssueDate = value;
      }
    }

    /// <summary>
    /// DocumentTypeCode Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("DocumentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.DocumentTypeCode))]
    public cbc.DocumentTypeCode DocumentTypeCode
    {
      get
      {
        return this.m_DocumentTypeCode;
      }
      set
      {
        if ((value == null))
        {
          this.m_DocumentTypeCode = null;
        }
        else
        {
          this.m_DocumentTypeCode = value;
        }
      }
    }

    /// <summary>
    /// DocumentType Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("DocumentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.DocumentType))]
    public cbc.DocumentType DocumentType
    {
      get
      {
        return this.m_DocumentType;
      }
      set
      {
        if ((value == null))
        {
          this.m_DocumentType = null;
        }
        else
        {
          this.m_DocumentType = value;
        }
      }
    }

    /// <summary>
    /// DocumentDescription Collection
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.DocumentDescription))]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
    {
      get
      {
        return this.m_DocumentDescription;
      }
    }

    /// <summary>
    /// Attachment Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("Attachment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(Attachment))]
    public Attachment Attachment
    {
      get
      {
        return this.m_Attachment;
      }
      set
      {
        if ((value == null))
        {
          this.m_Attachment = null;
        }
        else
        {
          this.m_Attachment = value;
        }
      }
    }

    /// <summary>
    /// ValidityPeriod Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ValidityPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(ValidityPeriod))]
    public ValidityPeriod ValidityPeriod
    {
      get
      {
        return this.m_ValidityPeriod;
      }
      set
      {
        if ((value == null))
        {
          this.m_ValidityPeriod = null;
        }
        else
        {
          this.m_ValidityPeriod = value;
        }
      }
    }

    /// <summary>
    /// IssuerParty Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("IssuerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(IssuerParty))]
    public IssuerParty IssuerParty
    {
      get
      {
        return this.m_IssuerParty;
      }
      set
      {
        if ((value == null))
        {
          this.m_IssuerParty = null;
        }
        else
        {
          this.m_IssuerParty = value;
        }
      }
    }

    /// <summary>
    ///  <para>Gets the tns namespace of this class</para>
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    ///  <para>Gets a reference to the XmlObjectBase object inside the current object</para>
    /// </summary>
    /// <remarks>
    ///  <para>
    ///   Can be overridden in derived classes if the derived class wraps
    ///   the lazrObjectBase object passed in. This allows "inheritance" like operations in the xml schema
    ///   As of version 3.2.168 of LTXmlSC and 3.2.171 of the runtime
    ///  </para>
    /// </remarks>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  /// <summary>
  ///  <para>XSD Documentation - {urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2:MiscellaneousEvent}</para>
  ///  <para>an event associated with the resource allocation such as a resource being shutdown for maintenance</para>
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio", "17.0.0.7839 (http://www.liquid-technologies.com)")]
  public class MiscellaneousEvent : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.MiscellaneousEventTypeCode m_MiscellaneousEventTypeCode;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<EventLineItem> m_EventLineItem;

    /// <summary>
    ///  Default constructor
    /// </summary>
    public MiscellaneousEvent()
    {
      _elementName = "MiscellaneousEvent";
      Init();
    }

    /// <summary>
    ///  Constructor that takes an element name
    /// </summary>
    public MiscellaneousEvent(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    ///  <para>Initialises class attributes to their default values and their fixed values</para>
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_MiscellaneousEventTypeCode = new cbc.MiscellaneousEventTypeCode("MiscellaneousEventTypeCode");
      this.m_EventLineItem = new UBL_Tr_Main_21Lib.XmlObjectCollection<EventLineItem>("EventLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
    }

    /// <summary>
    ///  Clones the current object
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override object Clone()
    {
      MiscellaneousEvent other = new MiscellaneousEvent(_elementName);
      other.m_MiscellaneousEventTypeCode = null;
      if ((this.m_MiscellaneousEventTypeCode != null))
      {
        other.m_MiscellaneousEventTypeCode = ((cbc.MiscellaneousEventTypeCode)(this.m_MiscellaneousEventTypeCode.Clone()));
      }
      foreach (EventLineItem item in this.m_EventLineItem)
      {
        other.m_EventLineItem.Add(((EventLineItem)(item.Clone())));
      }
      return other;
    }

    /// <summary>
    ///  Gets the schema's target namespace
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// MiscellaneousEventTypeCode Property
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("MiscellaneousEventTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(cbc.MiscellaneousEventTypeCode), false)]
    public cbc.MiscellaneousEventTypeCode MiscellaneousEventTypeCode
    {
      get
      {
        return this.m_MiscellaneousEventTypeCode;
      }
      set
      {
        base.Throw_IfPropertyIsNull(value, "MiscellaneousEventTypeCode");
        this.m_MiscellaneousEventTypeCode = value;
      }
    }

    /// <summary>
    /// EventLineItem Collection
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsReqAttribute("EventLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(EventLineItem))]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<EventLineItem> EventLineItem
    {
      get
      {
        return this.m_EventLineItem;
      }
    }

    /// <summary>
    ///  <para>Gets the tns namespace of this class</para>
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    ///  <para>Gets a reference to the XmlObjectBase object inside the current object</para>
    /// </summary>
    /// <remarks>
    ///  <para>
    ///   Can be overridden in derived classes if the derived class wraps
    ///   the lazrObjectBase object passed in. This allows "inheritance" like operations in the xml schema
    ///   As of version 3.2.168 of LTXmlSC and 3.2.171 of the runtime
    ///  </para>
    /// </remarks>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
