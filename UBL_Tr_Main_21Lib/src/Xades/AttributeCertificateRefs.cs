/*
 * Binds the AttributeCertificateRefs element: an optional Id attribute guarded by a validity flag
 * and a mandatory CertRefs child. Init creates a default CertRefs list, so the child exists from
 * the moment the object is built. The CertRefs setter passes its value to Throw_IfPropertyIsNull
 * and renames a non-null value to CertRefs. Clone copies the Id fields directly and the child list
 * through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
  [XmlObjectInfo(
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "AttributeCertificateRefs",
    "http://uri.etsi.org/01903/v1.3.2#",
    true,
    false)]
  public class AttributeCertificateRefs : XmlCommonBase //--can be used standalone or as a base class
  {
    override protected string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    public AttributeCertificateRefs()
    {
      _elementName = "AttributeCertificateRefs";
      Init();
    }

    public AttributeCertificateRefs(string elementName)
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
        if (!m_IsValidId)
        {
          // While the flag is false the getter throws LtInvalidStateException rather than
          // returning the empty string that Init stored.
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
        // A real change first runs the Id setter with "", which clears any earlier value, and then
        // applies the new flag. Assigning the current flag again does nothing.
        if (value != m_IsValidId)
        {
          Id = "";
          this.m_IsValidId = value;
        }
      }

    }

    protected CertIDListType m_CertRefs;
    [ElementInfoSeqClsMnd("CertRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(Xades.CertIDListType), true)]
    public CertIDListType CertRefs
    {
      get
      {
        return this.m_CertRefs;
      }
      set
      {
        // The value is passed to Throw_IfPropertyIsNull before anything is stored. A non-null
        // value is renamed to CertRefs, so a list built under another element name serializes
        // under this tag.
        Throw_IfPropertyIsNull(value, "CertRefs");
        if (value != null)
        {
          SetElementName(value, "CertRefs");
        }
        this.m_CertRefs = value;
      }
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // A fresh CertRefs list is created here so that the mandatory child is present even before a
      // caller assigns one.
      m_CertRefs = new CertIDListType("CertRefs");
    }

    public override object Clone()
    {
      AttributeCertificateRefs tmp = new AttributeCertificateRefs(_elementName);
      tmp.m_Id = m_Id;
      tmp.m_IsValidId = m_IsValidId;
      // The clone starts with no list and receives a cloned one only when this instance holds one,
      // so the two objects never share it.
      tmp.m_CertRefs = null;
      if (m_CertRefs != null)
      {
        tmp.m_CertRefs = (CertIDListType)m_CertRefs.Clone();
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
