/*
 * Represents an open-content element in the XAdES namespace. It holds an ordered collection of
 * group items that each wrap one arbitrary element, a collection of wildcard attributes, and a
 * text value. Both constructors record the element name and then call Init, which builds empty
 * containers and an empty text value. Clone builds a new instance under the same element name and
 * copies every group item and the attribute collection through their own Clone calls.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
  [XmlObjectInfo(
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "AnyType",
    "http://uri.etsi.org/01903/v1.3.2#",
    false,
    false,
    Conversions.ConversionType.type_string,
    null,
    false)]
  public class AnyType : XmlCommonBase
  {
    override protected string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    /// <summary>
    /// The element name must be stored before Init runs, because Clone relies on _elementName to
    /// rebuild a copy under the same tag.
    /// </summary>
    public AnyType()
    {
      _elementName = "AnyType";
      Init();
    }

    public AnyType(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// The collection has only a getter, so callers add and remove items in place; only Init
    /// replaces the collection object.
    /// </summary>
    protected XmlObjectCollection<AnyType_Group> m_AnyType_Group;

    [ElementInfoSeqClsCol("AnyType_Group", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Group)]
    public XmlObjectCollection<AnyType_Group> AnyType_Group
    {
      get
      {
        return this.m_AnyType_Group;
      }
    }

    protected AttributeCol _anyAttributes;

    [AttributeInfoAny("Any", "http://uri.etsi.org/01903/v1.3.2#", "##any", "", null)]
    public AttributeCol AnyAttributes
    {
      get
      {
        return _anyAttributes;
      }
    }

    protected string _primitiveValue;
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Every assigned value passes through WhitespaceUtils.Preserve before it is stored, so the
        // field never holds the raw argument.
        _primitiveValue = WhitespaceUtils.Preserve(value);
      }
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_AnyType_Group = new XmlObjectCollection<AnyType_Group>("AnyType_Group", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, true);
      _anyAttributes = new AttributeCol("##any", "##any", "");
      _primitiveValue = "";
    }

    public override object Clone()
    {
      AnyType tmp = new AnyType(_elementName);
      // Each group item and the attribute collection are cloned rather than shared, so editing the
      // copy's children leaves this instance unchanged.
      foreach (AnyType_Group item in m_AnyType_Group)
      {
        tmp.m_AnyType_Group.Add((AnyType_Group)item.Clone());
      }
      tmp._anyAttributes = (AttributeCol)_anyAttributes.Clone();
      tmp._primitiveValue = _primitiveValue;		return tmp;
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
