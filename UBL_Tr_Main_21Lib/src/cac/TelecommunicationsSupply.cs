/*
 * Represents a telecommunications supply element in the UBL common aggregate components namespace.
 * It holds optional type values, a required PrivacyCode, an optional total amount and
 * descriptions, and a collection of supply lines. Init pre-creates PrivacyCode, builds empty
 * Description and TelecommunicationsSupplyLine collections, and leaves the other single children
 * null. Clone rebuilds the object under the same element name from the Clone of each present
 * child, keeping collection order.
 */
using cbc;
using UBL_Tr_Main_21Lib;
namespace cac
{
  public class TelecommunicationsSupply : XmlCommonBase
  {
    protected cbc.TelecommunicationsSupplyType m_TelecommunicationsSupplyType;
    protected cbc.TelecommunicationsSupplyTypeCode m_TelecommunicationsSupplyTypeCode;
    protected cbc.PrivacyCode m_PrivacyCode;
    protected XmlObjectCollection<cbc.Description> m_Description;
    protected cbc.TotalAmount m_TotalAmount;
    /// <summary>
    /// This collection is built with 1 as its third constructor argument where Description passes
    /// 0. Init still leaves it empty, so a new instance has no lines until callers add them.
    /// </summary>
    protected XmlObjectCollection<TelecommunicationsSupplyLine> m_TelecommunicationsSupplyLine;

    public TelecommunicationsSupply()
    {
      _elementName = "TelecommunicationsSupply";
      Init();
    }

    public TelecommunicationsSupply(string elementName)
    {
       _elementName = elementName;
       Init();
    }

    protected override void Init()
    {
       Registration.iRegistrationIndicator = 0;
       m_TelecommunicationsSupplyType = null;
       m_TelecommunicationsSupplyTypeCode = null;
       // PrivacyCode is created up front under its own element name, so a freshly constructed
       // instance has it set rather than null.
       m_PrivacyCode = new cbc.PrivacyCode("PrivacyCode");
       m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
       m_TotalAmount = null;
       m_TelecommunicationsSupplyLine = new XmlObjectCollection<TelecommunicationsSupplyLine>("TelecommunicationsSupplyLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
    }

    /// <summary>
    /// Returns an object that is a copy of this instance
    /// </summary>
    public override object Clone()
    {
       // The constructor runs Init on the copy, so its PrivacyCode placeholder and empty
       // collections exist before the source's children are copied in.
       TelecommunicationsSupply _x = new TelecommunicationsSupply(this._elementName);
       _x.m_TelecommunicationsSupplyType = null;
       if(m_TelecommunicationsSupplyType != null)
       {
          _x.m_TelecommunicationsSupplyType = (cbc.TelecommunicationsSupplyType)m_TelecommunicationsSupplyType.Clone();
       }
       _x.m_TelecommunicationsSupplyTypeCode = null;
       if(m_TelecommunicationsSupplyTypeCode != null)
       {
          _x.m_TelecommunicationsSupplyTypeCode = (cbc.TelecommunicationsSupplyTypeCode)m_TelecommunicationsSupplyTypeCode.Clone();
       }
       // The copy's Init-made PrivacyCode is discarded and replaced by the source's clone, or left
       // null if the source field is null.
       _x.m_PrivacyCode = null;
       if(m_PrivacyCode != null)
       {
          _x.m_PrivacyCode = (cbc.PrivacyCode)m_PrivacyCode.Clone();
       }
       foreach(cbc.Description e in m_Description)
       {
          _x.m_Description.Add((cbc.Description)e.Clone());
       }
       _x.m_TotalAmount = null;
       if(m_TotalAmount != null)
       {
          _x.m_TotalAmount = (cbc.TotalAmount)m_TotalAmount.Clone();
       }
       // Supply lines are cloned and appended in order; an empty source gives an empty collection
       // in the copy.
       foreach(TelecommunicationsSupplyLine e in m_TelecommunicationsSupplyLine)
       {
          _x.m_TelecommunicationsSupplyLine.Add((TelecommunicationsSupplyLine)e.Clone());
       }
       return _x;
    }

    protected override string TargetNamespace
    {
       get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }

    /// <summary>
    /// 'TelecommunicationsSupplyType' Gets and sets the underlying element. 
    /// <para />(Optional)
    /// </summary>
    public cbc.TelecommunicationsSupplyType TelecommunicationsSupplyType
    {
      get { return m_TelecommunicationsSupplyType; }
      set
      {
        if (value == null)
        {
          m_TelecommunicationsSupplyType = null;
          return;
        }
        m_TelecommunicationsSupplyType = value;
      }
    }

    /// <summary>
    /// 'TelecommunicationsSupplyTypeCode' Gets and sets the underlying 
    /// element. <para /> (Optional)
    /// </summary>
    public cbc.TelecommunicationsSupplyTypeCode TelecommunicationsSupplyTypeCode
    {
      get { return m_TelecommunicationsSupplyTypeCode; }
      set
      {
        if (value == null)
        {
          m_TelecommunicationsSupplyTypeCode = null;
          return;
        }
        m_TelecommunicationsSupplyTypeCode = value;
      }
    }

    /// <summary>
    /// 'PrivacyCode' Gets and sets the underlying element. <para /> 
    /// (Required)
    /// </summary>
    public cbc.PrivacyCode PrivacyCode
    {
      get { return m_PrivacyCode; }
      set
      {
        // The value is passed to Throw_IfPropertyIsNull with the name PrivacyCode before the field
        // is assigned. The optional setters in this class instead store null to clear.
        Throw_IfPropertyIsNull(value, "PrivacyCode");
        m_PrivacyCode = value;
      }
    }

    /// <summary>
    /// 'Description' Gets the underlying collection object. 
    /// </summary>
    public XmlObjectCollection<cbc.Description> Description
    {
      get { return m_Description; }
    }

    /// <summary>
    /// 'TotalAmount' Gets and sets the underlying element. <para /> 
    /// (Optional)
    /// </summary>
    public cbc.TotalAmount TotalAmount
    {
      get { return m_TotalAmount; }
      set
      {
        // Null clears TotalAmount; any other value is stored by reference without copying.
        if (value == null)
        {
          m_TotalAmount = null;
          return;
        }
        m_TotalAmount = value;
      }
    }

    /// <summary>
    /// 'TelecommunicationsSupplyLine' Gets the underlying collection object. 
    /// </summary>
    public XmlObjectCollection<TelecommunicationsSupplyLine> TelecommunicationsSupplyLine
    {
      // Getter-only, like Description: callers change the lines in place on the returned
      // collection.
      get { return m_TelecommunicationsSupplyLine; }
    }

    /// <summary>
    /// Namespace repeats TargetNamespace's URN, so the two must be changed together.
    /// </summary>
    public override string Namespace
    {
       get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
       return this;
    }
  }
}
