/*
 * Holds the ExtraAllowanceCharge aggregate: a required ChargeIndicator and Amount, plus optional
 * reason, multiplier, sequence, base and per-unit amount children. Both constructors set the
 * element name and call Init, which creates empty ChargeIndicator and Amount objects and leaves
 * the five optional children null. Clone makes a deep copy under the same element name by cloning
 * each non-null child of the source and leaving the rest null. Required setters run each value
 * through Throw_IfPropertyIsNull, while optional setters store whatever they get, null included.
 */
namespace cac {
using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExtraAllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false)]
  public class ExtraAllowanceCharge   :   UBL_Tr_Main_21Lib.XmlCommonBase
  {
    #region local member variables and properties
    protected cbc.ChargeIndicator m_ChargeIndicator = null;
    protected cbc.AllowanceChargeReason m_AllowanceChargeReason = null;
    protected cbc.MultiplierFactorNumeric m_MultiplierFactorNumeric = null;
    protected cbc.SequenceNumeric m_SequenceNumeric = null;
    protected cbc.Amount m_Amount = null;
    protected cbc.BaseAmount m_BaseAmount = null;
    protected cbc.PerUnitAmount m_PerUnitAmount = null;
    #endregion

    // constructors
    #region Constructors
    public ExtraAllowanceCharge() {
      _elementName = "ExtraAllowanceCharge";
      Init();
    }
    public ExtraAllowanceCharge(string elementName) {
      _elementName = elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // ChargeIndicator and Amount are the two children documented with minOccurs 1, so they are
      // the only ones created here.
      m_ChargeIndicator = new cbc.ChargeIndicator("ChargeIndicator");
      m_AllowanceChargeReason = null;
      m_MultiplierFactorNumeric = null;
      m_SequenceNumeric = null;
      m_Amount = new cbc.Amount("Amount");
      m_BaseAmount = null;
      m_PerUnitAmount = null;
    }

    public override object Clone() {
      // The element-name constructor keeps a custom name on the copy, and its Init call gives it
      // fresh ChargeIndicator and Amount objects that the steps below replace.
      var element = new ExtraAllowanceCharge(this._elementName);
      // Cleared first so that if the source's ChargeIndicator is null, the copy ends with null
      // instead of the blank indicator Init created; the same reset guards Amount below.
      element.m_ChargeIndicator = null;
      if (this.m_ChargeIndicator != null) {
        element.m_ChargeIndicator = ((cbc.ChargeIndicator)this.m_ChargeIndicator.Clone());
      }
      element.m_AllowanceChargeReason = null;
      if (this.m_AllowanceChargeReason != null) {
        element.m_AllowanceChargeReason = ((cbc.AllowanceChargeReason)this.m_AllowanceChargeReason.Clone());
      }
      element.m_MultiplierFactorNumeric = null;
      if (this.m_MultiplierFactorNumeric != null) {
        element.m_MultiplierFactorNumeric = ((cbc.MultiplierFactorNumeric)this.m_MultiplierFactorNumeric.Clone());
      }
      element.m_SequenceNumeric = null;
      if (this.m_SequenceNumeric != null) {
        element.m_SequenceNumeric = ((cbc.SequenceNumeric)this.m_SequenceNumeric.Clone());
      }
      element.m_Amount = null;
      if (this.m_Amount != null) {
        element.m_Amount = ((cbc.Amount)this.m_Amount.Clone());
      }
      element.m_BaseAmount = null;
      if (this.m_BaseAmount != null) {
        element.m_BaseAmount = ((cbc.BaseAmount)this.m_BaseAmount.Clone());
      }
      element.m_PerUnitAmount = null;
      if (this.m_PerUnitAmount != null) {
        element.m_PerUnitAmount = ((cbc.PerUnitAmount)this.m_PerUnitAmount.Clone());
      }
      return element;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    #region Public properties
    /// <summary>
    /// represents UBL ChargeIndicator
    /// minOccurs:1 maxOccurs:1 
    /// </summary>
    public cbc.ChargeIndicator ChargeIndicator {
      get { return m_ChargeIndicator; }
      set {
        // The required ChargeIndicator passes each value to Throw_IfPropertyIsNull with its name
        // before storing it, whereas the optional setters below accept null.
        Throw_IfPropertyIsNull(value, "ChargeIndicator");
        m_ChargeIndicator = value;
      }
    }
    /// <summary>
    /// represents UBL AllowanceChargeReason
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public cbc.AllowanceChargeReason AllowanceChargeReason {
      get { return m_AllowanceChargeReason; }
      set {
        // Null removes the optional reason; any other value is kept as the same reference, not
        // copied, so changes made later to that object appear here.
        if (value == null) { m_AllowanceChargeReason = null; return; }
        m_AllowanceChargeReason = value;
      }
    }
    /// <summary>
    /// represents UBL MultiplierFactorNumeric
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public cbc.MultiplierFactorNumeric MultiplierFactorNumeric {
      get { return m_MultiplierFactorNumeric; }
      set {
        if (value == null) { m_MultiplierFactorNumeric = null; return; }
        m_MultiplierFactorNumeric = value;
      }
    }
    /// <summary>
    /// represents UBL SequenceNumeric
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public cbc.SequenceNumeric SequenceNumeric {
      get { return m_SequenceNumeric; }
      set {
        if (value == null) { m_SequenceNumeric = null; return; }
        m_SequenceNumeric = value;
      }
    }
    /// <summary>
    /// represents UBL Amount
    /// minOccurs:1 maxOccurs:1 
    /// </summary>
    public cbc.Amount Amount {
      get { return m_Amount; }
      set {
        // Like ChargeIndicator, the required Amount goes through Throw_IfPropertyIsNull before it
        // is stored.
        Throw_IfPropertyIsNull(value, "Amount");
        m_Amount = value;
      }
    }
    /// <summary>
    /// represents UBL BaseAmount
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public cbc.BaseAmount BaseAmount {
      get { return m_BaseAmount; }
      set {
        if (value == null) { m_BaseAmount = null; return; }
        m_BaseAmount = value;
      }
    }
    /// <summary>
    /// represents UBL PerUnitAmount
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public cbc.PerUnitAmount PerUnitAmount {
      get { return m_PerUnitAmount; }
      set {
        if (value == null) { m_PerUnitAmount = null; return; }
        m_PerUnitAmount = value;
      }
    }
    #endregion

    #region Overriden methods
    /// <summary>
    /// The same Common Aggregate Components URN appears in Namespace, TargetNamespace and the class
    /// attribute, and the three must stay equal.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public override XmlObjectBase GetBase() { return this; }
    #endregion
  }
}
