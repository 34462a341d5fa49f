/*
 * Binds the AttrAuthoritiesCertValues element: an optional Id attribute plus a collection of group
 * items, each holding one certificate. The Id getter throws until the attribute has been set or
 * IsValidId has been turned on. Init empties the collection and clears the Id, and Clone copies
 * the Id fields and clones each group item into the new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
  public class AttrAuthoritiesCertValues : XmlCommonBase //--can be used standalone or as a base class
  {
    override protected string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    public AttrAuthoritiesCertValues()
    {
      _elementName = "AttrAuthoritiesCertValues";
      Init();
    }

    public AttrAuthoritiesCertValues(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected string m_Id;

    [AttributeInfoPrimitive("Id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public String Id
    {
      get
      {
        // An unset Id is reported by throwing LtInvalidStateException, not by returning null or
        // "", so callers test IsValidId before reading it.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
        }
        return this.m_Id;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidId = true;
        this.m_Id = value;
      }
    }

    protected bool m_IsValidId;

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        // Setting the flag runs the Id setter with "" before storing the new flag. Turning the
        // flag off therefore also discards any earlier Id value, and turning it on leaves Id
        // readable as "".
        if (value != m_IsValidId)
        {
          Id = "";
          this.m_IsValidId = value;
        }
      }

    }

    protected XmlObjectCollection<AttrAuthoritiesCertValues_Group> m_AttrAuthoritiesCertValues_Group;

    [ElementInfoSeqClsCol("AttrAuthoritiesCertValues_Group", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Group)]
    public XmlObjectCollection<AttrAuthoritiesCertValues_Group> AttrAuthoritiesCertValues_Group
    {
      get
      {
        return this.m_AttrAuthoritiesCertValues_Group;
      }
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // The collection has no setter, so Init is the only place the collection object is replaced;
      // callers edit its items in place.
      m_AttrAuthoritiesCertValues_Group = new XmlObjectCollection<AttrAuthoritiesCertValues_Group>("AttrAuthoritiesCertValues_Group", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, true);
    }

    public override object Clone()
    {
      AttrAuthoritiesCertValues tmp = new AttrAuthoritiesCertValues(_elementName);
      // The raw fields are copied without going through the setter, which keeps an invalid Id
      // invalid in the clone.
      tmp.m_Id = m_Id;
      tmp.m_IsValidId = m_IsValidId;
      foreach (AttrAuthoritiesCertValues_Group item in m_AttrAuthoritiesCertValues_Group)
      {
        tmp.m_AttrAuthoritiesCertValues_Group.Add((AttrAuthoritiesCertValues_Group)item.Clone());
      }
      return tmp;
    }

    public override string Namespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }


  }
}
