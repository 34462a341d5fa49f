/*
 * Models a time-stamp element that implements IGenericTimeStampType and holds an optional Id
 * attribute, one GenericTimeStampType_Type_Choice group object, one CanonicalizationMethod child
 * from the XML-DSig namespace, and a collection of GenericTimeStampType_Type_ChoiceA group items.
 * Id uses a text-plus-flag pair whose getter throws while the flag is down. The two single
 * children are plain references that may be null. The collection is created by Init and exposed
 * without a setter, so callers change it by adding or removing items. Clone builds a new object
 * through the element-name constructor and clones every child and every item into it.
 */
using System;

namespace Xades
{
  #region class SignatureTimeStamp

  /// <summary>
  /// <para>&lt;?xml version="1.0" encoding="utf-16" standalone="no"?&gt;</para><para>&lt;xsd:schema targetNamespace="http://uri.etsi.org/01903/v1.3.2#" elementFormDefault="qualified" attributeFormDefault="unqualified" xmlns:ds="http://www.w3.org/2000/09/xmldsig#" xmlns:xades="http://uri.etsi.org/01903/v1.3.2#" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;</para><para>&lt;xsd:import namespace="http://www.w3.org/2000/09/xmldsig#" schemaLocation="http://www.w3.org/TR/2002/REC-xmldsig-core-20020212/xmldsig-core-schema.xsd"/&gt;</para><para>&lt;xsd:include schemaLocation="http://uri.etsi.org/01903/v1.3.2/XAdES01903Type.xsd"/&gt;</para><para>&lt;xsd:element name="SignatureTimeStamp" type="xades:GenericTimeStampType"/&gt;</para><para>&lt;/xsd:schema&gt;</para>
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "SignatureTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", false, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false, new string[] { })]
  public class SignatureTimeStamp : global::UBL_Tr_Main_21Lib.XmlCommonBase, IGenericTimeStampType
  {
    #region Members

    // Id follows the text-plus-flag rule: the flag says whether the attribute is present, and the
    // text is "" whenever the flag has been cleared.
    protected Boolean m_IsValidId = false;
    protected String m_Id = "";
    // This reference is replaced only by Init; the public property has no setter, so all changes
    // go through the collection's own methods.
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> m_GenericTimeStampType_Type_ChoiceA;
    // Null means the choice group is not set; both Init and a fresh Clone target start from null.
    protected GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice = null;
    protected global::ds.CanonicalizationMethod m_CanonicalizationMethod = null;

    #endregion // Members

    #region Constructors

    /// <summary>
    ///  Construct an object of type SignatureTimeStamp.
    /// </summary>
    public SignatureTimeStamp() : base()
    {
      _elementName = "SignatureTimeStamp";
      Init();
    }

    /// <summary>
    ///  Construct an object of type SignatureTimeStamp.
    /// </summary>
    /// <param name="elementName">The local name of the XML root element for the type.</param>
    public SignatureTimeStamp(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    ///  This method initializes the object's members.
    /// </summary>
    protected override void Init()
    {
      // This is the same static write done by every Init here, so constructing any instance resets
      // a value shared across objects.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      m_GenericTimeStampType_Type_Choice = null;
      m_CanonicalizationMethod = null;
      // The arguments 1 and -1 match the minOccurs=1, maxOccurs=unbounded noted on the property. A
      // new collection is created on each Init, so re-initialising drops any items already added.
      m_GenericTimeStampType_Type_ChoiceA = new UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA", "", 1, -1, true);
    }

    #endregion // Constructors

    #region ICloneable Members

    /// <summary>
    ///  Make a deep copy of this object.
    /// </summary>
    /// 
    /// <returns>
    ///  Deep copy of this object.
    /// </returns>
    public override object Clone()
    {
      // The constructor's Init has already produced an empty collection and null children, so the
      // steps below only need to fill in state that the source actually holds.
      SignatureTimeStamp newSignatureTimeStamp = new SignatureTimeStamp(_elementName);

      newSignatureTimeStamp.m_Id = m_Id;
      newSignatureTimeStamp.m_IsValidId = m_IsValidId;
      // Each single child is cloned when present and left null otherwise, so the copy holds no
      // child object that is shared with the source.
      newSignatureTimeStamp.m_GenericTimeStampType_Type_Choice = null;
      if (null != m_GenericTimeStampType_Type_Choice)
      {
        newSignatureTimeStamp.m_GenericTimeStampType_Type_Choice = (GenericTimeStampType_Type_Choice) m_GenericTimeStampType_Type_Choice.Clone();
      }
      newSignatureTimeStamp.m_CanonicalizationMethod = null;
      if (null != m_CanonicalizationMethod)
      {
        newSignatureTimeStamp.m_CanonicalizationMethod = (global::ds.CanonicalizationMethod) m_CanonicalizationMethod.Clone();
      }
      // Items are cloned one at a time and added in the source's enumeration order, each cast back
      // to its element type.
      foreach (GenericTimeStampType_Type_ChoiceA oGenericTimeStampType_Type_ChoiceA in m_GenericTimeStampType_Type_ChoiceA)
      {
        newSignatureTimeStamp.m_GenericTimeStampType_Type_ChoiceA.Add((GenericTimeStampType_Type_ChoiceA) oGenericTimeStampType_Type_ChoiceA.Clone());
      }
      return newSignatureTimeStamp;
    }
    #endregion // ICloneable Members

    #region Properties

    protected override string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }
    
    // Attribute Property 'Id' type:Id
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AsciiStr, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Id
    {
      get
      {
        // Reading Id while IsValidId is false throws LtInvalidStateException; check IsValidId
        // first when the attribute is optional.
        if (false == m_IsValidId)
        {
          throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
        }

        return m_Id;
      }
      set
      {
        // Id uses the Collapse whitespace rule named in its attribute, so the stored value can
        // differ from the string that was assigned; any assignment also marks the attribute as
        // present.
        value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // A real change of the flag first stores "" through the Id setter. So clearing the flag
        // and then setting it again yields a present, empty Id, not the earlier one.
        if (value != m_IsValidId)
        {
          Id = "";

          m_IsValidId = value;
        }
      }
    }

    // <xsd:element name="GenericTimeStampType_Type_Choice" type="GenericTimeStampType_Type_Choice" minOccurs="1" maxOccurs="1"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("GenericTimeStampType_Type_Choice", "", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Group, typeof(GenericTimeStampType_Type_Choice))]
    public GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
    {
      get
      {
        return m_GenericTimeStampType_Type_Choice;
      }
      set
      {
        // Both branches store the given reference, null included, and nothing is copied, so later
        // changes made through the caller's reference are also seen here.
        if (null == value)
        {
          m_GenericTimeStampType_Type_Choice = null;
          return;
        }
        m_GenericTimeStampType_Type_Choice = value;
      }
    }

    // <xsd:element name="CanonicalizationMethod" type="ds:CanonicalizationMethodType" minOccurs="1" maxOccurs="1"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, typeof(global::ds.CanonicalizationMethod))]
    public global::ds.CanonicalizationMethod CanonicalizationMethod
    {
      get
      {
        return m_CanonicalizationMethod;
      }
      set
      {
        // As with the choice group, the caller's object is stored by reference, and assigning null
        // removes the child.
        if (null == value)
        {
          m_CanonicalizationMethod = null;
          return;
        }
        m_CanonicalizationMethod = value;
      }
    }

    // <xsd:element name="GenericTimeStampType_Type_ChoiceA" type="GenericTimeStampType_Type_ChoiceA" minOccurs="1" maxOccurs="unbounded"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("GenericTimeStampType_Type_ChoiceA", "", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Group)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
    {
      // Only the collection reference is exposed; add or remove items on it rather than trying to
      // replace it.
      get {
        return m_GenericTimeStampType_Type_ChoiceA;
      }
    }


    #endregion // Properties

    #region XmlObjectInterface Members

    public override string Namespace
    {
      get
      {
        // This is the same fixed URI as TargetNamespace, whatever element name the object was
        // built with.
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }


    /// <summary>
    ///  Get a reference to 'this' object as a common base type.
    /// </summary>
    /// 
    /// <returns>A reference to 'this' object as a common base type.</returns>
    // Allows us to call generic base functions for several types.
    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      // This returns this same instance, so base-level calls made through it act on this object.
      return this;
    }

    #endregion // XmlObjectInterface Members

  }
  #endregion // class SignatureTimeStamp
}
