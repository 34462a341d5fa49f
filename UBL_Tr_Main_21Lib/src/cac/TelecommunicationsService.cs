/*
 * Models a single telecommunications service entry in the UBL common aggregate components
 * namespace, keeping single children in fields and repeating ones in XmlObjectCollection instances
 * behind properties. Construction goes through Init, which pre-creates CallDate, CallTime and
 * ServiceNumberCalled under their own element names, leaves the other single children null and
 * builds five empty collections. The setters for those three pre-created children pass every
 * value, null included, to Throw_IfPropertyIsNull before storing it, while the optional setters
 * simply store null to clear a child. Clone rebuilds the object under the same element name and
 * copies every present child and collection item through its own Clone.
 */
using cbc;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
  public class TelecommunicationsService : XmlCommonBase
  {
    protected cbc.ID m_ID;
    /// <summary>
    /// CallDate, CallTime and ServiceNumberCalled are the three fields that Init fills instead of
    /// nulling, so on a freshly built instance their getters return an object rather than null.
    /// </summary>
    protected cbc.CallDate m_CallDate;
    protected cbc.CallTime m_CallTime;
    protected cbc.ServiceNumberCalled m_ServiceNumberCalled;
    /// <summary>
    /// Category and CategoryCode are independent optional fields; nothing here keeps them
    /// consistent, and either, both or neither may be set.
    /// </summary>
    protected cbc.TelecommunicationsServiceCategory m_TelecommunicationsServiceCategory;
    protected cbc.TelecommunicationsServiceCategoryCode m_TelecommunicationsServiceCategoryCode;
    protected cbc.MovieTitle m_MovieTitle;
    protected cbc.RoamingPartnerName m_RoamingPartnerName;
    protected cbc.PayPerView m_PayPerView;
    protected cbc.Quantity m_Quantity;
    /// <summary>
    /// The Call and CallCode fields are likewise separate; setting one does not touch the other.
    /// </summary>
    protected cbc.TelecommunicationsServiceCall m_TelecommunicationsServiceCall;
    protected cbc.TelecommunicationsServiceCallCode m_TelecommunicationsServiceCallCode;
    protected cbc.CallBaseAmount m_CallBaseAmount;
    protected cbc.CallExtensionAmount m_CallExtensionAmount;
    protected Price m_Price;
    protected Country m_Country;
    /// <summary>
    /// These five collections are exposed through read-only properties. Callers change their
    /// contents in place, and Clone relies on the copy's own Init having created them empty.
    /// </summary>
    protected XmlObjectCollection<ExchangeRate> m_ExchangeRate;
    protected XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
    protected XmlObjectCollection<TaxTotal> m_TaxTotal;
    protected XmlObjectCollection<CallDuty> m_CallDuty;
    protected XmlObjectCollection<TimeDuty> m_TimeDuty;

    public TelecommunicationsService()
    {
      _elementName = "TelecommunicationsService";
      Init();
    }

    /// <summary>
    /// Taking an element name lets one class serve under another tag; Clone calls this overload to
    /// preserve _elementName.
    /// </summary>
    public TelecommunicationsService(string elementName)
    {
       _elementName = elementName;
       Init();
    }

    protected override void Init()
    {
       Registration.iRegistrationIndicator = 0;
       m_ID = null;
       // Each pre-created child is given an element name matching the property it sits behind, so
       // a new instance already contains the three required children before any setter runs.
       m_CallDate = new cbc.CallDate("CallDate");
       m_CallTime = new cbc.CallTime("CallTime");
       m_ServiceNumberCalled = new cbc.ServiceNumberCalled("ServiceNumberCalled");
       m_TelecommunicationsServiceCategory = null;
       m_TelecommunicationsServiceCategoryCode = null;
       m_MovieTitle = null;
       m_RoamingPartnerName = null;
       m_PayPerView = null;
       m_Quantity = null;
       m_TelecommunicationsServiceCall = null;
       m_TelecommunicationsServiceCallCode = null;
       m_CallBaseAmount = null;
       m_CallExtensionAmount = null;
       m_Price = null;
       m_Country = null;
       // All five collections use the aggregate components namespace, unlike the cbc fields above,
       // and receive the same trailing arguments.
       m_ExchangeRate = new XmlObjectCollection<ExchangeRate>("ExchangeRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
       m_AllowanceCharge = new XmlObjectCollection<AllowanceCharge>("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
       m_TaxTotal = new XmlObjectCollection<TaxTotal>("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
       m_CallDuty = new XmlObjectCollection<CallDuty>("CallDuty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
       m_TimeDuty = new XmlObjectCollection<TimeDuty>("TimeDuty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }

    /// <summary>
    /// Returns an object that is a copy of this instance
    /// </summary>
    public override object Clone()
    {
       // Constructing the copy runs Init, so _x already holds new CallDate, CallTime and
       // ServiceNumberCalled objects and empty collections at this point.
       TelecommunicationsService _x = new TelecommunicationsService(this._elementName);
       _x.m_ID = null;
       if(m_ID != null)
       {
          _x.m_ID = (cbc.ID)m_ID.Clone();
       }
       // The placeholder CallDate that Init made in the copy is dropped here and replaced by the
       // source's clone. If the source field were null, the copy would end up null too rather than
       // keeping the placeholder.
       _x.m_CallDate = null;
       if(m_CallDate != null)
       {
          _x.m_CallDate = (cbc.CallDate)m_CallDate.Clone();
       }
       _x.m_CallTime = null;
       if(m_CallTime != null)
       {
          _x.m_CallTime = (cbc.CallTime)m_CallTime.Clone();
       }
       _x.m_ServiceNumberCalled = null;
       if(m_ServiceNumberCalled != null)
       {
          _x.m_ServiceNumberCalled = (cbc.ServiceNumberCalled)m_ServiceNumberCalled.Clone();
       }
       _x.m_TelecommunicationsServiceCategory = null;
       if(m_TelecommunicationsServiceCategory != null)
       {
          _x.m_TelecommunicationsServiceCategory = (cbc.TelecommunicationsServiceCategory)m_TelecommunicationsServiceCategory.Clone();
       }
       _x.m_TelecommunicationsServiceCategoryCode = null;
       if(m_TelecommunicationsServiceCategoryCode != null)
       {
          _x.m_TelecommunicationsServiceCategoryCode = (cbc.TelecommunicationsServiceCategoryCode)m_TelecommunicationsServiceCategoryCode.Clone();
       }
       _x.m_MovieTitle = null;
       if(m_MovieTitle != null)
       {
          _x.m_MovieTitle = (cbc.MovieTitle)m_MovieTitle.Clone();
       }
       _x.m_RoamingPartnerName = null;
       if(m_RoamingPartnerName != null)
       {
          _x.m_RoamingPartnerName = (cbc.RoamingPartnerName)m_RoamingPartnerName.Clone();
       }
       _x.m_PayPerView = null;
       if(m_PayPerView != null)
       {
          _x.m_PayPerView = (cbc.PayPerView)m_PayPerView.Clone();
       }
       _x.m_Quantity = null;
       if(m_Quantity != null)
       {
          _x.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
       }
       _x.m_TelecommunicationsServiceCall = null;
       if(m_TelecommunicationsServiceCall != null)
       {
          _x.m_TelecommunicationsServiceCall = (cbc.TelecommunicationsServiceCall)m_TelecommunicationsServiceCall.Clone();
       }
       _x.m_TelecommunicationsServiceCallCode = null;
       if(m_TelecommunicationsServiceCallCode != null)
       {
          _x.m_TelecommunicationsServiceCallCode = (cbc.TelecommunicationsServiceCallCode)m_TelecommunicationsServiceCallCode.Clone();
       }
       _x.m_CallBaseAmount = null;
       if(m_CallBaseAmount != null)
       {
          _x.m_CallBaseAmount = (cbc.CallBaseAmount)m_CallBaseAmount.Clone();
       }
       _x.m_CallExtensionAmount = null;
       if(m_CallExtensionAmount != null)
       {
          _x.m_CallExtensionAmount = (cbc.CallExtensionAmount)m_CallExtensionAmount.Clone();
       }
       _x.m_Price = null;
       if(m_Price != null)
       {
          _x.m_Price = (Price)m_Price.Clone();
       }
       _x.m_Country = null;
       if(m_Country != null)
       {
          _x.m_Country = (Country)m_Country.Clone();
       }
       // Collection items are cloned and appended in the source's order; because the copy's
       // collections start empty, each ends with the same item count as the source.
       foreach(ExchangeRate e in m_ExchangeRate)
       {
          _x.m_ExchangeRate.Add((ExchangeRate)e.Clone());
       }
       foreach(AllowanceCharge e in m_AllowanceCharge)
       {
          _x.m_AllowanceCharge.Add((AllowanceCharge)e.Clone());
       }
       foreach(TaxTotal e in m_TaxTotal)
       {
          _x.m_TaxTotal.Add((TaxTotal)e.Clone());
       }
       foreach(CallDuty e in m_CallDuty)
       {
          _x.m_CallDuty.Add((CallDuty)e.Clone());
       }
       foreach(TimeDuty e in m_TimeDuty)
       {
          _x.m_TimeDuty.Add((TimeDuty)e.Clone());
       }
       // The copy is returned typed as object, so callers cast it back to
       // TelecommunicationsService.
       return _x;
    }

    protected override string TargetNamespace
    {
       get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }

    /// <summary>
    /// 'ID' Gets and sets the underlying element. 
    /// <para />
    /// (Optional)
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
    public cbc.ID ID
    {
      // ID is the only single child here whose property carries ElementInfoSeqClsOptAttribute,
      // naming its element, namespace and type.
      get { return m_ID; }
      // Passing null clears the ID; any other value is stored as given, without being cloned.
      set
      {
        if (value == null)
        {
          m_ID = null;
          return;
        }
        m_ID = value;
      }
    }

    /// <summary>
    /// 'CallDate' Gets and sets the underlying element. <para /> 
    /// (Required)
    /// </summary>
    public cbc.CallDate CallDate
    {
      get { return m_CallDate; }
      set
      {
        // Unlike the optional setters, null is not stored directly. The value first goes to
        // Throw_IfPropertyIsNull with the property name, and the field is assigned only once that
        // call returns.
        Throw_IfPropertyIsNull(value, "CallDate");
        m_CallDate = value;
      }
    }

    /// <summary>
    /// 'CallTime' Gets and sets the underlying element. <para /> 
    /// (Required)
    /// </summary>
    public cbc.CallTime CallTime
    {
      get { return m_CallTime; }
      set
      {
        // Same guard as CallDate. The name passed is "CallTime", so copying this setter for
        // another property means updating this string along with the field.
        Throw_IfPropertyIsNull(value, "CallTime");
        m_CallTime = value;
      }
    }

    /// <summary>
    /// 'ServiceNumberCalled' Gets and sets the underlying element. <para /> 
    /// (Required)
    /// </summary>
    public cbc.ServiceNumberCalled ServiceNumberCalled
    {
      get { return m_ServiceNumberCalled; }
      set
      {
        // Same guard again, for the third of the three required children; the string must match
        // the property it protects.
        Throw_IfPropertyIsNull(value, "ServiceNumberCalled");
        m_ServiceNumberCalled = value;
      }
    }

    /// <summary>
    /// 'TelecommunicationsServiceCategory' Gets and sets the underlying 
    /// element. <para /> (Optional)
    /// </summary>
    public cbc.TelecommunicationsServiceCategory TelecommunicationsServiceCategory
    {
      get { return m_TelecommunicationsServiceCategory; }
      set
      {
        // Optional children are cleared by assigning null; the early return and the final
        // assignment both leave the field equal to value.
        if (value == null)
        {
          m_TelecommunicationsServiceCategory = null;
          return;
        }
        m_TelecommunicationsServiceCategory = value;
      }
    }

    /// <summary>
    /// 'TelecommunicationsServiceCategoryCode' Gets and sets the underlying 
    /// element. <para /> (Optional)
    /// </summary>
    public cbc.TelecommunicationsServiceCategoryCode TelecommunicationsServiceCategoryCode
    {
      get { return m_TelecommunicationsServiceCategoryCode; }
      set
      {
        if (value == null)
        {
          m_TelecommunicationsServiceCategoryCode = null;
          return;
        }
        m_TelecommunicationsServiceCategoryCode = value;
      }
    }

    /// <summary>
    /// 'MovieTitle' Gets and sets the underlying element. <para /> 
    /// (Optional)
    /// </summary>
    public cbc.MovieTitle MovieTitle
    {
      get { return m_MovieTitle; }
      set
      {
        if (value == null)
        {
          m_MovieTitle = null;
          return;
        }
        m_MovieTitle = value;
      }
    }

    /// <summary>
    /// 'RoamingPartnerName' Gets and sets the underlying element. <para /> 
    /// (Optional)
    /// </summary>
    public cbc.RoamingPartnerName RoamingPartnerName
    {
      get { return m_RoamingPartnerName; }
      set
      {
        if (value == null)
        {
          m_RoamingPartnerName = null;
          return;
        }
        m_RoamingPartnerName = value;
      }
    }

    /// <summary>
    /// 'PayPerView' Gets and sets the underlying element. <para /> 
    /// (Optional)
    /// </summary>
    public cbc.PayPerView PayPerView
    {
      get { return m_PayPerView; }
      set
      {
        if (value == null)
        {
          m_PayPerView = null;
          return;
        }
        m_PayPerView = value;
      }
    }

    /// <summary>
    /// 'Quantity' Gets and sets the underlying element. <para /> 
    /// (Optional)
    /// </summary>
    public cbc.Quantity Quantity
    {
      get { return m_Quantity; }
      set
      {
        // Quantity follows the same clear-on-null rule; none of the optional setters check or copy
        // the object they receive.
        if (value == null)
        {
          m_Quantity = null;
          return;
        }
        m_Quantity = value;
      }
    }

    /// <summary>
    /// 'TelecommunicationsServiceCall' Gets and sets the underlying element. 
    /// <para />(Optional)
    /// </summary>
    public cbc.TelecommunicationsServiceCall TelecommunicationsServiceCall
    {
      get { return m_TelecommunicationsServiceCall; }
      set
      {
        if (value == null)
        {
          m_TelecommunicationsServiceCall = null;
          return;
        }
        m_TelecommunicationsServiceCall = value;
      }
    }

    /// <summary>
    /// 'TelecommunicationsServiceCallCode' Gets and sets the underlying 
    /// element. <para /> (Optional)
    /// </summary>
    public cbc.TelecommunicationsServiceCallCode TelecommunicationsServiceCallCode
    {
      get { return m_TelecommunicationsServiceCallCode; }
      set
      {
        if (value == null)
        {
          m_TelecommunicationsServiceCallCode = null;
          return;
        }
        m_TelecommunicationsServiceCallCode = value;
      }
    }

    /// <summary>
    /// 'CallBaseAmount' Gets and sets the underlying element. <para /> 
    /// (Optional)
    /// </summary>
    public cbc.CallBaseAmount CallBaseAmount
    {
      get { return m_CallBaseAmount; }
      set
      {
        if (value == null)
        {
          m_CallBaseAmount = null;
          return;
        }
        m_CallBaseAmount = value;
      }
    }

    /// <summary>
    /// 'CallExtensionAmount' Gets and sets the underlying element. <para /> 
    /// (Optional)
    /// </summary>
    public cbc.CallExtensionAmount CallExtensionAmount
    {
      get { return m_CallExtensionAmount; }
      set
      {
        if (value == null)
        {
          m_CallExtensionAmount = null;
          return;
        }
        m_CallExtensionAmount = value;
      }
    }

    /// <summary>
    /// 'Price' Gets and sets the underlying element. <para /> 
    /// (Optional)
    /// </summary>
    public Price Price
    {
      // Price, like every optional child, is stored by reference, so later changes to the assigned
      // object show through this property.
      get { return m_Price; }
      set
      {
        if (value == null)
        {
          m_Price = null;
          return;
        }
        m_Price = value;
      }
    }

    /// <summary>
    /// 'Country' Gets and sets the underlying element. <para /> 
    /// (Optional)
    /// </summary>
    public Country Country
    {
      get { return m_Country; }
      set
      {
        if (value == null)
        {
          m_Country = null;
          return;
        }
        m_Country = value;
      }
    }

    /// <summary>
    /// 'ExchangeRate' Gets the underlying collection object. 
    /// </summary>
    public XmlObjectCollection<ExchangeRate> ExchangeRate
    {
      get { return m_ExchangeRate; }
    }

    /// <summary>
    /// 'AllowanceCharge' Gets the underlying collection object. 
    /// </summary>
    [ElementInfoSeqClsColAttribute("AllowanceCharge", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<AllowanceCharge> AllowanceCharge
    {
      // AllowanceCharge and TaxTotal are the only collections here marked with
      // ElementInfoSeqClsColAttribute; ExchangeRate, CallDuty and TimeDuty carry none.
      get { return m_AllowanceCharge; }
    }

    /// <summary>
    /// 'TaxTotal' Gets the underlying collection object. 
    /// </summary>
    [ElementInfoSeqClsColAttribute("TaxTotal", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<TaxTotal> TaxTotal
    {
      get { return m_TaxTotal; }
    }

    /// <summary>
    /// 'CallDuty' Gets the underlying collection object. 
    /// </summary>
    public XmlObjectCollection<CallDuty> CallDuty
    {
      // CallDuty and TimeDuty are getter-only like the others, so code that needs different
      // contents must modify the returned collection itself.
      get { return m_CallDuty; }
    }

    /// <summary>
    /// 'TimeDuty' Gets the underlying collection object. 
    /// </summary>
    public XmlObjectCollection<TimeDuty> TimeDuty
    {
      get { return m_TimeDuty; }
    }

    /// <summary>
    /// Both Namespace and TargetNamespace hard-code the aggregate components URN, so a change to
    /// one needs the same change to the other.
    /// </summary>
    public override string Namespace
    {
       get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>
    /// GetBase returns this object itself, not a copy.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
       return this;
    }
  }
}
