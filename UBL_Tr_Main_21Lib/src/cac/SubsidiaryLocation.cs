/*
 * Models a UBL subsidiary location with an optional identifier and an optional address; Init
 * starts both as null, the setters store references or clear them on null, and Clone copies
 * whichever is present.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
  public class SubsidiaryLocation : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.ID      m_ID      ; // optional
    protected Address     m_Address ; // optional
    public SubsidiaryLocation(string elementName) : base() {_elementName = elementName; Init();}
    public SubsidiaryLocation() : base()
    {
        this._elementName = "SubsidiaryLocation";
        Init();
    }
    protected override void Init()
    {
            Registration.iRegistrationIndicator = 0 ;
      m_ID = null ;
      m_Address = null ;
    }

    public override Object Clone()
    {
      // Through the element-name constructor the clone keeps this object's tag name, and any
      // member that is absent here stays null there.
      SubsidiaryLocation clone = new SubsidiaryLocation(_elementName);
      clone.m_ID = null;
      if(m_ID != null) clone.m_ID = (cbc.ID) (m_ID.Clone());
      clone.m_Address = null;
      if(m_Address != null) clone.m_Address = (Address) (m_Address.Clone());
      return clone;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    /// <summary>
    /// The attribute gives the ID element's name, its basic-components namespace and its type.
    /// </summary>
    [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
    public cbc.ID ID
    {
      get { return m_ID; }
      set
      {
        if (value == null) { m_ID = null; return;}
        m_ID = value;
      }
    } // class cbc.ID
    public Address Address
    {
      get { return m_Address; }
      set
      {
        if (value == null) { m_Address = null; return;}
        m_Address = value;
      }
    } // class Address
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public override XmlObjectBase GetBase() { return this; }
  } // SubsidiaryLocation
} // namespace cac
