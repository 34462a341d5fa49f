/*
 * Models a signature policy identifier as an ordered sequence of four child elements. SigPolicyId
 * and SigPolicyHash are required, and Init creates default objects for them. Transforms and
 * SigPolicyQualifiers are optional; they start null and may stay absent. The required setters pass
 * the value to Throw_IfPropertyIsNull and give a non-null object its element name before storing
 * it, while the optional setters accept null to drop the element. Clone copies each part through
 * its own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 1591 // warning CS1591: Missing XML Comment for publicly visible 
#pragma warning disable 219  // warning CS0219: The variable assigned but its value never used

namespace Xades
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SignaturePolicyIdType","http://uri.etsi.org/01903/v1.3.2#",true)]
  public class SignaturePolicyIdType : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected ObjectIdentifierType m_SigPolicyId;
    protected ds.Transforms m_Transforms;
    protected DigestAlgAndValueType m_SigPolicyHash;
    protected SigPolicyQualifiersListType m_SigPolicyQualifiers;

    public SignaturePolicyIdType () : base()
    {
      _elementName = "SignaturePolicyIdType";
      Init();
    }

    public SignaturePolicyIdType (string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // The required children start as fresh objects named after their elements, so a new instance
      // already has both SigPolicyId and SigPolicyHash present.
      m_SigPolicyId = new ObjectIdentifierType("SigPolicyId");
      m_Transforms = null;
      m_SigPolicyHash = new DigestAlgAndValueType("SigPolicyHash");
      m_SigPolicyQualifiers = null;
    }

    public override object Clone()
    {
      SignaturePolicyIdType objectToBeCloned = new SignaturePolicyIdType(this._elementName);
      // Each field is cloned only when the source has one, so a null field in the source stays
      // null in the copy instead of failing on Clone().
      objectToBeCloned.m_SigPolicyId = null;
      if (null != m_SigPolicyId)
      {
        objectToBeCloned.m_SigPolicyId = ((Xades.ObjectIdentifierType)m_SigPolicyId.Clone());
      }
      objectToBeCloned.m_Transforms = null;
      if (null != m_Transforms)
      {
        objectToBeCloned.m_Transforms = ((ds.Transforms)m_Transforms.Clone());
      }
      objectToBeCloned.m_SigPolicyHash = null;
      if (null != m_SigPolicyHash)
      {
        objectToBeCloned.m_SigPolicyHash = ((Xades.DigestAlgAndValueType)m_SigPolicyHash.Clone());
      }
      objectToBeCloned.m_SigPolicyQualifiers = null;
      if (null != m_SigPolicyQualifiers)
      {
        objectToBeCloned.m_SigPolicyQualifiers = ((Xades.SigPolicyQualifiersListType)m_SigPolicyQualifiers.Clone());
      }
      return objectToBeCloned;
    }

    protected override string TargetNamespace
    {
      get 
      {
        return @"http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    [ElementInfoSeqClsMnd("SigPolicyId","http://uri.etsi.org/01903/v1.3.2#",XmlObjectBase.XmlElementType.Element,typeof(global::Xades.ObjectIdentifierType),true)]
    public global::Xades.ObjectIdentifierType SigPolicyId
    {
      get
      {
        return m_SigPolicyId;
      }
      set
      {
        // The null check after this call keeps SetElementName from being called with null; the
        // name "SigPolicyId" matches the one Init gives the default object.
        this.Throw_IfPropertyIsNull(value, @"SigPolicyId");
        if(null != value)
        {
          this.SetElementName(value, @"SigPolicyId");
        }
        this.m_SigPolicyId = value;
      }
    }

    [ElementInfoSeqClsOpt("Transforms","http://www.w3.org/2000/09/xmldsig#",XmlObjectBase.XmlElementType.Element,typeof(global::ds.Transforms))]
    public global::ds.Transforms Transforms
    {
      get
      {
        return m_Transforms;
      }
      set
      {
        // Null removes the optional element; a non-null value is stored without being given an
        // element name, unlike SigPolicyQualifiers below.
        if (value == null)
        {
          this.m_Transforms = null;
          return;
        }
        this.m_Transforms = value;
      }
    }

    [ElementInfoSeqClsMnd("SigPolicyHash","http://uri.etsi.org/01903/v1.3.2#",XmlObjectBase.XmlElementType.Element,typeof(global::Xades.DigestAlgAndValueType),true)]
    public global::Xades.DigestAlgAndValueType SigPolicyHash
    {
      get
      {
        return m_SigPolicyHash;
      }
      set
      {
        this.Throw_IfPropertyIsNull(value, @"SigPolicyHash");
        if(null != value)
        {
          this.SetElementName(value, @"SigPolicyHash");
        }
        this.m_SigPolicyHash = value;
      }
    }

    [ElementInfoSeqClsOpt("SigPolicyQualifiers","http://uri.etsi.org/01903/v1.3.2#",XmlObjectBase.XmlElementType.Element,typeof(global::Xades.SigPolicyQualifiersListType))]
    public global::Xades.SigPolicyQualifiersListType SigPolicyQualifiers
    {
      get
      {
        return m_SigPolicyQualifiers;
      }
      set
      {
        if (value == null)
        {
          this.m_SigPolicyQualifiers = null;
          return;
        }
        // The assigned object is passed to SetElementName with "SigPolicyQualifiers" before it is
        // stored, the same step the required properties take.
        this.SetElementName(value, @"SigPolicyQualifiers");
        this.m_SigPolicyQualifiers = value;
      }
    }

    public override String Namespace 
    { 
      get 
      { 
        // Returns the same literal as TargetNamespace rather than reading it.
        return @"http://uri.etsi.org/01903/v1.3.2#";
      } 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
} // namespace AH
