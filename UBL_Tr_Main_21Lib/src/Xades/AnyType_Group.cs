/*
 * Wraps at most one arbitrary element from any namespace, acting as an item in AnyType's group
 * collection. The setter checks a non-null element's namespace against the "##any" wildcard before
 * storing it. Clone copies the wrapped element through its own Clone.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
  [XmlObjectInfo(
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Group,
    "AnyType_Group",
    "http://uri.etsi.org/01903/v1.3.2#")]
  public class AnyType_Group : XmlCommonBase //--can be used standalone or as a base class
  {
    override protected string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    public AnyType_Group()
    {
      _elementName = "AnyType_Group";
      Init();
    }

    public AnyType_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected Element m_AnyElement;
    [ElementInfoSeqUntpdOpt("AnyElement", "", "##any", "")]
    public Element AnyElement
    {
      get
      {
        return this.m_AnyElement;
      }
      set
      {
        // A null value skips the namespace test, so clearing the element needs no check. A
        // non-null value is stored only after TestNamespace returns.
        if (value != null)
        {
          TestNamespace(value.Namespace, "##any", "");
        }
        this.m_AnyElement = value;
      }
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_AnyElement = null;
    }

    public override object Clone()
    {
      AnyType_Group tmp = new AnyType_Group(_elementName);
      // The copy starts with no element and receives a cloned one only when this instance has one,
      // so the two never share an element object.
      tmp.m_AnyElement = null;
      if (m_AnyElement != null)
      {
        tmp.m_AnyElement = (Element)m_AnyElement.Clone();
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
