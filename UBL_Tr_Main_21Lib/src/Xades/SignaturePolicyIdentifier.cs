/*
 * Represents a choice element that holds either a SignaturePolicyId object or an untyped
 * SignaturePolicyImplied element, never both. Each setter goes through ClearChoice, which empties
 * both slots and records the chosen element's name in _validElement. ChoiceSelectedElement reports
 * that name, and "" means nothing is chosen. Clone copies the chosen part and the recorded name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 1591 // warning CS1591: Missing XML Comment for publicly visible 
#pragma warning disable 219  // warning CS0219: The variable assigned but its value never used

namespace Xades
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.Element,"SignaturePolicyIdentifier","http://uri.etsi.org/01903/v1.3.2#",true)]
  public class SignaturePolicyIdentifier : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected SignaturePolicyIdType m_SignaturePolicyId;
    protected LiquidTechnologies.Runtime.Net35.Element m_SignaturePolicyImplied;
    protected String _validElement;

    public SignaturePolicyIdentifier () : base()
    {
      _elementName = "SignaturePolicyIdentifier";
      Init();
    }

    public SignaturePolicyIdentifier (string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_SignaturePolicyId = null;
      m_SignaturePolicyImplied = null;
      // An empty selection name marks a fresh object as having no chosen element.
      _validElement = "".ToString();
    }

    /// <summary>
    /// Setting either property to null also clears the other one and leaves the selection "". For
    /// example, after SignaturePolicyImplied = e, assigning SignaturePolicyId = null drops e.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      this.m_SignaturePolicyId = null;
      this.m_SignaturePolicyImplied = null;
      this._validElement = selectedElement;
    }

    public override object Clone()
    {
      SignaturePolicyIdentifier objectToBeCloned = new SignaturePolicyIdentifier(this._elementName);
      objectToBeCloned.m_SignaturePolicyId = null;
      if (null != m_SignaturePolicyId)
      {
        objectToBeCloned.m_SignaturePolicyId = ((Xades.SignaturePolicyIdType)m_SignaturePolicyId.Clone());
      }
      objectToBeCloned.m_SignaturePolicyImplied = null;
      if (null != m_SignaturePolicyImplied)
      {
        objectToBeCloned.m_SignaturePolicyImplied = ((LiquidTechnologies.Runtime.Net35.Element)m_SignaturePolicyImplied.Clone());
      }
      // The selection name is copied directly instead of going through a setter, so the clone
      // keeps the same chosen element without another ClearChoice.
      objectToBeCloned._validElement = this._validElement;
      return objectToBeCloned;
    }

    protected override string TargetNamespace
    {
      get 
      {
        return @"http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    [ElementInfoChoiceClsOpt("SignaturePolicyId","http://uri.etsi.org/01903/v1.3.2#",XmlObjectBase.XmlElementType.Element,typeof(global::Xades.SignaturePolicyIdType))]
    public global::Xades.SignaturePolicyIdType SignaturePolicyId
    {
      get
      {
        return m_SignaturePolicyId;
      }
      set
      {
        // After SignaturePolicyId = p, the state is p, no implied element, and a
        // ChoiceSelectedElement of "SignaturePolicyId".
        this.ClearChoice((value == null) ? "" : "SignaturePolicyId");
        if (value == null)
        {
          this.m_SignaturePolicyId = null;
          return;
        }
        this.SetElementName(value, @"SignaturePolicyId");
        this.m_SignaturePolicyId = value;
      }
    }

    [ElementInfoChoiceUntpdOpt("SignaturePolicyImplied","http://uri.etsi.org/01903/v1.3.2#",@"##any","")]
    public global::LiquidTechnologies.Runtime.Net35.Element SignaturePolicyImplied
    {
      get
      {
        return m_SignaturePolicyImplied;
      }
      set
      {
        if(value != null)
        {
          // "##any" is the XML Schema wildcard for any namespace. This check runs before
          // ClearChoice, so if it throws, the current choice is left unchanged.
          XmlObjectBase.TestNamespace(value.Namespace, @"##any", "");
        }
        this.ClearChoice((value == null) ? "" : "SignaturePolicyImplied");
        this.m_SignaturePolicyImplied = value;
      }
    }

    public String ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    public override String Namespace 
    { 
      get 
      { 
        return @"http://uri.etsi.org/01903/v1.3.2#";
      } 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
} // namespace AH
