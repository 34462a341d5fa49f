/*
 * Keeps the SignaturePolicyIdentifierType choice, in which at most one of a SignaturePolicyId
 * object and an untyped SignaturePolicyImplied element is set at a time. ClearChoice is the one
 * place that enforces this: it nulls both fields and stores the selected name.
 * ChoiceSelectedElement returns that name and Clone copies it as is. An empty name means neither
 * alternative is present.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 1591 // warning CS1591: Missing XML Comment for publicly visible 
#pragma warning disable 219  // warning CS0219: The variable assigned but its value never used

namespace Xades
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.Element,"SignaturePolicyIdentifierType","http://uri.etsi.org/01903/v1.3.2#",true)]
  public class SignaturePolicyIdentifierType : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected SignaturePolicyIdType m_SignaturePolicyId;
    protected LiquidTechnologies.Runtime.Net35.Element m_SignaturePolicyImplied;
    protected String _validElement;

    public SignaturePolicyIdentifierType () : base()
    {
      _elementName = "SignaturePolicyIdentifierType";
      Init();
    }

    public SignaturePolicyIdentifierType (string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_SignaturePolicyId = null;
      m_SignaturePolicyImplied = null;
      // Starts with no alternative selected, which ChoiceSelectedElement reports as an empty
      // string.
      _validElement = "".ToString();
    }

    /// <summary>
    /// Callers pass the name of the alternative about to be stored, or "" when null is assigned. A
    /// null assignment therefore wipes both alternatives, not just the one named by the property.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      this.m_SignaturePolicyId = null;
      this.m_SignaturePolicyImplied = null;
      this._validElement = selectedElement;
    }

    public override object Clone()
    {
      SignaturePolicyIdentifierType objectToBeCloned = new SignaturePolicyIdentifierType(this._elementName);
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
      // Copied field by field because setting a property on the clone would run ClearChoice and
      // could erase the alternative already copied above.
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
        // Example: with SignaturePolicyImplied set, assigning a SignaturePolicyIdType here clears
        // the implied element and changes ChoiceSelectedElement to "SignaturePolicyId".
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
          // The namespace test comes before ClearChoice, so an exception from it leaves the
          // existing alternative in place; "##any" admits elements from any namespace.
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
