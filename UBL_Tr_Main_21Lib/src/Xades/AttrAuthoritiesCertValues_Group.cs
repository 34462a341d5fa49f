/*
 * Models a two-way choice in which at most one of two certificate forms is set at a time, either
 * encapsulated PKI data or an open-content element. Every setter first calls ClearChoice, which
 * nulls both fields and records the chosen element name in _validElement. A non-null value is then
 * renamed and stored. ChoiceSelectedElement exposes that name, and Clone copies both fields and
 * the recorded name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
  public class AttrAuthoritiesCertValues_Group : XmlCommonBase //--can be used standalone or as a base class
  {
    override protected string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    public AttrAuthoritiesCertValues_Group()
    {
      _elementName = "AttrAuthoritiesCertValues_Group";
      Init();
    }

    public AttrAuthoritiesCertValues_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected EncapsulatedPKIDataType m_EncapsulatedX509Certificate;
    [ElementInfoChoiceClsOpt("EncapsulatedX509Certificate", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(EncapsulatedPKIDataType))]
    public EncapsulatedPKIDataType EncapsulatedX509Certificate
    {
      get
      {
        return this.m_EncapsulatedX509Certificate;
      }
      set
      {
        // Because ClearChoice runs before storing, assigning one branch drops the other. Example:
        // EncapsulatedX509Certificate = x gives ChoiceSelectedElement
        // "EncapsulatedX509Certificate" and OtherCertificate null. A later OtherCertificate = null
        // clears x as well, leaving both null and the selection "".
        this.ClearChoice(value == null ? "" : "EncapsulatedX509Certificate");
        if (value == null)
        {
          this.m_EncapsulatedX509Certificate = null;
          return;
        }
        else
        {
          // The assigned object is renamed to this branch's element name, whatever name it had
          // before.
          SetElementName(value, "EncapsulatedX509Certificate");
          this.m_EncapsulatedX509Certificate = value;
        }
      }
    }

    protected AnyType m_OtherCertificate;
    [ElementInfoChoiceClsOpt("OtherCertificate", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(AnyType))]
    public AnyType OtherCertificate
    {
      get
      {
        return this.m_OtherCertificate;
      }
      set
      {
        this.ClearChoice(value == null ? "" : "OtherCertificate");
        if (value == null)
        {
          this.m_OtherCertificate = null;
          return;
        }
        else
        {
          // An AnyType assigned here is renamed to OtherCertificate, replacing the "AnyType" name
          // its default constructor gives it.
          SetElementName(value, "OtherCertificate");
          this.m_OtherCertificate = value;
        }
      }
    }

    /// <summary>
    /// Holds "" when nothing is selected, otherwise the element name of the branch that was set
    /// last.
    /// </summary>
    protected string _validElement;
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_EncapsulatedX509Certificate = null;
      m_OtherCertificate = null;
      _validElement = "";
    }

    /// <summary>
    /// This is the only place, besides Init, that resets both branches, so it keeps at most one
    /// branch non-null.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_EncapsulatedX509Certificate = null;
      m_OtherCertificate = null;
      _validElement = selectedElement;
    }

    public override object Clone()
    {
      AttrAuthoritiesCertValues_Group tmp = new AttrAuthoritiesCertValues_Group(_elementName);
      tmp.m_EncapsulatedX509Certificate = null;
      if (m_EncapsulatedX509Certificate != null)
      {
        tmp.m_EncapsulatedX509Certificate = (EncapsulatedPKIDataType)m_EncapsulatedX509Certificate.Clone();
      }
      tmp.m_OtherCertificate = null;
      if (m_OtherCertificate != null)
      {
        tmp.m_OtherCertificate = (AnyType)m_OtherCertificate.Clone();
      }
      // The selection name is copied along with the cloned branch, so the copy reports the same
      // chosen element.
      tmp._validElement = _validElement;		return tmp;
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
