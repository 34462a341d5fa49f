/*
 * Binds the AttributeRevocationRefs element: an optional Id attribute plus three optional
 * children, holding CRL references, OCSP references and other certificate-status references. Each
 * child setter either clears its field on null or renames the value to its element name and stores
 * it. Id works through the same flag scheme as the other classes here: the getter throws until Id
 * is set or IsValidId is turned on, and turning the flag off erases the value. Init sets all three
 * children to null, and Clone copies each present child through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
  [XmlObjectInfo(
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "AttributeRevocationRefs",
    "http://uri.etsi.org/01903/v1.3.2#",
    true,
    false)]
  public class AttributeRevocationRefs : XmlCommonBase //--can be used standalone or as a base class
  {
    override protected string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    public AttributeRevocationRefs()
    {
      _elementName = "AttributeRevocationRefs";
      Init();
    }

    public AttributeRevocationRefs(string elementName)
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
          // Reading Id before it has been set or enabled throws LtInvalidStateException instead of
          // returning a default value.
          throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // The value is collapsed and the attribute is marked valid in a single step, so any
        // assignment, including "", makes Id readable.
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
        // Example: starting from Id = "R1", setting IsValidId = false stores "" and then sets the
        // flag to false. Setting the flag back to true leaves Id as "" rather than restoring "R1".
        if (value != m_IsValidId)
        {
          Id = "";
          this.m_IsValidId = value;
        }
      }

    }

    protected CRLRefsType m_CRLRefs;
    [ElementInfoSeqClsOpt("CRLRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(Xades.CRLRefsType))]
    public CRLRefsType CRLRefs
    {
      get
      {
        return this.m_CRLRefs;
      }
      set
      {
        // A null value is stored without renaming, so clearing the child needs no element name. A
        // non-null value is renamed to CRLRefs before it is stored.
        if (value == null)
        {
          this.m_CRLRefs = null;
        }
        else
        {
          SetElementName(value, "CRLRefs");
          this.m_CRLRefs = value;
        }
      }
    }

    protected OCSPRefsType m_OCSPRefs;
    [ElementInfoSeqClsOpt("OCSPRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(Xades.OCSPRefsType))]
    public OCSPRefsType OCSPRefs
    {
      get
      {
        return this.m_OCSPRefs;
      }
      set
      {
        // A non-null value is renamed to OCSPRefs before being stored, whatever name it had
        // before; null simply removes the child.
        if (value == null)
        {
          this.m_OCSPRefs = null;
        }
        else
        {
          SetElementName(value, "OCSPRefs");
          this.m_OCSPRefs = value;
        }
      }
    }

    protected OtherCertStatusRefsType m_OtherRefs;
    [ElementInfoSeqClsOpt("OtherRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(Xades.OtherCertStatusRefsType))]
    public OtherCertStatusRefsType OtherRefs
    {
      get
      {
        return this.m_OtherRefs;
      }
      set
      {
        // The same pattern applies: a non-null value is renamed to OtherRefs before storing, and
        // null removes the child without any check.
        if (value == null)
        {
          this.m_OtherRefs = null;
        }
        else
        {
          SetElementName(value, "OtherRefs");
          this.m_OtherRefs = value;
        }
      }
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      // All three children are optional and start absent, unlike the mandatory CertRefs in
      // AttributeCertificateRefs, which Init creates up front.
      m_CRLRefs = null;
      m_OCSPRefs = null;
      m_OtherRefs = null;
    }

    public override object Clone()
    {
      AttributeRevocationRefs tmp = new AttributeRevocationRefs(_elementName);
      // The Id fields are copied raw so that the validity state carries over. Each child is cloned
      // only when present, and a missing child stays null in the copy.
      tmp.m_Id = m_Id;
      tmp.m_IsValidId = m_IsValidId;
      tmp.m_CRLRefs = null;
      if (m_CRLRefs != null)
      {
        tmp.m_CRLRefs = (CRLRefsType)m_CRLRefs.Clone();
      }
      tmp.m_OCSPRefs = null;
      if (m_OCSPRefs != null)
      {
        tmp.m_OCSPRefs = (OCSPRefsType)m_OCSPRefs.Clone();
      }
      tmp.m_OtherRefs = null;
      if (m_OtherRefs != null)
      {
        tmp.m_OtherRefs = (OtherCertStatusRefsType)m_OtherRefs.Clone();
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
