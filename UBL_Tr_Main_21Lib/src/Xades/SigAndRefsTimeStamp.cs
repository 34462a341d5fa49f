/*
 * Holds one SigAndRefsTimeStamp XML element as objects: an Id attribute guarded by a validity
 * flag, an optional choice object, an optional CanonicalizationMethod and a collection of ChoiceA
 * items. Both constructors only set the element name and call Init. Init leaves a new object with
 * an invalid Id, null optional parts and an empty collection. Clone builds a fresh object the same
 * way and then clones each nested part, so the copy shares no nested objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 1591 // warning CS1591: Missing XML Comment for publicly visible 
#pragma warning disable 219  // warning CS0219: The variable assigned but its value never used

namespace Xades
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"SigAndRefsTimeStamp","http://uri.etsi.org/01903/v1.3.2#",false,true)]
  public class SigAndRefsTimeStamp : UBL_Tr_Main_21Lib.XmlCommonBase, IGenericTimeStampType
  {
    /// <summary>
    /// Tells an absent Id from an empty one: while this is false the Id getter throws instead of
    /// returning m_Id.
    /// </summary>
    protected bool m_IsValidId;
    protected String m_Id;
    protected GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice;
    protected ds.CanonicalizationMethod m_CanonicalizationMethod;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> m_GenericTimeStampType_Type_ChoiceA;

    public SigAndRefsTimeStamp () : base()
    {
      _elementName = "SigAndRefsTimeStamp";
      Init();
    }

    public SigAndRefsTimeStamp (string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // Each construction writes 0 to the shared static Registration.iRegistrationIndicator
      // through this line.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_GenericTimeStampType_Type_Choice = null;
      m_CanonicalizationMethod = null;
      // The collection is created here, so the read-only GenericTimeStampType_Type_ChoiceA
      // property never returns null and Clone can loop over it without a check.
      m_GenericTimeStampType_Type_ChoiceA = new UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA","",1,-1,true);
    }

    public override object Clone()
    {
      SigAndRefsTimeStamp objectToBeCloned = new SigAndRefsTimeStamp(this._elementName);
      objectToBeCloned.m_Id = this.m_Id;
      objectToBeCloned.m_IsValidId = this.m_IsValidId;
      objectToBeCloned.m_GenericTimeStampType_Type_Choice = null;
      if (null != m_GenericTimeStampType_Type_Choice)
      {
        objectToBeCloned.m_GenericTimeStampType_Type_Choice = ((GenericTimeStampType_Type_Choice)m_GenericTimeStampType_Type_Choice.Clone());
      }
      objectToBeCloned.m_CanonicalizationMethod = null;
      if (null != m_CanonicalizationMethod)
      {
        objectToBeCloned.m_CanonicalizationMethod = ((ds.CanonicalizationMethod)m_CanonicalizationMethod.Clone());
      }
      // The clone's own Init already created its empty collection; each source item is cloned
      // before being added, so the copy holds new objects rather than the source's items.
      foreach (GenericTimeStampType_Type_ChoiceA generictimestamptypeTypechoicea in m_GenericTimeStampType_Type_ChoiceA)
      {
        objectToBeCloned.m_GenericTimeStampType_Type_ChoiceA.Add((Xades.GenericTimeStampType_Type_ChoiceA)(generictimestamptypeTypechoicea.Clone()));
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

    [AttributeInfoPrimitive("Id","","IsValidId",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse)]
    public String Id
    {
      get
      {
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
        }
        return m_Id;
      }
      set
      {
        // Whitespace is collapsed before storing, so "  a   b " is kept as "a b"; any assignment
        // also marks the Id valid.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidId = true;
        m_Id = value;
      }
    }

    /// <summary>Indicates if property Id is valid</summary>
    public bool IsValidId
    {
      get
      {
        return m_IsValidId;
      }
      set
      {
        // Only a real change acts, so setting the current value keeps the stored Id. On a change,
        // Id = "" blanks the value first and the flag is then set: after Id = "x" and IsValidId =
        // false the getter throws, and a later IsValidId = true yields "" rather than "x".
        if (value != m_IsValidId)
        {
          Id = "";
          m_IsValidId = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("GenericTimeStampType_Type_Choice","",XmlObjectBase.XmlElementType.PseudoElement,typeof(global::Xades.GenericTimeStampType_Type_Choice))]
    public global::Xades.GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
    {
      get
      {
        return m_GenericTimeStampType_Type_Choice;
      }
      set
      {
        // Null and non-null values are both stored as given; no element name is applied to the
        // object here.
        if (value == null)
        {
          this.m_GenericTimeStampType_Type_Choice = null;
          return;
        }
        this.m_GenericTimeStampType_Type_Choice = value;
      }
    }

    [ElementInfoSeqClsOpt("CanonicalizationMethod","http://www.w3.org/2000/09/xmldsig#",XmlObjectBase.XmlElementType.Element,typeof(ds.CanonicalizationMethod))]
    public ds.CanonicalizationMethod CanonicalizationMethod
    {
      get
      {
        return m_CanonicalizationMethod;
      }
      set
      {
        if (value == null)
        {
          this.m_CanonicalizationMethod = null;
          return;
        }
        this.m_CanonicalizationMethod = value;
      }
    }

    [ElementInfoSeqClsCol("GenericTimeStampType_Type_ChoiceA","",XmlObjectBase.XmlElementType.PseudoElement)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
    {
      // There is no setter: callers change the contents through the returned collection that Init
      // created.
      get
      {
        return m_GenericTimeStampType_Type_ChoiceA;
      }
    }

    public override String Namespace 
    { 
      get 
      { 
        return TargetNamespace;
      } 
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
} // namespace AH
